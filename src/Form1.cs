/*
 * Opens a form whose docked ShowControl displays a given address, titled with a given name, both
 * applied on Load.
 */
using System;
using System.Windows.Forms;

namespace OpenDll {
    public partial class Form1 : Form {
        /// <summary>
        /// Leaves title and url empty.
        /// </summary>
        public Form1() {
            InitializeComponent();
        }
        string url = "";
        string title = "";
        public Form1(string URL, string nameShow) {
            InitializeComponent();
            title = nameShow;
            url = URL;
        }
        private void Form1_Load(object sender, EventArgs e) {
            this.Text = title;
            showControl1.ShowUrl(url);
        }
    }
}
