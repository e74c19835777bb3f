/*
 * ShowDialog opens a non-modal Form1 for an address and name, then returns a default ScriptInfo;
 * ScriptInfo pairs a command name with a parameter array.
 */
namespace OpenDll {
    public class ShowDialog {
        public ShowDialog() { }
        public ScriptInfo ShowUrl(string Url, string Name) {
            Form1 Frm = new Form1(Url, Name);
            Frm.Show();
            // Show returns immediately, so the caller gets a fresh default, not form output.
            return new ScriptInfo();
        }
    }
    public class ScriptInfo {
        public ScriptInfo() {//初始化
            cmdName = "FormVoid";
            partmars = new object[0];//初始化
        }
        string cmdName;//命令名称
        object[] partmars;//初始化参数
        public ScriptInfo(string cmdname, object[] objs) {
            cmdName = cmdname;
            partmars = objs;
        }
        public string CmdName {
            get { return cmdName; }
            set { cmdName = value; }
        }
        public object[] Partmars {
            get { return partmars; }
            set { partmars = value; }
        }
    }
}
