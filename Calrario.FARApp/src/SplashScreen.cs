using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;
using Calrario.FARApp.Properties;

namespace Calrario.FARApp
{
  /// <summary>
  /// Splash screen that fades in while the application starts.
  /// </summary>
  public class SplashScreen : System.Windows.Forms.Form
  {
    private System.ComponentModel.IContainer components;

    const int TIMER_INTERVAL = 5;
    const string REG_KEY_INITIALIZATION = "Initialization";
    const string REGVALUE_PB_MILISECOND_INCREMENT = "Increment";
    const string REGVALUE_PB_PERCENTS = "Percents";

    private double OpacityIncrement = 0.005;
    private double OpacityDecrement = 0.008;

    static SplashScreen splashForm;
    static Thread splashThread;

    private string m_status;

    private System.Windows.Forms.Timer fadeTimer;

    /// <summary>
    /// Constructor. Ignore cross thread calls.
    /// </summary>
    public SplashScreen()
    {
      // This is a static property on Control, so it switches the check off for every form in the
      // process.
      CheckForIllegalCrossThreadCalls = false;

      InitializeComponent();

      // Fading out takes 125 ticks at 0.008 per tick, which is at least 0.625 s at 5 ms. The Forms
      // timer ticks more coarsely than 5 ms, so in practice it takes longer.
      fadeTimer.Interval = TIMER_INTERVAL;
      fadeTimer.Start();

      // The form takes the size of the background image, overriding the designer size.
      ClientSize = this.BackgroundImage.Size;
    }

    private static void ShowForm()
    {
      splashForm = new SplashScreen();
      Application.Run(splashForm);
    }

    /// <summary>
    /// Opacity change
    /// </summary>
    private void fadeTimer_Tick(object sender, EventArgs e)
    {
      // The sign of OpacityIncrement selects the direction; CloseForm makes it negative.
      if (OpacityIncrement > 0)
      {
        if (this.Opacity < 1)
        {
          this.Opacity += OpacityIncrement;
        }
      }
      else
      {
        // Close at zero ends Application.Run in ShowForm, and so ends the splash thread.
        if (this.Opacity > 0)
          this.Opacity += OpacityIncrement;
        else
          this.Close();
      }
    }

    #region Windows Form Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.fadeTimer = new System.Windows.Forms.Timer(this.components);
      this.SuspendLayout();
      // 
      // fadeTimer
      // 
      this.fadeTimer.Tick += new System.EventHandler(this.fadeTimer_Tick);
      // 
      // SplashScreen
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = global::Calrario.FARApp.Properties.Resources.FAR_splash_A1;
      this.ClientSize = new System.Drawing.Size(481, 314);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "SplashScreen";
      this.Opacity = 0D;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "SplashScreen";
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Closes opened form and cancels thread which was used to show the form.
    /// </summary>
    public static void CloseForm()
    {
      if ((splashForm == null) || (splashForm.IsDisposed))
      {
        // ShowSplashScreen returns only once its form is up, so with no form left to fade the
        // thread has ended or is ending; it is waited for, if there is one.
        if (splashThread != null)
          splashThread.Join();
      }
      else
      {
        // The form fades out and closes itself on its own thread.
        splashForm.OpacityIncrement = -splashForm.OpacityDecrement;
      }
      // Clearing the statics lets ShowSplashScreen start a new splash while the old one fades.
      splashThread = null;
      splashForm = null;
    }

    /// <summary>
    /// Opens in the new thread undefined number of the forms and allows to manage their respectively.
    /// </summary>
    public static void ShowSplashScreen()
    {
      // A second call returns while a splash form exists.
      if (splashForm != null)
      {
        return;
      }

      splashThread = new Thread(new ThreadStart(SplashScreen.ShowForm));
      // As a background thread it does not keep the process alive. STA is required for Windows
      // Forms.
      splashThread.IsBackground = true;
      splashThread.ApartmentState = ApartmentState.STA;
      splashThread.Start();
      // The font layer under Mono (pango) must not be used by two threads at once: the main form
      // is built only once the splash form is up and its thread waits for messages.
      while (splashForm == null || !splashForm.IsHandleCreated)
        Thread.Sleep(10);
      splashForm.Invoke(new MethodInvoker(delegate { }));
    }

    /// <summary>
    /// Stores the passed status string in the splash form.
    /// </summary>
    /// <param name="newStatus">Message to be shown on splashcreen</param>
    public static void SetStatus(string newStatus)
    {
      if (splashForm == null)
        return;
      splashForm.m_status = newStatus;
    }
   }
}
