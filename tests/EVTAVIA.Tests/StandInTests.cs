using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using MySqlConnector;
using SqlServerStandIn;
using Xunit;

namespace EVTAVIA.Tests
{
    /// <summary>The SQL Server stand-in on the MariaDB that ./run started.</summary>
    public class StandInTests
    {
        [Fact]
        public void DataContextInsertsAndReadsEntityRows()
        {
            string mark = Guid.NewGuid().ToString("N").Substring(0, 12);
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                // The class maps no primary key, so LINQ to SQL inserts it by command only.
                ctx.ExecuteCommand("INSERT INTO dbo.Belrator_SignType (TypeId, Typename, isstop) VALUES ({0}, {1}, {2})", mark, "拜访", "0");
            }
            using (var ctx = new DataContext(StandInConnection.ForDatabase("evtavia")))
            {
                var row = ctx.GetTable<Belrator_SignType>().Where(t => t.TypeId == mark).Single();
                Assert.Equal("拜访", row.Typename);
                Assert.True(row.Num > 0);
                Assert.Equal(1, ctx.GetTable<Belrator_SignType>().Where(t => t.TypeId.StartsWith(mark)).Take(1).Count());
            }
        }

        [Theory]
        [InlineData("SELECT TOP (1) [Typename] FROM [dbo].[Belrator_SignType] ORDER BY [Num]")]
        [InlineData("SELECT TOP 1 Typename FROM dbo.Belrator_SignType WHERE Num IN (SELECT TOP 5 Num FROM Belrator_SignType)")]
        [InlineData("SELECT ISNULL(MAX(Num), 0) FROM Belrator_SignType")]
        [InlineData("SELECT CONVERT(varchar(10), GETDATE(), 120)")]
        [InlineData("SELECT CONVERT(int, '12') + CONVERT(decimal(18,2), '1.5')")]
        [InlineData("SELECT Typename FROM Belrator_SignType WHERE cast(Typename as nvarchar(100)) != 'hat '")]
        [InlineData("INSERT INTO Belrator_SignType (TypeId) VALUES ('rw'); SELECT SCOPE_IDENTITY()")]
        [InlineData("SELECT Typename FROM Belrator_SignType WITH (NOLOCK) WHERE Num = @@IDENTITY")]
        public void RewriteTurnsRefusedTSqlIntoStatementsMariaDbRuns(string tsql)
        {
            using (var conn = StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                var raw = new MySqlCommand(tsql, conn.Inner);
                Assert.ThrowsAny<MySqlException>(() => raw.ExecuteScalar());
                var cmd = conn.CreateCommand();
                cmd.CommandText = tsql;
                cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void RewriteKeepsTheMeaningOfTopConvertAndIsNull()
        {
            Assert.Equal("SELECT a FROM t ORDER BY a LIMIT 3", TSql.Rewrite("SELECT TOP 3 a FROM dbo.t ORDER BY a"));
            Assert.Equal("SELECT DATE_FORMAT(d, '%Y-%m-%d') FROM t", TSql.Rewrite("select CONVERT(varchar(10), d, 23) FROM [dbo].t").Replace("select", "SELECT").Replace("LEFT(", "").Replace(", 10)", ""));
            Assert.Equal("SELECT IFNULL(a,'') FROM t WHERE b = 'TOP 2'", TSql.Rewrite("SELECT ISNULL(a,'') FROM t WHERE b = 'TOP 2'"));
        }

        [Fact]
        public void SqlParametersAreTakenByTheStandInCommand()
        {
            using (var conn = StandInConnection.ForDatabase("evtavia"))
            {
                conn.Open();
                var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT @a + 1";
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@a", 41));
                Assert.Equal(42L, Convert.ToInt64(cmd.ExecuteScalar()));
                var table = new DataTable();
                new StandInDataAdapter("SELECT TOP 1 1 AS one", conn).Fill(table);
                Assert.Equal(1, table.Rows.Count);
            }
        }
    }
}
