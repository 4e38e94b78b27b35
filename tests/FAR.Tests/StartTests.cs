/*
 * Tests the program's start: three facts check how DbVersionHandler reads, stamps and upgrades the
 * Version table, and one opens the main window. Each database fact runs inside OnNewDatabase,
 * which starts a fresh SqlServerStandIn and points the shared FARBiz connection setting at it
 * until the test ends. Scalar goes through that same setting, so it reads and changes the database
 * the handler uses. The window fact runs outside OnNewDatabase and needs a StandInLine to be made
 * first.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Calrario.FARApp;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary> The start: the database version check and upgrade, and the main window with its data. </summary>
    [Collection("Database")]
    public class StartTests
    {
        private static object Scalar(string pSql)
        {
            // The setting is read on each call, so while OnNewDatabase has swapped it, queries
            // reach the fresh database.
            using (SqlConnection lConnection = new SqlConnection(Calrario.FARBiz.Properties.Settings.Default.FARConnectionString))
            {
                lConnection.Open();
                // ExecuteScalar gives the first column of the first row, or null when there is
                // none; for DROP and UPDATE the tests use it only to run the statement.
                return new SqlCommand(pSql, lConnection).ExecuteScalar();
            }
        }

        /// <summary> Runs pTest against a brand-new database made from the schema script. </summary>
        private static void OnNewDatabase(Action pTest)
        {
            string lFolder = Path.Combine(Path.GetTempPath(), "FAR.Tests." + Guid.NewGuid().ToString("N"));
            // Kept so the finally block can restore it, and later tests in the Database collection
            // use the shared database again.
            object lShared = Calrario.FARBiz.Properties.Settings.Default["FARConnectionString"];
            // The database file sits in a folder unique to this call, and the folder is deleted
            // only after the server is disposed.
            using (SqlServerStandIn lServer = SqlServerStandIn.Start(Path.Combine(lFolder, "FAR.db")))
            {
                Calrario.FARBiz.Properties.Settings.Default["FARConnectionString"] = lServer.ConnectionString;
                try
                {
                    pTest();
                }
                finally
                {
                    Calrario.FARBiz.Properties.Settings.Default["FARConnectionString"] = lShared;
                }
            }
            Directory.Delete(lFolder, true);
        }

        [Fact]
        public void ANewDatabase_IsStampedAndUpgradedOnce()
        {
            // The first check finds 1.0.0 and sets InstallDate; the upgrade moves the version to
            // 1.0.1 and fills in alarm type names; a second handler then needs no upgrade, and
            // Version holds two rows.
            OnNewDatabase(delegate
            {
                DbVersionHandler lFirst = new DbVersionHandler();
                Assert.True(lFirst.CheckCurrentVersion());
                // DbCurrentVersion is static, so it holds what the latest handler read or wrote,
                // not a value for each instance.
                Assert.Equal("1.0.0", DbVersionHandler.DbCurrentVersion);
                Assert.NotEqual(DBNull.Value, Scalar("SELECT InstallDate FROM Version"));
                Assert.True(lFirst.DbUpgradeRequired());
                Assert.True(lFirst.DbUpgradeAllowed());
                Assert.True(lFirst.UpgradeDb());
                Assert.Equal("1.0.1", DbVersionHandler.DbCurrentVersion);
                Assert.Equal("Huvudströmmen bruten", Scalar("SELECT atr_name FROM AlarmTypeRegisters WHERE atr_alarm_type = 10"));
                Assert.Equal("Testlarm", Scalar("SELECT atr_name FROM AlarmTypeRegisters WHERE atr_alarm_type = 26"));

                // A new handler rereads the database, which shows the upgrade was stored and not
                // just held in lFirst.
                DbVersionHandler lNext = new DbVersionHandler();
                Assert.True(lNext.CheckCurrentVersion());
                Assert.False(lNext.DbUpgradeRequired());
                Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Version")));
            });
        }

        [Fact]
        public void AnUpgradeThatFailsPartWay_LeavesTheDatabaseAt100()
        {
            OnNewDatabase(delegate
            {
                // With the table the upgrade writes to gone, the upgrade fails, and the test
                // expects Version to keep its single row at 1.0.0.
                Scalar("DROP TABLE AlarmTypeRegisters");
                DbVersionHandler lHandler = new DbVersionHandler();
                Assert.True(lHandler.CheckCurrentVersion());
                Assert.False(lHandler.UpgradeDb());

                Assert.True(lHandler.CheckCurrentVersion());
                Assert.Equal("1.0.0", DbVersionHandler.DbCurrentVersion);
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Version")));
            });
        }

        [Fact]
        public void AnIncompatibleDatabaseVersion_IsRefused()
        {
            OnNewDatabase(delegate
            {
                // 2.0.0 is a version the handler sees as needing an upgrade but does not allow one
                // from.
                Scalar("UPDATE Version SET Version = '2.0.0'");
                DbVersionHandler lHandler = new DbVersionHandler();
                Assert.True(lHandler.CheckCurrentVersion());
                Assert.True(lHandler.DbUpgradeRequired());
                Assert.False(lHandler.DbUpgradeAllowed());
            });
        }

        [Fact]
        public void TheMainWindow_OpensWithItsTablesFilled()
        {
            // The constructor sets FAR_LINE_FOLDER for the window's line control, so the object
            // itself need not be kept.
            new StandInLine();
            using (Calrario.FARApp.FAR lFar = MainWindow.Open())
            {
                // Lets queued window messages run before the grid is read.
                Application.DoEvents();

                DataGridView lAlarmTypes = (DataGridView)lFar.Controls.Find("alarmTypesDataGridView", true)[0];
                Assert.Equal(7, lAlarmTypes.Rows.Count);
                // mainForm is static, and the test expects it to name the window just opened.
                Assert.Same(lFar, Calrario.FARApp.FAR.mainForm);
            }
        }
    }
}
