/*
 * Runs the context's migrations on a fresh database that already holds a bare TransferRequests
 * table, checks a Location column is writable, then reverts.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Migrations.Workflow
{
    public class MigrationTests
    {
        [Fact]
        public void AppliesAndRevertsLocation()
        {
            using var context = new WorkflowContext();
            context.Database.EnsureDeleted();
            context.Database.ExecuteSql($"CREATE TABLE TransferRequests (Id int)");
            context.Database.Migrate();
            // ExecuteSql returns the affected row count, so one inserted row gives 1.
            Assert.Equal(1, context.Database.ExecuteSql($"INSERT INTO TransferRequests (Id, Location) VALUES ({1}, {"A"})"));
            // Target "0" reverts every applied migration.
            context.Database.Migrate("0");
        }
    }
}
