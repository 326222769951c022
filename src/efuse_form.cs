/*
 * A dialog that writes an AES setting to script/efuse.ini under the startup folder and asks the
 * main form to run either the EFUSE or the shadow-register command. Clicking Download checks the
 * inputs, rewrites the ini file and then calls RunCommand on the main form. setMainForm must be
 * called before Download is clicked, because every step after validation goes through that
 * reference.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace cable
{
	/// <summary>
	/// Description of efuse_form.
	/// </summary>
	public partial class efuse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the main form, which shows validation messages and runs the chosen command.
		/// </summary>
		MainForm mf;
		
		public efuse() : base()
		{
			InitializeComponent();
		}
		
		public void setMainForm(MainForm m)
		{
			this.mf = m;
		}
		
		void EfuseLoad(object sender, EventArgs e)
		{
			efuse_otp.Visible = false;
			label1.Visible = false;
		}
		
		void SetEfuseCheckedChanged(object sender, EventArgs e)
		{
			efuse_otp.Visible = true;
			label1.Visible = true;
		}
		
		void SetShadowRegCheckedChanged(object sender, EventArgs e)
		{
			efuse_otp.Visible = false;
			label1.Visible = false;
		}
		
		// 检查ini文件有否输入错误
		private int checkini()
		{
			int error = 0;

			// Only an empty key is rejected here. The key's length and characters are not checked,
			// although the box's MaxLength caps it at 32.
			if(this.AES_en.Checked == true && this.AES_key.Text == "")
			{
				error = 1;
				this.mf.ShowMessage(this.mf.richTextBox1,
				                    "please input correct AES vector!\n");
			}

			return error;
		}
		
		// 生成ini设置文件
		private void generateini()
		{
			string path =
				System.Windows.Forms.Application.StartupPath+"/script/efuse.ini";

			// The file is recreated on every download. If AES is unchecked, it ends up empty.
			if(File.Exists(path))
			{
				File.Delete(path);
			}
			StreamWriter writer = File.CreateText(path);
			try
			{
				if(this.AES_en.Checked == true)
				{
					writer.WriteLine("[AES]");
					writer.WriteLine("AES = " + this.AES_key.Text);
				}
			}
			finally
			{
				writer.Close();
			}
		}
		
		private void AES_enCheckedChanged(object sender, EventArgs e)
		{
			if(this.AES_en.Checked == true)
			{
	      	  // The key box follows the form's own Enabled state rather than becoming enabled
	      	  // outright.
	      	  this.AES_key.Enabled  = this.Enabled;
			}
			else
			{
				this.AES_key.Enabled = false;
			}
		}
		
		void DownloadClick(object sender, EventArgs e)
		{
			int err = this.checkini();// 检查输入的参数
            if (err == 0)
			{
				this.generateini();
				// The radio buttons choose the command, and setShadowReg starts checked.
				if(this.setEfuse.Checked == true)
				{
					this.mf.RunCommand("--EFUSE --setEfuse");
				}
				else
				{
					this.mf.RunCommand("--EFUSE --setShadowReg");
				}
			}
		}
	}
}
