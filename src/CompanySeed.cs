/*
 * Adds one Company row to the EF Core model as seed data, applied through migrations.
 */
using Microsoft.EntityFrameworkCore;

using Shared.Data.Entities;

namespace Shared.Data.Seeds;

public class CompanySeed
{
    public static void Seed(ModelBuilder modelBuilder)
        => modelBuilder.Entity<Company>().HasData([new Company { Id = Guid.Empty }]);
}
