using System;
using System.IO;
using System.Windows.Forms;

namespace GALVINOR
{
    public partial class FrmMain : Form
    {
        internal Config config;

        public FrmMain()
        {
            InitializeComponent();
            config = new Config(this);
            config.FillMainForm();
        }

        /// <summary>
        /// Stores the form, fills the template beside the program and saves it as "&lt;nr&gt;.xlsx" in
        /// the target folder, prints it unless "nur speichern" is checked, then moves on to the next
        /// number.
        /// </summary>
        private void btnProtokoll_Click(object sender, EventArgs e)
        {
            config.Save(true);
            var excel = new Excel(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Vorlage.xlsx"), config);
            excel.FillProtocol();
            excel.SaveAs(Path.Combine(config.target, config.nr + ".xlsx"));
            if (!config.justSave) excel.Print();
            excel.Close();
            config.ResetConfig();
        }

        /// <summary>
        /// Takes RsNr, Art and Groesse from the source file named in "Quelldatei" into the form.
        /// </summary>
        private void btnQuelle_Click(object sender, EventArgs e)
        {
            config.Save(false);
            if (!config.ReadACC()) MessageBox.Show("Die Quelldatei konnte nicht gelesen werden.");
        }
    }
}
