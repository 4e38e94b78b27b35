/*
 * Checks FARDataSet against the database. Most tests fill a dataset, add or change rows and save
 * them, then read them back through a second, freshly filled dataset, so each assertion is about
 * what the database returned. Alarm codes come from a static counter starting at 5000, apart from
 * the 6000 range of AlarmTests, and both classes sit in the Database collection. The last test
 * runs Buziness on the line TAPIExCtl lists and checks what it forwards for a code with no
 * customer.
 */
using System;
using System.Collections.Generic;
using Calrario.FARBiz;
using Calrario.FARCom;
using Calrario.FARTapiex;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary> FARDataSet against the SQL Server stand-in: saving, reading back, lookups, deleting. </summary>
    [Collection("Database")]
    public class FARDataSetTests
    {
        /// <summary>
        /// Incremented for every new customer across all instances, so each customer gets a new
        /// code: 5001, 5002 and so on.
        /// </summary>
        private static int _codes = 5000;

        /// <summary> A fresh dataset filled from the database, as the forms have it. </summary>
        private static FARDataSet Loaded()
        {
            FARDataSet lDataSet = new FARDataSet();
            lDataSet.FillAll();
            return lDataSet;
        }

        /// <summary> Saves a new customer with an alarm code no other test uses. </summary>
        private static FARDataSet.CustomerRegistersRow NewCustomer(FARDataSet pDataSet, object pForwardingName)
        {
            FARDataSet.CustomerRegistersRow lCustomer = (FARDataSet.CustomerRegistersRow)pDataSet.CustomerRegisters.NewRow();
            // The forwarding column takes a forwarding register's fr_name, not its number, or
            // DBNull for none.
            lCustomer.cr_alarm_code = (++_codes).ToString();
            lCustomer["cr_forwarding_number"] = pForwardingName;
            pDataSet.CustomerRegisters.Rows.Add(lCustomer);
            // Saved at once, so a freshly loaded dataset and the later rows of the test can find
            // the customer.
            pDataSet.CustomerRegisters.Update();
            return lCustomer;
        }

        private static FARDataSet.ForwardingRegistersRow NewForwarding(FARDataSet pDataSet, string pNumber)
        {
            FARDataSet.ForwardingRegistersRow lForwarding = (FARDataSet.ForwardingRegistersRow)pDataSet.ForwardingRegisters.NewRow();
            // The name is derived from the number, so 0701111 gives Service 0701111, the key that
            // FindByfr_name is later asked for.
            lForwarding["fr_name"] = "Service " + pNumber;
            lForwarding["fr_phoneNumber"] = pNumber;
            pDataSet.ForwardingRegisters.Rows.Add(lForwarding);
            pDataSet.ForwardingRegisters.Update();
            return lForwarding;
        }

        [Fact]
        public void AddedRows_AreSavedWithTheirIdentityKeysAndReadBackByAFreshDataSet()
        {
            FARDataSet lDataSet = Loaded();
            FARDataSet.ForwardingRegistersRow lForwarding = NewForwarding(lDataSet, "0701111");
            FARDataSet.CustomerRegistersRow lCustomer = NewCustomer(lDataSet, lForwarding["fr_name"]);
            DateTime lTime = DateTime.Now;
            // The alarm type row is taken from the filled AlarmTypeRegisters, so type 10 has to be
            // in the database; a null parent throws, as AddAlarmJournalsRow_WithoutAnAlarmType
            // shows.
            FARDataSet.AlarmJournalsRow lAlarm = lDataSet.AlarmJournals.AddAlarmJournalsRow(lTime, lCustomer.cr_alarm_code,
                lDataSet.AlarmTypeRegisters.FindByatr_alarm_type(10), "0702222", 10, "Lift 1",
                Buziness.repRepeated, Buziness.repNonforwardable, "Forwarded");
            lDataSet.AlarmJournals.Update();

            FARDataSet lRead = Loaded();
            // The identity key is a long written back by the save, and a value above 0 shows it
            // came from the database.
            Assert.True((long)lForwarding["fr_id_pk"] > 0);
            Assert.Equal(lForwarding["fr_id_pk"], lRead.ForwardingRegisters.FindByfr_name("Service 0701111")["fr_id_pk"]);
            Assert.Equal(lCustomer["cr_id_pk"], lRead.CustomerRegisters.FindByCRalarm_code(lCustomer.cr_alarm_code)["cr_id_pk"]);
            FARDataSet.AlarmJournalsRow lReadAlarm = lRead.AlarmJournals.FindByaj_id_pk((long)lAlarm["aj_id_pk"]);
            Assert.Equal(lCustomer.cr_alarm_code, lReadAlarm.aj_alarm_code);
            Assert.Equal(10, lReadAlarm.aj_alarm_type);
            Assert.Equal(Buziness.repRepeated, lReadAlarm.aj_processed);
            // The lookup by receive time on the fresh dataset must give the very same row object
            // as the lookup by key.
            Assert.Same(lReadAlarm, lRead.AlarmJournals.FindByaj_receive_time(lTime));
        }

        [Fact]
        public void AChangeAndADelete_AreSavedAndSeenByAFreshDataSet()
        {
            FARDataSet lDataSet = Loaded();
            FARDataSet.CustomerRegistersRow lChanged = NewCustomer(lDataSet, DBNull.Value);
            FARDataSet.CustomerRegistersRow lDeleted = NewCustomer(lDataSet, DBNull.Value);
            string lDeletedCode = lDeleted.cr_alarm_code;

            lChanged.cr_unit = "Lift 2";
            lDeleted.Delete();
            // The change and the delete reach the database in one Update.
            lDataSet.CustomerRegisters.Update();

            FARDataSet lRead = Loaded();
            Assert.Equal("Lift 2", lRead.CustomerRegisters.FindByCRalarm_code(lChanged.cr_alarm_code).cr_unit);
            Assert.Null(lRead.CustomerRegisters.FindByCRalarm_code(lDeletedCode));
        }

        [Fact]
        public void FillOfOneTable_WorksWithItsChildRowsLoadedAndWithItsParentsNotLoaded()
        {
            FARDataSet lDataSet = Loaded();
            FARDataSet.CustomerRegistersRow lCustomer = NewCustomer(lDataSet, DBNull.Value);
            string lCode = lCustomer.cr_alarm_code;
            lDataSet.TestAlarmRegisters.AddTestAlarmRegistersRow(lCustomer, DateTime.Now, "OK", Buziness.repAttended);
            lDataSet.TestAlarmRegisters.Update();

            // Refills CustomerRegisters while its child table already holds the new test alarm
            // row. The relation must still give exactly one child, with no duplicate.
            lDataSet.CustomerRegisters.Fill();
            FARDataSet lUnfilled = new FARDataSet();
            // Only TestAlarmRegisters is filled, with its parent table empty in this dataset.
            lUnfilled.TestAlarmRegisters.Fill();

            Assert.Single(lDataSet.CustomerRegisters.FindByCRalarm_code(lCode).GetChildRows("CustomerRegisters_TestAlarmRegisters"));
            // The code goes straight into the filter text, which works because counter codes are
            // plain digits.
            Assert.NotEmpty(lUnfilled.TestAlarmRegisters.Select("tar_alarm_code = '" + lCode + "'"));
        }

        [Fact]
        public void FindForwardingNumber_GivesTheNumberOfTheCustomersForwardingRegisterAndThrowsForAnUnknownCode()
        {
            FARDataSet lDataSet = Loaded();
            FARDataSet.CustomerRegistersRow lCustomer = NewCustomer(lDataSet, NewForwarding(lDataSet, "0703333")["fr_name"]);

            FARDataSet lUnfilled = new FARDataSet();
            // The dataset is unfilled, yet the lookup still follows the customer's Service 0703333
            // to that register's number.
            Assert.Equal("0703333", lUnfilled.CustomerRegisters.FindForwardingNumber(lCustomer.cr_alarm_code));
            // 4999 lies below both counters' starting values, so no test creates a customer with
            // it.
            Assert.ThrowsAny<Exception>(() => lUnfilled.CustomerRegisters.FindForwardingNumber("4999"));
        }

        [Fact]
        public void AddAlarmJournalsRow_WithoutAnAlarmType_ThrowsAndAddsNothing()
        {
            FARDataSet lDataSet = new FARDataSet();

            // An empty dataset finds no alarm type 99, so a null parent row is passed.
            Assert.ThrowsAny<Exception>(() => lDataSet.AlarmJournals.AddAlarmJournalsRow(DateTime.Now, "1234",
                lDataSet.AlarmTypeRegisters.FindByatr_alarm_type(99), "", 10, "", Buziness.repRepeated, Buziness.repNonforwardable, "OK"));
            Assert.Equal(0, lDataSet.AlarmJournals.Rows.Count);
        }

        [Fact]
        public void Del_IsRefusedWhileACustomerUsesTheForwardingRegisterAndDeletesItOnceFree()
        {
            FARDataSet lDataSet = Loaded();
            FARDataSet.ForwardingRegistersRow lForwarding = NewForwarding(lDataSet, "0704444");
            FARDataSet.CustomerRegistersRow lCustomer = NewCustomer(lDataSet, lForwarding["fr_name"]);
            // fr_id_pk holds a boxed long, so it is unboxed as long before being narrowed to the
            // int that Del takes.
            int lKey = (int)(long)lForwarding["fr_id_pk"];

            // Refused while the customer refers to the register by name, and the row stays.
            Assert.False(lDataSet.ForwardingRegisters.Del(lKey));
            Assert.NotNull(lDataSet.ForwardingRegisters.FindByfr_name("Service 0704444"));

            lCustomer["cr_forwarding_number"] = DBNull.Value;
            lDataSet.CustomerRegisters.Update();
            // With the reference cleared and saved, Del succeeds. The row leaves this dataset and
            // the database, as the fresh load below shows.
            Assert.True(lDataSet.ForwardingRegisters.Del(lKey));
            Assert.Null(lDataSet.ForwardingRegisters.FindByfr_name("Service 0704444"));
            Assert.Null(Loaded().ForwardingRegisters.FindByfr_name("Service 0704444"));
        }

        [Fact]
        public void Buziness_ForwardsAnUnknownCodesSpeechAlarmToTheDefaultNumber()
        {
            StandInLine lLine = new StandInLine();
            Buziness lBuziness = new Buziness(null);
            List<InsertAlarmEventArgs> lAlarms = new List<InsertAlarmEventArgs>();
            // Each InsertAlarm is collected, so the test can wait for the first.
            lBuziness.Tapiex.com.InsertAlarm += delegate(object sender, InsertAlarmEventArgs e) { lAlarms.Add(e); };
            lBuziness.Tapiex.OnConnected += delegate { };
            lBuziness.Tapiex.OnRing += delegate { };
            lBuziness.Tapiex.OnBusy += delegate { };
            lBuziness.Tapiex.OnEndCall += delegate { };
            // Selects the first listed device by its name.
            lBuziness.SelectedTapiexDevice = ((Tapiex.CLineDevice)lBuziness.Tapiex.lDeviceList[0]).m_Name;
            lBuziness.ForwardingNumber = "112";
            try
            {
                // Alarm code 1234 belongs to no customer.
                lLine.Ring("C0250D", "C041012343D", "C041012343D", "C01B5D", "C01B5D");

                // C041012343D is command 04 with data 101234 (type 10, code 1234): 4+2+6 plus the
                // digits 1+0+1+2+3+4 gives 23, so check 3.
                Assert.True(StandInLine.PumpUntil(() => lAlarms.Count > 0, 60), lLine.Log);
                Assert.Equal("Forwarded", lAlarms[0].Status);
                // Command 07 with 112 gives 0+7, 1+1+2, 2 and length 3, which is 16, so check 6.
                // The repeated 1 is sent as B, giving C071B26D.
                Assert.Contains("send " + new CPC.CpcPacket("07", "112").Packet, lLine.Log);
            }
            finally
            {
                // Restores the forwarding number and clears the saved device choice, so later
                // tests start without them.
                lBuziness.ForwardingNumber = "";
                Calrario.FARBiz.Properties.Settings.Default.SelectedTapiexDevices = "";
            }
        }
    }
}
