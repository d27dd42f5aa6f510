using System;
using System.Windows.Forms;

namespace GraphicFormWithoutBorders
{
    // Visual Basic's My.MyProject: the part of it that the program uses
    internal static class MyProject
    {
        private static readonly MyApplication _Application = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return _Application;
            }
        }
    }

    // Visual Basic's My.MyApplication. Mono has no WindowsFormsApplicationBase,
    // so its start and its Shutdown event stand here.
    internal class MyApplication
    {
        // Save My.Settings when the program ends
        internal bool SaveMySettingsOnExit
        {
            get
            {
                return true;
            }
        }

        // Raised when the main form's message loop has ended
        internal event EventHandler Shutdown;

        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
            MyProject.Application.OnShutdown();
        }

        private void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace GraphicFormWithoutBorders.My
{
    // Visual Basic's My.Settings
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
