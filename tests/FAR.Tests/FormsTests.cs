/*
 * Opens each of the program's dialogs in turn while the main window from MainWindow.Open is
 * running, and checks that each one becomes visible. Each dialog is built by a factory inside the
 * loop, so a constructor that throws fails the test at that dialog.
 */
using System;
using System.Windows.Forms;
using Calrario.FARApp;
using Calrario.FARCom;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary> Each dialog opens from its layout over the running main window. </summary>
    [Collection("Database")]
    public class FormsTests
    {
        [Fact]
        public void EveryDialog_Opens()
        {
            new StandInLine();
            using (Calrario.FARApp.FAR lFar = MainWindow.Open())
            {
                // Options needs the main window as its Owner, and RemoteUpdate and
                // IncomingSpeachAlarm take it in their constructors, so all of them are built only
                // after Open has returned.
                Func<Form>[] lDialogs = new Func<Form>[]
                {
                    () => new Customer(),
                    () => new Forwarding(),
                    () => new Alarm((long)1),
                    () => new Options { Owner = lFar },
                    () => new PrintForm(),
                    () => new AboutBox(),
                    () => new SimulatedAlarm(),
                    () => new RemoteUpdate(lFar),
                    () =>
                    {
                        IncomingSpeachAlarm lSpeech = new IncomingSpeachAlarm(lFar);
                        lSpeech.SetAlarm(new InsertAlarmEventArgs(10, "4711", DateTime.Now, "Received"));
                        return lSpeech;
                    },
                };
                foreach (Func<Form> lDialog in lDialogs)
                {
                    // Each form is disposed before the next one is built, so only one dialog is
                    // open at a time.
                    using (Form lForm = lDialog())
                    {
                        lForm.Show();
                        // Lets the queued show and layout messages run before Visible is read.
                        Application.DoEvents();
                        // The form's Name is the failure message, so a failing assertion names the
                        // dialog.
                        Assert.True(lForm.Visible, lForm.Name);
                    }
                }
            }
        }
    }
}
