/*
 * Checks that the efuse window's download button writes efuse.ini with the AES key and logs the
 * chosen target. It also checks that an empty key is refused. The constructor deletes the ini so
 * each test starts without one.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace cable.Tests
{
	public class EfuseTests : WindowTest
	{
		readonly efuse window;
		readonly string ini = Application.StartupPath + "/script/efuse.ini";

		public EfuseTests()
		{
			this.window = this.open<efuse>(1);
			File.Delete(this.ini);
		}

		[Fact]
		public void DownloadSetsEfuseWithTheKeyThenShadowRegWithout()
		{
			string key = "0123456789abcdef0123456789abcdef";
			this.window.setEfuse.Checked = true;
			Assert.True(find<Label>(this.window, "label1").Visible);
			find<CheckBox>(this.window, "AES_en").Checked = true;
			find<RichTextBox>(this.window, "AES_key").Text = key;
			find<Button>(this.window, "download").PerformClick();
			// The ini gets an [AES] section whose one entry is the key exactly as typed.
			Assert.Equal(new string[] { "[AES]", "AES = " + key }, File.ReadAllLines(this.ini));
			Assert.Equal("setEfuse: AES key " + key + "\nstand-in: no device is written\n", this.log);

			// Switching to setShadowReg hides label1. With AES_en off, the download leaves the ini
			// empty rather than deleting it.
			this.window.setShadowReg.Checked = true;
			Assert.False(find<Label>(this.window, "label1").Visible);
			find<CheckBox>(this.window, "AES_en").Checked = false;
			find<Button>(this.window, "download").PerformClick();
			Assert.Equal("", File.ReadAllText(this.ini));
			Assert.EndsWith("\nsetShadowReg: no AES key set\nstand-in: no device is written\n", this.log);
		}

		/// <summary>
		/// An empty key with AES_en checked logs one message and never creates the ini.
		/// </summary>
		[Fact]
		public void EmptyKeyRunsNothing()
		{
			find<CheckBox>(this.window, "AES_en").Checked = true;
			find<Button>(this.window, "download").PerformClick();
			Assert.Equal("please input correct AES vector!\n", this.log);
			Assert.False(File.Exists(this.ini));
		}
	}
}
