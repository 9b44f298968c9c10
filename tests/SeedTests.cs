/*
 * Checks that creating an in-memory DataContext yields both seeded activity statuses and a single
 * company with the expected id.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data;
using Shared.Data.Entities;

[TestClass]
public class SeedTests
{
    /// <summary>
    /// Named in-memory stores persist across context instances, so every test class instance reuses
    /// one database.
    /// </summary>
    readonly DataContext db = new(new DbContextOptionsBuilder<DataContext>().UseInMemoryDatabase(nameof(SeedTests)).Options);

    public SeedTests() => db.Database.EnsureCreated();

    [TestMethod]
    public void SeedsBothActivityStatuses() => Assert.AreEqual(
        "502d2ab7-2356-476a-92c9-e77637c5b642 active Ativo, e0eab567-66ba-4db1-8c07-fe61d6592baf inactive Inativo",
        string.Join(", ", db.Set<ActivityStatus>().OrderBy(s => s.Code).Select(s => $"{s.Id} {s.Code} {s.Description}")));

    [TestMethod]
    public void SeedsDefaultCompany() => Assert.AreEqual(Guid.Empty, db.Set<Company>().Single().Id);
}
