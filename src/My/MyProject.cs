/*
 * Keeps one MyApplication instance, built once when the class is first used, and exposes it so
 * Main can start the program through it.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace msgbox_ветвление.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [StandardModule]
    internal sealed class MyProject
    {
        /// <summary>
        /// Being readonly, every read of Application returns this same instance.
        /// </summary>
        private static readonly MyApplication m_AppObject = new MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return m_AppObject;
            }
        }
    }
}
