using System.Windows.Forms;

namespace OpenDll {
    public partial class ShowControl : UserControl {
        public ShowControl() {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the page at url in the control's browser.
        /// </summary>
        public void ShowUrl(string url) {
            webBrowser1.Navigate(url);
        }
    }
}
