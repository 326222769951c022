/*
 * Turns a chosen .bit file into an argument string that is passed to MainForm.RunCommand, for
 * plain .bin, AES-encrypted .bin or .xfb, or .svf output. The mode list in comboBox1 decides which
 * option group is shown, and that group's Generate button reads its own controls, checks the
 * extension through MainForm.Get_filetype and builds the arguments. The .svf mode is offered only
 * when script/debug.exe exists under the startup path; its model list is then read from the
 * [sealion] and [seal] sections of script/config.ini. Choosing a model copies its ID into a
 * read-only box. setMainForm must be called before any button is used, since every handler goes
 * through mf.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace cable
{
	public class ConvertFile : Form
	{
		/// <summary>
		/// Set by setMainForm; Button1Click through Button4Click all dereference it.
		/// </summary>
		private MainForm mf;
		/// <summary>
		/// Model name to ID, filled on load only in .svf mode; stays null otherwise, which
		/// _modelSelectedIndexChanged tolerates.
		/// </summary>
		private Dictionary<string,string> hashText_Modelsvf;
		private IContainer components;
		private CheckBox AES_cmp;
		private Label label10;
		public ComboBox addr_bin;
		private Label label9;
		public ComboBox addr_aes;
		private CheckBox _burstsvf;
		private CheckBox _svf;
		private Label label1;
		private Button button4;
		private Label label3;
		public ComboBox freq_bin;
		private GroupBox bit2bin_group;
		private Label label4;
		public ComboBox as_bin;
		private Label label8;
		/// <summary>
		/// Mode selector: index 0 is .bin, 1 is .bin(aes), 2 is .xfb(aes) and 3 is .svf, the last
		/// existing only after ConvertFileLoad finds debug.exe.
		/// </summary>
		public ComboBox comboBox1;
		private Label label6;
		public ComboBox freq_aes;
		private Label label5;
		private Label label7;
		public ComboBox as_aes;
		private GroupBox bit2aes_group;
		private TextBox aes_enc_key;
		public ComboBox _model;
		private TextBox _ID;
		private Button button3;
		private Label label2;
		private GroupBox group_Bit2BurstAndSvf;
		private CheckBox Compressed;
		private CheckBox rbin;
		private Button button2;
		private ComboBox sealion_bit;
		private Button button1;

		/// <summary>
		/// Returns null when config.ini is missing or cannot be opened, and an empty dictionary
		/// when no section yields an entry.
		/// </summary>
		public static Dictionary<string,string> Get_DeviceModelEnum()
		{
			string model_config_file = Application.StartupPath + "/script/config.ini";
			if (!File.Exists(model_config_file))
			{
			return null;
			}
			if (model_config_file != null)
			{
				StreamReader input;
				try
				{
					input = File.OpenText(model_config_file);
				}
				catch
				{
					return null;
				}
				string sealion = "[sealion]";
				string seal = "[seal]";
				Dictionary<string,string> hashText = new Dictionary<string,string>();
				Regex rep = new Regex("=");
				while (input.Peek() != -1)
				{
					string text = input.ReadLine();
					// Any line containing "[" counts as a section header, so brackets inside a
					// value line also end a section.
					if (text.Contains("["))
					{
						if (text.Contains(sealion) || text.Contains(seal))
						{
							// The header itself is consumed here; the inner loop starts on the
							// first line after it.
							text = input.ReadLine();
							// The inner loop stops on the next header that is neither [sealion]
							// nor [seal]; the outer loop then continues with the line after that
							// header.
							while (text != null && !text.Contains("["))
							{
								text = text.Trim();
								string[] splittxt = Regex.Split(text, @"\s+",RegexOptions.IgnoreCase);
								// Only lines that split into exactly three whitespace-separated
								// tokens are entries; blank lines and "A=B" written without spaces
								// are skipped.
								if (splittxt.Length != 3)
								{
									text = input.ReadLine();
									// A following [sealion] or [seal] header is skipped so both
									// sections read as one list.
									if (text != null && (text.Contains(sealion) || text.Contains(seal)))
									{
										text = input.ReadLine();
									}
								}
								else
								{
									// For "M1 = 0x10" the tokens are "M1", "=", "0x10", giving key
									// M1 and ID 0x10.
									if (rep.IsMatch(splittxt[1].Trim()))
									{
										// A repeated name, in either section, keeps its last ID.
										hashText[splittxt[0].Trim()] = splittxt[2].Trim();
									}
									text = input.ReadLine();
									if (text != null && (text.Contains(sealion) || text.Contains(seal)))
									{
										text = input.ReadLine();
									}
								}
							}
						}
					}
				}
				input.Close();
				return hashText;
			}
			return null;
		}

		public ConvertFile()
		{
			this.components = null;
			this.InitializeComponent();
			// The right-click menu switches the form's language via LangHandler with the codes chs
			// and eng.
			this.ContextMenuStrip = new ContextMenuStrip();
			this.ContextMenuStrip.Items.Add("中文", null, new EventHandler(this.chg_lang_chs));
			this.ContextMenuStrip.Items.Add("English", null, new EventHandler(this.chg_lang_eng));
		}

		public void setMainForm(MainForm m)
		{
			this.mf = m;
		}

		private void Button1Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "bit文件|*.bit|所有文件(*.*)|*.*";
			openFileDialog.ValidateNames = true;
			openFileDialog.CheckPathExists = true;
			openFileDialog.CheckFileExists = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				// The chosen path goes into the sealion_bit combo box through MainForm, which the
				// Generate handlers read back as the input file.
				this.mf.save_history_path(this.sealion_bit, openFileDialog.FileName, 5);
			}
		}

		private void Button2Click(object sender, EventArgs e)
		{
			// The file name comes from the combo box text, so a typed path works as well as a
			// browsed one.
			string filename = this.sealion_bit.Text;
			if (this.mf.Get_filetype(filename) == "bit")
			{
				// The two commands differ only in --compress; frequency, AS mode and address mode
				// come from the .bin group's lists.
				if (this.Compressed.Checked)
				{
					this.mf.RunCommand("--CovertFile \"" + filename + "\" --compress --bit2bin --DCLK_freq " + this.freq_bin.Text + " --AS_trans_mode " + this.as_bin.Text + " --addr_mode " + this.addr_bin.Text);
					return;
				}
				this.mf.RunCommand("--CovertFile \"" + filename + "\"  --bit2bin --DCLK_freq " + this.freq_bin.Text + " --AS_trans_mode " + this.as_bin.Text + " --addr_mode " + this.addr_bin.Text);
				return;
			}
			else
			{
				this.mf.ShowMessage(this.mf.richTextBox1, "File name extension error.\n");
			}
		}

		private void chg_lang_chs(object sender, EventArgs e)
		{
			LangHandler.changeLang(this, "chs");
		}

		private void chg_lang_eng(object sender, EventArgs e)
		{
			LangHandler.changeLang(this, "eng");
		}

		private void _modelSelectedIndexChanged(object sender, EventArgs e)
		{
			// The "null" placeholder is never a key, so it leaves _ID unchanged.
			if (this.hashText_Modelsvf != null && this.hashText_Modelsvf.ContainsKey(this._model.Text))
			{
				this._ID.Text = this.hashText_Modelsvf[this._model.Text];
			}
		}

		private void ConvertFileLoad(object sender, EventArgs e)
		{
			// Resets the list to the three modes that need no debug.exe; Clear drops the
			// selection, so setting index 0 below raises ComboBox1SelectedIndexChanged, which
			// shows the .bin group.
			this.comboBox1.Items.Clear();
			this.comboBox1.Items.AddRange(new object[]
			{
				".bit to .bin",
				".bit to .bin(aes)",
				".bit to .xfb(aes)"
			});
			this.comboBox1.SelectedIndex = 0;
			this.freq_bin.Text = "2.09M";
			this.freq_aes.Text = "2.09M";
			this.as_bin.Text = "x1";
			this.as_aes.Text = "x1";
			this.addr_bin.Text = "3byte";
			this.addr_aes.Text = "3byte";
			this.bit2bin_group.Visible = true;
			this.bit2aes_group.Visible = false;
			this.group_Bit2BurstAndSvf.Visible = false;
			string svfdebugPath = Application.StartupPath + "/script/debug.exe";
			// With debug.exe present, the list is rebuilt with the .svf mode and the model list is
			// loaded.
			if (File.Exists(svfdebugPath))
			{
			this.freq_bin.Enabled = true;
			this.freq_aes.Enabled = true;
			this.as_bin.Enabled = true;
			this.as_aes.Enabled = true;
			this.addr_bin.Enabled = true;
			this.addr_aes.Enabled = true;
			this.comboBox1.Items.Clear();
			this.comboBox1.Items.AddRange(new object[]
			{
				".bit to .bin",
				".bit to .bin(aes)",
				".bit to .xfb(aes)",
				".bit to .svf"
			});
			this.comboBox1.SelectedIndex = 0;
			this._model.Items.Clear();
			this.hashText_Modelsvf = Get_DeviceModelEnum();
			if (this.hashText_Modelsvf == null || this.hashText_Modelsvf.Count == 0)
			{
				this._model.Items.Add("null");
			}
			else
			{
				foreach (KeyValuePair<string, string> current in this.hashText_Modelsvf)
				{
					this._model.Items.Add(current.Key);
				}
				// Selecting the first model raises _modelSelectedIndexChanged, which fills _ID.
				this._model.SelectedIndex = 0;
			}
			}
		}

		private void Button3Click(object sender, EventArgs e)
		{
			string filename = this.sealion_bit.Text;
			string aesKey = this.aes_enc_key.Text;
			if (this.mf.Get_filetype(filename) == "bit")
			{
				if (this.comboBox1.SelectedIndex == 1)
				{
					// The key must be exactly 32 characters; MaxLength on the box keeps it from
					// going over, so shorter keys are the ones rejected.
					if (this.aes_enc_key.TextLength == 32)
					{
						if (this.AES_cmp.Checked)
						{
							// The four AES commands differ only in the --bin1xfb value (bin for
							// index 1, xfb for index 2) and in whether --compress is added.
							this.mf.RunCommand(string.Concat(new string[]
							{
								"--AES \"",
								filename,
								"\" --enc \"",
								aesKey,
								"\" --bin1xfb bin --compress --DCLK_freq ",
								this.freq_aes.Text,
								" --AS_trans_mode ",
								this.as_aes.Text,
								" --addr_mode ",
								this.addr_aes.Text
							}));
						}
						else
						{
							this.mf.RunCommand(string.Concat(new string[]
							{
								"--AES \"",
								filename,
								"\" --enc \"",
								aesKey,
								"\" --bin1xfb bin --DCLK_freq ",
								this.freq_aes.Text,
								" --AS_trans_mode ",
								this.as_aes.Text,
								" --addr_mode ",
								this.addr_aes.Text
							}));
						}
					}
					else
					{
						this.mf.ShowMessage(this.mf.richTextBox1, "AES encrypted key length error!\n");
					}
				}
				else if (this.comboBox1.SelectedIndex == 2)
				{
					if (this.aes_enc_key.TextLength == 32)
					{
						if (this.AES_cmp.Checked)
						{
							this.mf.RunCommand(string.Concat(new string[]
							{
								"--AES \"",
								filename,
								"\" --enc \"",
								aesKey,
								"\" --bin1xfb xfb --compress --DCLK_freq ",
								this.freq_aes.Text,
								" --AS_trans_mode ",
								this.as_aes.Text,
								" --addr_mode ",
								this.addr_aes.Text
							}));
						}
						else
						{
							this.mf.RunCommand(string.Concat(new string[]
							{
								"--AES \"",
								filename,
								"\" --enc \"",
								aesKey,
								"\" --bin1xfb xfb --DCLK_freq ",
								this.freq_aes.Text,
								" --AS_trans_mode ",
								this.as_aes.Text,
								" --addr_mode ",
								this.addr_aes.Text
							}));
						}
					}
					else
					{
						this.mf.ShowMessage(this.mf.richTextBox1, "AES encrypted key length error!\n");
					}
				}
			}
			else
			{
				this.mf.ShowMessage(this.mf.richTextBox1, "File name extension error.\n");
			}
		}

		private void Button4Click(object sender, EventArgs e)
		{
			string filename = this.sealion_bit.Text;
			string outmode;
			// Both boxes checked gives All, burst only gives burst, .svf only gives normal, and
			// neither gives none, which is still sent.
			if (this._svf.Checked && this._burstsvf.Checked)
			{
				outmode = "All";
			}
			else
			{
				if (this._burstsvf.Checked)
				{
					outmode = "burst";
				}
				else
				{
					if (this._svf.Checked)
					{
						outmode = "normal";
					}
					else
					{
						outmode = "none";
					}
				}
			}
			if (this.mf.Get_filetype(filename) == "bit")
			{
				// The model's ID from _ID is the value of --bit2BurstAndsvf, and the model name
				// follows --model.
				this.mf.RunCommand("--CovertFile \"" + filename + "\" --bit2BurstAndsvf "+ this._ID.Text +" --model " + this._model.Text + " --out " + outmode);
			}
			else
			{
				this.mf.ShowMessage(this.mf.richTextBox1, "File name extension error.\n");
			}
		}

		private void ComboBox1SelectedIndexChanged(object sender, EventArgs e)
		{
			// All groups are hidden first so exactly one is visible after each change.
			this.bit2bin_group.Visible = false;
			this.bit2aes_group.Visible = false;
			this.group_Bit2BurstAndSvf.Visible = false;
			if (this.comboBox1.SelectedIndex == 0)
			{
				this.bit2bin_group.Visible = true;
				return;
			}
			if (this.comboBox1.SelectedIndex == 1)
			{
				// Re-enables the fields that index 2 locks, so switching from .xfb back to
				// .bin(aes) makes them editable again.
				this.freq_aes.Enabled = true;
				this.addr_aes.Enabled = true;
				this.as_aes.Enabled = true;
				this.AES_cmp.Visible = true;
				this.bit2aes_group.Visible = true;
				// The AES and .svf groups are moved onto the .bin group's position so every mode
				// appears in the same place.
				this.bit2aes_group.Location = this.bit2bin_group.Location;
				return;
			}
			if (this.comboBox1.SelectedIndex == 2)
			{
				// The .xfb(aes) output is pinned to 2.09M, 3byte and x1, and these fields are
				// locked. Compression is hidden and cleared, so this path sends no --compress.
				this.freq_aes.Text = "2.09M";
				this.freq_aes.Enabled = false;
				this.addr_aes.Text = "3byte";
				this.addr_aes.Enabled = false;
				this.as_aes.Text = "x1";
				this.as_aes.Enabled = false;
				this.AES_cmp.Visible = false;
				this.AES_cmp.Checked = false;
				this.bit2aes_group.Visible = true;
				this.bit2aes_group.Location = this.bit2bin_group.Location;
				return;
			}
			if (this.comboBox1.SelectedIndex == 3)
			{
				this.group_Bit2BurstAndSvf.Visible = true;
				this.group_Bit2BurstAndSvf.Location = this.bit2bin_group.Location;
				return;
			}
			// Any other index, such as -1 after the list is cleared, falls back to .bin; setting
			// index 0 raises this handler again.
			this.bit2bin_group.Visible = true;
			this.comboBox1.SelectedIndex = 0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires the handlers; the three option groups start at separate
		/// positions and are moved onto bit2bin_group's position when shown.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertFile));
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.freq_bin = new System.Windows.Forms.ComboBox();
			this.as_bin = new System.Windows.Forms.ComboBox();
			this.freq_aes = new System.Windows.Forms.ComboBox();
			this.as_aes = new System.Windows.Forms.ComboBox();
			this.aes_enc_key = new System.Windows.Forms.TextBox();
			this.Compressed = new System.Windows.Forms.CheckBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.bit2bin_group = new System.Windows.Forms.GroupBox();
			this.addr_bin = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.rbin = new System.Windows.Forms.CheckBox();
			this.bit2aes_group = new System.Windows.Forms.GroupBox();
			this.AES_cmp = new System.Windows.Forms.CheckBox();
			this.addr_aes = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.group_Bit2BurstAndSvf = new System.Windows.Forms.GroupBox();
			this._svf = new System.Windows.Forms.CheckBox();
			this._burstsvf = new System.Windows.Forms.CheckBox();
			this._ID = new System.Windows.Forms.TextBox();
			this._model = new System.Windows.Forms.ComboBox();
			this.sealion_bit = new System.Windows.Forms.ComboBox();
			this.bit2bin_group.SuspendLayout();
			this.bit2aes_group.SuspendLayout();
			this.group_Bit2BurstAndSvf.SuspendLayout();
			base.SuspendLayout();
			this.button1.Location = new System.Drawing.Point(520, 50);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(72, 21);
			this.button1.TabIndex = 21;
			this.button1.Text = "Open";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.Button1Click);
			this.button2.Location = new System.Drawing.Point(517, 59);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(72, 25);
			this.button2.TabIndex = 19;
			this.button2.Text = "Generate";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.Button2Click);
			this.button3.Location = new System.Drawing.Point(517, 93);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(72, 25);
			this.button3.TabIndex = 19;
			this.button3.Text = "Generate";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.Button3Click);
			this.button4.Location = new System.Drawing.Point(460, 54);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(129, 25);
			this.button4.TabIndex = 19;
			this.button4.Text = "Generate(.svf)";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.Button4Click);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(185, 12);
			this.label1.TabIndex = 37;
			this.label1.Text = "Text Format Bitstream convert:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 54);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 16;
			this.label2.Text = "bit file: ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 33);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 32;
			this.label3.Text = "DCLK freq:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(163, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(89, 12);
			this.label4.TabIndex = 34;
			this.label4.Text = "AS trans mode:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 25);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(125, 12);
			this.label5.TabIndex = 84;
			this.label5.Text = "AES enc key(32 bit):";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 60);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 32;
			this.label6.Text = "DCLK freq:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(163, 60);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(89, 12);
			this.label7.TabIndex = 34;
			this.label7.Text = "AS trans mode:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 28);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(41, 12);
			this.label8.TabIndex = 22;
			this.label8.Text = "Model:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.freq_bin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.freq_bin.FormattingEnabled = true;
			this.freq_bin.Items.AddRange(new object[]
			{
				"2.09M",
				"6.08M",
				"12.15M",
				"24.31M",
				"33.42M",
				"44.56M",
				"53.48M",
				"66.84M",
				"89.13M",
				"133.69M"
			});
			this.freq_bin.Location = new System.Drawing.Point(81, 30);
			this.freq_bin.Name = "freq_bin";
			this.freq_bin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.freq_bin.Size = new System.Drawing.Size(72, 20);
			this.freq_bin.TabIndex = 33;
			this.as_bin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.as_bin.FormattingEnabled = true;
			this.as_bin.Items.AddRange(new object[]
			{
				"x1",
				"x1_fast",
				"x2",
				"x4"
			});
			this.as_bin.Location = new System.Drawing.Point(258, 30);
			this.as_bin.Name = "as_bin";
			this.as_bin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.as_bin.Size = new System.Drawing.Size(72, 20);
			this.as_bin.TabIndex = 35;
			this.freq_aes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.freq_aes.FormattingEnabled = true;
			this.freq_aes.Items.AddRange(new object[]
			{
				"2.09M",
				"6.08M",
				"12.15M",
				"24.31M",
				"33.42M",
				"44.56M",
				"53.48M",
				"66.84M",
				"89.13M",
				"133.69M"
			});
			this.freq_aes.Location = new System.Drawing.Point(81, 57);
			this.freq_aes.Name = "freq_aes";
			this.freq_aes.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.freq_aes.Size = new System.Drawing.Size(72, 20);
			this.freq_aes.TabIndex = 33;
			this.as_aes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.as_aes.FormattingEnabled = true;
			this.as_aes.Items.AddRange(new object[]
			{
				"x1",
				"x1_fast",
				"x2",
				"x4"
			});
			this.as_aes.Location = new System.Drawing.Point(258, 57);
			this.as_aes.Name = "as_aes";
			this.as_aes.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.as_aes.Size = new System.Drawing.Size(72, 20);
			this.as_aes.TabIndex = 35;
			this.aes_enc_key.Location = new System.Drawing.Point(141, 22);
			this.aes_enc_key.MaxLength = 32;
			this.aes_enc_key.Name = "aes_enc_key";
			this.aes_enc_key.Size = new System.Drawing.Size(309, 21);
			this.aes_enc_key.TabIndex = 86;
			this.Compressed.AutoSize = true;
			this.Compressed.Location = new System.Drawing.Point(398, 64);
			this.Compressed.Name = "Compressed";
			this.Compressed.Size = new System.Drawing.Size(84, 16);
			this.Compressed.TabIndex = 17;
			this.Compressed.Text = "Compressed";
			this.Compressed.UseVisualStyleBackColor = true;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[]
			{
				".bit to .bin",
				".bit to .bin(aes)",
				".bit to .xfb(aes)",
				".bit to .svf"
			});
			this.comboBox1.Location = new System.Drawing.Point(195, 16);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.comboBox1.Size = new System.Drawing.Size(174, 20);
			this.comboBox1.TabIndex = 38;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1SelectedIndexChanged);
			this.bit2bin_group.Controls.Add(this.addr_bin);
			this.bit2bin_group.Controls.Add(this.label10);
			this.bit2bin_group.Controls.Add(this.as_bin);
			this.bit2bin_group.Controls.Add(this.label4);
			this.bit2bin_group.Controls.Add(this.freq_bin);
			this.bit2bin_group.Controls.Add(this.Compressed);
			this.bit2bin_group.Controls.Add(this.label3);
			this.bit2bin_group.Controls.Add(this.button2);
			this.bit2bin_group.Controls.Add(this.rbin);
			this.bit2bin_group.Location = new System.Drawing.Point(3, 77);
			this.bit2bin_group.Margin = new System.Windows.Forms.Padding(2);
			this.bit2bin_group.Name = "bit2bin_group";
			this.bit2bin_group.Padding = new System.Windows.Forms.Padding(2);
			this.bit2bin_group.Size = new System.Drawing.Size(598, 94);
			this.bit2bin_group.TabIndex = 18;
			this.bit2bin_group.TabStop = false;
			this.addr_bin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.addr_bin.FormattingEnabled = true;
			this.addr_bin.Items.AddRange(new object[]
			{
				"3byte",
				"4byte"
			});
			this.addr_bin.Location = new System.Drawing.Point(419, 30);
			this.addr_bin.Name = "addr_bin";
			this.addr_bin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.addr_bin.Size = new System.Drawing.Size(63, 20);
			this.addr_bin.TabIndex = 91;
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(347, 33);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 90;
			this.label10.Text = "Addr mode:";
			this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.rbin.AutoSize = true;
			this.rbin.Location = new System.Drawing.Point(330, 64);
			this.rbin.Name = "rbin";
			this.rbin.Size = new System.Drawing.Size(48, 16);
			this.rbin.TabIndex = 18;
			this.rbin.Text = "rbin";
			this.rbin.UseVisualStyleBackColor = true;
			this.rbin.Visible = false;
			this.bit2aes_group.Controls.Add(this.AES_cmp);
			this.bit2aes_group.Controls.Add(this.addr_aes);
			this.bit2aes_group.Controls.Add(this.label9);
			this.bit2aes_group.Controls.Add(this.aes_enc_key);
			this.bit2aes_group.Controls.Add(this.as_aes);
			this.bit2aes_group.Controls.Add(this.label7);
			this.bit2aes_group.Controls.Add(this.label5);
			this.bit2aes_group.Controls.Add(this.freq_aes);
			this.bit2aes_group.Controls.Add(this.label6);
			this.bit2aes_group.Controls.Add(this.button3);
			this.bit2aes_group.Location = new System.Drawing.Point(3, 175);
			this.bit2aes_group.Margin = new System.Windows.Forms.Padding(2);
			this.bit2aes_group.Name = "bit2aes_group";
			this.bit2aes_group.Padding = new System.Windows.Forms.Padding(2);
			this.bit2aes_group.Size = new System.Drawing.Size(598, 129);
			this.bit2aes_group.TabIndex = 36;
			this.bit2aes_group.TabStop = false;
			this.AES_cmp.AutoSize = true;
			this.AES_cmp.Location = new System.Drawing.Point(398, 98);
			this.AES_cmp.Name = "AES_cmp";
			this.AES_cmp.Size = new System.Drawing.Size(84, 16);
			this.AES_cmp.TabIndex = 92;
			this.AES_cmp.Text = "Compressed";
			this.AES_cmp.UseVisualStyleBackColor = true;
			this.addr_aes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.addr_aes.FormattingEnabled = true;
			this.addr_aes.Items.AddRange(new object[]
			{
				"3byte",
				"4byte"
			});
			this.addr_aes.Location = new System.Drawing.Point(419, 57);
			this.addr_aes.Name = "addr_aes";
			this.addr_aes.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.addr_aes.Size = new System.Drawing.Size(63, 20);
			this.addr_aes.TabIndex = 89;
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(347, 60);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(65, 12);
			this.label9.TabIndex = 88;
			this.label9.Text = "Addr mode:";
			this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.group_Bit2BurstAndSvf.Controls.Add(this._svf);
			this.group_Bit2BurstAndSvf.Controls.Add(this._burstsvf);
			this.group_Bit2BurstAndSvf.Controls.Add(this._ID);
			this.group_Bit2BurstAndSvf.Controls.Add(this._model);
			this.group_Bit2BurstAndSvf.Controls.Add(this.label8);
			this.group_Bit2BurstAndSvf.Controls.Add(this.button4);
			this.group_Bit2BurstAndSvf.Location = new System.Drawing.Point(3, 307);
			this.group_Bit2BurstAndSvf.Name = "group_Bit2BurstAndSvf";
			this.group_Bit2BurstAndSvf.Size = new System.Drawing.Size(597, 85);
			this.group_Bit2BurstAndSvf.TabIndex = 24;
			this.group_Bit2BurstAndSvf.TabStop = false;
			this._svf.AutoSize = true;
			this._svf.Checked = true;
			this._svf.CheckState = System.Windows.Forms.CheckState.Checked;
			this._svf.Location = new System.Drawing.Point(282, 59);
			this._svf.Name = "_svf";
			this._svf.Size = new System.Drawing.Size(48, 16);
			this._svf.TabIndex = 36;
			this._svf.Text = ".svf";
			this._svf.UseVisualStyleBackColor = true;
			this._burstsvf.AutoSize = true;
			this._burstsvf.Checked = true;
			this._burstsvf.CheckState = System.Windows.Forms.CheckState.Checked;
			this._burstsvf.Location = new System.Drawing.Point(351, 59);
			this._burstsvf.Name = "_burstsvf";
			this._burstsvf.Size = new System.Drawing.Size(84, 16);
			this._burstsvf.TabIndex = 37;
			this._burstsvf.Text = "_burst.svf";
			this._burstsvf.UseVisualStyleBackColor = true;
			this._ID.Location = new System.Drawing.Point(182, 25);
			this._ID.Multiline = true;
			this._ID.Name = "_ID";
			this._ID.ReadOnly = true;
			this._ID.Size = new System.Drawing.Size(78, 21);
			this._ID.TabIndex = 31;
			this._model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._model.FormattingEnabled = true;
			this._model.Location = new System.Drawing.Point(81, 25);
			this._model.Name = "_model";
			this._model.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._model.Size = new System.Drawing.Size(72, 20);
			this._model.TabIndex = 30;
			this._model.SelectedIndexChanged += new System.EventHandler(this._modelSelectedIndexChanged);
			this.sealion_bit.FormattingEnabled = true;
			this.sealion_bit.Location = new System.Drawing.Point(84, 51);
			this.sealion_bit.Name = "sealion_bit";
			this.sealion_bit.Size = new System.Drawing.Size(407, 20);
			this.sealion_bit.TabIndex = 20;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			base.ClientSize = new System.Drawing.Size(604, 409);
			base.Controls.Add(this.comboBox1);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.bit2aes_group);
			base.Controls.Add(this.group_Bit2BurstAndSvf);
			base.Controls.Add(this.bit2bin_group);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.sealion_bit);
			base.Controls.Add(this.button1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			base.Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
			base.MaximizeBox = false;
			base.Name = "ConvertFile";
			this.Text = "Convert File . . . . . .";
			base.Load += new System.EventHandler(this.ConvertFileLoad);
			this.bit2bin_group.ResumeLayout(false);
			this.bit2bin_group.PerformLayout();
			this.bit2aes_group.ResumeLayout(false);
			this.bit2aes_group.PerformLayout();
			this.group_Bit2BurstAndSvf.ResumeLayout(false);
			this.group_Bit2BurstAndSvf.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
