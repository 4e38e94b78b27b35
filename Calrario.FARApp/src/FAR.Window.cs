/*
 * Handles the main window's user events: grid clicks and context menus for battery alarms, test
 * alarms, the alarm journal, customers and forwarding numbers, plus toolbars, the tray icon,
 * attended mode and phone line status. Mouse handlers run a grid HitTest and store it in the
 * shared hit field. Menu-item handlers later read hit.Type and hit.RowIndex, so the mouse event
 * must come before the menu click. Double-clicks and menu items take a value from a fixed column
 * of the clicked row and pass it to editCustomerByAlarmCode, showAlarm or
 * editForwardingNumberByPhone. Battery alarm state changes are written through fARDataSet, then
 * buziness.fARDataSet is filled again and viewBatteryAlarm redraws, while CellFormatting colours
 * each row by that state.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;


using Calrario.FARBiz;
using Calrario.FARCom;
using Calrario.FARTapiex;

namespace Calrario.FARApp
{
    /// <summary>
    /// The FAR class allows instances to be created that define the environment in which applications run.
    /// </summary>
    public partial class FAR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set selected remote units to Active one
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void baSignToolStripMenuItem_Click(object sender, MouseEventArgs e) //Set Battery Alarm as Active
        {
            // Only a left click acts; any other button leaves the rows and the dataset untouched.
            if (e.Button == MouseButtons.Left)
            {
                // hit holds the last grid hit test stored by a mouse handler, and this check only
                // refuses a click on empty grid space. The rows actually changed are the grid's
                // SelectedRows, so several rows can change in one click.
                if (hit.Type != DataGridViewHitTestType.None)
                {
                    try
                    {
                        // With no selected rows the loop does nothing, yet the save and refresh
                        // below still run.
                        foreach (DataGridViewRow row in batteryAlarmDataGridView.SelectedRows)
                        {
                            // Column 4 holds the bar_id_pk key. The (long) cast unboxes it, so the
                            // cell must hold a boxed long. A key with no matching record makes
                            // FindBybar_id_pk give null, and the property set then throws. Both
                            // failures land in the catch below.
                            fARDataSet.BatteryAlarmRegisters.FindBybar_id_pk((long)
                                batteryAlarmDataGridView[4, row.Index].Value).bar_processed =
                                (short)BatteryAlarmRegisters.EnumBar_processed.ACTIVE;
                            
                        }
                        // Validate and EndEdit push any edit still open in the grid into the bound
                        // table before Update is called, so that edit goes out together with the
                        // state change.
                        Validate();
                        batteryAlarmRegistersBindingSource.EndEdit();
                        fARDataSet.BatteryAlarmRegisters.Update();
                        // The order matters: Update on the form's dataset first, then Fill on the
                        // dataset held by buziness, then viewBatteryAlarm. This way the redrawn
                        // view is built after the save, not before it.
                        buziness.fARDataSet.BatteryAlarmRegisters.Fill();
                        viewBatteryAlarm();
                    }
                    catch (Exception h)
                    {
                        // Any exception in the loop or the save shows ErrorB followed by the full
                        // exception text. Rows already changed before the failure keep their new
                        // state in memory.
                        MessageBox.Show(Properties.Resources.ErrorB + h.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Information); //Error occured			
                    }
                }
                else
                {
                    // Reached when the stored hit test found nothing under the pointer.
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }


      /// <summary>
      /// selected remote units are to manage
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
        private void baMarkToolStripMenuItem_Click(object sender, System.Windows.Forms.MouseEventArgs e) //Set battery Alarm as To Manage
        {
            // Same flow as baSignToolStripMenuItem_Click, differing only in the state written:
            // AS_TO_MANAGE instead of ACTIVE.
            if (e.Button == MouseButtons.Left)
            {
                if (hit.Type != DataGridViewHitTestType.None)
                {

                    try
                    {
                        foreach (DataGridViewRow row in batteryAlarmDataGridView.SelectedRows)
                        {
                            // The key in column 4 must unbox as a long, as in the handler above. A
                            // missing record or another boxed type throws into the catch below.
                            fARDataSet.BatteryAlarmRegisters.FindBybar_id_pk((long)
                                batteryAlarmDataGridView[4, row.Index].Value).bar_processed =
                                (short)BatteryAlarmRegisters.EnumBar_processed.AS_TO_MANAGE;
                            
                        }
                        // Keep this save-and-refresh order in step with the ACTIVE handler: commit
                        // edits, Update, Fill on buziness's dataset, then redraw.
                        Validate();
                        batteryAlarmRegistersBindingSource.EndEdit();
                        fARDataSet.BatteryAlarmRegisters.Update();
                        buziness.fARDataSet.BatteryAlarmRegisters.Fill();
                        viewBatteryAlarm();
                    }
                    catch (Exception h)
                    {
                        MessageBox.Show(Properties.Resources.ErrorB + h.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Information); //Error occured			
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// in battery alarm window,  rows with specific state have different colors
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void batteryAlarmDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)//when a cell is formatting in battery alarm
        {

           

            // Formatting fires once per cell. Acting only for column 1 sets each row's style once
            // per row instead of once for every cell, and the row-wide DefaultCellStyle then
            // colours every cell of that row.
            if (e.ColumnIndex == batteryAlarmDataGridView.Columns[1].Index)//bar_processed
            {
               
                // The state is read from cell 0, bar_processed, and must be a boxed short for this
                // cast. Any other boxed type throws inside the formatting event.
                switch (((short)batteryAlarmDataGridView.Rows[e.RowIndex].Cells[0].Value))
                {
                    // Example: a row whose cell 0 holds ACTIVE shows black on white, AS_TO_MANAGE
                    // shows black on light sky blue, and ON_MANAGING shows white on red, the only
                    // state with light text. A null in cell 0 throws before any case is chosen.
                    case (short)BatteryAlarmRegisters.EnumBar_processed.ACTIVE://active-- white
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                        break;

                    case (short)BatteryAlarmRegisters.EnumBar_processed.AS_TO_MANAGE:  //As to manage-- light sky blue
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightSkyBlue;
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                        break;

                    case (short)BatteryAlarmRegisters.EnumBar_processed.ON_MANAGING://on managing
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Red;
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
                        break;

                    // Every value not matched above falls here, so any other enum member also
                    // turns the row magenta with black text.
                    default://processed, i mean, deleted
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Magenta;
                        batteryAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                        break;


                }
                // Tells the grid that formatting for this cell is done, so it skips its own
                // formatting pass on e.Value.
                e.FormattingApplied = true;
            }

        }

        /// <summary>
        /// fill alarm journal window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void alarmJournalTabPage_Enter(object sender, System.EventArgs e)
        {
            // Runs on every entry to the tab, not only the first, so each visit calls Fill on the
            // journal table again.
            fARDataSet.AlarmJournals.Fill();
        }

        /// <summary>
        /// fill customer register window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customerRegisterTabPage_Enter(object sender, System.EventArgs e)
        {
            // As with the journal tab, each entry calls Fill on the customer table.
            fARDataSet.CustomerRegisters.Fill();
        }

        /// <summary>
        /// fill battery alarm window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void batteryAlarmTabPage_Enter(object sender, System.EventArgs e)
        {
            // Each entry calls Fill on the form's battery alarm table. The state-change handlers
            // instead fill the table held by buziness.
            fARDataSet.BatteryAlarmRegisters.Fill();
        }

        /// <summary>
        /// fill test alarm window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void testAlarmTabPage_Enter(object sender, System.EventArgs e)
        {
            // Each entry calls Fill on the test alarm table.
            fARDataSet.TestAlarmRegisters.Fill();
        }

        /// <summary>
        /// fill alarm types registers window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void alarmTypesTabPage_Enter(object sender, System.EventArgs e)
        {
            // Each entry calls Fill on the alarm type table.
            fARDataSet.AlarmTypeRegisters.Fill();
        }

        /// <summary>
        /// fill fowarding numbers list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ForwardingNumbersRegistersTabPage_Enter(object sender, System.EventArgs e)
        {
            // Each entry calls Fill on the forwarding table.
            fARDataSet.ForwardingRegisters.Fill();
        }

        private void PrintAlarm_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
            }


        }

        /// <summary>
        /// set a editing event againt alarm journal windows
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void alarmJournalDataGridView_DoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The hit test runs before the button check and is stored in the shared hit field.
            // Even a non-left double-click therefore replaces the hit that the context menu
            // handlers read.
            hit = alarmJournalDataGridView.HitTest(e.X, e.Y);


            if (e.Button == MouseButtons.Left)
            {
                // Only a cell or a row header names a row. For other areas hit.RowIndex is -1,
                // which the grid indexer would reject.
                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // Column 1 of the journal row supplies the value passed to showAlarm.
                    showAlarm(alarmJournalDataGridView[1, hit.RowIndex].Value, e);
                }
                else
                {
                    // Unlike the battery and test alarm double-clicks, only an empty-area hit
                    // shows ErrorC here. A column header or scroll bar hit is ignored without a
                    // message.
                    if (hit.Type == DataGridViewHitTestType.None)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                    }
                }

           }
        }

        /// <summary>
        /// call program window for programming
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void remoteProgrammingToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens RemoteUpdate modally through RemoteProgram with an empty number;
            // toolStripButton1_Click does the same.
            RemoteProgram("");
        }

        #region ToolBar
        /// <summary>
        /// visible of main toolstrip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void registerButtonsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            // The item toggled is tabButtonsToolStripMenuItem. Its Checked state flips first and
            // MainToolStrip's visibility is then copied from it, so the check mark and the strip
            // stay in step.
            tabButtonsToolStripMenuItem.Checked = !tabButtonsToolStripMenuItem.Checked;

            if (tabButtonsToolStripMenuItem.Checked)
            {
                this.MainToolStrip.Visible = true;
            }
            else
            {
                this.MainToolStrip.Visible = false;
            }
        }
        
        /// <summary>
        /// visible of call state toolstrip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void callStateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same toggle pattern as above, here driving CallStateToolStrip from this item's own
            // check mark.
            callStateToolStripMenuItem.Checked = !callStateToolStripMenuItem.Checked;
            if (callStateToolStripMenuItem.Checked)
            {
                this.CallStateToolStrip.Visible = true;
            }
            else
            {
                this.CallStateToolStrip.Visible = false;
            }
        }

        private void lockControlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Locking hides the grip on both strips together, which removes the handle used to
            // drag them. Unlocking brings both grips back. The menu check mark records which state
            // is in force.
            lockControlsToolStripMenuItem.Checked = !lockControlsToolStripMenuItem.Checked;

            if (lockControlsToolStripMenuItem.Checked)
            {
                this.MainToolStrip.GripStyle = ToolStripGripStyle.Hidden;
                this.CallStateToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            }
            else
            {
                this.MainToolStrip.GripStyle = ToolStripGripStyle.Visible;
                this.CallStateToolStrip.GripStyle = ToolStripGripStyle.Visible;
            }
        }

        #region ContextMenus

        /// <summary>
        /// A right-button release opens the toolbar menu at the pointer. e.X and e.Y are in
        /// menuStrip's own coordinates, which is why menuStrip is passed as the anchor.
        /// </summary>
        private void menuStrip_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.toolbarContextMenuStrip.Show(menuStrip, e.X, e.Y);
            }
        }

        /// <summary>
        /// This and the three panel handlers below follow the same pattern. Each anchors the shared
        /// toolbarContextMenuStrip to the panel whose coordinates e carries.
        /// </summary>
        private void toolStripContainer_TopToolStripPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
               
                this.toolbarContextMenuStrip.Show(toolStripContainer.TopToolStripPanel, e.X, e.Y);
            }

        }

        private void toolStripContainer_RightToolStripPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.toolbarContextMenuStrip.Show(toolStripContainer.RightToolStripPanel, e.X, e.Y);
            }
        }

        private void toolStripContainer_LeftToolStripPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.toolbarContextMenuStrip.Show(toolStripContainer.LeftToolStripPanel, e.X, e.Y);
            }
        }

        private void toolStripContainer_BottomToolStripPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                this.toolbarContextMenuStrip.Show(toolStripContainer.BottomToolStripPanel, e.X, e.Y);
            }
        }

        #endregion

        #endregion


         /// <summary>
         /// show forwarding numbers context menu
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
        private void forwardingNumbersDataGridView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The hit is stored on every mouse-up, whatever the button, because
            // editForwardingNumbersToolStripMenuItem1_Click later reads hit.RowIndex from it.
            hit = forwardingNumbersDataGridView.HitTest(e.X, e.Y);


            if (e.Button == MouseButtons.Right)
            {

                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // Selecting the row under the pointer before the menu opens shows which row
                    // the menu will act on. A right click does not change the grid selection by
                    // itself.
                    forwardingNumbersDataGridView.Rows[hit.RowIndex].Selected = true;
                    ForwardingNumbersContextMenuStrip.Show(forwardingNumbersDataGridView, e.X, e.Y);

                }
                else
                {
                    if (hit.Type == DataGridViewHitTestType.None)
                    {
                        System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                    }
                }

            }
        }


        private void maximazeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Maximizes from any current state, including minimized.
            this.WindowState = FormWindowState.Maximized;

        }

        #region Tray Icon
        private void FARNotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon toggles the window: minimized becomes normal, and
            // normal or maximized becomes minimized.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Minimized;
            }
              
        }
        
        private void UnattendedMode()
        {
            // Attended is stored on buziness; the button image and tooltip are set in the same
            // call so they match the flag.
            this.buziness.Attended = false;
            ActiveModeToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.DialHSRed;
            ActiveModeToolStripButton.ToolTipText = Properties.Resources.farSwToActive;
            
        }

        private void AttendedMode()
        {
            // Mirror of UnattendedMode: the green image and farSwToPassive text go with Attended
            // set to true.
            this.buziness.Attended = true;
            ActiveModeToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.DialHSGreen;
            ActiveModeToolStripButton.ToolTipText = Properties.Resources.farSwToPassive;
            

        }

        private void ActiveModeToolStripButton_Click(object sender, System.EventArgs e)
        {
            // The current flag decides which confirmation is asked, and answering No leaves the
            // mode as it was.
            if (this.buziness.Attended)
            {
                if (MessageBox.Show(Properties.Resources.unattendedMode, Properties.Resources.application, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    UnattendedMode();
                }

            }
            else
            {
                if (MessageBox.Show(Properties.Resources.attendedMode, Properties.Resources.application, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    AttendedMode();
                }
            }

            // saveSettings runs after either branch whatever the answer, so it is called even when
            // the mode did not change.
            this.buziness.saveSettings();
        }
        #endregion



    #region Remote programming
        /// <summary>
        /// RemoteProgram(string pPhone)
        /// </summary>
        /// <param name="pPhone">Phone Number</param>
        public void RemoteProgram(string pPhone)
        {
            // RemoteUpdate gets this form as its constructor argument. The number is set before
            // ShowDialog, so it is in place when the dialog opens, and ShowDialog blocks here
            // until the dialog closes.
            RemoteUpdate ru = new RemoteUpdate(this);
            ru.TelephoneNumber = pPhone;
            ru.ShowDialog();
        }
        #endregion

        #region Phone line events
        private void OutgoingCallConnected(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// evented when unit is attended and call connected
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void FAR_Connected(object Sender, System.EventArgs e)
        {
            // Each phone line handler here only replaces the status label text; none of them keeps
            // any state of its own.
            this.FARStatusToolStripStatusLabel.Text = Properties.Resources.farCallCon;
        }

        /// <summary>
        /// evented when unit is attened and ring, e.RingCount has arrived number of ring
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void FAR_Ring(object Sender, RingCountEventArgs e)
        {
            // Example: with RingCount 3 the label reads the farRingSig text, a space, then 3.
            this.FARStatusToolStripStatusLabel.Text = Properties.Resources.farRingSig+" "+e.RingCount.ToString(); 
        }

        /// <summary>
        /// evented when within call is busy
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void FAR_Busy(object Sender, System.EventArgs e)
        {
            this.FARStatusToolStripStatusLabel.Text = Properties.Resources.farLineBusy;
        }

        /// <summary>
        /// evented when call is ended
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void FAR_EndCall(object Sender, System.EventArgs e)
        {
            this.FARStatusToolStripStatusLabel.Text = Properties.Resources.farCallEnded;
        }
        #endregion
        #region
        #region context menu events
        /// <summary>
        /// edit customer which contains forwarding numbers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editForwardingNumbersToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // hit.RowIndex comes from forwardingNumbersDataGridView_MouseUp, which shows this menu
            // only after a Cell or RowHeader hit. Column 1 of that row supplies the value, and the
            // EventArgs is passed through unchanged.
            editForwardingNumberByPhone(forwardingNumbersDataGridView[1, hit.RowIndex].Value, e);

        }

        /// <summary>
        /// edit customer from remote unit contains forwarding you have
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editCustomerToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            // Reads column 0, the alarm code, of the customer grid at the row index stored in hit.
            editCustomerByAlarmCode(customerRegisterDataGridView[0, hit.RowIndex].Value, e);

        }

        private void ajViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }
        
        private void viewBatteryAlarmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Column 2 of the battery alarm grid is the alarm code of the row under the last hit.
            if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
            {
                // Any other hit type does nothing here, with no message, unlike the double-click
                // handlers.
                editCustomerByAlarmCode(batteryAlarmDataGridView[2, hit.RowIndex].Value, e);
            }
        }

        private void ViewMenuItem_Click(object sender, EventArgs e)
        {
            // Column 2 of the test alarm grid is the alarm code of the row under the last hit.
            if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
            {
                // Same guard as above, applied to the test alarm grid. The stored hit must come
                // from a hit test on this grid for its row index to point into it.
                editCustomerByAlarmCode(testAlarmDataGridView[2, hit.RowIndex].Value, e);
            }
        }
        #endregion

        #region Common Functions
        /// <summary>
        /// show the incoming speech alarm dialog for the arrived alarm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">alarm parameters</param>
        private void IncomingSpeachAlarm(object sender, InsertAlarmEventArgs e)
        {
            // The alarm arguments are handed to SetAlarm before ShowDialog, so they reach the
            // dialog before it is shown. The call blocks until the user closes the dialog.
            IncomingSpeachAlarm speachAlarmForm = new IncomingSpeachAlarm(this);
            speachAlarmForm.SetAlarm(e);
            speachAlarmForm.ShowDialog();
        }




        #endregion
        #endregion

        #region Remote programming button

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Same action as remoteProgrammingToolStripMenuItem_Click.
            RemoteProgram("");
        }
        #endregion

        #region mousehover

        private void alarmJournalDataGridView_MouseHover(object sender, EventArgs e)
        {
            // Hovering gives the grid focus without a click, so keyboard and wheel input go to the
            // grid under the pointer. The four handlers below do the same for their own grids.
            alarmJournalDataGridView.Focus();
        }

        private void customerRegisterDataGridView_MouseHover(object sender, EventArgs e)
        {
            customerRegisterDataGridView.Focus();
        }

        private void batteryAlarmDataGridView_MouseHover(object sender, EventArgs e)
        {
            batteryAlarmDataGridView.Focus();
        }

        private void testAlarmDataGridView_MouseHover(object sender, EventArgs e)
        {
            testAlarmDataGridView.Focus();
        }

        private void forwardingNumbersDataGridView_MouseHover(object sender, EventArgs e)
        {
            forwardingNumbersDataGridView.Focus();
        }
        #endregion
        private void batteryAlarmDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Stored in hit before the button check, as in the other double-click handlers.
            hit = batteryAlarmDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Left)
            {
                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // Column 2 of the battery alarm grid is the alarm code passed to
                    // editCustomerByAlarmCode.
                    editCustomerByAlarmCode(batteryAlarmDataGridView[2, hit.RowIndex].Value, e);
                }
                else
                {
                    // Any hit that is not a cell or row header, such as a column header or empty
                    // space, shows ErrorC here.
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                }
            }
        }

        private void testAlarmDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            hit = testAlarmDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Left)
            {

                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // Test alarm rows supply column 2, the same column the battery alarm grid
                    // uses.
                    editCustomerByAlarmCode(testAlarmDataGridView[2, hit.RowIndex].Value, e);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                }
            }

        }

        private void activeBatteryAlarmDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            hit = activeBatteryAlarmDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Left)
            {
                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // In the active battery alarm grid the value passed comes from column 1, not
                    // column 2.
                    editCustomerByAlarmCode(activeBatteryAlarmDataGridView[1, hit.RowIndex].Value, e);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                }
            }
        }

        private void missingTestAlarmdataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            hit = missingTestAlarmdataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Left)
            {
                if (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    // Column 1 here as well, unlike the full test alarm grid.
                    editCustomerByAlarmCode(missingTestAlarmdataGridView[1, hit.RowIndex].Value, e);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                }
            }
        }

        #region  flashwindow
        /// <summary>
        /// FlashWindow, Flashes a specified window.
        /// </summary>
        /// <param name="hWnd">Valid external window handle.</param>
       
        public static bool FlashWindowEx(IntPtr hWnd)
        {
            // Builds the Win32 FLASHWINFO and calls the native FlashWindowEx. Passing the struct
            // by ref selects the other overload, so this is not a recursive call.
            FLASHWINFO fInfo = new FLASHWINFO();

            // cbSize must hold the marshalled size of the struct for the native call to accept it.
            fInfo.cbSize = Convert.ToUInt32(Marshal.SizeOf(fInfo));
            fInfo.hwnd = hWnd;
            fInfo.dwFlags = FLASHW_ALL | FLASHW_TIMERNOFG;
            // uCount 3 asks for three flashes. A dwTimeout of 0 makes the flash rate default to
            // the cursor blink rate.
            fInfo.uCount = 3;
            fInfo.dwTimeout = 0;

            // Returns true when the native call returns 0. In Win32 that value reports the
            // window's state before the call, not whether flashing worked.
            return (FlashWindowEx(ref fInfo) == 0);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not on the finalizer path, while
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
