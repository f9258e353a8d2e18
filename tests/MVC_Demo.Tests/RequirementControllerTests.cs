/*
 * Tests RequirementController against a SQLite database built from DB.sql. Because xUnit makes a
 * new test-class instance for each test, every test gets its own temp folder and an empty schema.
 * Each action call gets a fresh controller and request.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using MVC_Demo.Controllers;
using MVC_Demo.Models.a;
using Xunit;

namespace MVC_Demo.Tests
{
    public class RequirementControllerTests
    {
        /// <summary>A new SQLite database made from DB.sql, where the connection string's |DataDirectory| points.</summary>
        public RequirementControllerTests()
        {
            string dataDirectory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dataDirectory);
            // This has to happen before any controller is made, so that its repository's
            // connection string resolves to this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", dataDirectory);
            using (DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = "Data Source=" + Path.Combine(dataDirectory, "DB.sqlite");
                // Opening the connection creates the SQLite file, and the whole script then runs
                // as one command.
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB.sql"));
                command.ExecuteNonQuery();
            }
        }

        private static RequirementController Controller()
        {
            return Web.Request<RequirementController>();
        }

        [Fact]
        public void AddListShowEditAndDelete()
        {
            Controller().Create(Requirement.CreateRequirement(1, "Log on", "2026-12-01", "Users log on"));
            Controller().Create(Requirement.CreateRequirement(2, "Export", "2026-12-02", "Export to CSV"));
            // IDs are supplied explicitly, and the listing returns them in the order 1, 2.
            Assert.Equal(new[] { 1, 2 }, ((IEnumerable<Requirement>)Web.Data(Controller().Index())).Select(r => r.ReqID));

            Assert.Equal("Log on", ((Requirement)Web.Data(Controller().Details(1))).ReqTitle);

            Controller().Edit(Requirement.CreateRequirement(1, "Log on with a password", "2026-12-03", "Users log on with a password"));
            Requirement edited = (Requirement)Web.Data(Controller().Details(1));
            Assert.Equal("Log on with a password", edited.ReqTitle);
            // Edit replaces the stored fields of the row whose ID matches.
            Assert.Equal("2026-12-03", edited.ReqDate);

            Controller().Delete(2);
            Assert.Equal(new[] { 1 }, ((IEnumerable<Requirement>)Web.Data(Controller().Index())).Select(r => r.ReqID));
        }

        [Fact]
        public void MissingIdsAndATakenIdAreErrors()
        {
            Controller().Create(Requirement.CreateRequirement(1, "Log on", "2026-12-01", "Users log on"));

            // The missing ID 9 gives a not-found result rather than a JSON error.
            Assert.IsType<HttpNotFoundResult>(Controller().Details(9));

            RequirementController edit = Controller();
            edit.Edit(Requirement.CreateRequirement(9, "Nothing", "2026-12-01", "No such requirement"));
            Assert.Equal(400, Web.Status(edit));

            RequirementController delete = Controller();
            delete.Delete(9);
            Assert.Equal(400, Web.Status(delete));

            RequirementController taken = Controller();
            taken.Create(Requirement.CreateRequirement(1, "Again", "2026-12-01", "The same ID"));
            Assert.Equal(400, Web.Status(taken));
            // The rejected duplicate insert left the first row's title untouched.
            Assert.Equal("Log on", ((Requirement)Web.Data(Controller().Details(1))).ReqTitle);
        }
    }
}
