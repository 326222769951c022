/*
 * Drives the file-conversion window end to end. Each test sets its boxes, clicks a convert button,
 * then checks the file written beside a six-byte .bit and the line appended to the log. The
 * constructor opens the window and points the bit-file box at that .bit, so every test starts from
 * a valid input. assertWritten checks both the output bytes and the exact argument string the
 * window built. That string pins down how each control maps onto a command-line switch.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace cable.Tests
{
	public class ConvertFileTests : WindowTest
	{
		readonly ConvertFile window;
		readonly string bit;
		/// <summary>
		/// Its length must match the "(6 bytes)" that assertWritten expects in the log.
		/// </summary>
		readonly byte[] bitstream = new byte[] { 0xff, 0x00, 0xaa, 0x99, 0x55, 0x66 };

		public ConvertFileTests()
		{
			this.window = this.open<ConvertFile>(0);
			this.bit = Path.Combine(this.folder, "design.bit");
			File.WriteAllBytes(this.bit, this.bitstream);
			find<ComboBox>(this.window, "sealion_bit").Text = this.bit;
		}

		void click(string button)
		{
			find<Button>(this.window, button).PerformClick();
		}

		// The file the back end wrote beside the .bit, and its line in the log.
		void assertWritten(string extension, string settings)
		{
			// The output name is the .bit's base name plus the mode's suffix, such as design.bin
			// or design_burst.svf.
			string output = Path.Combine(this.folder, "design" + extension);
			Assert.Equal(this.bitstream, File.ReadAllBytes(output));
			Assert.Contains("wrote " + output + " (6 bytes) with " + settings, this.log);
		}

		/// <summary>
		/// Each setting appears as its own switch in a fixed order, and the checked Compressed box
		/// puts --compress before --bit2bin.
		/// </summary>
		[Fact]
		public void BitToBin()
		{
			find<CheckBox>(this.window, "Compressed").Checked = true;
			this.window.freq_bin.SelectedItem = "24.31M";
			this.window.as_bin.SelectedItem = "x4";
			this.window.addr_bin.SelectedItem = "4byte";
			this.click("button2");
			this.assertWritten(".bin", "--compress --bit2bin --DCLK_freq 24.31M --AS_trans_mode x4 --addr_mode 4byte\n");
		}

		/// <summary>
		/// In AES mode (index 1) the 32-character key follows --enc, and the transfer and address
		/// boxes that were left alone come out as x1 and 3byte.
		/// </summary>
		[Fact]
		public void BitToBinAes()
		{
			this.window.comboBox1.SelectedIndex = 1;
			find<TextBox>(this.window, "aes_enc_key").Text = "0123456789abcdef0123456789ABCDEF";
			find<CheckBox>(this.window, "AES_cmp").Checked = true;
			this.window.freq_aes.SelectedItem = "6.08M";
			this.click("button3");
			this.assertWritten(".bin", "--enc 0123456789abcdef0123456789ABCDEF --bin1xfb bin --compress --DCLK_freq 6.08M --AS_trans_mode x1 --addr_mode 3byte\n");
		}

		/// <summary>
		/// Index 2 (xfb) disables the three clock boxes and forces 2.09M, x1 and 3byte. It also
		/// drops --compress even though AES_cmp is checked. Going back to index 1 must enable the
		/// boxes again.
		/// </summary>
		[Fact]
		public void BitToXfbAesIsPinnedAndUnlocksAgainForBinAes()
		{
			this.window.comboBox1.SelectedIndex = 1;
			this.window.freq_aes.SelectedItem = "89.13M";
			this.window.as_aes.SelectedItem = "x2";
			find<CheckBox>(this.window, "AES_cmp").Checked = true;
			this.window.comboBox1.SelectedIndex = 2;
			Assert.False(this.window.freq_aes.Enabled || this.window.as_aes.Enabled || this.window.addr_aes.Enabled);
			find<TextBox>(this.window, "aes_enc_key").Text = new string('7', 32);
			this.click("button3");
			this.assertWritten(".xfb", "--enc " + new string('7', 32) + " --bin1xfb xfb --DCLK_freq 2.09M --AS_trans_mode x1 --addr_mode 3byte\n");
			this.window.comboBox1.SelectedIndex = 1;
			Assert.True(this.window.freq_aes.Enabled && this.window.as_aes.Enabled && this.window.addr_aes.Enabled);
		}

		/// <summary>
		/// The two boxes pick the --out mode: both give All, burst alone gives burst, svf alone
		/// gives normal, and neither gives none.
		/// </summary>
		[Theory]
		[InlineData(true, true, "All", new string[] { ".svf", "_burst.svf" })]
		[InlineData(false, true, "burst", new string[] { "_burst.svf" })]
		[InlineData(true, false, "normal", new string[] { ".svf" })]
		[InlineData(false, false, "none", new string[0])]
		public void BitToSvfWritesWhatTheBoxesAskFor(bool svf, bool burst, string outmode, string[] extensions)
		{
			this.window.comboBox1.SelectedIndex = 3;
			// Index 3 brings Seal30K into the model box without the test choosing it.
			Assert.Equal("Seal30K", this.window._model.Text);
			find<CheckBox>(this.window, "_svf").Checked = svf;
			find<CheckBox>(this.window, "_burstsvf").Checked = burst;
			this.click("button4");
			foreach (string extension in extensions)
			{
				this.assertWritten(extension, "--bit2BurstAndsvf 00000000 --model Seal30K --out " + outmode + "\n");
			}
			// The folder holds the .bit plus one file per expected output, so no extra file was
			// written.
			Assert.Equal(1 + extensions.Length, Directory.GetFiles(this.folder).Length);
		}

		/// <summary>
		/// All three convert buttons run on a .txt, then the AES button runs twice with a
		/// 31-character key. Each refusal logs one line and writes nothing, so only design.bit and
		/// design.txt remain.
		/// </summary>
		[Fact]
		public void WrongExtensionOrShortKeyRunsNothing()
		{
			string txt = Path.Combine(this.folder, "design.txt");
			File.WriteAllText(txt, "not a bitstream");
			find<ComboBox>(this.window, "sealion_bit").Text = txt;
			this.click("button2");
			this.window.comboBox1.SelectedIndex = 3;
			this.click("button4");
			this.window.comboBox1.SelectedIndex = 1;
			this.click("button3");
			find<ComboBox>(this.window, "sealion_bit").Text = this.bit;
			find<TextBox>(this.window, "aes_enc_key").Text = new string('7', 31);
			this.click("button3");
			this.window.comboBox1.SelectedIndex = 2;
			this.click("button3");
			Assert.Equal("File name extension error.\nFile name extension error.\nFile name extension error.\n"
			             + "AES encrypted key length error!\nAES encrypted key length error!\n", this.log);
			Assert.Equal(2, Directory.GetFiles(this.folder).Length);
		}

		/// <summary>
		/// Only [sealion] and [seal] sections count, wherever they appear. Within them only "name =
		/// id" lines with spaces around the sign survive. So B=20, C = 30 40 and D : 50 are
		/// dropped, while E == 60 gives E mapped to 60.
		/// </summary>
		[Fact]
		public void ModelListTakesOnlyNameEqualsIdLines()
		{
			string config = Application.StartupPath + "/script/config.ini";
			string shipped = File.ReadAllText(config);
			// The config file is shared with the application, so the finally block restores the
			// shipped text even when an assertion fails.
			try
			{
				File.WriteAllText(config, "Skipped = 1\n[sealion]\nA = 10\nB=20\nC = 30 40\nD : 50\nE == 60\n[seal]\nF = 70\n\n[sealion]\nH = 90\n[other]\nG = 80\n");
				Dictionary<string, string> models = ConvertFile.Get_DeviceModelEnum();
				Assert.Equal(new Dictionary<string, string> { { "A", "10" }, { "E", "60" }, { "F", "70" }, { "H", "90" } }, models);
				File.WriteAllText(config, "[other]\nG = 80\n");
				// With no model lines left, the model box holds the single item null.
				Assert.Equal(new object[] { "null" }, this.open<ConvertFile>(0)._model.Items.Cast<object>());
				File.Delete(config);
				// A missing config makes the reader return null rather than an empty dictionary.
				Assert.Null(ConvertFile.Get_DeviceModelEnum());
			}
			finally
			{
				File.WriteAllText(config, shipped);
			}
		}
	}
}
