namespace GameProject.My
{
    using System;
    using Microsoft.VisualBasic.ApplicationServices;

    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            SaveMySettingsOnExit = true;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.Splash;
        }
    }
}
