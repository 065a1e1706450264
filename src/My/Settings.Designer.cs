using System;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace msgbox_ветвление.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::msgbox_ветвление.My.MySettings Settings
        {
            get
            {
                return global::msgbox_ветвление.My.MySettings.Default;
            }
        }
    }
}

namespace msgbox_ветвление.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() : base()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::msgbox_ветвление.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::msgbox_ветвление.My.MySettings.Default.Save();
            }
        }

        public static MySettings Default
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                if (!addedHandler)
                {
                    object obj = addedHandlerLockObject;
                    ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    System.Threading.Monitor.Enter(obj);
                    try
                    {
                        if (!addedHandler)
                        {
                            global::msgbox_ветвление.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(obj);
                    }
                }

                return defaultInstance;
            }
        }

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
    }
}
