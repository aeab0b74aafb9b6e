using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AlreLor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components is not null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            rbToBin = new RadioButton();
            rbToStr = new RadioButton();
            tbToConvert = new TextBox();
            tbConverted = new TextBox();
            btnConvert = new Button();
            btnDone = new Button();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Controls.Add(rbToBin);
            Panel1.Controls.Add(rbToStr);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(432, 32);
            Panel1.TabIndex = 0;
            // 
            // rbToBin
            // 
            rbToBin.Checked = true;
            rbToBin.Location = new System.Drawing.Point(4, 4);
            rbToBin.Name = "rbToBin";
            rbToBin.Size = new System.Drawing.Size(104, 24);
            rbToBin.TabIndex = 0;
            rbToBin.TabStop = true;
            rbToBin.Text = "Text To Binary";
            // 
            // rbToStr
            // 
            rbToStr.Location = new System.Drawing.Point(112, 4);
            rbToStr.Name = "rbToStr";
            rbToStr.Size = new System.Drawing.Size(104, 24);
            rbToStr.TabIndex = 0;
            rbToStr.Text = "Binary To Text";
            // 
            // tbToConvert
            // 
            tbToConvert.Dock = DockStyle.Top;
            tbToConvert.Location = new System.Drawing.Point(0, 32);
            tbToConvert.Multiline = true;
            tbToConvert.Name = "tbToConvert";
            tbToConvert.ScrollBars = ScrollBars.Both;
            tbToConvert.Size = new System.Drawing.Size(432, 112);
            tbToConvert.TabIndex = 1;
            // 
            // tbConverted
            // 
            tbConverted.Dock = DockStyle.Top;
            tbConverted.Location = new System.Drawing.Point(0, 144);
            tbConverted.Multiline = true;
            tbConverted.Name = "tbConverted";
            tbConverted.ReadOnly = true;
            tbConverted.ScrollBars = ScrollBars.Both;
            tbConverted.Size = new System.Drawing.Size(432, 112);
            tbConverted.TabIndex = 2;
            // 
            // btnConvert
            // 
            btnConvert.BackColor = SystemColors.Control;
            btnConvert.Location = new System.Drawing.Point(253, 262);
            btnConvert.Name = "btnConvert";
            btnConvert.Size = new System.Drawing.Size(75, 23);
            btnConvert.TabIndex = 3;
            btnConvert.Text = "&Convert";
            btnConvert.UseVisualStyleBackColor = false;
            // 
            // btnDone
            // 
            btnDone.BackColor = SystemColors.Control;
            btnDone.Location = new System.Drawing.Point(105, 262);
            btnDone.Name = "btnDone";
            btnDone.Size = new System.Drawing.Size(75, 23);
            btnDone.TabIndex = 4;
            btnDone.Text = "&Done";
            btnDone.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            BackColor = SystemColors.Info;
            ClientSize = new System.Drawing.Size(432, 290);
            ControlBox = false;
            Controls.Add(btnDone);
            Controls.Add(btnConvert);
            Controls.Add(tbConverted);
            Controls.Add(tbToConvert);
            Controls.Add(Panel1);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "Form1";
            Text = "BELRANIX Text To Binary Converter";
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel1;

        internal Button btnConvert
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnConvert;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnConvert_Click;
                if (_btnConvert is not null)
                {
                    _btnConvert.Click -= handler;
                }
                _btnConvert = value;
                if (_btnConvert is not null)
                {
                    _btnConvert.Click += handler;
                }
            }
        }

        private Button _btnConvert;

        internal Button btnDone
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnDone;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnDone_Click;
                if (_btnDone is not null)
                {
                    _btnDone.Click -= handler;
                }
                _btnDone = value;
                if (_btnDone is not null)
                {
                    _btnDone.Click += handler;
                }
            }
        }

        private Button _btnDone;

        internal TextBox tbToConvert
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbToConvert;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbToConvert = value;
            }
        }

        private TextBox _tbToConvert;

        internal TextBox tbConverted
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbConverted;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbConverted = value;
            }
        }

        private TextBox _tbConverted;

        internal RadioButton rbToBin
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbToBin;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rbToBin = value;
            }
        }

        private RadioButton _rbToBin;

        internal RadioButton rbToStr
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbToStr;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rbToStr = value;
            }
        }

        private RadioButton _rbToStr;
    }
}
