using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The windows share one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cable.Tests
{
	/// <summary>
	/// Starts MainForm as the program does, opens its windows from the menu, and closes all after each test.
	/// </summary>
	public abstract class WindowTest : IDisposable
	{
		protected readonly MainForm main = new MainForm();
		protected readonly string folder = Path.Combine(Path.GetTempPath(), "cable test " + Guid.NewGuid().ToString("N"));

		protected WindowTest()
		{
			this.main.Show();
			Directory.CreateDirectory(this.folder);
		}

		protected string log
		{
			get { return this.main.richTextBox1.Text; }
		}

		// Clicks the main menu's item (0: Convert File, 1: EFUSE) and returns the window it opened.
		protected T open<T>(int item) where T : Form
		{
			MenuStrip menu = find<MenuStrip>(this.main, "menuStrip1");
			menu.Items[item].PerformClick();
			return Application.OpenForms.OfType<T>().Last();
		}

		protected static T find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public void Dispose()
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Close();
			}
			Directory.Delete(this.folder, true);
		}
	}
}
