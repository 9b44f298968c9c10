/*
 * Entity holding only a Guid key that EF stores as given, never generating it.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Shared.Data.Entities;

public class Company
{
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public Guid Id { get; set; }
}
