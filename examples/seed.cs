/*
 * Creates backend.db with its seeded rows if absent, then prints every activity status by code and
 * the company id.
 */
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:project ../src/Shared.csproj
#:property PublishAot=false
using Microsoft.EntityFrameworkCore;
using Shared.Data;
using Shared.Data.Entities;

using var db = new DataContext(new DbContextOptionsBuilder<DataContext>().UseSqlite("Data Source=backend.db").Options);
db.Database.EnsureCreated();
foreach (var status in db.Set<ActivityStatus>().OrderBy(s => s.Code))
    Console.WriteLine($"{status.Id} {status.Code} {status.Description}");
// Single throws unless exactly one company row exists.
Console.WriteLine($"Company {db.Set<Company>().Single().Id}");
