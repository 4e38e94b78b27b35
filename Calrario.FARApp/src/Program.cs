using System;
using System.Windows.Forms;
using Calrario.FARApp.Properties;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Calrario.FARApp
{
    /// <summary>
    /// Startup class for application. The startup checks whether another instance of the application is running
    /// and that the version of the database is correct for this application's version.
    /// </summary>

    internal static class Program
    {
        /// <summary>
        /// Startup method for application. The startup checks whether another instance of the application is running
        /// and that the version of the database is correct for this application's version.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //Set the execution priority to high. 
            Process currentProcess = Process.GetCurrentProcess();
            currentProcess.PriorityClass = ProcessPriorityClass.High;

            // These must run before any window is created, including the message boxes below.
            // Otherwise SetCompatibleTextRenderingDefault throws.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Thread.CurrentThread.Priority = ThreadPriority.AboveNormal;
 
            //Check if the program is already running.
            if (alreadyRunning())
            {
                MessageBox.Show(Resources.farRunning, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Check and possibly modify database schema
            DbVersionHandler dbVerH = new DbVersionHandler();

            // Each failed check shows its error and returns before the splash or main form is
            // created.
            if (!dbVerH.CheckCurrentVersion())
            {
                MessageBox.Show(Resources.databaseMissing, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dbVerH.DbUpgradeRequired())
            {
                // The upgrade runs only when required and allowed. The error shows both versions
                // so a mismatch can be identified.
                if (!dbVerH.DbUpgradeAllowed())
                {
                    MessageBox.Show(Resources.incompatibleVersions + "\nApp: " + dbVerH.AssemblyVersion + " DBv: " + DbVersionHandler.DbCurrentVersion, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!dbVerH.UpgradeDb())
                {
                    MessageBox.Show(Resources.failedDBUpgrade + "\nDBv: " + DbVersionHandler.DbCurrentVersion, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            //Initiate Thread used to show splashcreen. 
            SplashScreen.ShowSplashScreen();
            //Start windows application
            Application.Run(new FAR());
        }

        /// <summary>
        /// Method that checks if the executeable is alread running.
        /// </summary>
        /// <returns>True if there already is an instance up and running, otherweise false</returns>
        static bool alreadyRunning()
        {
            // Instances are matched by executable file name, for example "X.exe" becomes "X". A
            // renamed copy is therefore not counted, and an unrelated program with the same name
            // is. Under Mono an instance is a process of the runtime, named after the runtime's
            // file that MainModule names, and the executable is one of its modules.
            Process currentProcess = Process.GetCurrentProcess();
            string currentProcName = currentProcess.MainModule.ModuleName;
            string strippedProcName = Path.GetFileNameWithoutExtension(currentProcess.MainModule.FileName);
            Process[] processes = Process.GetProcessesByName(strippedProcName);

            // Any process in the list other than this one that holds the executable is another
            // instance.
            foreach (Process process in processes)
                if (process.Id != currentProcess.Id)
                    foreach (ProcessModule module in process.Modules)
                        if (module.ModuleName == currentProcName)
                            return true;
            return false;
       }
    }
}
