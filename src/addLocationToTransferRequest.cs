/*
 * Entity Framework Core migration for the workflow context that adds a nullable text Location
 * column to the TransferRequests table and removes it again when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using DAL.Workflow;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20250429134451_addLocationToTransferRequest")]
    public partial class addLocationToTransferRequest : Migration
    {
        /// <summary>
        /// Being nullable, existing rows get no value and need no default.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder) =>
            migrationBuilder.AddColumn<string>("Location", "TransferRequests", nullable: true);

        /// <summary>
        /// The rollback drops the column with a raw SQL statement sent to the database as written.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder) =>
            migrationBuilder.Sql("ALTER TABLE TransferRequests DROP COLUMN Location");
    }
}
