using System;
using System.Windows.Forms;

namespace ItsGreekToMeGui
{
    public partial class Options : Form
    {

        public Options()
        {
            InitializeComponent();

        }



        private void btnOk_Click(object sender, EventArgs e)
        {

        }

        private void Settings_Load(object sender, EventArgs e)
        {
            chkFirstDeclension.Checked = true;
            chkSecondDeclension.Checked = true;
            chkPresent.Checked = true;
            chkActive.Checked = true;
            chkIndicative.Checked = true;
            chkDeponent.Checked = true;
            // Disabling the group boxes also disables every checkbox inside them, so the preset
            // trial selection above cannot be changed; the third declension and other tenses stay
            // unchecked.
            grpNouns.Enabled = false;
            grpVerbParadigms.Enabled = false;
            grpParticiple.Enabled = false;
            lblTrial.Text = "Options are only available on the full version.";
        }
    }
}
