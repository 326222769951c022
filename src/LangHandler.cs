using System;
using System.IO;
using System.Windows.Forms;

namespace cable
{
	/// <summary>
	/// Sets a window's texts from script/lang_&lt;lang&gt;.ini, a line "name = text" per control name.
	/// </summary>
	public static class LangHandler
	{
		public static void changeLang(Form form, string lang)
		{
			string path = Application.StartupPath + "/script/lang_" + lang + ".ini";
			foreach (string line in File.ReadAllLines(path))
			{
				string[] pair = line.Split(new char[] { '=' }, 2);
				if (pair.Length != 2)
				{
					continue;
				}
				string name = pair[0].Trim();
				if (name == form.Name)
				{
					form.Text = pair[1].Trim();
				}
				foreach (Control control in form.Controls.Find(name, true))
				{
					control.Text = pair[1].Trim();
				}
			}
		}
	}
}
