/*
 * EF Core context with no DbSet properties; the two seed routines shape its model, so callers use
 * Set<T>().
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Seeds;

namespace Shared.Data;

public class DataContext(DbContextOptions<DataContext> options) : DbContext(options)
{
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        ActivityStatusSeed.Seed(modelBuilder);
        CompanySeed.Seed(modelBuilder);
    }
}
