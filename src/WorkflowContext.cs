/*
 * Entity Framework Core context whose data lives in a SQLite file, Workflow.db, under the working
 * directory.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) =>
            optionsBuilder.UseSqlite("Data Source=Workflow.db");
    }
}
