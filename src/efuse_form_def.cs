/*
 * Lays out the efuse dialog as one Setup tab of grouped check boxes and text boxes, and wires the
 * Load, radio-button, AES check-box and Download events to the handlers. At start only the Enc
 * group, the target radio buttons, the warning label and the Download button can show. The ID,
 * JTAG, OTP, OSC, IIC and Delay groups are hidden, and the OSC, IIC and Delay groups are also
 * disabled. Dispose releases the designer container along with the form.
 */
namespace cable {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.XPath;
    
    
    /// <summary>
    /// Description of efuse_form.
    /// </summary>
    public partial class efuse : System.Windows.Forms.Form {
        
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Starts disabled and holds at most 32 characters. AES_enCheckedChanged enables it, and
        /// its text is written to the ini file as typed.
        /// </summary>
        private System.Windows.Forms.RichTextBox AES_key;
        
        private System.Windows.Forms.CheckBox enc_only;
        
        private System.Windows.Forms.CheckBox AES_en;
        
        private System.Windows.Forms.GroupBox group_enc;
        
        private System.Windows.Forms.CheckBox sram_otp;
        
        /// <summary>
        /// The radio handlers toggle this box, but it sits inside group_otp, which starts hidden,
        /// so the change only shows once the group is made visible.
        /// </summary>
        private System.Windows.Forms.CheckBox efuse_otp;
        
        private System.Windows.Forms.GroupBox group_otp;
        
        private System.Windows.Forms.CheckBox IICaddr_H2_en;
        
        /// <summary>
        /// The IIC and OSC value boxes start both disabled and hidden, inside groups that are
        /// disabled and hidden as well.
        /// </summary>
        private System.Windows.Forms.RichTextBox IICaddr_H2_data;
        
        private System.Windows.Forms.CheckBox IIC_delay_en;
        
        private System.Windows.Forms.RichTextBox IIC_delay_data;
        
        private System.Windows.Forms.GroupBox group_IIC;
        
        private System.Windows.Forms.CheckBox oscFre_en;
        
        private System.Windows.Forms.RichTextBox oscFre_data;
        
        private System.Windows.Forms.GroupBox groupBox6;
        
        private System.Windows.Forms.CheckBox jtag_dis_en;
        
        private System.Windows.Forms.GroupBox group_jtag;
        
        private System.Windows.Forms.CheckBox init_nodelay_en;
        
        private System.Windows.Forms.GroupBox groupBox5;
        
        /// <summary>
        /// cusID_data accepts 8 characters, while UID_data and ID_H4bit accept 2 each. All three
        /// start disabled.
        /// </summary>
        private System.Windows.Forms.RichTextBox cusID_data;
        
        private System.Windows.Forms.RichTextBox UID_data;
        
        private System.Windows.Forms.CheckBox UIDCODE_en;
        
        private System.Windows.Forms.CheckBox cusID_en;
        
        private System.Windows.Forms.CheckBox ID_H4bit_en;
        
        private System.Windows.Forms.RichTextBox ID_H4bit;
        
        private System.Windows.Forms.GroupBox group_ID;
        
        private System.Windows.Forms.Button download;
        
        /// <summary>
        /// Both radio buttons sit in the SetObject group, so checking one clears the other.
        /// </summary>
        public System.Windows.Forms.RadioButton setEfuse;
        
        public System.Windows.Forms.RadioButton setShadowReg;
        
        private System.Windows.Forms.GroupBox SetObject;
        
        /// <summary>
        /// Shows the warning text. EfuseLoad hides it, and the radio handlers show or hide it.
        /// </summary>
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.TabPage Setup;
        
        /// <summary>
        /// Docked to fill the form, it holds the single Setup tab, which scrolls when its groups
        /// overflow.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;

        /// <summary>
        /// Clean up resources after closing.
        /// </summary>
        /// <param name="disposing" />
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The null check is needed because InitializeComponent never creates the
                // components container.
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Automatically generated function - Do not modify!
        /// The contents of this function can be overridden in the code editor using 
        /// the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Setup = new System.Windows.Forms.TabPage();
            this.group_ID = new System.Windows.Forms.GroupBox();
            this.ID_H4bit = new System.Windows.Forms.RichTextBox();
            this.ID_H4bit_en = new System.Windows.Forms.CheckBox();
            this.cusID_en = new System.Windows.Forms.CheckBox();
            this.UIDCODE_en = new System.Windows.Forms.CheckBox();
            this.UID_data = new System.Windows.Forms.RichTextBox();
            this.cusID_data = new System.Windows.Forms.RichTextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.init_nodelay_en = new System.Windows.Forms.CheckBox();
            this.group_jtag = new System.Windows.Forms.GroupBox();
            this.jtag_dis_en = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.oscFre_data = new System.Windows.Forms.RichTextBox();
            this.oscFre_en = new System.Windows.Forms.CheckBox();
            this.group_IIC = new System.Windows.Forms.GroupBox();
            this.IIC_delay_data = new System.Windows.Forms.RichTextBox();
            this.IIC_delay_en = new System.Windows.Forms.CheckBox();
            this.IICaddr_H2_data = new System.Windows.Forms.RichTextBox();
            this.IICaddr_H2_en = new System.Windows.Forms.CheckBox();
            this.group_otp = new System.Windows.Forms.GroupBox();
            this.efuse_otp = new System.Windows.Forms.CheckBox();
            this.enc_only = new System.Windows.Forms.CheckBox();
            this.sram_otp = new System.Windows.Forms.CheckBox();
            this.SetObject = new System.Windows.Forms.GroupBox();
            this.setShadowReg = new System.Windows.Forms.RadioButton();
            this.setEfuse = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.download = new System.Windows.Forms.Button();
            this.group_enc = new System.Windows.Forms.GroupBox();
            this.AES_en = new System.Windows.Forms.CheckBox();
            this.AES_key = new System.Windows.Forms.RichTextBox();
            this.tabControl1.SuspendLayout();
            this.Setup.SuspendLayout();
            this.group_ID.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.group_jtag.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.group_IIC.SuspendLayout();
            this.group_otp.SuspendLayout();
            this.SetObject.SuspendLayout();
            this.group_enc.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Setup);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(598, 616);
            this.tabControl1.TabIndex = 0;
            // 
            // Setup
            // 
            this.Setup.AutoScroll = true;
            this.Setup.Controls.Add(this.group_ID);
            this.Setup.Controls.Add(this.groupBox5);
            this.Setup.Controls.Add(this.group_jtag);
            this.Setup.Controls.Add(this.groupBox6);
            this.Setup.Controls.Add(this.group_IIC);
            this.Setup.Controls.Add(this.group_otp);
            this.Setup.Controls.Add(this.SetObject);
            this.Setup.Controls.Add(this.label1);
            this.Setup.Controls.Add(this.download);
            this.Setup.Controls.Add(this.group_enc);
            this.Setup.Location = new System.Drawing.Point(4, 22);
            this.Setup.Name = "Setup";
            this.Setup.Padding = new System.Windows.Forms.Padding(3);
            this.Setup.Size = new System.Drawing.Size(590, 590);
            this.Setup.TabIndex = 0;
            this.Setup.Text = "Set up Seal30K";
            this.Setup.UseVisualStyleBackColor = true;
            // 
            // group_ID
            // 
            this.group_ID.Controls.Add(this.ID_H4bit);
            this.group_ID.Controls.Add(this.ID_H4bit_en);
            this.group_ID.Controls.Add(this.cusID_en);
            this.group_ID.Controls.Add(this.UIDCODE_en);
            this.group_ID.Controls.Add(this.UID_data);
            this.group_ID.Controls.Add(this.cusID_data);
            this.group_ID.Location = new System.Drawing.Point(8, 162);
            this.group_ID.Margin = new System.Windows.Forms.Padding(2);
            this.group_ID.Name = "group_ID";
            this.group_ID.Padding = new System.Windows.Forms.Padding(2);
            this.group_ID.Size = new System.Drawing.Size(541, 83);
            this.group_ID.TabIndex = 102;
            this.group_ID.TabStop = false;
            this.group_ID.Text = "IDCODE";
            this.group_ID.Visible = false;
            // 
            // ID_H4bit
            // 
            this.ID_H4bit.Enabled = false;
            this.ID_H4bit.Location = new System.Drawing.Point(332, 16);
            this.ID_H4bit.MaxLength = 2;
            this.ID_H4bit.Multiline = false;
            this.ID_H4bit.Name = "ID_H4bit";
            this.ID_H4bit.Size = new System.Drawing.Size(90, 21);
            this.ID_H4bit.TabIndex = 70;
            this.ID_H4bit.Text = "";
            // 
            // ID_H4bit_en
            // 
            this.ID_H4bit_en.Location = new System.Drawing.Point(229, 17);
            this.ID_H4bit_en.Name = "ID_H4bit_en";
            this.ID_H4bit_en.Size = new System.Drawing.Size(110, 24);
            this.ID_H4bit_en.TabIndex = 37;
            this.ID_H4bit_en.Text = "IDCODE[31:28]";
            this.ID_H4bit_en.UseVisualStyleBackColor = true;
            // 
            // cusID_en
            // 
            this.cusID_en.Location = new System.Drawing.Point(13, 49);
            this.cusID_en.Name = "cusID_en";
            this.cusID_en.Size = new System.Drawing.Size(104, 24);
            this.cusID_en.TabIndex = 74;
            this.cusID_en.Text = "custom IDCODE";
            this.cusID_en.UseVisualStyleBackColor = true;
            // 
            // UIDCODE_en
            // 
            this.UIDCODE_en.Location = new System.Drawing.Point(13, 19);
            this.UIDCODE_en.Name = "UIDCODE_en";
            this.UIDCODE_en.Size = new System.Drawing.Size(67, 24);
            this.UIDCODE_en.TabIndex = 73;
            this.UIDCODE_en.Text = "UIDCODE";
            this.UIDCODE_en.UseVisualStyleBackColor = true;
            // 
            // UID_data
            // 
            this.UID_data.Enabled = false;
            this.UID_data.Location = new System.Drawing.Point(116, 20);
            this.UID_data.MaxLength = 2;
            this.UID_data.Multiline = false;
            this.UID_data.Name = "UID_data";
            this.UID_data.Size = new System.Drawing.Size(90, 21);
            this.UID_data.TabIndex = 68;
            this.UID_data.Text = "";
            // 
            // cusID_data
            // 
            this.cusID_data.Enabled = false;
            this.cusID_data.Location = new System.Drawing.Point(116, 52);
            this.cusID_data.MaxLength = 8;
            this.cusID_data.Multiline = false;
            this.cusID_data.Name = "cusID_data";
            this.cusID_data.Size = new System.Drawing.Size(90, 21);
            this.cusID_data.TabIndex = 66;
            this.cusID_data.Text = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.init_nodelay_en);
            this.groupBox5.Enabled = false;
            this.groupBox5.Location = new System.Drawing.Point(10, 494);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(541, 50);
            this.groupBox5.TabIndex = 101;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Delay";
            this.groupBox5.Visible = false;
            // 
            // init_nodelay_en
            // 
            this.init_nodelay_en.Location = new System.Drawing.Point(5, 19);
            this.init_nodelay_en.Name = "init_nodelay_en";
            this.init_nodelay_en.Size = new System.Drawing.Size(120, 24);
            this.init_nodelay_en.TabIndex = 71;
            this.init_nodelay_en.Text = "init no delay";
            this.init_nodelay_en.UseVisualStyleBackColor = true;
            // 
            // group_jtag
            // 
            this.group_jtag.Controls.Add(this.jtag_dis_en);
            this.group_jtag.Location = new System.Drawing.Point(8, 249);
            this.group_jtag.Margin = new System.Windows.Forms.Padding(2);
            this.group_jtag.Name = "group_jtag";
            this.group_jtag.Padding = new System.Windows.Forms.Padding(2);
            this.group_jtag.Size = new System.Drawing.Size(541, 51);
            this.group_jtag.TabIndex = 100;
            this.group_jtag.TabStop = false;
            this.group_jtag.Text = "JTAG";
            this.group_jtag.Visible = false;
            // 
            // jtag_dis_en
            // 
            this.jtag_dis_en.Location = new System.Drawing.Point(15, 19);
            this.jtag_dis_en.Name = "jtag_dis_en";
            this.jtag_dis_en.Size = new System.Drawing.Size(259, 24);
            this.jtag_dis_en.TabIndex = 68;
            this.jtag_dis_en.Text = "JTAG disable";
            this.jtag_dis_en.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.oscFre_data);
            this.groupBox6.Controls.Add(this.oscFre_en);
            this.groupBox6.Enabled = false;
            this.groupBox6.Location = new System.Drawing.Point(8, 361);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(541, 54);
            this.groupBox6.TabIndex = 98;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "OSC";
            this.groupBox6.Visible = false;
            // 
            // oscFre_data
            // 
            this.oscFre_data.Enabled = false;
            this.oscFre_data.Location = new System.Drawing.Point(82, 25);
            this.oscFre_data.MaxLength = 2;
            this.oscFre_data.Multiline = false;
            this.oscFre_data.Name = "oscFre_data";
            this.oscFre_data.Size = new System.Drawing.Size(62, 21);
            this.oscFre_data.TabIndex = 70;
            this.oscFre_data.Text = "";
            this.oscFre_data.Visible = false;
            // 
            // oscFre_en
            // 
            this.oscFre_en.Location = new System.Drawing.Point(8, 22);
            this.oscFre_en.Name = "oscFre_en";
            this.oscFre_en.Size = new System.Drawing.Size(72, 24);
            this.oscFre_en.TabIndex = 37;
            this.oscFre_en.Text = "osc 频率";
            this.oscFre_en.UseVisualStyleBackColor = true;
            // 
            // group_IIC
            // 
            this.group_IIC.Controls.Add(this.IIC_delay_data);
            this.group_IIC.Controls.Add(this.IIC_delay_en);
            this.group_IIC.Controls.Add(this.IICaddr_H2_data);
            this.group_IIC.Controls.Add(this.IICaddr_H2_en);
            this.group_IIC.Enabled = false;
            this.group_IIC.Location = new System.Drawing.Point(8, 419);
            this.group_IIC.Margin = new System.Windows.Forms.Padding(2);
            this.group_IIC.Name = "group_IIC";
            this.group_IIC.Padding = new System.Windows.Forms.Padding(2);
            this.group_IIC.Size = new System.Drawing.Size(541, 71);
            this.group_IIC.TabIndex = 99;
            this.group_IIC.TabStop = false;
            this.group_IIC.Text = "IIC";
            this.group_IIC.Visible = false;
            // 
            // IIC_delay_data
            // 
            this.IIC_delay_data.Enabled = false;
            this.IIC_delay_data.Location = new System.Drawing.Point(209, 42);
            this.IIC_delay_data.MaxLength = 2;
            this.IIC_delay_data.Multiline = false;
            this.IIC_delay_data.Name = "IIC_delay_data";
            this.IIC_delay_data.Size = new System.Drawing.Size(62, 21);
            this.IIC_delay_data.TabIndex = 71;
            this.IIC_delay_data.Text = "";
            this.IIC_delay_data.Visible = false;
            // 
            // IIC_delay_en
            // 
            this.IIC_delay_en.Location = new System.Drawing.Point(8, 42);
            this.IIC_delay_en.Name = "IIC_delay_en";
            this.IIC_delay_en.Size = new System.Drawing.Size(195, 24);
            this.IIC_delay_en.TabIndex = 70;
            this.IIC_delay_en.Text = "SDA->SCL nedage delay(0~15)";
            this.IIC_delay_en.UseVisualStyleBackColor = true;
            // 
            // IICaddr_H2_data
            // 
            this.IICaddr_H2_data.Enabled = false;
            this.IICaddr_H2_data.Location = new System.Drawing.Point(102, 19);
            this.IICaddr_H2_data.MaxLength = 2;
            this.IICaddr_H2_data.Multiline = false;
            this.IICaddr_H2_data.Name = "IICaddr_H2_data";
            this.IICaddr_H2_data.Size = new System.Drawing.Size(62, 21);
            this.IICaddr_H2_data.TabIndex = 69;
            this.IICaddr_H2_data.Text = "";
            this.IICaddr_H2_data.Visible = false;
            // 
            // IICaddr_H2_en
            // 
            this.IICaddr_H2_en.Location = new System.Drawing.Point(8, 19);
            this.IICaddr_H2_en.Name = "IICaddr_H2_en";
            this.IICaddr_H2_en.Size = new System.Drawing.Size(88, 24);
            this.IICaddr_H2_en.TabIndex = 68;
            this.IICaddr_H2_en.Text = "addr[9:2]";
            this.IICaddr_H2_en.UseVisualStyleBackColor = true;
            // 
            // group_otp
            // 
            this.group_otp.Controls.Add(this.efuse_otp);
            this.group_otp.Controls.Add(this.enc_only);
            this.group_otp.Controls.Add(this.sram_otp);
            this.group_otp.Location = new System.Drawing.Point(8, 304);
            this.group_otp.Margin = new System.Windows.Forms.Padding(2);
            this.group_otp.Name = "group_otp";
            this.group_otp.Padding = new System.Windows.Forms.Padding(2);
            this.group_otp.Size = new System.Drawing.Size(541, 53);
            this.group_otp.TabIndex = 97;
            this.group_otp.TabStop = false;
            this.group_otp.Text = "OTP";
            this.group_otp.Visible = false;
            // 
            // efuse_otp
            // 
            this.efuse_otp.Location = new System.Drawing.Point(116, 22);
            this.efuse_otp.Name = "efuse_otp";
            this.efuse_otp.Size = new System.Drawing.Size(95, 24);
            this.efuse_otp.TabIndex = 38;
            this.efuse_otp.Text = "sd_fea_otp";
            this.efuse_otp.UseVisualStyleBackColor = true;
            // 
            // enc_only
            // 
            this.enc_only.Location = new System.Drawing.Point(431, 19);
            this.enc_only.Name = "enc_only";
            this.enc_only.Size = new System.Drawing.Size(91, 24);
            this.enc_only.TabIndex = 68;
            this.enc_only.Text = "Enc only";
            this.enc_only.UseVisualStyleBackColor = true;
            // 
            // sram_otp
            // 
            this.sram_otp.Location = new System.Drawing.Point(8, 22);
            this.sram_otp.Name = "sram_otp";
            this.sram_otp.Size = new System.Drawing.Size(95, 24);
            this.sram_otp.TabIndex = 37;
            this.sram_otp.Text = "sd_sram_otp";
            this.sram_otp.UseVisualStyleBackColor = true;
            // 
            // SetObject
            // 
            this.SetObject.Controls.Add(this.setShadowReg);
            this.SetObject.Controls.Add(this.setEfuse);
            this.SetObject.Location = new System.Drawing.Point(325, 6);
            this.SetObject.Name = "SetObject";
            this.SetObject.Size = new System.Drawing.Size(223, 45);
            this.SetObject.TabIndex = 96;
            this.SetObject.TabStop = false;
            // 
            // setShadowReg
            // 
            this.setShadowReg.Checked = true;
            this.setShadowReg.Location = new System.Drawing.Point(11, 15);
            this.setShadowReg.Name = "setShadowReg";
            this.setShadowReg.Size = new System.Drawing.Size(120, 24);
            this.setShadowReg.TabIndex = 21;
            this.setShadowReg.TabStop = true;
            this.setShadowReg.Text = "Set Shadow REG";
            this.setShadowReg.UseVisualStyleBackColor = true;
            this.setShadowReg.CheckedChanged += new System.EventHandler(this.SetShadowRegCheckedChanged);
            // 
            // setEfuse
            // 
            this.setEfuse.Location = new System.Drawing.Point(137, 15);
            this.setEfuse.Name = "setEfuse";
            this.setEfuse.Size = new System.Drawing.Size(80, 24);
            this.setEfuse.TabIndex = 22;
            this.setEfuse.Text = "Set EFUSE";
            this.setEfuse.UseVisualStyleBackColor = true;
            this.setEfuse.CheckedChanged += new System.EventHandler(this.SetEfuseCheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(353, 12);
            this.label1.TabIndex = 87;
            this.label1.Text = "Warning :  if anyone is set,  it will never be changed !!!";
            // 
            // download
            // 
            this.download.Location = new System.Drawing.Point(480, 128);
            this.download.Name = "download";
            this.download.Size = new System.Drawing.Size(68, 29);
            this.download.TabIndex = 95;
            this.download.Text = "DOWNLOAD";
            this.download.UseVisualStyleBackColor = true;
            this.download.Click += new System.EventHandler(this.DownloadClick);
            // 
            // group_enc
            // 
            this.group_enc.Controls.Add(this.AES_en);
            this.group_enc.Controls.Add(this.AES_key);
            this.group_enc.Location = new System.Drawing.Point(7, 56);
            this.group_enc.Margin = new System.Windows.Forms.Padding(2);
            this.group_enc.Name = "group_enc";
            this.group_enc.Padding = new System.Windows.Forms.Padding(2);
            this.group_enc.Size = new System.Drawing.Size(541, 51);
            this.group_enc.TabIndex = 88;
            this.group_enc.TabStop = false;
            this.group_enc.Text = "Enc";
            // 
            // AES_en
            // 
            this.AES_en.Location = new System.Drawing.Point(10, 19);
            this.AES_en.Name = "AES_en";
            this.AES_en.Size = new System.Drawing.Size(144, 24);
            this.AES_en.TabIndex = 77;
            this.AES_en.Text = "AES enc key(32-byte)";
            this.AES_en.UseVisualStyleBackColor = true;
            this.AES_en.CheckedChanged += new System.EventHandler(this.AES_enCheckedChanged);
            // 
            // AES_key
            // 
            this.AES_key.Enabled = false;
            this.AES_key.Location = new System.Drawing.Point(160, 19);
            this.AES_key.MaxLength = 32;
            this.AES_key.Name = "AES_key";
            this.AES_key.Size = new System.Drawing.Size(369, 21);
            this.AES_key.TabIndex = 78;
            this.AES_key.Text = "";
            // 
            // efuse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(598, 616);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "efuse";
            this.Text = "efuse";
            this.Load += new System.EventHandler(this.EfuseLoad);
            this.tabControl1.ResumeLayout(false);
            this.Setup.ResumeLayout(false);
            this.Setup.PerformLayout();
            this.group_ID.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.group_jtag.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.group_IIC.ResumeLayout(false);
            this.group_otp.ResumeLayout(false);
            this.SetObject.ResumeLayout(false);
            this.group_enc.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
