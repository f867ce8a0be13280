using System;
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
    }
}
