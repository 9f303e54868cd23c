using System;
using System.Windows.Forms;

namespace Mouse
{
    public partial class SettingsFrm : Form
    {
        public SettingsFrm()
        {
            InitializeComponent();
        }

        private void ok_btn_Click(object sender, EventArgs e)
        {
            // MouseC reads these on its next reset. Close, not Hide, ends the dialog cleanly.
            Timesetop = (int)secondsBox.Value;
            ont = ontopBox.Checked ? 1 : 0;
            beepflag = beepBox.Checked ? 1 : 0;
            this.Close();
        }
    }
}
