using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace cable
{
	/// <summary>
	/// The main window: the log, and the menu that opens the Convert File and EFUSE windows.
	/// </summary>
	public partial class MainForm : Form
	{
		public MainForm()
		{
			this.InitializeComponent();
		}
		
		public void ShowMessage(RichTextBox box, string text)
		{
			box.AppendText(text);
			box.SelectionStart = box.TextLength;
			box.ScrollToCaret();
		}
		
		// Runs the back end, script/cablecmd.exe, and logs what it prints.
		public void RunCommand(string arguments)
		{
			ProcessStartInfo info = new ProcessStartInfo(Application.StartupPath + "/script/cablecmd.exe", arguments);
			info.UseShellExecute = false;
			info.CreateNoWindow = true;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			using (Process process = Process.Start(info))
			{
				Task<string> error = process.StandardError.ReadToEndAsync();
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				this.ShowMessage(this.richTextBox1, output + error.Result);
			}
		}
		
		// Puts the path first in the box's list, once, and keeps at most max paths.
		public void save_history_path(ComboBox box, string path, int max)
		{
			box.Items.Remove(path);
			box.Items.Insert(0, path);
			while (box.Items.Count > max)
			{
				box.Items.RemoveAt(max);
			}
			// Text that matches an item selects it; Mono would keep showing the old first item after
			// SelectedIndex = 0.
			box.Text = path;
		}
		
		// The file name's extension without its dot, or "" when it has none.
		public string Get_filetype(string filename)
		{
			int dot = filename.LastIndexOf('.');
			return dot < 0 ? "" : filename.Substring(dot + 1);
		}
		
		void ConvertFileToolStripMenuItemClick(object sender, EventArgs e)
		{
			ConvertFile window = new ConvertFile();
			window.setMainForm(this);
			window.Show();
		}
		
		void EfuseToolStripMenuItemClick(object sender, EventArgs e)
		{
			efuse window = new efuse();
			window.setMainForm(this);
			window.Show();
		}
	}
}
