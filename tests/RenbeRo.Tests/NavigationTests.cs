/*
 * Drives every navigation label and button through the test harness and checks three things after
 * each click: which tab control is showing, which page it has selected, and that it sits in front
 * of the other visible tab controls that share its parent. The expected outcome of each click
 * comes from a table, so a new navigation handler needs one more row rather than a new test. Each
 * click's name is passed as the assertion message, so a failure names the handler that broke.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    public class NavigationTests
    {
        // Each navigation label and button brings its tab control in front of the other five
        // with its page selected (a label selects its first page).
        [Fact]
        public void NavigationShowsItsPage()
        {
            // The six tab controls that take turns in front; every one except the clicked row's
            // target is checked against it.
            string[] tabControls = { "tabControlConfig", "tabControlTuning", "tabControlDB", "tabControlDiagnostics", "tabControlAdvance", "tabControlUpdate" };
            // One row per click: the handler name, the tab control it must bring forward, and the
            // page it must select.
            string[,] clicks =
            {
                { "labelConfig_Click", "tabControlConfig", "tabPageSetup" }, { "buttonSetup_Click", "tabControlConfig", "tabPageSetup" },
                { "buttonSwitchover_Click", "tabControlConfig", "tabPageSwitchover" },
                { "labelTuning_Click", "tabControlTuning", "tabPageAT" }, { "buttonAutotuning_Click", "tabControlTuning", "tabPageAT" },
                { "buttonFinetuning_Click", "tabControlTuning", "tabPageFT" }, { "buttonMAP_Click", "tabControlTuning", "tabPageMAP" },
                { "labelDB_Click", "tabControlDB", "tabPageDB" },
                { "labelDiag_Click", "tabControlDiagnostics", "tabPageDiag1" }, { "buttonD1_Click", "tabControlDiagnostics", "tabPageDiag1" },
                { "buttonD2_Click", "tabControlDiagnostics", "tabPageDiag2" }, { "buttonD3_Click", "tabControlDiagnostics", "tabPageDiag3" },
                { "labelAdv_Click", "tabControlAdvance", "tabPageA1" }, { "buttonAdd1_Click", "tabControlAdvance", "tabPageA1" },
                { "buttonAdd2_Click", "tabControlAdvance", "tabPageA2" }, { "buttonAdd3_Click", "tabControlAdvance", "tabPageA3" },
                { "labelUpdate_Click", "tabControlUpdate", "tabPageUpdate" },
            };
            using (Harness h = new Harness())
            {
                for (int i = 0; i < clicks.GetLength(0); i++)
                {
                    // Start from another screen so the click has to change what is in front.
                    h.Click(clicks[i, 1] == "tabControlDB" ? "labelUpdate_Click" : "labelDB_Click");
                    // This is the handler under test; the click before it moved another screen to
                    // the front, so a handler that changes nothing fails the checks below.
                    h.Click(clicks[i, 0]);
                    TabControl tc = h.Get<TabControl>(clicks[i, 1]);
                    Assert.True(tc.Visible, clicks[i, 0]);
                    // The named page and the control's SelectedTab are compared as the same
                    // object, not by name or text.
                    Assert.True(h.Get<TabPage>(clicks[i, 2]) == tc.SelectedTab, clicks[i, 0]);
                    // In the WinForms z-order, child index 0 is the front-most, so the target must
                    // have a lower index than every other visible tab control under the same
                    // parent. Hidden controls, or controls under a different parent, cannot cover
                    // it and are skipped.
                    foreach (TabControl o in tabControls.Where(n => n != clicks[i, 1]).Select(h.Get<TabControl>).Where(o => o.Visible && o.Parent == tc.Parent))
                        Assert.True(tc.Parent.Controls.GetChildIndex(tc) < tc.Parent.Controls.GetChildIndex(o), clicks[i, 0] + ": " + clicks[i, 1] + " behind " + o.Name);
                }
            }
        }
    }
}
