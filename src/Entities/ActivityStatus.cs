/*
 * Entity keyed by Id through EF convention, holding a code and description.
 */
namespace Shared.Data.Entities;

public class ActivityStatus
{
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
}
