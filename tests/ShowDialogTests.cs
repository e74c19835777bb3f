/*
 * Checks that ShowDialog.ShowUrl returns a "FormVoid" ScriptInfo with no parameters and leaves one
 * visible Form1, titled by the second argument and filled by a single ShowControl.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenDll.Tests {
    public class ShowDialogTests {
        [Fact]
        public void ShowUrlReturnsFormVoidAndLeavesTitledWindowOpen() {
            ScriptInfo info = new ShowDialog().ShowUrl("about:blank", "Page title");
            // Single throws if no Form1 or more than one is open.
            Form1 frm = Application.OpenForms.OfType<Form1>().Single();
            try {
                Assert.Equal("FormVoid", info.CmdName);
                Assert.Empty(info.Partmars);
                Assert.True(frm.Visible);
                Assert.Equal("Page title", frm.Text);
                Control shown = Assert.IsType<ShowControl>(Assert.Single(frm.Controls.Cast<Control>()));
                // Equal sizes mean the control covers the whole client area.
                Assert.Equal(frm.ClientSize, shown.Size);
            } finally {
                // Closing here keeps the window from lingering after a failed assertion.
                frm.Close();
            }
        }
    }
}
