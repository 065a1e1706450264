/*
 * Handles the form's two button clicks. The first asks a Yes/No question, confirms the answer in a
 * second message box and writes it into Label1; the second ends the application. The handlers run
 * because the Button1 and Button2 property setters attach them when InitializeComponent assigns
 * the buttons.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace msgbox_ветвление
{
    public partial class Form1
    {
        [DebuggerNonUserCode()]
        public Form1() : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            MsgBoxResult kod;
            // Combining YesNo with Information shows Yes and No buttons with an information icon,
            // and the button pressed comes back as a MsgBoxResult.
            kod = Interaction.MsgBox("проверка", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "использование MsgBox при организации ветвления");
            // Any other answer matches neither branch, so the label keeps its old text.
            if (kod == MsgBoxResult.Yes)
            {
                Interaction.MsgBox("Нажата кнопка 'Да'", MsgBoxStyle.OkOnly, "результат выбора");
                Label1.Text = "Нажата кнопка 'Да'";
            }

            if (kod == MsgBoxResult.No)
            {
                Interaction.MsgBox("Нажата кнопка 'Нет'", MsgBoxStyle.OkOnly, "результат выбора");
                Label1.Text = "Нажата кнопка 'Нет'";
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // EndApp ends the whole application, as the VB End statement does, rather than only
            // closing this form.
            ProjectData.EndApp();
        }
    }
}
