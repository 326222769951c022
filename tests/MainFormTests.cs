/*
 * Checks the main form's part in the child windows: opening both of them, switching the convert
 * window's language from its context menu, and keeping a history of paths.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace cable.Tests
{
	public class MainFormTests : WindowTest
	{
		[Fact]
		public void MenuOpensBothWindows()
		{
			Assert.True(this.open<ConvertFile>(0).Visible);
			Assert.True(this.open<efuse>(1).Visible);
		}

		[Fact]
		public void ConvertFileTurnsChineseAndBackToEnglish()
		{
			ConvertFile window = this.open<ConvertFile>(0);
			// Item 0 switches the labels to Chinese and item 1 switches them back to English.
			window.ContextMenuStrip.Items[0].PerformClick();
			Assert.Equal("文件转换 . . . . . .", window.Text);
			Assert.Equal("打开", find<Button>(window, "button1").Text);
			Assert.Equal("压缩", find<CheckBox>(window, "AES_cmp").Text);
			window.ContextMenuStrip.Items[1].PerformClick();
			Assert.Equal("Convert File . . . . . .", window.Text);
			Assert.Equal("Open", find<Button>(window, "button1").Text);
			Assert.Equal("Compressed", find<CheckBox>(window, "AES_cmp").Text);
		}

		[Fact]
		public void HistoryPutsThePathFirstOnceAndKeepsAtMostN()
		{
			ComboBox box = new ComboBox();
			foreach (string path in new string[] { "a.bit", "b.bit", "c.bit", "d.bit" })
			{
				this.main.save_history_path(box, path, 3);
			}
			// Trace: a, b and c fill three slots, then d pushes a out, giving d c b. Adding c
			// again moves it to the front without a duplicate.
			this.main.save_history_path(box, "c.bit", 3);
			Assert.Equal(new object[] { "c.bit", "d.bit", "b.bit" }, box.Items.Cast<object>());
			Assert.Equal("c.bit", box.Text);
		}
	}
}
