namespace ImmoLabProInstaller
{
    partial class ImmoLabProSetup
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImmoLabProSetup));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Button_Cancel_Panel1 = new System.Windows.Forms.Button();
            this.Button_Continue_Panel1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Panel1_Home = new System.Windows.Forms.TabPage();
            this.BuildTime = new System.Windows.Forms.Label();
            this.Panel2_Eula = new System.Windows.Forms.TabPage();
            this.Checkbox_Eula_Confirm = new System.Windows.Forms.CheckBox();
            this.Button_Continue_Panel2 = new System.Windows.Forms.Button();
            this.Button_Cancel_Panel2 = new System.Windows.Forms.Button();
            this.Label_EULA_Confirm = new System.Windows.Forms.Label();
            this.TextBox_EULA = new System.Windows.Forms.RichTextBox();
            this.Label_EULA = new System.Windows.Forms.Label();
            this.Panel3_InstallationPath = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.Button_BrowseDirectory = new System.Windows.Forms.Button();
            this.Label_InstallationPath = new System.Windows.Forms.Label();
            this.TextBox_InstallationPath = new System.Windows.Forms.TextBox();
            this.Label_InstallationInformation = new System.Windows.Forms.Label();
            this.Button_Continue = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Panel4_StartInstallation = new System.Windows.Forms.TabPage();
            this.Label_WaitForInstallationStart = new System.Windows.Forms.Label();
            this.Label_CreateShortcut = new System.Windows.Forms.Label();
            this.Checkbox_CreateShortcut = new System.Windows.Forms.CheckBox();
            this.Button_Close_PanelButton = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.ProgressBar_InstallationProgress = new System.Windows.Forms.ProgressBar();
            this.Button_Start_Install = new System.Windows.Forms.Button();
            this.Lizenzeingabe = new System.ComponentModel.BackgroundWorker();
            this.unzip = new System.ComponentModel.BackgroundWorker();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.Panel1_Home.SuspendLayout();
            this.Panel2_Eula.SuspendLayout();
            this.Panel3_InstallationPath.SuspendLayout();
            this.Panel4_StartInstallation.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(405, 85);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(112, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(180, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(111, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(273, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "Willkommen im Setup!";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(84, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(352, 50);
            this.label3.TabIndex = 4;
            this.label3.Text = "Diese Anwendung wird Sie durch den \r\nweiteren Installationsvorgang begleiten.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel_Panel1
            // 
            this.Button_Cancel_Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Cancel_Panel1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Button_Cancel_Panel1.FlatAppearance.BorderSize = 0;
            this.Button_Cancel_Panel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Cancel_Panel1.ForeColor = System.Drawing.Color.White;
            this.Button_Cancel_Panel1.Location = new System.Drawing.Point(13, 304);
            this.Button_Cancel_Panel1.Name = "Button_Cancel_Panel1";
            this.Button_Cancel_Panel1.Size = new System.Drawing.Size(100, 35);
            this.Button_Cancel_Panel1.TabIndex = 5;
            this.Button_Cancel_Panel1.Text = "Abbruch";
            this.Button_Cancel_Panel1.UseVisualStyleBackColor = false;
            this.Button_Cancel_Panel1.Click += new System.EventHandler(this.Button_Cancel_Panel1_Click);
            // 
            // Button_Continue_Panel1
            // 
            this.Button_Continue_Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Continue_Panel1.FlatAppearance.BorderSize = 0;
            this.Button_Continue_Panel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Continue_Panel1.ForeColor = System.Drawing.Color.White;
            this.Button_Continue_Panel1.Location = new System.Drawing.Point(286, 304);
            this.Button_Continue_Panel1.Name = "Button_Continue_Panel1";
            this.Button_Continue_Panel1.Size = new System.Drawing.Size(100, 35);
            this.Button_Continue_Panel1.TabIndex = 6;
            this.Button_Continue_Panel1.Text = "Weiter";
            this.Button_Continue_Panel1.UseVisualStyleBackColor = false;
            this.Button_Continue_Panel1.Click += new System.EventHandler(this.Button_Continue_Panel1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Panel1_Home);
            this.tabControl1.Controls.Add(this.Panel2_Eula);
            this.tabControl1.Controls.Add(this.Panel3_InstallationPath);
            this.tabControl1.Controls.Add(this.Panel4_StartInstallation);
            this.tabControl1.Location = new System.Drawing.Point(-5, 55);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(410, 387);
            this.tabControl1.TabIndex = 7;
            // 
            // Panel1_Home
            // 
            this.Panel1_Home.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Panel1_Home.Controls.Add(this.BuildTime);
            this.Panel1_Home.Controls.Add(this.label2);
            this.Panel1_Home.Controls.Add(this.Button_Continue_Panel1);
            this.Panel1_Home.Controls.Add(this.label3);
            this.Panel1_Home.Controls.Add(this.Button_Cancel_Panel1);
            this.Panel1_Home.Location = new System.Drawing.Point(4, 34);
            this.Panel1_Home.Name = "Panel1_Home";
            this.Panel1_Home.Padding = new System.Windows.Forms.Padding(3);
            this.Panel1_Home.Size = new System.Drawing.Size(402, 349);
            this.Panel1_Home.TabIndex = 0;
            this.Panel1_Home.Text = "tabPage1";
            // 
            // BuildTime
            // 
            this.BuildTime.AutoSize = true;
            this.BuildTime.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BuildTime.Location = new System.Drawing.Point(14, 12);
            this.BuildTime.Name = "BuildTime";
            this.BuildTime.Size = new System.Drawing.Size(99, 25);
            this.BuildTime.TabIndex = 7;
            this.BuildTime.Text = "BuildTime";
            // 
            // Panel2_Eula
            // 
            this.Panel2_Eula.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Panel2_Eula.Controls.Add(this.Checkbox_Eula_Confirm);
            this.Panel2_Eula.Controls.Add(this.Button_Continue_Panel2);
            this.Panel2_Eula.Controls.Add(this.Button_Cancel_Panel2);
            this.Panel2_Eula.Controls.Add(this.Label_EULA_Confirm);
            this.Panel2_Eula.Controls.Add(this.TextBox_EULA);
            this.Panel2_Eula.Controls.Add(this.Label_EULA);
            this.Panel2_Eula.Location = new System.Drawing.Point(4, 34);
            this.Panel2_Eula.Name = "Panel2_Eula";
            this.Panel2_Eula.Padding = new System.Windows.Forms.Padding(3);
            this.Panel2_Eula.Size = new System.Drawing.Size(402, 349);
            this.Panel2_Eula.TabIndex = 1;
            this.Panel2_Eula.Text = "tabPage2";
            // 
            // Checkbox_Eula_Confirm
            // 
            this.Checkbox_Eula_Confirm.AutoSize = true;
            this.Checkbox_Eula_Confirm.Location = new System.Drawing.Point(34, 270);
            this.Checkbox_Eula_Confirm.Name = "Checkbox_Eula_Confirm";
            this.Checkbox_Eula_Confirm.Size = new System.Drawing.Size(22, 21);
            this.Checkbox_Eula_Confirm.TabIndex = 10;
            this.Checkbox_Eula_Confirm.UseVisualStyleBackColor = true;
            this.Checkbox_Eula_Confirm.CheckedChanged += new System.EventHandler(this.Checkbox_Eula_Confirm_CheckedChanged);
            // 
            // Button_Continue_Panel2
            // 
            this.Button_Continue_Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Continue_Panel2.Enabled = false;
            this.Button_Continue_Panel2.FlatAppearance.BorderSize = 0;
            this.Button_Continue_Panel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Continue_Panel2.ForeColor = System.Drawing.Color.White;
            this.Button_Continue_Panel2.Location = new System.Drawing.Point(286, 304);
            this.Button_Continue_Panel2.Name = "Button_Continue_Panel2";
            this.Button_Continue_Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Button_Continue_Panel2.Size = new System.Drawing.Size(100, 35);
            this.Button_Continue_Panel2.TabIndex = 9;
            this.Button_Continue_Panel2.Text = "Weiter";
            this.Button_Continue_Panel2.UseVisualStyleBackColor = false;
            this.Button_Continue_Panel2.Click += new System.EventHandler(this.weiter_p2_Click);
            // 
            // Button_Cancel_Panel2
            // 
            this.Button_Cancel_Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Cancel_Panel2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Button_Cancel_Panel2.FlatAppearance.BorderSize = 0;
            this.Button_Cancel_Panel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Cancel_Panel2.ForeColor = System.Drawing.Color.White;
            this.Button_Cancel_Panel2.Location = new System.Drawing.Point(13, 304);
            this.Button_Cancel_Panel2.Name = "Button_Cancel_Panel2";
            this.Button_Cancel_Panel2.Size = new System.Drawing.Size(100, 35);
            this.Button_Cancel_Panel2.TabIndex = 8;
            this.Button_Cancel_Panel2.Text = "Abbruch";
            this.Button_Cancel_Panel2.UseVisualStyleBackColor = false;
            this.Button_Cancel_Panel2.Click += new System.EventHandler(this.Button_Cancel_Panel2_Click);
            // 
            // Label_EULA_Confirm
            // 
            this.Label_EULA_Confirm.AutoSize = true;
            this.Label_EULA_Confirm.ForeColor = System.Drawing.Color.White;
            this.Label_EULA_Confirm.Location = new System.Drawing.Point(55, 268);
            this.Label_EULA_Confirm.Name = "Label_EULA_Confirm";
            this.Label_EULA_Confirm.Size = new System.Drawing.Size(433, 25);
            this.Label_EULA_Confirm.TabIndex = 7;
            this.Label_EULA_Confirm.Text = "Ich habe die AGB gelesen und stimme diesen zu";
            this.Label_EULA_Confirm.Click += new System.EventHandler(this.Label_EULA_Confirm_Click);
            // 
            // TextBox_EULA
            // 
            this.TextBox_EULA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TextBox_EULA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox_EULA.ForeColor = System.Drawing.Color.White;
            this.TextBox_EULA.Location = new System.Drawing.Point(15, 38);
            this.TextBox_EULA.Name = "TextBox_EULA";
            this.TextBox_EULA.ReadOnly = true;
            this.TextBox_EULA.Size = new System.Drawing.Size(374, 223);
            this.TextBox_EULA.TabIndex = 5;
            this.TextBox_EULA.Text = resources.GetString("TextBox_EULA.Text");
            // 
            // Label_EULA
            // 
            this.Label_EULA.AutoSize = true;
            this.Label_EULA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_EULA.ForeColor = System.Drawing.Color.White;
            this.Label_EULA.Location = new System.Drawing.Point(62, 12);
            this.Label_EULA.Name = "Label_EULA";
            this.Label_EULA.Size = new System.Drawing.Size(420, 29);
            this.Label_EULA.TabIndex = 4;
            this.Label_EULA.Text = "Allgemeine Geschäftsbedingungen";
            // 
            // Panel3_InstallationPath
            // 
            this.Panel3_InstallationPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Panel3_InstallationPath.Controls.Add(this.label16);
            this.Panel3_InstallationPath.Controls.Add(this.Button_BrowseDirectory);
            this.Panel3_InstallationPath.Controls.Add(this.Label_InstallationPath);
            this.Panel3_InstallationPath.Controls.Add(this.TextBox_InstallationPath);
            this.Panel3_InstallationPath.Controls.Add(this.Label_InstallationInformation);
            this.Panel3_InstallationPath.Controls.Add(this.Button_Continue);
            this.Panel3_InstallationPath.Controls.Add(this.Button_Cancel);
            this.Panel3_InstallationPath.Location = new System.Drawing.Point(4, 34);
            this.Panel3_InstallationPath.Name = "Panel3_InstallationPath";
            this.Panel3_InstallationPath.Size = new System.Drawing.Size(402, 349);
            this.Panel3_InstallationPath.TabIndex = 2;
            this.Panel3_InstallationPath.Text = "tabPage3";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(77, 216);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 25);
            this.label16.TabIndex = 26;
            this.label16.Visible = false;
            // 
            // Button_BrowseDirectory
            // 
            this.Button_BrowseDirectory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_BrowseDirectory.FlatAppearance.BorderSize = 0;
            this.Button_BrowseDirectory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_BrowseDirectory.ForeColor = System.Drawing.Color.White;
            this.Button_BrowseDirectory.Location = new System.Drawing.Point(336, 177);
            this.Button_BrowseDirectory.Name = "Button_BrowseDirectory";
            this.Button_BrowseDirectory.Size = new System.Drawing.Size(45, 23);
            this.Button_BrowseDirectory.TabIndex = 20;
            this.Button_BrowseDirectory.Text = "...";
            this.Button_BrowseDirectory.UseVisualStyleBackColor = false;
            this.Button_BrowseDirectory.Click += new System.EventHandler(this.Button_BrowseDirectory_Click);
            // 
            // Label_InstallationPath
            // 
            this.Label_InstallationPath.AutoSize = true;
            this.Label_InstallationPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_InstallationPath.ForeColor = System.Drawing.Color.White;
            this.Label_InstallationPath.Location = new System.Drawing.Point(19, 156);
            this.Label_InstallationPath.Name = "Label_InstallationPath";
            this.Label_InstallationPath.Size = new System.Drawing.Size(158, 25);
            this.Label_InstallationPath.TabIndex = 19;
            this.Label_InstallationPath.Text = "Installationspfad:";
            // 
            // TextBox_InstallationPath
            // 
            this.TextBox_InstallationPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TextBox_InstallationPath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox_InstallationPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_InstallationPath.ForeColor = System.Drawing.Color.White;
            this.TextBox_InstallationPath.Location = new System.Drawing.Point(20, 177);
            this.TextBox_InstallationPath.Name = "TextBox_InstallationPath";
            this.TextBox_InstallationPath.ReadOnly = true;
            this.TextBox_InstallationPath.Size = new System.Drawing.Size(310, 28);
            this.TextBox_InstallationPath.TabIndex = 18;
            // 
            // Label_InstallationInformation
            // 
            this.Label_InstallationInformation.AutoSize = true;
            this.Label_InstallationInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_InstallationInformation.ForeColor = System.Drawing.Color.White;
            this.Label_InstallationInformation.Location = new System.Drawing.Point(93, 41);
            this.Label_InstallationInformation.Name = "Label_InstallationInformation";
            this.Label_InstallationInformation.Size = new System.Drawing.Size(311, 29);
            this.Label_InstallationInformation.TabIndex = 9;
            this.Label_InstallationInformation.Text = "Installationsinformationen";
            // 
            // Button_Continue
            // 
            this.Button_Continue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Continue.FlatAppearance.BorderSize = 0;
            this.Button_Continue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Continue.ForeColor = System.Drawing.Color.White;
            this.Button_Continue.Location = new System.Drawing.Point(286, 304);
            this.Button_Continue.Name = "Button_Continue";
            this.Button_Continue.Size = new System.Drawing.Size(100, 35);
            this.Button_Continue.TabIndex = 8;
            this.Button_Continue.Text = "Weiter";
            this.Button_Continue.UseVisualStyleBackColor = false;
            this.Button_Continue.Click += new System.EventHandler(this.Button_Continue_Click);
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Button_Cancel.FlatAppearance.BorderSize = 0;
            this.Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Cancel.ForeColor = System.Drawing.Color.White;
            this.Button_Cancel.Location = new System.Drawing.Point(13, 304);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(100, 35);
            this.Button_Cancel.TabIndex = 7;
            this.Button_Cancel.Text = "Abbruch";
            this.Button_Cancel.UseVisualStyleBackColor = false;
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            // 
            // Panel4_StartInstallation
            // 
            this.Panel4_StartInstallation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Panel4_StartInstallation.Controls.Add(this.Label_WaitForInstallationStart);
            this.Panel4_StartInstallation.Controls.Add(this.Label_CreateShortcut);
            this.Panel4_StartInstallation.Controls.Add(this.Checkbox_CreateShortcut);
            this.Panel4_StartInstallation.Controls.Add(this.Button_Close_PanelButton);
            this.Panel4_StartInstallation.Controls.Add(this.label12);
            this.Panel4_StartInstallation.Controls.Add(this.ProgressBar_InstallationProgress);
            this.Panel4_StartInstallation.Controls.Add(this.Button_Start_Install);
            this.Panel4_StartInstallation.Location = new System.Drawing.Point(4, 34);
            this.Panel4_StartInstallation.Name = "Panel4_StartInstallation";
            this.Panel4_StartInstallation.Padding = new System.Windows.Forms.Padding(3);
            this.Panel4_StartInstallation.Size = new System.Drawing.Size(402, 349);
            this.Panel4_StartInstallation.TabIndex = 3;
            this.Panel4_StartInstallation.Text = "tabPage4";
            // 
            // Label_WaitForInstallationStart
            // 
            this.Label_WaitForInstallationStart.AutoSize = true;
            this.Label_WaitForInstallationStart.BackColor = System.Drawing.Color.White;
            this.Label_WaitForInstallationStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_WaitForInstallationStart.ForeColor = System.Drawing.Color.Black;
            this.Label_WaitForInstallationStart.Location = new System.Drawing.Point(105, 155);
            this.Label_WaitForInstallationStart.Name = "Label_WaitForInstallationStart";
            this.Label_WaitForInstallationStart.Size = new System.Drawing.Size(273, 25);
            this.Label_WaitForInstallationStart.TabIndex = 34;
            this.Label_WaitForInstallationStart.Text = "Warte auf Start der Installation";
            // 
            // Label_CreateShortcut
            // 
            this.Label_CreateShortcut.AutoSize = true;
            this.Label_CreateShortcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_CreateShortcut.ForeColor = System.Drawing.Color.White;
            this.Label_CreateShortcut.Location = new System.Drawing.Point(84, 128);
            this.Label_CreateShortcut.Name = "Label_CreateShortcut";
            this.Label_CreateShortcut.Size = new System.Drawing.Size(361, 25);
            this.Label_CreateShortcut.TabIndex = 32;
            this.Label_CreateShortcut.Text = "Erstellen einer Verknüpfung am Desktop";
            this.Label_CreateShortcut.Click += new System.EventHandler(this.Label_CreateShortcut_Click);
            // 
            // Checkbox_CreateShortcut
            // 
            this.Checkbox_CreateShortcut.AutoSize = true;
            this.Checkbox_CreateShortcut.Checked = true;
            this.Checkbox_CreateShortcut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Checkbox_CreateShortcut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Checkbox_CreateShortcut.Location = new System.Drawing.Point(63, 131);
            this.Checkbox_CreateShortcut.Name = "Checkbox_CreateShortcut";
            this.Checkbox_CreateShortcut.Size = new System.Drawing.Size(22, 21);
            this.Checkbox_CreateShortcut.TabIndex = 31;
            this.Checkbox_CreateShortcut.UseVisualStyleBackColor = true;
            // 
            // Button_Close_PanelButton
            // 
            this.Button_Close_PanelButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Close_PanelButton.FlatAppearance.BorderSize = 0;
            this.Button_Close_PanelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Close_PanelButton.ForeColor = System.Drawing.Color.White;
            this.Button_Close_PanelButton.Location = new System.Drawing.Point(13, 314);
            this.Button_Close_PanelButton.Name = "Button_Close_PanelButton";
            this.Button_Close_PanelButton.Size = new System.Drawing.Size(96, 25);
            this.Button_Close_PanelButton.TabIndex = 30;
            this.Button_Close_PanelButton.Text = "Beenden";
            this.Button_Close_PanelButton.UseVisualStyleBackColor = false;
            this.Button_Close_PanelButton.Click += new System.EventHandler(this.Button_Close_PanelButton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(160, 78);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(139, 29);
            this.label12.TabIndex = 27;
            this.label12.Text = "Installation";
            // 
            // ProgressBar_InstallationProgress
            // 
            this.ProgressBar_InstallationProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(155)))), ((int)(((byte)(217)))));
            this.ProgressBar_InstallationProgress.Location = new System.Drawing.Point(63, 151);
            this.ProgressBar_InstallationProgress.MarqueeAnimationSpeed = 25;
            this.ProgressBar_InstallationProgress.Name = "ProgressBar_InstallationProgress";
            this.ProgressBar_InstallationProgress.Size = new System.Drawing.Size(284, 26);
            this.ProgressBar_InstallationProgress.TabIndex = 26;
            // 
            // Button_Start_Install
            // 
            this.Button_Start_Install.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(135)))), ((int)(((byte)(195)))));
            this.Button_Start_Install.FlatAppearance.BorderSize = 0;
            this.Button_Start_Install.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Start_Install.ForeColor = System.Drawing.Color.White;
            this.Button_Start_Install.Location = new System.Drawing.Point(132, 182);
            this.Button_Start_Install.Name = "Button_Start_Install";
            this.Button_Start_Install.Size = new System.Drawing.Size(153, 26);
            this.Button_Start_Install.TabIndex = 25;
            this.Button_Start_Install.Text = "Starte Installation";
            this.Button_Start_Install.UseVisualStyleBackColor = false;
            this.Button_Start_Install.Click += new System.EventHandler(this.InstallationStart_Click);
            // 
            // unzip
            // 
            this.unzip.DoWork += new System.ComponentModel.DoWorkEventHandler(this.installation_DoWork);
            this.unzip.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.install_Complete_RunworkerComplete);
            // 
            // ImmoLabProSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ClientSize = new System.Drawing.Size(400, 432);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImmoLabProSetup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.Text = "ImmoLabPro Setup";
            this.Shown += new System.EventHandler(this.ImmoLabProSetup_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.Panel1_Home.ResumeLayout(false);
            this.Panel1_Home.PerformLayout();
            this.Panel2_Eula.ResumeLayout(false);
            this.Panel2_Eula.PerformLayout();
            this.Panel3_InstallationPath.ResumeLayout(false);
            this.Panel3_InstallationPath.PerformLayout();
            this.Panel4_StartInstallation.ResumeLayout(false);
            this.Panel4_StartInstallation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Button_Cancel_Panel1;
        private System.Windows.Forms.Button Button_Continue_Panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Panel1_Home;
        private System.Windows.Forms.TabPage Panel2_Eula;
        private System.ComponentModel.BackgroundWorker Lizenzeingabe;
        private System.ComponentModel.BackgroundWorker unzip;
        private System.Windows.Forms.Label Label_EULA;
        private System.Windows.Forms.Button Button_Continue_Panel2;
        private System.Windows.Forms.Button Button_Cancel_Panel2;
        private System.Windows.Forms.Label Label_EULA_Confirm;
        private System.Windows.Forms.RichTextBox TextBox_EULA;
        private System.Windows.Forms.TabPage Panel3_InstallationPath;
        private System.Windows.Forms.Button Button_Continue;
        private System.Windows.Forms.Button Button_Cancel;
        private System.Windows.Forms.Label Label_InstallationInformation;
        private System.Windows.Forms.Button Button_BrowseDirectory;
        private System.Windows.Forms.Label Label_InstallationPath;
        private System.Windows.Forms.TextBox TextBox_InstallationPath;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.CheckBox Checkbox_Eula_Confirm;
        private System.Windows.Forms.TabPage Panel4_StartInstallation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ProgressBar ProgressBar_InstallationProgress;
        private System.Windows.Forms.Button Button_Start_Install;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label Label_CreateShortcut;
        private System.Windows.Forms.CheckBox Checkbox_CreateShortcut;
        private System.Windows.Forms.Button Button_Close_PanelButton;
        private System.Windows.Forms.Label Label_WaitForInstallationStart;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label BuildTime;
    }
}
