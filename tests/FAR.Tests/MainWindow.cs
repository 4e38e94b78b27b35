using System;
using System.Windows.Forms;
using Calrario.FARApp;

namespace Calrario.FAR.Tests
{
    /// <summary> The program's main window, started as Program.Main starts it. </summary>
    internal static class MainWindow
    {
        /// <summary>
        /// Shows the splash and the main window, and waits until the splash has gone: Mono's font
        /// layer may crash when two threads draw text at once.
        /// </summary>
        public static Calrario.FARApp.FAR Open()
        {
            SplashScreen.ShowSplashScreen();
            Calrario.FARApp.FAR lFar = new Calrario.FARApp.FAR();
            lFar.Show();
            StandInLine.PumpUntil(() => Application.OpenForms["SplashScreen"] == null, 30);
            return lFar;
        }

        /// <summary>
        /// Acts on a modal dialog, named by its Name or its class's (Mono's file dialogs have no
        /// Name), once it is open, from inside its message loop. Stopping the timer returned
        /// gives up the wait.
        /// </summary>
        public static Timer WhenOpen(string pForm, Action<Form> pAction)
        {
            Timer lTimer = new Timer();
            lTimer.Interval = 100;
            lTimer.Tick += delegate
            {
                Form lDialog = Application.OpenForms[pForm];
                foreach (Form lOpen in Application.OpenForms)
                    if (lOpen.GetType().Name == pForm)
                        lDialog = lOpen;
                if (lDialog == null)
                    return;
                lTimer.Stop();
                pAction(lDialog);
            };
            lTimer.Start();
            return lTimer;
        }
    }
}
