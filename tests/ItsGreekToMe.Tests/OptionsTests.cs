/*
 * Opens the Options form and finds its controls by name anywhere in the control tree. It checks
 * the trial preset: the listed boxes are ticked, third declension is not, the three option groups
 * are disabled, and a trial label is shown. Clicking OK must then turn those boxes into the
 * matching VerbOptions, NounOptions and ParticipleOptions.
 */
using System.Windows.Forms;
using Xunit;

namespace ItsGreekToMe.Tests
{
    public class OptionsTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true searches nested controls too, such as those inside group boxes. A name
            // that is not found leaves the array empty, so [0] throws IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ShowsTheLockedTrialPresetAndOkBuildsItsOptions()
        {
            using (var options = new ItsGreekToMeGui.Options())
            {
                options.Show();
                foreach (var box in new[] { "chkFirstDeclension", "chkSecondDeclension", "chkPresent", "chkActive", "chkDeponent", "chkIndicative" })
                {
                    Assert.True(Find<CheckBox>(options, box).Checked, box);
                }
                Assert.False(Find<CheckBox>(options, "chkThirdDeclension").Checked);
                foreach (var group in new[] { "grpNouns", "grpVerbParadigms", "grpParticiple" })
                {
                    Assert.False(Find<GroupBox>(options, group).Enabled, group);
                }
                Assert.NotEmpty(Find<Label>(options, "lblTrial").Text);

                Find<Button>(options, "btnOk").PerformClick();

                var verb = options.VerbOptions;
                Assert.True(verb.IsPresent && verb.IsActive && verb.IsDeponent && verb.IsIndicative);
                Assert.False(verb.IsAorist || verb.IsPassive || verb.IsSubjunctive || verb.IsInfinitive || verb.IgnoreVerbs);
                Assert.True(options.NounOptions.IncludeFirstDeclension && options.NounOptions.IncludeSecondDeclension);
                Assert.False(options.NounOptions.IncludeThirdDeclension);
                Assert.True(options.ParticipleOptions.IgnoreParticiples);
            }
        }
    }
}
