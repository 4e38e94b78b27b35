/*
 * Shows one alarm journal entry read-only, together with the location and contact data of the
 * customer it links to. The constructor binds each AlarmInformation field to an AlarmJournals
 * column, or through CustomerBindingSource to the customer row related to the current journal row.
 * The Load handler then turns off the navigator's editing buttons and fills the data set, so the
 * bound fields show data only once the form has loaded.
 */
using System;
using System.Windows.Forms;
using Calrario.FARCom;

namespace Calrario.FARApp
{
    public partial class Alarm : Form
    {
       public Alarm()
        {
            InitializeComponent();

            // Each binding has formatting enabled, so the column value is converted to text for
            // the Text property, whatever the column's type.
            alarmInformation1.AlarmCode.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_alarm_code", true));
            alarmInformation1.AlarmType.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_alarm_type", true));
            alarmInformation1.Phone.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_phone", true));
            alarmInformation1.ReceiveTime.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_receive_time", true));
            alarmInformation1.Status.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_com_status", true));
            alarmInformation1.Unit.DataBindings.Add
                (new Binding("Text", AlarmJournalsBindingSource, "aj_unit", true));

            // These columns come from CustomerBindingSource, whose list is the customer rows
            // related to the journal row that AlarmJournalsBindingSource has current, so moving
            // the navigator changes both groups of fields together.
            alarmInformation1.LocName.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_loc_name", true));
            alarmInformation1.LocAddress.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_loc_address", true));
            alarmInformation1.LocPostalCode.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_loc_area_code", true));
            alarmInformation1.LocCity.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_loc_city", true));
            alarmInformation1.LocPhone.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_loc_phone", true));

            alarmInformation1.ContName.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_cont_name", true));
            alarmInformation1.ContAddress.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_cont_address", true));
            alarmInformation1.ContPostalCode.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_cont_area_code", true));
            alarmInformation1.ContCity.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_cont_city", true));
            alarmInformation1.ContPhone.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_cont_phone", true));

            alarmInformation1.Info.DataBindings.Add
                (new Binding("Text", CustomerBindingSource, "cr_info", true));
        }

        public Alarm(Object pAj_id_pk) : this()
        {
            // The id reaches the navigator as a string, after every binding is in place but before
            // Load has filled the data set.
            exBindingNavigator1.Position = pAj_id_pk.ToString();
        }

        private void Alarm_Load(object sender, EventArgs e)
        {
            // The designer leaves adding enabled; adding, deleting and editing are all switched
            // off here, so the form only browses existing journal rows.
            exBindingNavigator1.DeleteItemEnabled = false;
            exBindingNavigator1.AddNewItemEnabled = false;
            exBindingNavigator1.EditCurrentItemEnabled = false;
            fARDataSet.FillAll();
            // Under Mono a relation as DataMember set before the DataSource is lost: it is set
            // again once the data is in.
            CustomerBindingSource.DataMember = "AlarmJournals_CustomerRegisters";
        }
    }
}
