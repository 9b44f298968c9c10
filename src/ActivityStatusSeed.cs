/*
 * Registers two fixed activity status rows, active and inactive, as model seed data so that Entity
 * Framework Core migrations insert them.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

internal class ActivityStatusSeed
{
    public static void Seed(ModelBuilder modelBuilder)
    {
        var statuses = modelBuilder.Entity<ActivityStatus>();
        var data = new[]
        {
                new ActivityStatus
                {
                    // Seed rows need explicit keys, so changing a Guid makes the next migration
                    // delete and re-insert that row.
                    Id = Guid.Parse("502D2AB7-2356-476A-92C9-E77637C5B642"),
                    Code = "active",
                    Description = "Ativo"
                },
                new ActivityStatus
                {
                    Id = Guid.Parse("E0EAB567-66BA-4DB1-8C07-FE61D6592BAF"),
                    Code = "inactive",
                    Description = "Inativo"
                }
            };
        statuses.HasData(data);
    }
}
