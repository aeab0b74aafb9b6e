/*
 * Runs the app on the shared Form1 instance and handles its two buttons. Convert writes the
 * conversion chosen by the radio buttons into the read-only lower box. Done closes the form.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using AlreLor.My;

namespace AlreLor
{
    public partial class Form1
    {

        [STAThread()]
        public static void Main()
        {
            Application.Run(MyProject.Forms.Form1);
        }

        public Form1() : base()
        {
            InitializeComponent();
            Application.EnableVisualStyles();
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbToBin.Checked)
                    tbConverted.Text = Converter.StringToBinary(tbToConvert.Text);
                else
                    tbConverted.Text = Converter.BinaryToString(tbToConvert.Text);
            }
            catch (Exception ex)
            {
                // Any failure, such as a digit count that is not a multiple of eight, is recorded
                // and then cleared, so the output box keeps its old text.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
