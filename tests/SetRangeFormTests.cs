/*
 * Tests of SetRangeForm, run against real shown forms. One checks that each signal row has exactly
 * two combo boxes, centred under the "label1" and "labelWorst" headers. The other checks that
 * Cancel hides the form and opens a visible AddTestForm, and that closing it leaves no open forms.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HospitalWindowDemo
{
    public class SetRangeFormTests
    {
        [Fact]
        public void EachSignalRowHasBestAndWorstComboBoxes()
        {
            using (SetRangeForm form = new SetRangeForm())
            {
                form.Show();
                Control best = form.Controls["label1"];
                Control worst = form.Controls["labelWorst"];
                foreach (string name in new[] { "textBoxGSR", "textBoxTemp", "textBoxPulse", "textBoxResp", "textBoxEMG", "textBoxEEG" })
                {
                    Control row = form.Controls[name];
                    // A combo box belongs to a row when its vertical span overlaps the row's text
                    // box, and sorting by Left puts the best-column box first.
                    ComboBox[] onRow = form.Controls.OfType<ComboBox>()
                        .Where(c => c.Top < row.Bottom && c.Bottom > row.Top)
                        .OrderBy(c => c.Left).ToArray();
                    Assert.Equal(2, onRow.Length);
                    // For example, a box at Left 300 with Width 100 has centre 350, which must lie
                    // between the header's Left and Right.
                    Assert.InRange(onRow[0].Left + onRow[0].Width / 2, best.Left, best.Right);
                    Assert.InRange(onRow[1].Left + onRow[1].Width / 2, worst.Left, worst.Right);
                }
            }
        }

        [Fact]
        public void CancelHidesSetRangeAndClosingAddTestEndsTheApplication()
        {
            SetRangeForm form = new SetRangeForm();
            form.Show();
            ((Button)form.Controls["buttonCancel"]).PerformClick();

            Assert.False(form.Visible);
            AddTestForm addTest = Application.OpenForms.OfType<AddTestForm>().Single(f => f.Visible);
            addTest.Close();

            // AddTestForm's FormClosed handler calls Application.Exit, which the test expects to
            // close and dispose the hidden Set Range form too.
            Assert.Empty(Application.OpenForms);
            Assert.True(form.IsDisposed);
        }
    }
}
