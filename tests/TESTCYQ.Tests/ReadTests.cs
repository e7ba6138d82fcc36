/*
 * Tests both read paths against a throwaway SQLite database. The static constructor rebuilds
 * MoonDB.db from the schema script and seeds it once, before any test runs. Each test then reads
 * through DBFactory or MAction, which open the file through App.config's MoonDB connection string.
 * The tests cover the ID filter, type conversion, NULL columns, an empty result, the condition
 * text and change tracking.
 */
using System;
using System.IO;
using System.Linq;
using CYQ.Data;
using Microsoft.Data.Sqlite;
using Moon.Orm;
using MoonDB;
using Xunit;

namespace TESTCYQ.Tests
{
    public class ReadTests
    {
        // A fresh MoonDB.db in the test's working folder, as App.config names it, made once from src/MoonDB.sql.
        static ReadTests()
        {
            // Deleting first keeps rows from an earlier run from doubling the seed; File.Delete
            // does not throw when the file is absent.
            File.Delete("MoonDB.db");
            using (var connection = new SqliteConnection("Data Source=MoonDB.db"))
            {
                connection.Open();
                Run(connection, File.ReadAllText("MoonDB.sql"));
                // The ID 0 row gives the "> 0" condition a row to exclude.
                Run(connection, "INSERT INTO Administrator VALUES (@p0, @p1, @p2), (@p3, @p4, @p5), (@p6, @p7, @p8)",
                    0L, "nobody", "x", 1L, "admin", "pw1", 2L, "guest", "pw2");
                // The NULL column is left out by DBFactory.Query, so the matching property is
                // never set.
                Run(connection, "INSERT INTO TT VALUES (@p0, NULL, @p1, @p2)", 7L, true, new DateTime(2020, 5, 6, 7, 8, 9));
            }
        }

        static void Run(SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void ProgramReadsTheAdministratorsWithIdAboveZeroThroughBothLibraries()
        {
            var moon = DBFactory.GetEntities<Administrator>(AdministratorTable.ID.BiggerThan(0));
            using (MAction action = new MAction("Administrator"))
            {
                var cyq = action.Select("ID>0").ToList<Administrator>(true);
                foreach (var list in new[] { moon, cyq })
                {
                    // Neither select has ORDER BY, so the rows are sorted before comparing.
                    Assert.Equal(new[] { "1 admin pw1", "2 guest pw2" },
                        list.Select(a => a.ID + " " + a.UserName + " " + a.Password).OrderBy(s => s));
                }
            }
        }

        [Fact]
        public void GetEntitiesConvertsBoolAndDateTimeAndLeavesNullAlone()
        {
            var tt = Assert.Single(DBFactory.GetEntities<TT>(TTTable.ID.BiggerThan(0)));
            Assert.True(tt.IsHigh);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), tt.Birth);
            Assert.Null(tt.Name);
        }

        [Fact]
        public void ConditionThatMatchesNoRowGivesAnEmptyList()
        {
            // The highest seeded ID is 2, so nothing matches.
            Assert.Empty(DBFactory.GetEntities<Administrator>(AdministratorTable.ID.BiggerThan(2)));
        }

        [Fact]
        public void FieldTableNamesItsTableInTheCondition()
        {
            // Field joins TableName, a dot and Name, so both parts must carry their brackets.
            Assert.Equal("[UserInfo].[id] > @p0", UserInfoTable.id.BiggerThan(1).Sql);
        }

        [Fact]
        public void ChangeTrackingKeepsTheFirstValueOnly()
        {
            var tree = new ProjectTree();
            tree.location = "a";
            tree.location = "b";
            Assert.Equal("b", tree.location);
            // The key is the bracketed column name, and its value must stay the first one
            // assigned.
            Assert.Equal("a", tree.FieldsChangedDictionary["[location]"]);
            Assert.False(tree.FieldsChangedDictionary.ContainsKey("[nodeName]"));
        }
    }
}
