using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace msgbox_ветвление.My
{
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::msgbox_ветвление.Form1();
        }
    }
}
