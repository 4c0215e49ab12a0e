namespace FileReplacer
{
    partial class ReplaceForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage fileTabPage;
        private System.Windows.Forms.TabPage databaseTabPage;
        private System.Windows.Forms.GroupBox fileGroupBox;
        private System.Windows.Forms.Label indir;
        private System.Windows.Forms.Label wordLabel1;
        private System.Windows.Forms.Label cast;
        private System.Windows.Forms.Label extLabel;
        private System.Windows.Forms.TextBox wordTextBox1;
        private System.Windows.Forms.ComboBox chaxuntext;
        private System.Windows.Forms.Button start;
        private System.Windows.Forms.Button selectDir;
        private System.Windows.Forms.GroupBox databaseGroupBox;
        private System.Windows.Forms.Label wordLabel2;
        private System.Windows.Forms.Label serverLabel;
        private System.Windows.Forms.TextBox wordTextBox2;
        private System.Windows.Forms.Button allupdate;
        private System.Windows.Forms.TextBox portText;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.TextBox dateservename;
        private System.Windows.Forms.TextBox databasename;
        private System.Windows.Forms.Label databaseLabel;
        private System.Windows.Forms.TextBox mimatext;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox usernametext;
        private System.Windows.Forms.Label userLabel;
        private System.Windows.Forms.CheckBox regularExpress;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReplaceForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.fileTabPage = new System.Windows.Forms.TabPage();
            this.fileGroupBox = new System.Windows.Forms.GroupBox();
            this.indir = new System.Windows.Forms.Label();
            this.wordLabel1 = new System.Windows.Forms.Label();
            this.cast = new System.Windows.Forms.Label();
            this.extLabel = new System.Windows.Forms.Label();
            this.wordTextBox1 = new System.Windows.Forms.TextBox();
            this.chaxuntext = new System.Windows.Forms.ComboBox();
            this.start = new System.Windows.Forms.Button();
            this.selectDir = new System.Windows.Forms.Button();
            this.databaseTabPage = new System.Windows.Forms.TabPage();
            this.databaseGroupBox = new System.Windows.Forms.GroupBox();
            this.mimatext = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.usernametext = new System.Windows.Forms.TextBox();
            this.userLabel = new System.Windows.Forms.Label();
            this.databasename = new System.Windows.Forms.TextBox();
            this.databaseLabel = new System.Windows.Forms.Label();
            this.portText = new System.Windows.Forms.TextBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.dateservename = new System.Windows.Forms.TextBox();
            this.wordLabel2 = new System.Windows.Forms.Label();
            this.serverLabel = new System.Windows.Forms.Label();
            this.wordTextBox2 = new System.Windows.Forms.TextBox();
            this.allupdate = new System.Windows.Forms.Button();
            this.regularExpress = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.fileTabPage.SuspendLayout();
            this.fileGroupBox.SuspendLayout();
            this.databaseTabPage.SuspendLayout();
            this.databaseGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.fileTabPage);
            this.tabControl1.Controls.Add(this.databaseTabPage);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = StringDecoder.Decode("");
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(398, 224);
            this.tabControl1.TabIndex = 0;
            // 
            // fileTabPage
            // 
            this.fileTabPage.Controls.Add(this.fileGroupBox);
            this.fileTabPage.Location = new System.Drawing.Point(4, 21);
            this.fileTabPage.Name = StringDecoder.Decode("");
            this.fileTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.fileTabPage.Size = new System.Drawing.Size(390, 199);
            this.fileTabPage.TabIndex = 0;
            this.fileTabPage.Text = StringDecoder.Decode("罗饰枃䷵最齭");
            this.fileTabPage.UseVisualStyleBackColor = true;
            // 
            // fileGroupBox
            // 
            this.fileGroupBox.Controls.Add(this.regularExpress);
            this.fileGroupBox.Controls.Add(this.indir);
            this.fileGroupBox.Controls.Add(this.wordLabel1);
            this.fileGroupBox.Controls.Add(this.cast);
            this.fileGroupBox.Controls.Add(this.extLabel);
            this.fileGroupBox.Controls.Add(this.wordTextBox1);
            this.fileGroupBox.Controls.Add(this.chaxuntext);
            this.fileGroupBox.Controls.Add(this.start);
            this.fileGroupBox.Controls.Add(this.selectDir);
            this.fileGroupBox.Location = new System.Drawing.Point(3, 4);
            this.fileGroupBox.Name = StringDecoder.Decode("");
            this.fileGroupBox.Size = new System.Drawing.Size(384, 190);
            this.fileGroupBox.TabIndex = 5;
            this.fileGroupBox.TabStop = false;
            this.fileGroupBox.Text = StringDecoder.Decode("吊铫氇镥");
            // 
            // indir
            // 
            this.indir.Location = new System.Drawing.Point(89, 63);
            this.indir.Name = StringDecoder.Decode("");
            this.indir.Size = new System.Drawing.Size(284, 18);
            this.indir.TabIndex = 8;
            this.indir.Text = StringDecoder.Decode("Ršɡ痬孔");
            // 
            // wordLabel1
            // 
            this.wordLabel1.AutoSize = true;
            this.wordLabel1.Location = new System.Drawing.Point(6, 135);
            this.wordLabel1.Name = StringDecoder.Decode("");
            this.wordLabel1.Size = new System.Drawing.Size(53, 12);
            this.wordLabel1.TabIndex = 7;
            this.wordLabel1.Text = StringDecoder.Decode("挆魯䳡笀");
            // 
            // cast
            // 
            this.cast.AutoSize = true;
            this.cast.Location = new System.Drawing.Point(6, 31);
            this.cast.Name = StringDecoder.Decode("");
            this.cast.Size = new System.Drawing.Size(65, 12);
            this.cast.TabIndex = 6;
            this.cast.Text = StringDecoder.Decode("");
            // 
            // extLabel
            // 
            this.extLabel.AutoSize = true;
            this.extLabel.Location = new System.Drawing.Point(6, 100);
            this.extLabel.Name = StringDecoder.Decode("");
            this.extLabel.Size = new System.Drawing.Size(53, 12);
            this.extLabel.TabIndex = 5;
            this.extLabel.Text = StringDecoder.Decode("斃俵繹咊");
            // 
            // wordTextBox1
            // 
            this.wordTextBox1.Location = new System.Drawing.Point(65, 130);
            this.wordTextBox1.Name = StringDecoder.Decode("");
            this.wordTextBox1.Size = new System.Drawing.Size(227, 21);
            this.wordTextBox1.TabIndex = 4;
            // 
            // chaxuntext
            // 
            this.chaxuntext.FormattingEnabled = true;
            this.chaxuntext.Items.AddRange(new object[] {
            StringDecoder.Decode(""),
            StringDecoder.Decode(""),
            StringDecoder.Decode(""),
            StringDecoder.Decode(")Ĭȫ")});
            this.chaxuntext.Location = new System.Drawing.Point(65, 96);
            this.chaxuntext.Name = StringDecoder.Decode("");
            this.chaxuntext.Size = new System.Drawing.Size(121, 20);
            this.chaxuntext.TabIndex = 2;
            // 
            // start
            // 
            this.start.Location = new System.Drawing.Point(298, 130);
            this.start.Name = StringDecoder.Decode("");
            this.start.Size = new System.Drawing.Size(75, 23);
            this.start.TabIndex = 1;
            this.start.Text = StringDecoder.Decode("竏剰氇镥");
            this.start.UseVisualStyleBackColor = true;
            this.start.Click += new System.EventHandler(this.start_Click);
            // 
            // selectDir
            // 
            this.selectDir.Location = new System.Drawing.Point(8, 58);
            this.selectDir.Name = StringDecoder.Decode("");
            this.selectDir.Size = new System.Drawing.Size(75, 23);
            this.selectDir.TabIndex = 0;
            this.selectDir.Text = StringDecoder.Decode("测裋迭岅");
            this.selectDir.UseVisualStyleBackColor = true;
            this.selectDir.Click += new System.EventHandler(this.selectDir_Click);
            // 
            // databaseTabPage
            // 
            this.databaseTabPage.Controls.Add(this.databaseGroupBox);
            this.databaseTabPage.Location = new System.Drawing.Point(4, 21);
            this.databaseTabPage.Name = StringDecoder.Decode("");
            this.databaseTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.databaseTabPage.Size = new System.Drawing.Size(390, 199);
            this.databaseTabPage.TabIndex = 1;
            this.databaseTabPage.Text = StringDecoder.Decode("敶扫岗譫最齭");
            this.databaseTabPage.UseVisualStyleBackColor = true;
            // 
            // databaseGroupBox
            // 
            this.databaseGroupBox.Controls.Add(this.mimatext);
            this.databaseGroupBox.Controls.Add(this.passwordLabel);
            this.databaseGroupBox.Controls.Add(this.usernametext);
            this.databaseGroupBox.Controls.Add(this.userLabel);
            this.databaseGroupBox.Controls.Add(this.databasename);
            this.databaseGroupBox.Controls.Add(this.databaseLabel);
            this.databaseGroupBox.Controls.Add(this.portText);
            this.databaseGroupBox.Controls.Add(this.portLabel);
            this.databaseGroupBox.Controls.Add(this.dateservename);
            this.databaseGroupBox.Controls.Add(this.wordLabel2);
            this.databaseGroupBox.Controls.Add(this.serverLabel);
            this.databaseGroupBox.Controls.Add(this.wordTextBox2);
            this.databaseGroupBox.Controls.Add(this.allupdate);
            this.databaseGroupBox.Location = new System.Drawing.Point(3, 4);
            this.databaseGroupBox.Name = StringDecoder.Decode("");
            this.databaseGroupBox.Size = new System.Drawing.Size(384, 190);
            this.databaseGroupBox.TabIndex = 6;
            this.databaseGroupBox.TabStop = false;
            this.databaseGroupBox.Text = StringDecoder.Decode("吊铫氇镥");
            // 
            // mimatext
            // 
            this.mimatext.Location = new System.Drawing.Point(197, 47);
            this.mimatext.Name = StringDecoder.Decode("");
            this.mimatext.Size = new System.Drawing.Size(80, 21);
            this.mimatext.TabIndex = 16;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(151, 54);
            this.passwordLabel.Name = StringDecoder.Decode("");
            this.passwordLabel.Size = new System.Drawing.Size(41, 12);
            this.passwordLabel.TabIndex = 15;
            this.passwordLabel.Text = StringDecoder.Decode("寅礃ﴛ");
            // 
            // usernametext
            // 
            this.usernametext.Location = new System.Drawing.Point(65, 47);
            this.usernametext.Name = StringDecoder.Decode("");
            this.usernametext.Size = new System.Drawing.Size(80, 21);
            this.usernametext.TabIndex = 14;
            this.usernametext.Text = StringDecoder.Decode("qŠ");
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(6, 54);
            this.userLabel.Name = StringDecoder.Decode("");
            this.userLabel.Size = new System.Drawing.Size(53, 12);
            this.userLabel.TabIndex = 13;
            this.userLabel.Text = StringDecoder.Decode("甬挴嘏ﰛ");
            // 
            // databasename
            // 
            this.databasename.Location = new System.Drawing.Point(308, 20);
            this.databasename.Name = StringDecoder.Decode("");
            this.databasename.Size = new System.Drawing.Size(69, 21);
            this.databasename.TabIndex = 12;
            // 
            // databaseLabel
            // 
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.Location = new System.Drawing.Point(238, 27);
            this.databaseLabel.Name = StringDecoder.Decode("");
            this.databaseLabel.Size = new System.Drawing.Size(65, 12);
            this.databaseLabel.TabIndex = 11;
            this.databaseLabel.Text = StringDecoder.Decode("");
            // 
            // portText
            // 
            this.portText.Location = new System.Drawing.Point(197, 20);
            this.portText.Name = StringDecoder.Decode("");
            this.portText.Size = new System.Drawing.Size(35, 21);
            this.portText.TabIndex = 10;
            this.portText.Text = StringDecoder.Decode("5ķȱ̲");
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(151, 27);
            this.portLabel.Name = StringDecoder.Decode("");
            this.portLabel.Size = new System.Drawing.Size(41, 12);
            this.portLabel.TabIndex = 9;
            this.portLabel.Text = StringDecoder.Decode("竬勡ﴛ");
            // 
            // dateservename
            // 
            this.dateservename.Location = new System.Drawing.Point(65, 20);
            this.dateservename.Name = StringDecoder.Decode("");
            this.dateservename.Size = new System.Drawing.Size(80, 21);
            this.dateservename.TabIndex = 8;
            this.dateservename.Text = StringDecoder.Decode("");
            // 
            // wordLabel2
            // 
            this.wordLabel2.AutoSize = true;
            this.wordLabel2.Location = new System.Drawing.Point(6, 135);
            this.wordLabel2.Name = StringDecoder.Decode("");
            this.wordLabel2.Size = new System.Drawing.Size(53, 12);
            this.wordLabel2.TabIndex = 7;
            this.wordLabel2.Text = StringDecoder.Decode("挆魯䳡笀");
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Location = new System.Drawing.Point(6, 27);
            this.serverLabel.Name = StringDecoder.Decode("");
            this.serverLabel.Size = new System.Drawing.Size(53, 12);
            this.serverLabel.TabIndex = 6;
            this.serverLabel.Text = StringDecoder.Decode("");
            // 
            // wordTextBox2
            // 
            this.wordTextBox2.Location = new System.Drawing.Point(65, 130);
            this.wordTextBox2.Name = StringDecoder.Decode("");
            this.wordTextBox2.Size = new System.Drawing.Size(227, 21);
            this.wordTextBox2.TabIndex = 4;
            // 
            // allupdate
            // 
            this.allupdate.Location = new System.Drawing.Point(298, 130);
            this.allupdate.Name = StringDecoder.Decode("");
            this.allupdate.Size = new System.Drawing.Size(75, 23);
            this.allupdate.TabIndex = 1;
            this.allupdate.Text = StringDecoder.Decode("竏剰氇镥");
            this.allupdate.UseVisualStyleBackColor = true;
            this.allupdate.Click += new System.EventHandler(this.allupdate_Click);
            // 
            // regularExpress
            // 
            this.regularExpress.AutoSize = true;
            this.regularExpress.Location = new System.Drawing.Point(208, 98);
            this.regularExpress.Name = StringDecoder.Decode("");
            this.regularExpress.Size = new System.Drawing.Size(84, 16);
            this.regularExpress.TabIndex = 6;
            this.regularExpress.Text = StringDecoder.Decode("武匝詫貼嬎");
            this.regularExpress.UseVisualStyleBackColor = true;
            this.regularExpress.CheckedChanged += new System.EventHandler(this.regularExpress_CheckedChanged);
            // 
            // ReplaceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 221);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringDecoder.Decode(""))));
            this.MaximizeBox = false;
            this.Name = StringDecoder.Decode("");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringDecoder.Decode("挄魩恽鋌樇鍥");
            this.tabControl1.ResumeLayout(false);
            this.fileTabPage.ResumeLayout(false);
            this.fileGroupBox.ResumeLayout(false);
            this.fileGroupBox.PerformLayout();
            this.databaseTabPage.ResumeLayout(false);
            this.databaseGroupBox.ResumeLayout(false);
            this.databaseGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
