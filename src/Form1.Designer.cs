using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace msgbox_ветвление
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            PictureBox3 = new PictureBox();
            Button2 = new Button();
            PictureBox2 = new PictureBox();
            ComboBox1 = new ComboBox();
            PictureBox1 = new PictureBox();
            Label1 = new Label();
            Button1 = new Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new Point(16, 333);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(208, 162);
            PictureBox3.TabIndex = 13;
            PictureBox3.TabStop = false;
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 204);
            Button2.ForeColor = Color.Navy;
            Button2.Location = new Point(16, 536);
            Button2.Name = "Button2";
            Button2.Size = new Size(179, 29);
            Button2.TabIndex = 12;
            Button2.Text = "выход";
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new Point(338, 12);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(424, 563);
            PictureBox2.TabIndex = 11;
            PictureBox2.TabStop = false;
            // 
            // ComboBox1
            // 
            ComboBox1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 204);
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] {
            " Private Sub Button1_Click(ByVal sender As System.Object, ByVal e As System.EventArgs) Handles Button1.Click",
            "       ",
            "      Dim kod As Short",
            "",
            "      kod = MsgBox(\"проверка\", 64+4, \"использование MsgBox при организации ветвления\")",
            "       ",
            "       If kod = 6 Then MsgBox(\"Нажата кнопка \'Да\'\", , \"результат выбора\") : Label1.Text = \"Нажата кнопка \'Да\' \"",
            "",
            "",
            "        If kod = 7 Then MsgBox(\"Нажата кнопка \'Нет\'\", , \"результат выбора\") : Label1.Text = \"Нажата кнопка \'Нет\' \"",
            "   ",
            " End Sub"});
            ComboBox1.Location = new Point(6, 590);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(785, 23);
            ComboBox1.TabIndex = 10;
            ComboBox1.Text = "окно кода";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.InitialImage = (Image)resources.GetObject("PictureBox1.InitialImage");
            PictureBox1.Location = new Point(16, 92);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(316, 221);
            PictureBox1.TabIndex = 9;
            PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            Label1.BorderStyle = BorderStyle.Fixed3D;
            Label1.FlatStyle = FlatStyle.Popup;
            Label1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 204);
            Label1.ForeColor = Color.FromArgb(192, 0, 192);
            Label1.Location = new Point(16, 37);
            Label1.Name = "Label1";
            Label1.Size = new Size(179, 36);
            Label1.TabIndex = 8;
            Label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 204);
            Button1.ForeColor = Color.Navy;
            Button1.Location = new Point(16, 501);
            Button1.Name = "Button1";
            Button1.Size = new Size(179, 29);
            Button1.TabIndex = 7;
            Button1.Text = "выбор";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(795, 622);
            Controls.Add(PictureBox3);
            Controls.Add(Button2);
            Controls.Add(PictureBox2);
            Controls.Add(ComboBox1);
            Controls.Add(PictureBox1);
            Controls.Add(Label1);
            Controls.Add(Button1);
            MaximizeBox = false;
            Name = "Form1";
            Text = "msgbox_ветвление";
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;

        internal virtual PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private Button _Button2;

        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }
    }
}
