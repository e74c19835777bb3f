using System;
using System.Windows.Forms;
using OpenDll;

namespace Example {
    static class Program {
        /// <summary>
        /// Plays the script host: its message loop keeps the window alive until it is closed.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            ScriptInfo info = new ShowDialog().ShowUrl(args[0], args[1]);
            Console.WriteLine(info.CmdName);
            Console.WriteLine(info.Partmars.Length);
            Application.Run(Application.OpenForms[0]);
        }
    }
}
