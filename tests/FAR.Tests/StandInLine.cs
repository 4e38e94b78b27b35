using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Calrario.FAR.Tests
{
    /// <summary>
    /// A line folder of the TAPIEx stand-in for one test: the scripted phones that call in, and
    /// the line's log. The stand-in keeps watching its folder for the rest of the run, so each
    /// test gets its own, and the folders of an earlier run are removed at the first use.
    /// </summary>
    internal class StandInLine
    {
        private static readonly string _root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lines");
        private static int _calls;

        public readonly string Folder;

        static StandInLine()
        {
            if (Directory.Exists(_root))
                Directory.Delete(_root, true);
        }

        /// <summary> Makes the folder and points the next TAPIExCtl at it. </summary>
        public StandInLine()
        {
            Folder = Path.Combine(_root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("FAR_LINE_FOLDER", Folder);
        }

        /// <summary> A phone calls in; it answers each packet with the next reply. </summary>
        public void Ring(params string[] pReplies)
        {
            string lFile = Path.Combine(Folder, (++_calls).ToString("D4"));
            File.WriteAllLines(lFile, pReplies);
            File.Move(lFile, lFile + ".ring");
        }

        /// <summary> The phone at the far end hangs up the call. </summary>
        public void HangUp()
        {
            File.WriteAllText(Path.Combine(Folder, "hangup"), "");
        }

        public string Log
        {
            get
            {
                string lFile = Path.Combine(Folder, "line.log");
                return File.Exists(lFile) ? File.ReadAllText(lFile) : "";
            }
        }

        /// <summary> Runs the message loop, as the program's would, until done or the time is up. </summary>
        public static bool PumpUntil(Func<bool> pDone, int pSeconds)
        {
            DateTime lEnd = DateTime.Now.AddSeconds(pSeconds);
            while (!pDone())
            {
                if (DateTime.Now > lEnd)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}
