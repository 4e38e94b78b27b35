/*
 * Reads the database's Version table to learn which schema version is current, compares it with
 * the running assembly's version to decide whether an upgrade is needed and allowed, and runs the
 * one known upgrade, from 1.0.0 to 1.0.1. The only shared state is the static DbCurrentVersion,
 * which CheckCurrentVersion sets. DbUpgradeRequired, DbUpgradeAllowed and UpgradeDb all read it,
 * so CheckCurrentVersion must run first. Before that the value is empty, Required answers true,
 * and Allowed and UpgradeDb answer false. UpgradeDb calls CheckCurrentVersion again after a
 * successful upgrade, so the static value moves on to the new version.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using Calrario.FARCom;

namespace Calrario.FARApp
{
    /// <summary>
    /// Summary description for DbVersionHandler.
    /// </summary>
    class DbVersionHandler
    {
        /// <summary>
        /// Static, so every instance and GetCurrentDbVersion see the same value; it stays empty
        /// until a row flagged current is read, and it is never cleared.
        /// </summary>
        static public string DbCurrentVersion = "";

        #region PrivateProcedures

        /// <summary>
        /// Hämta strängen från resultetetet
        /// </summary>
        private string GetString(SqlDataReader objRS, string col)
        {
            // The name is resolved to an ordinal on every call; a column missing from the result
            // makes GetOrdinal throw, which the calling method's catch turns into failure.
            return GetString(objRS, objRS.GetOrdinal(col));
        }
        /// <summary>
        /// Hämta strängen från resultetetet
        /// </summary>
        private string GetString(SqlDataReader objRS, int col)
        {
            // A database NULL becomes a null string; any other value is converted with ToString.
            if (objRS.IsDBNull(col) == false)
            {
                return objRS[col].ToString();
            }
            return null;
        }

        /// <summary>
        /// Hämta datumet från resultetetet
        /// </summary>
        private DateTime GetDate(SqlDataReader objRS, string col)
        {
            return GetDate(objRS, objRS.GetOrdinal(col));
        }
        /// <summary>
        /// Hämta datumet från resultetetet
        /// </summary>
        private DateTime GetDate(SqlDataReader objRS, int col)
        {
            if (!objRS.IsDBNull(col))
            {
                return objRS.GetDateTime(col);
            }
            // A NULL date becomes the default DateTime, and CheckCurrentVersion reads that value
            // as an install date that has never been set.
            return new DateTime();
        }

        /// <summary>
        /// Hämta boolen från resultetetet
        /// </summary>
        private bool GetBool(SqlDataReader objRS, string col)
        {
            return GetBool(objRS, objRS.GetOrdinal(col));
        }
        /// <summary>
        /// Hämta boolen från resultetetet
        /// </summary>
        private bool GetBool(SqlDataReader objRS, int col)
        {
            if (objRS.IsDBNull(col) == false)
            {
                return objRS.GetBoolean(col);
            }
            // A NULL flag counts as false, so a row with no CurrentVersion value is never taken as
            // the current one.
            return false;
        }
        #endregion

        #region PublicFields

        #endregion

        #region PublicProperties
        /// <summary>
        /// Hämta programmets version
        /// </summary>
        public string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }
        #endregion

        #region Constructors

        #endregion

        #region PublicProcedures
        /// <summary>
        /// GetCurrentDbVersion
        /// </summary>
        public static string GetCurrentDbVersion()
        {
            return DbCurrentVersion;
        }

        /// <summary>
        /// Kolla om det finns nagra variabler att upgradera 
        /// </summary>
        public bool DbUpgradeRequired()
        {
            switch (this.AssemblyVersion)
            {
                case "0.7.0.0" : if (DbCurrentVersion == "1.0.0") return false; break;
                case "0.7.1.0" :
                case "0.7.1.1" :
                case "0.7.1.2" :
                case "0.7.1.3" :
                case "0.7.1.4" : if (DbCurrentVersion == "1.0.1") return false; break;
            }
            return true;
        }

        /// <summary>
        /// Checkar om uppdatering behövs sker.
        /// </summary>
        public bool DbUpgradeAllowed()
        {
            switch (DbCurrentVersion)
            {
                case "1.0.0": 
                    switch (this.AssemblyVersion)
                    {
                        case "0.7.1.0" :
                        case "0.7.1.1" :
                        case "0.7.1.2" :
                        case "0.7.1.3" :
                        case "0.7.1.4" : return true;
                    } 
                    break;
            }
            return false;
        }

        /// <summary>
        /// UpgradeDb 1.0.1
        /// </summary>
        public bool UpgradeDb_1_0_0_To_1_0_1()
        {
            string DbVersionValue = "1.0.1";
            // Written as the new row's CreateDate; the install date comes from the server clock
            // instead.
            DateTime DbInstallValue = new DateTime(2007, 10, 16, 9, 0, 0);

            SqlConnection objCon = null;
            SqlTransaction objTrans = null;
            // Stays true unless the catch runs, so success means every statement ran and the
            // commit went through.
            bool Success = true;
            SqlCommand objCmd = new SqlCommand();
            objCmd.CommandType = CommandType.Text;

            try
            {
                objCon = new SqlConnection(Calrario.FARBiz.Properties.Settings.Default.FARConnectionString);
                objCon.Open();
                // All statements run in one transaction, so a failure part way leaves the
                // database as it was, still 1.0.0 and current.
                objTrans = objCon.BeginTransaction();
                objCmd.Connection = objCon;
                objCmd.Transaction = objTrans;

                // Clears the flag on every existing row, so the row inserted next is the only one
                // marked current.
                objCmd.CommandText = "UPDATE Version SET CurrentVersion='False'";
                objCmd.ExecuteNonQuery();

                // The row is written as "1.0.1tmp" and renamed only at the end.
                objCmd.CommandText = "INSERT Version (Version,CreateDate,InstallDate,CurrentVersion) VALUES('" +
                                    DbVersionValue + "tmp','" +
                                    DbInstallValue.ToString("u").Substring(0, 16) + "',getdate(),'True')\r\n";
                // The "u" format gives "yyyy-MM-dd HH:mm:ssZ", and the first 16 characters keep
                // "yyyy-MM-dd HH:mm", dropping the seconds and the Z.
                objCmd.ExecuteNonQuery();

                // One parameter, @text, is created here and only its Value changes afterwards.
                // Each of alarm types 10, 12, 17, 26, 27, 28 and 89 gets its name and then its
                // info text from the application resources.
                objCmd.Parameters.AddWithValue("@text", Calrario.FARApp.Properties.Resources.atMain10);
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='10'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atMainInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='10'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atBattReset12;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='12'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atBattResetInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='12'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atBatt17;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='17'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atBattInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='17'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atTest26;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='26'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atTestInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='26'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atTestMissing27;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='27'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atTestMissingInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='27'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atEndofAlarm28;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='28'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atEoaInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='28'\r\n";
                objCmd.ExecuteNonQuery();

                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atInfo89;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_name=@text WHERE atr_alarm_type='89'\r\n";
                objCmd.ExecuteNonQuery();
                objCmd.Parameters["@text"].Value = Calrario.FARApp.Properties.Resources.atInfoInfo;
                objCmd.CommandText = "UPDATE AlarmTypeRegisters SET atr_info=@text WHERE atr_alarm_type='89'\r\n";
                objCmd.ExecuteNonQuery();
                // Cleared so the closing statement carries no leftover parameter.
                objCmd.Parameters.Clear();

                // Renaming the temporary row to the final version number and committing are the
                // last steps, so the finished row name appears only with the commit.
                objCmd.CommandText = "UPDATE Version SET Version='" + DbVersionValue + "' WHERE Version='" + DbVersionValue + "tmp'\r\n";
                objCmd.ExecuteNonQuery();
                objTrans.Commit();
            }
            catch 
            {
                // The earlier updates are rolled back with the transaction.
                if (objTrans != null)
                    objTrans.Rollback();
                // Any exception, on opening, on a statement or on commit, leads here and makes the
                // method return false.
                Success = false; 
            }
            finally
            {
                objCmd.Dispose();
                // The connection is closed on both paths; the command is disposed first.
                objCon.Close();
            }
            return Success;
        }

        /// <summary>
        /// UpgradeDb.
        /// </summary>
        public bool UpgradeDb()
        {
            bool Success = false;
            // Only a 1.0.0 database has an upgrade path; every other value, including the empty
            // one before any check, returns false without touching the database.
            switch (DbCurrentVersion)
            {
                case "1.0.0":
                    Success = UpgradeDb_1_0_0_To_1_0_1();
                    if (Success == false) return Success;
                    // Rereads the Version table so DbCurrentVersion becomes "1.0.1", and passes on
                    // that check's result.
                    return CheckCurrentVersion(); 
            }
            return false;
        }

        /// <summary>
        /// CheckCurrentVersion
        /// </summary>
        public bool CheckCurrentVersion()
        {
            SqlConnection SqlCon = null;

            string DbVersion = null;
            DateTime DbCreate = new DateTime();
            DateTime DbInstall = new DateTime();
            bool DbCurrent = false;

            // Counts every row read. The install-date step below runs only when there is exactly
            // one row, so it is skipped once an upgrade has added a second row.
            int VersionRows = 0;
            // Starts false, so a table with no current row is reported as failed; the row
            // flagged current sets it true.
            bool Success = false;
            SqlCommand objCmd = new SqlCommand();
            objCmd.CommandType = CommandType.Text;
            SqlDataReader objRs = null;

            try
            {
                SqlCon = new SqlConnection(Calrario.FARBiz.Properties.Settings.Default.FARConnectionString);
                SqlCon.Open();
                objCmd.Connection = SqlCon;

                objCmd.CommandText = "SELECT * from Version\r\n";
                objRs = objCmd.ExecuteReader();
                // Every row is read. If more than one is flagged current, the last one read wins,
                // while DbInstall always ends up holding the last row's date.
                while (objRs.Read())
                {
                    VersionRows++;
                    DbVersion = GetString(objRs, "Version");
                    DbCreate = GetDate(objRs, "CreateDate");
                    DbInstall = GetDate(objRs, "InstallDate");
                    DbCurrent = GetBool(objRs, "CurrentVersion");

                    if (DbCurrent == true)
                    {
                        // Set inside the loop, so the value stays even if a later step throws and
                        // the method then returns false.
                        DbCurrentVersion = DbVersion;
                        Success = true;
                    }
                }
                objRs.Close();

                if (VersionRows == 1)
                {
                    // Example: a table holding one current "1.0.0" row with a NULL InstallDate
                    // gets today's date here and returns true.
                    if ((Success == true) && (DbInstall == new DateTime()))
                    {
                        // The update has no WHERE clause, which is safe only because exactly one
                        // row exists at this point.
                        objCmd.CommandText = "UPDATE Version SET InstallDate=getdate()";
                        int rows = objCmd.ExecuteNonQuery();
                        // Any affected row count other than one is reported as failure.
                        if (rows != 1)
                            Success = false;
                    }
                }
            }
            catch 
            {
                // Connection errors, missing columns and failed updates all end here as false.
                Success = false; 
            }
            finally
            {
                objCmd.Dispose();
                // Closed on every path, after the command is disposed.
                SqlCon.Close();
            }
            return Success;
        }
        #endregion
    }
}
