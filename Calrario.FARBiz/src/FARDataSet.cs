/*
 * Typed DataSet over six SQL Server tables of the same names. The constructor builds each table's
 * columns and links the tables by alarm code or alarm type, through relations that create no
 * constraints. Every table derives from FARDataTable, which writes its own SQL from its columns.
 * Fill replaces the rows with a SELECT of the whole table. Update sends each pending delete,
 * change and insert with parameters and accepts the row. Del deletes one row by key at once. These
 * three are the ITableUpdate calls that exBindingNavigator makes. Each call opens and closes its
 * own connection from the FARConnectionString setting, and typed rows read a column through the
 * property named after it.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace Calrario.FARBiz
{
    /// <summary>
    /// Typed dataset of the FAR database. Each table loads and saves itself; the relations carry
    /// no constraints, so a table can be filled while its parent or child tables are empty or
    /// stale (the database keeps the keys).
    /// </summary>
    public class FARDataSet : DataSet
    {
        public FARDataSet()
        {
            // Each table is added as soon as it is created, so its columns exist before the
            // relations below name them.
            DataSetName = "FARDataSet";
            Tables.Add(AlarmTypeRegisters = new AlarmTypeRegistersDataTable());
            Tables.Add(ForwardingRegisters = new ForwardingRegistersDataTable());
            Tables.Add(CustomerRegisters = new CustomerRegistersDataTable());
            Tables.Add(TestAlarmRegisters = new TestAlarmRegistersDataTable());
            Tables.Add(BatteryAlarmRegisters = new BatteryAlarmRegistersDataTable());
            Tables.Add(AlarmJournals = new AlarmJournalsDataTable());
            // The false argument leaves out the unique and foreign key constraints. A relation
            // still needs parent and child columns of one data type: string to string for the
            // alarm codes, byte to byte for the alarm type.
            Relations.Add("CustomerRegisters_BatteryAlarmRegisters", CustomerRegisters.Columns["cr_alarm_code"], BatteryAlarmRegisters.Columns["bar_alarm_code"], false);
            Relations.Add("CustomerRegisters_TestAlarmRegisters", CustomerRegisters.Columns["cr_alarm_code"], TestAlarmRegisters.Columns["tar_alarm_code"], false);
            Relations.Add("AlarmJournals_CustomerRegisters", AlarmJournals.Columns["aj_alarm_code"], CustomerRegisters.Columns["cr_alarm_code"], false);
            Relations.Add("AlarmTypeRegisters_AlarmJournals", AlarmTypeRegisters.Columns["atr_alarm_type"], AlarmJournals.Columns["aj_alarm_type"], false);
        }

        /// <summary>
        /// Set once by the constructor; these are the same objects that Tables holds.
        /// </summary>
        public AlarmJournalsDataTable AlarmJournals { get; private set; }
        public CustomerRegistersDataTable CustomerRegisters { get; private set; }
        public TestAlarmRegistersDataTable TestAlarmRegisters { get; private set; }
        public BatteryAlarmRegistersDataTable BatteryAlarmRegisters { get; private set; }
        public AlarmTypeRegistersDataTable AlarmTypeRegisters { get; private set; }
        public ForwardingRegistersDataTable ForwardingRegisters { get; private set; }

        /// <summary>
        /// Loads all six tables from the database, parents first.
        /// </summary>
        public void FillAll()
        {
            // Tables are filled in the order the constructor added them, each over its own
            // connection. An exception from one table stops the loop, so the tables after it keep
            // their old rows.
            foreach (FARDataTable lTable in Tables)
                lTable.Fill();
        }

        #region Base classes
        /// <summary>
        /// A table of the database under the same name, whose first column is the primary key. The
        /// SQL is built from the columns; values always go in as parameters.
        /// </summary>
        public abstract class FARDataTable : DataTable, _Interface.ITableUpdate, IEnumerable
        {
            /// <summary>
            /// pKeyType is the type that Find and Del must convert a key to. pIdentity marks a key
            /// the database generates, which Insert then leaves out of the INSERT and reads back.
            /// </summary>
            protected FARDataTable(string pTableName, string pKey, Type pKeyType, bool pIdentity)
                : base(pTableName)
            {
                // Rows not yet saved get negative keys, which the database never hands out.
                DataColumn lKey = Columns.Add(pKey, pKeyType);
                lKey.AutoIncrement = pIdentity;
                // The seed and step only matter for an identity key: the first added row gets -1,
                // the next -2, and so on, until Insert replaces each with the database's value.
                lKey.AutoIncrementSeed = -1;
                lKey.AutoIncrementStep = -1;
                PrimaryKey = new DataColumn[] { lKey };
            }

            /// <summary>
            /// Adds nullable columns of one type. The order of these calls fixes each column's
            /// ordinal, with the key at ordinal 0, and the Rows.Add calls of the typed tables pass
            /// their values by that position.
            /// </summary>
            protected void Add(Type pType, params string[] pColumns)
            {
                foreach (string lColumn in pColumns)
                    Columns.Add(lColumn, pType);
            }

            /// <summary>
            /// Returns the column so the caller can go on to set DefaultValue or Unique on it.
            /// </summary>
            protected DataColumn NotNull(string pColumn, Type pType)
            {
                DataColumn lColumn = Columns.Add(pColumn, pType);
                lColumn.AllowDBNull = false;
                return lColumn;
            }

            /// <summary>
            /// Lets a table be enumerated directly as its DataRow objects, in the order of Rows,
            /// deleted rows included.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// Each call opens a new connection, which the caller owns and closes by disposing it
            /// in a using block.
            /// </summary>
            protected static SqlConnection Connect()
            {
                SqlConnection lConnection = new SqlConnection(Properties.Settings.Default.FARConnectionString);
                lConnection.Open();
                return lConnection;
            }

            protected static SqlCommand Command(SqlConnection pConnection, string pSql, string pParameter, object pValue)
            {
                SqlCommand lCommand = new SqlCommand(pSql, pConnection);
                lCommand.Parameters.AddWithValue("@" + pParameter, pValue);
                return lCommand;
            }

            /// <summary>
            /// Always the first column, the one the constructor made the primary key.
            /// </summary>
            private DataColumn Key
            {
                get { return PrimaryKey[0]; }
            }

            private string WhereKey
            {
                // For AlarmJournals this gives " WHERE aj_id_pk = @aj_id_pk"; Command adds the
                // parameter under that same name.
                get { return " WHERE " + Key.ColumnName + " = @" + Key.ColumnName; }
            }

            /// <summary>
            /// Replaces the rows with the database's.
            /// </summary>
            public void Fill()
            {
                // The reader opens before Clear runs, so a failing connection or query throws
                // while the old rows are still in place.
                using (SqlConnection lConnection = Connect())
                using (SqlDataReader lReader = new SqlCommand("SELECT * FROM " + TableName, lConnection).ExecuteReader())
                {
                    Clear();
                    // One array is reused for every record; each value goes to its column's
                    // ordinal, because LoadDataRow takes values by position.
                    object[] lValues = new object[Columns.Count];
                    while (lReader.Read())
                    {
                        // Values are read by column name, so the database's column order does not
                        // matter and its extra columns are ignored. A table column that the
                        // database lacks makes the reader's indexer throw.
                        foreach (DataColumn lColumn in Columns)
                            lValues[lColumn.Ordinal] = lReader[lColumn.ColumnName];
                        // With true the loaded row is accepted as Unchanged, so a following Update
                        // sends nothing for it.
                        LoadDataRow(lValues, true);
                    }
                }
            }

            /// <summary>
            /// Saves deleted, changed and added rows, in that order, and accepts each row as it is
            /// saved. An added row takes the key that the database gave it.
            /// </summary>
            public void Update()
            {
                // Rows are copied first because accepting a deleted row removes it from Rows,
                // which would break a loop over the collection itself.
                DataRow[] lRows = new DataRow[Rows.Count];
                Rows.CopyTo(lRows, 0);
                using (SqlConnection lConnection = Connect())
                {
                    // Three passes over the copy, deletes first. A unique value held by a deleted
                    // row is thus gone from the database before an update or insert reuses it:
                    // deleting a customer with alarm code A and adding another with A runs the
                    // DELETE before the INSERT.
                    foreach (DataRowState lState in new DataRowState[] { DataRowState.Deleted, DataRowState.Modified, DataRowState.Added })
                    {
                        foreach (DataRow lRow in lRows)
                        {
                            // Unchanged rows match none of the three states and are skipped in
                            // every pass.
                            if (lRow.RowState != lState)
                                continue;
                            if (lState == DataRowState.Added)
                                Insert(lConnection, lRow);
                            else
                            {
                                // The key is read from the Original version. A deleted row has no
                                // current version to read, and a changed row is found in the
                                // database under the key it was loaded with.
                                SqlCommand lCommand = Command(lConnection, lState == DataRowState.Deleted
                                    ? "DELETE FROM " + TableName + WhereKey
                                    : "UPDATE " + TableName + " SET " + Assignments() + WhereKey,
                                    Key.ColumnName, lRow[Key, DataRowVersion.Original]);
                                // Command already holds the key parameter, so AddValues adds only
                                // the SET values. The key column is not in Assignments, so an
                                // UPDATE never changes it.
                                if (lState == DataRowState.Modified)
                                    AddValues(lCommand, lRow);
                                lCommand.ExecuteNonQuery();
                            }
                            // Each row is accepted right after its own command. When a later
                            // command throws, the rows already sent stay accepted and only the
                            // rest remain pending for the next Update. A deleted row leaves the
                            // table at this point.
                            lRow.AcceptChanges();
                        }
                    }
                }
            }

            private void Insert(SqlConnection pConnection, DataRow pRow)
            {
                // The column list and parameter list are built together, so they stay in step. For
                // TestAlarmRegisters they are "tar_alarm_code, tar_alarm_time, tar_status,
                // tar_processed" and "@tar_alarm_code, @tar_alarm_time, @tar_status,
                // @tar_processed". An identity key is left out, but the byte key of
                // AlarmTypeRegisters goes in.
                string lColumns = "", lValues = "";
                foreach (DataColumn lColumn in Columns)
                {
                    if (lColumn.AutoIncrement)
                        continue;
                    lColumns += (lColumns.Length > 0 ? ", " : "") + lColumn.ColumnName;
                    lValues += (lValues.Length > 0 ? ", @" : "@") + lColumn.ColumnName;
                }
                SqlCommand lCommand = new SqlCommand("INSERT INTO " + TableName + " (" + lColumns + ") VALUES (" + lValues + ")", pConnection);
                AddValues(lCommand, pRow);
                // A key the caller gave is already in the row, so nothing needs to be read back.
                if (!Key.AutoIncrement)
                    lCommand.ExecuteNonQuery();
                else
                {
                    // Both statements run in one batch, so SCOPE_IDENTITY returns the value this
                    // INSERT generated. It comes back as a decimal, hence the conversion, and
                    // writing it replaces the row's negative temporary key before Update accepts
                    // the row.
                    lCommand.CommandText += "; SELECT SCOPE_IDENTITY()";
                    pRow[Key] = Convert.ToInt64(lCommand.ExecuteScalar());
                }
            }

            /// <summary>
            /// Lists every column but the key, in column order, each set from the parameter of its
            /// own name.
            /// </summary>
            private string Assignments()
            {
                string lSet = "";
                foreach (DataColumn lColumn in Columns)
                    if (lColumn != Key)
                        lSet += (lSet.Length > 0 ? ", " : "") + lColumn.ColumnName + " = @" + lColumn.ColumnName;
                return lSet;
            }

            /// <summary>
            /// Adds the row's values of the columns that have no parameter yet, an identity key
            /// left out.
            /// </summary>
            private void AddValues(SqlCommand pCommand, DataRow pRow)
            {
                // The Contains check skips the key parameter that Command added with its original
                // value; for the non-identity key of AlarmTypeRegisters this prevents a second
                // @atr_alarm_type. The values come from the row's current version, and an empty
                // cell goes in as DBNull.
                foreach (DataColumn lColumn in Columns)
                    if (!lColumn.AutoIncrement && !pCommand.Parameters.Contains("@" + lColumn.ColumnName))
                        pCommand.Parameters.AddWithValue("@" + lColumn.ColumnName, pRow[lColumn]);
            }

            /// <summary>
            /// Deletes the row with the key from the database and the table. False when the
            /// database refuses, for example while other rows use the key.
            /// </summary>
            public bool Del(int pk_id)
            {
                // Only a SqlException is turned into false, and the local row is then left as it
                // was.
                try
                {
                    using (SqlConnection lConnection = Connect())
                        Command(lConnection, "DELETE FROM " + TableName + WhereKey, Key.ColumnName, pk_id).ExecuteNonQuery();
                }
                catch (SqlException)
                {
                    return false;
                }
                // Rows.Find compares against the key column's type, so the int is converted first:
                // to long for the identity tables, to byte for AlarmTypeRegisters.
                DataRow lRow = Rows.Find(Convert.ChangeType(pk_id, Key.DataType));
                // Remove drops the row outright rather than marking it deleted, so a later Update
                // sends no second DELETE for it. A key with no loaded row is still deleted in the
                // database, and true is returned.
                if (lRow != null)
                    Rows.Remove(lRow);
                return true;
            }

            /// <summary>
            /// The first row, not deleted, whose column holds the value; null when there is none.
            /// A row is found by its stored value, not by one that an edit has written since: under
            /// Mono a binding writes a row's current value without beginning an edit.
            /// </summary>
            protected DataRow FindBy(string pColumn, object pValue)
            {
                // Deleted rows are skipped first, since reading their values would throw. For
                // example, a row loaded with fr_name "X" and edited to "Y" is still found by "X"
                // until it is accepted. An added row has no original version, so its current value
                // is compared. object.Equals needs the same type on both sides, and a DBNull cell
                // never matches a value.
                foreach (DataRow lRow in Rows)
                    if (lRow.RowState != DataRowState.Deleted && Equals(pValue, lRow[pColumn, lRow.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Current]))
                        return lRow;
                return null;
            }
        }

        /// <summary>
        /// Base of the typed rows: a getter throws StrongTypingException when the column holds
        /// DBNull.
        /// </summary>
        public abstract class FARDataRow : DataRow
        {
            protected FARDataRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }

            /// <summary>
            /// The column is the name of the calling property, so each typed property must be named
            /// exactly as its column. The cast unboxes, so T must be the column's own type: short
            /// for aj_processed, not int.
            /// </summary>
            protected T Get<T>([CallerMemberName] string pColumn = null)
            {
                if (IsNull(pColumn))
                    throw new StrongTypingException("The value for column '" + pColumn + "' in table '" + Table.TableName + "' is DBNull.", null);
                return (T)this[pColumn];
            }

            protected void Set(object pValue, [CallerMemberName] string pColumn = null)
            {
                this[pColumn] = pValue;
            }
        }
        #endregion

        #region AlarmJournals
        public class AlarmJournalsDataTable : FARDataTable
        {
            public AlarmJournalsDataTable()
                : base("AlarmJournals", "aj_id_pk", typeof(long), true)
            {
                Add(typeof(DateTime), "aj_receive_time");
                Add(typeof(string), "aj_alarm_code");
                Add(typeof(byte), "aj_alarm_type");
                Add(typeof(string), "aj_phone");
                Add(typeof(short), "aj_source");
                Add(typeof(string), "aj_unit");
                // Loaded rows must hold a value here, and a new row starts at 0.
                NotNull("aj_processed", typeof(short)).DefaultValue = (short)0;
                Add(typeof(short), "aj_action");
                Add(typeof(string), "aj_com_status");
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new AlarmJournalsRow(pBuilder);
            }

            /// <summary>
            /// Throws, adding nothing, when pParent is null.
            /// </summary>
            public AlarmJournalsRow AddAlarmJournalsRow(DateTime pReceiveTime, string pAlarmCode, AlarmTypeRegistersRow pParent,
                string pPhone, short pSource, string pUnit, short pProcessed, short pAction, string pComStatus)
            {
                // Checked before Rows.Add, so a missing parent throws without adding a row.
                if (pParent == null)
                    throw new ArgumentNullException("pParent");
                // Values go in column order. Null for the key lets the autoincrement give the next
                // negative key, and the alarm type is copied from the parent row, which is the
                // link the AlarmTypeRegisters_AlarmJournals relation follows.
                return (AlarmJournalsRow)Rows.Add(null, pReceiveTime, pAlarmCode, pParent["atr_alarm_type"], pPhone, pSource, pUnit, pProcessed, pAction, pComStatus);
            }

            public AlarmJournalsRow FindByaj_id_pk(long pAj_id_pk)
            {
                return (AlarmJournalsRow)Rows.Find(pAj_id_pk);
            }

            /// <summary>
            /// Matches within the precision of an SQL Server datetime (1/300 s), since a stored
            /// time comes back rounded.
            /// </summary>
            public AlarmJournalsRow FindByaj_receive_time(DateTime pReceiveTime)
            {
                // The IsNull check comes first, because the getter would throw on an empty time.
                // For example, 10:00:00.001 and 10:00:00.000 both round to 10:00:00.000 and match.
                foreach (AlarmJournalsRow lRow in Rows)
                    if (lRow.RowState != DataRowState.Deleted && !lRow.IsNull("aj_receive_time")
                        && new SqlDateTime(lRow.aj_receive_time).Equals(new SqlDateTime(pReceiveTime)))
                        return lRow;
                return null;
            }
        }

        public class AlarmJournalsRow : FARDataRow
        {
            internal AlarmJournalsRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }

            public DateTime aj_receive_time { get { return Get<DateTime>(); } set { Set(value); } }
            public string aj_alarm_code { get { return Get<string>(); } set { Set(value); } }
            public byte aj_alarm_type { get { return Get<byte>(); } set { Set(value); } }
            public string aj_phone { get { return Get<string>(); } set { Set(value); } }
            public short aj_processed { get { return Get<short>(); } set { Set(value); } }
            public string aj_com_status { get { return Get<string>(); } set { Set(value); } }
        }
        #endregion

        #region CustomerRegisters
        public class CustomerRegistersDataTable : FARDataTable
        {
            public CustomerRegistersDataTable()
                : base("CustomerRegisters", "cr_id_pk", typeof(long), true)
            {
                // Unique and not null: a second row with the same alarm code makes the add throw a
                // ConstraintException.
                NotNull("cr_alarm_code", typeof(string)).Unique = true;
                Add(typeof(string), "cr_unit");
                NotNull("cr_test_alarm_interval", typeof(int)).DefaultValue = 0;
                NotNull("cr_power_failure_time", typeof(int)).DefaultValue = 999;
                Add(typeof(DateTime), "cr_last_alarm");
                // A single Add per type keeps these columns' ordinals in the listed order.
                Add(typeof(string), "cr_loc_name", "cr_loc_address", "cr_loc_area_code", "cr_loc_city", "cr_loc_phone",
                    "cr_cont_name", "cr_cont_address", "cr_cont_area_code", "cr_cont_city", "cr_cont_phone",
                    "cr_info", "cr_forwarding_number");
                Add(typeof(DateTime), "cr_last_speach_alarm", "cr_last_test_alarm", "cr_last_battery_alarm");
                NotNull("cr_test_alarm_missing", typeof(bool)).DefaultValue = false;
                NotNull("cr_battery_alarm_active", typeof(bool)).DefaultValue = false;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new CustomerRegistersRow(pBuilder);
            }

            /// <summary>
            /// The match is on the stored code, through FindBy, so a customer whose code is being
            /// edited is still found under its old value.
            /// </summary>
            public CustomerRegistersRow FindByCRalarm_code(string pCr_alarm_code)
            {
                return (CustomerRegistersRow)FindBy("cr_alarm_code", pCr_alarm_code);
            }

            /// <summary>
            /// The phone number of the customer's forwarding register, read from the database.
            /// Throws when the alarm code is unknown or the customer has no forwarding register.
            /// </summary>
            public string FindForwardingNumber(string pAlarmCode)
            {
                using (SqlConnection lConnection = Connect())
                {
                    // A customer's cr_forwarding_number holds a forwarding register's fr_name. The
                    // query reads the database, so unsaved edits in either table are not seen, and
                    // with several matches the first is returned.
                    object lNumber = Command(lConnection, "SELECT fr_phoneNumber FROM ForwardingRegisters INNER JOIN CustomerRegisters"
                        + " ON fr_name = cr_forwarding_number WHERE cr_alarm_code = @cr_alarm_code", "cr_alarm_code", pAlarmCode).ExecuteScalar();
                    // ExecuteScalar returns null when no row matches.
                    if (lNumber == null)
                        throw new ArgumentException("No forwarding number for alarm code " + pAlarmCode, "pAlarmCode");
                    return (string)lNumber;
                }
            }
        }

        public class CustomerRegistersRow : FARDataRow
        {
            internal CustomerRegistersRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }

            public string cr_alarm_code { get { return Get<string>(); } set { Set(value); } }
            public string cr_unit { get { return Get<string>(); } set { Set(value); } }
            public int cr_test_alarm_interval { get { return Get<int>(); } set { Set(value); } }
            public DateTime cr_last_alarm { get { return Get<DateTime>(); } set { Set(value); } }
            public string cr_loc_name { get { return Get<string>(); } set { Set(value); } }
            public string cr_loc_address { get { return Get<string>(); } set { Set(value); } }
            public string cr_loc_area_code { get { return Get<string>(); } set { Set(value); } }
            public string cr_loc_city { get { return Get<string>(); } set { Set(value); } }
            public string cr_loc_phone { get { return Get<string>(); } set { Set(value); } }
            public string cr_cont_name { get { return Get<string>(); } set { Set(value); } }
            public string cr_cont_address { get { return Get<string>(); } set { Set(value); } }
            public string cr_cont_area_code { get { return Get<string>(); } set { Set(value); } }
            public string cr_cont_city { get { return Get<string>(); } set { Set(value); } }
            public string cr_cont_phone { get { return Get<string>(); } set { Set(value); } }
            public string cr_info { get { return Get<string>(); } set { Set(value); } }
            public DateTime cr_last_test_alarm { get { return Get<DateTime>(); } set { Set(value); } }
            public DateTime cr_last_battery_alarm { get { return Get<DateTime>(); } set { Set(value); } }
            public bool cr_test_alarm_missing { get { return Get<bool>(); } set { Set(value); } }
            public bool cr_battery_alarm_active { get { return Get<bool>(); } set { Set(value); } }
        }
        #endregion

        #region TestAlarmRegisters
        public class TestAlarmRegistersDataTable : FARDataTable
        {
            public TestAlarmRegistersDataTable()
                : base("TestAlarmRegisters", "tar_id_pk", typeof(long), true)
            {
                Add(typeof(string), "tar_alarm_code");
                Add(typeof(DateTime), "tar_alarm_time");
                Add(typeof(string), "tar_status");
                NotNull("tar_processed", typeof(short)).DefaultValue = (short)0;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new TestAlarmRegistersRow(pBuilder);
            }

            public TestAlarmRegistersRow AddTestAlarmRegistersRow(CustomerRegistersRow pParent, DateTime pAlarmTime, string pStatus, short pProcessed)
            {
                // The parent's alarm code becomes tar_alarm_code, the link the
                // CustomerRegisters_TestAlarmRegisters relation follows, and null for the key
                // gives the next negative temporary key.
                return (TestAlarmRegistersRow)Rows.Add(null, pParent.cr_alarm_code, pAlarmTime, pStatus, pProcessed);
            }

            public TestAlarmRegistersRow FindBytar_id_pk(long pTar_id_pk)
            {
                return (TestAlarmRegistersRow)Rows.Find(pTar_id_pk);
            }
        }

        public class TestAlarmRegistersRow : FARDataRow
        {
            internal TestAlarmRegistersRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }

            public short tar_processed { get { return Get<short>(); } set { Set(value); } }
        }
        #endregion

        #region BatteryAlarmRegisters
        public class BatteryAlarmRegistersDataTable : FARDataTable
        {
            public BatteryAlarmRegistersDataTable()
                : base("BatteryAlarmRegisters", "bar_id_pk", typeof(long), true)
            {
                Add(typeof(string), "bar_alarm_code");
                Add(typeof(byte), "bar_alarm_type");
                Add(typeof(DateTime), "bar_receive_time");
                NotNull("bar_processed", typeof(short)).DefaultValue = (short)0;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new BatteryAlarmRegistersRow(pBuilder);
            }

            public BatteryAlarmRegistersRow AddBatteryAlarmRegistersRow(CustomerRegistersRow pParent, byte pAlarmType, DateTime pReceiveTime, short pProcessed)
            {
                // As for test alarms, the parent's alarm code becomes bar_alarm_code and null for
                // the key gives a negative temporary key.
                return (BatteryAlarmRegistersRow)Rows.Add(null, pParent.cr_alarm_code, pAlarmType, pReceiveTime, pProcessed);
            }

            public BatteryAlarmRegistersRow FindBybar_id_pk(long pBar_id_pk)
            {
                return (BatteryAlarmRegistersRow)Rows.Find(pBar_id_pk);
            }

            /// <summary>
            /// The customer's open battery row (not ACTIVE), or null.
            /// </summary>
            public BatteryAlarmRegistersRow FindByBr_AlarmCode(string pAlarmCode)
            {
                // The deleted check short-circuits before any value is read, since a deleted row's
                // values would throw. ACTIVE has the value of Buziness.repAttended, every other
                // state counts as open, and the first open row in table order wins.
                foreach (BatteryAlarmRegistersRow lRow in Rows)
                    if (lRow.RowState != DataRowState.Deleted && Equals(pAlarmCode, lRow["bar_alarm_code"])
                        && lRow.bar_processed != (short)FARBiz.BatteryAlarmRegisters.EnumBar_processed.ACTIVE)
                        return lRow;
                return null;
            }
        }

        public class BatteryAlarmRegistersRow : FARDataRow
        {
            internal BatteryAlarmRegistersRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }

            public short bar_processed { get { return Get<short>(); } set { Set(value); } }
        }
        #endregion

        #region AlarmTypeRegisters
        public class AlarmTypeRegistersDataTable : FARDataTable
        {
            public AlarmTypeRegistersDataTable()
                : base("AlarmTypeRegisters", "atr_alarm_type", typeof(byte), false)
            {
                Add(typeof(string), "atr_name");
                NotNull("atr_speech", typeof(bool)).DefaultValue = false;
                Add(typeof(string), "atr_info");
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new AlarmTypeRegistersRow(pBuilder);
            }

            public AlarmTypeRegistersRow AddAlarmTypeRegistersRow(byte pAlarmType, string pName, bool pSpeech, string pInfo)
            {
                // The alarm type is the primary key, so adding a type that is already loaded
                // throws a ConstraintException.
                return (AlarmTypeRegistersRow)Rows.Add(pAlarmType, pName, pSpeech, pInfo);
            }

            public AlarmTypeRegistersRow FindByatr_alarm_type(byte pAlarmType)
            {
                return (AlarmTypeRegistersRow)Rows.Find(pAlarmType);
            }
        }

        public class AlarmTypeRegistersRow : FARDataRow
        {
            internal AlarmTypeRegistersRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }
        }
        #endregion

        #region ForwardingRegisters
        public class ForwardingRegistersDataTable : FARDataTable
        {
            public ForwardingRegistersDataTable()
                : base("ForwardingRegisters", "fr_id_pk", typeof(long), true)
            {
                // fr_name is the value that CustomerRegisters.cr_forwarding_number holds and that
                // FindForwardingNumber joins on.
                NotNull("fr_name", typeof(string)).Unique = true;
                NotNull("fr_phoneNumber", typeof(string));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder pBuilder)
            {
                return new ForwardingRegistersRow(pBuilder);
            }

            public ForwardingRegistersRow FindByfr_name(string pFr_name)
            {
                // The match is on the stored name, through FindBy, so a name being edited is still
                // found under its old value.
                return (ForwardingRegistersRow)FindBy("fr_name", pFr_name);
            }
        }

        public class ForwardingRegistersRow : FARDataRow
        {
            internal ForwardingRegistersRow(DataRowBuilder pBuilder)
                : base(pBuilder)
            {
            }
        }
        #endregion
    }
}
