/*
 * Collects paradigm choices from checkboxes into three option objects, which callers read once the
 * dialog closes. btnOk_Click builds them just before the OK button's DialogResult closes the form,
 * so Cancel leaves the properties at their defaults. On load the form ticks a fixed set of boxes
 * and disables every group, so the user cannot change the selection.
 */
using System;
using System.Windows.Forms;
using ItsGreekToMe;
using ItsGreekToMe.Options;

namespace ItsGreekToMeGui
{
    public partial class Options : Form
    {

        public Options()
        {
            InitializeComponent();

        }



        public VerbParadigmOptions VerbOptions { get; private set; }

        public NounParadigmOptions NounOptions { get; private set; }

        public ParticpleParadigmOptions ParticipleOptions { get; private set; }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Arguments follow the constructor's parameter order, not the on-screen order, so two
            // swapped booleans would still compile.
            VerbOptions = new VerbParadigmOptions(chkPresent.Checked, chkAorist.Checked, chkPerfect.Checked, chkImperfect.Checked,
                chkFuture.Checked, chkActive.Checked, chkPassive.Checked, chkMiddle.Checked, chkSubjunctive.Checked,
                chkDeponent.Checked, chkImperative.Checked, chkMI.Checked, chkIndicative.Checked, chkInfinitive.Checked,
                chkSecondAorist.Checked, chkSecondPerfect.Checked);
            NounOptions = new NounParadigmOptions(chkFirstDeclension.Checked, chkSecondDeclension.Checked, chkThirdDeclension.Checked);
            ParticipleOptions = new ParticpleParadigmOptions(chkActiveParticiple.Checked, chkPassiveParticiple.Checked, chkMiddleParticiple.Checked);
        }

        private void Options_Load(object sender, EventArgs e)
        {
            // With the groups disabled below, these six ticks are the only selection OK can
            // return.
            chkFirstDeclension.Checked = true;
            chkSecondDeclension.Checked = true;
            chkPresent.Checked = true;
            chkActive.Checked = true;
            chkIndicative.Checked = true;
            chkDeponent.Checked = true;
            grpNouns.Enabled = false;
            grpVerbParadigms.Enabled = false;
            grpParticiple.Enabled = false;
            lblTrial.Text = "Options are only available on the full version.";
        }
    }
}
