namespace ProfileManager_HR_Test
{
    partial class frmProfileManager_HR
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProfileManager_HR));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.credentialsAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblJsonHeaderGetReferenceData = new System.Windows.Forms.Label();
            this.textJsonReferenceHeader = new System.Windows.Forms.TextBox();
            this.btnInvokeReference = new System.Windows.Forms.Button();
            this.groupReferenceAction = new System.Windows.Forms.GroupBox();
            this.radioCorporate = new System.Windows.Forms.RadioButton();
            this.radioFormat = new System.Windows.Forms.RadioButton();
            this.radioCountries = new System.Windows.Forms.RadioButton();
            this.radioCities = new System.Windows.Forms.RadioButton();
            this.radioTitles = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblTravellerToken = new System.Windows.Forms.Label();
            this.textTravellerToken = new System.Windows.Forms.TextBox();
            this.lblJsonValidateTraveller = new System.Windows.Forms.Label();
            this.textJsonValidateTraveller = new System.Windows.Forms.TextBox();
            this.btnInvokeValidate = new System.Windows.Forms.Button();
            this.groupBoxTraveller = new System.Windows.Forms.GroupBox();
            this.lblSurname = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.lblEmployeeNumber = new System.Windows.Forms.Label();
            this.textSurname = new System.Windows.Forms.TextBox();
            this.textFirstName = new System.Windows.Forms.TextBox();
            this.textEmailAddress = new System.Windows.Forms.TextBox();
            this.textEmployeeNo = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblJsonProcessTraveller = new System.Windows.Forms.Label();
            this.dataGridViewTraveller = new System.Windows.Forms.DataGridView();
            this.FieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isRequired = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textJsonProcTraveller = new System.Windows.Forms.TextBox();
            this.btnInvokeProcess = new System.Windows.Forms.Button();
            this.groupCredentials = new System.Windows.Forms.GroupBox();
            this.lblJsonHeaderUserCredentials = new System.Windows.Forms.Label();
            this.lblToken = new System.Windows.Forms.Label();
            this.lblUsername = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.textJsonCredentialsHeader = new System.Windows.Forms.TextBox();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.textUsername = new System.Windows.Forms.TextBox();
            this.textToken = new System.Windows.Forms.TextBox();
            this.lblUrl = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupReferenceAction.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxTraveller.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTraveller)).BeginInit();
            this.groupCredentials.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1448, 36);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.credentialsAccountToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(54, 30);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // credentialsAccountToolStripMenuItem
            // 
            this.credentialsAccountToolStripMenuItem.Name = "credentialsAccountToolStripMenuItem";
            this.credentialsAccountToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.credentialsAccountToolStripMenuItem.Text = "&Credentials (Account)";
            this.credentialsAccountToolStripMenuItem.Click += new System.EventHandler(this.credentialsAccountToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(281, 34);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Location = new System.Drawing.Point(18, 300);
            this.tabControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1412, 578);
            this.tabControl.TabIndex = 1;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblJsonHeaderGetReferenceData);
            this.tabPage1.Controls.Add(this.textJsonReferenceHeader);
            this.tabPage1.Controls.Add(this.btnInvokeReference);
            this.tabPage1.Controls.Add(this.groupReferenceAction);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage1.Size = new System.Drawing.Size(1404, 545);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Get Reference Data";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lblJsonHeaderGetReferenceData
            // 
            this.lblJsonHeaderGetReferenceData.AutoSize = true;
            this.lblJsonHeaderGetReferenceData.Location = new System.Drawing.Point(326, 48);
            this.lblJsonHeaderGetReferenceData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJsonHeaderGetReferenceData.Name = "lblJsonHeaderGetReferenceData";
            this.lblJsonHeaderGetReferenceData.Size = new System.Drawing.Size(268, 20);
            this.lblJsonHeaderGetReferenceData.TabIndex = 7;
            this.lblJsonHeaderGetReferenceData.Text = "Json (Header - Get Reference Data)";
            // 
            // textJsonReferenceHeader
            // 
            this.textJsonReferenceHeader.Location = new System.Drawing.Point(330, 86);
            this.textJsonReferenceHeader.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textJsonReferenceHeader.Multiline = true;
            this.textJsonReferenceHeader.Name = "textJsonReferenceHeader";
            this.textJsonReferenceHeader.Size = new System.Drawing.Size(1046, 396);
            this.textJsonReferenceHeader.TabIndex = 0;
            // 
            // btnInvokeReference
            // 
            this.btnInvokeReference.Location = new System.Drawing.Point(1266, 494);
            this.btnInvokeReference.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnInvokeReference.Name = "btnInvokeReference";
            this.btnInvokeReference.Size = new System.Drawing.Size(112, 35);
            this.btnInvokeReference.TabIndex = 6;
            this.btnInvokeReference.Text = "&Invoke";
            this.btnInvokeReference.UseVisualStyleBackColor = true;
            this.btnInvokeReference.Click += new System.EventHandler(this.btnInvokeReference_Click);
            // 
            // groupReferenceAction
            // 
            this.groupReferenceAction.Controls.Add(this.radioCorporate);
            this.groupReferenceAction.Controls.Add(this.radioFormat);
            this.groupReferenceAction.Controls.Add(this.radioCountries);
            this.groupReferenceAction.Controls.Add(this.radioCities);
            this.groupReferenceAction.Controls.Add(this.radioTitles);
            this.groupReferenceAction.Location = new System.Drawing.Point(16, 48);
            this.groupReferenceAction.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupReferenceAction.Name = "groupReferenceAction";
            this.groupReferenceAction.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupReferenceAction.Size = new System.Drawing.Size(279, 436);
            this.groupReferenceAction.TabIndex = 4;
            this.groupReferenceAction.TabStop = false;
            this.groupReferenceAction.Text = "Action";
            // 
            // radioCorporate
            // 
            this.radioCorporate.AutoSize = true;
            this.radioCorporate.Location = new System.Drawing.Point(27, 380);
            this.radioCorporate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioCorporate.Name = "radioCorporate";
            this.radioCorporate.Size = new System.Drawing.Size(151, 24);
            this.radioCorporate.TabIndex = 4;
            this.radioCorporate.TabStop = true;
            this.radioCorporate.Text = "Corporate Fields";
            this.radioCorporate.UseVisualStyleBackColor = true;
            this.radioCorporate.CheckedChanged += new System.EventHandler(this.radioCorporateFields_CheckedChanged);
            // 
            // radioFormat
            // 
            this.radioFormat.AutoSize = true;
            this.radioFormat.Location = new System.Drawing.Point(27, 48);
            this.radioFormat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioFormat.Name = "radioFormat";
            this.radioFormat.Size = new System.Drawing.Size(93, 24);
            this.radioFormat.TabIndex = 0;
            this.radioFormat.TabStop = true;
            this.radioFormat.Text = "Formats";
            this.radioFormat.UseVisualStyleBackColor = true;
            this.radioFormat.CheckedChanged += new System.EventHandler(this.radioFormat_CheckedChanged);
            // 
            // radioCountries
            // 
            this.radioCountries.AutoSize = true;
            this.radioCountries.Location = new System.Drawing.Point(27, 297);
            this.radioCountries.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioCountries.Name = "radioCountries";
            this.radioCountries.Size = new System.Drawing.Size(102, 24);
            this.radioCountries.TabIndex = 3;
            this.radioCountries.TabStop = true;
            this.radioCountries.Text = "Countries";
            this.radioCountries.UseVisualStyleBackColor = true;
            this.radioCountries.CheckedChanged += new System.EventHandler(this.radioCountries_CheckedChanged);
            // 
            // radioCities
            // 
            this.radioCities.AutoSize = true;
            this.radioCities.Location = new System.Drawing.Point(27, 214);
            this.radioCities.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioCities.Name = "radioCities";
            this.radioCities.Size = new System.Drawing.Size(73, 24);
            this.radioCities.TabIndex = 2;
            this.radioCities.TabStop = true;
            this.radioCities.Text = "Cities";
            this.radioCities.UseVisualStyleBackColor = true;
            this.radioCities.CheckedChanged += new System.EventHandler(this.radioCities_CheckedChanged);
            // 
            // radioTitles
            // 
            this.radioTitles.AutoSize = true;
            this.radioTitles.Location = new System.Drawing.Point(27, 131);
            this.radioTitles.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radioTitles.Name = "radioTitles";
            this.radioTitles.Size = new System.Drawing.Size(71, 24);
            this.radioTitles.TabIndex = 1;
            this.radioTitles.TabStop = true;
            this.radioTitles.Text = "Titles";
            this.radioTitles.UseVisualStyleBackColor = true;
            this.radioTitles.CheckedChanged += new System.EventHandler(this.radioTitles_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblTravellerToken);
            this.tabPage2.Controls.Add(this.textTravellerToken);
            this.tabPage2.Controls.Add(this.lblJsonValidateTraveller);
            this.tabPage2.Controls.Add(this.textJsonValidateTraveller);
            this.tabPage2.Controls.Add(this.btnInvokeValidate);
            this.tabPage2.Controls.Add(this.groupBoxTraveller);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage2.Size = new System.Drawing.Size(1404, 545);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Validate Traveller";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblTravellerToken
            // 
            this.lblTravellerToken.AutoSize = true;
            this.lblTravellerToken.Location = new System.Drawing.Point(590, 501);
            this.lblTravellerToken.Name = "lblTravellerToken";
            this.lblTravellerToken.Size = new System.Drawing.Size(57, 20);
            this.lblTravellerToken.TabIndex = 6;
            this.lblTravellerToken.Text = "Token:";
            // 
            // textTravellerToken
            // 
            this.textTravellerToken.Location = new System.Drawing.Point(653, 498);
            this.textTravellerToken.Name = "textTravellerToken";
            this.textTravellerToken.ReadOnly = true;
            this.textTravellerToken.Size = new System.Drawing.Size(459, 26);
            this.textTravellerToken.TabIndex = 5;
            // 
            // lblJsonValidateTraveller
            // 
            this.lblJsonValidateTraveller.AutoSize = true;
            this.lblJsonValidateTraveller.Location = new System.Drawing.Point(537, 49);
            this.lblJsonValidateTraveller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJsonValidateTraveller.Name = "lblJsonValidateTraveller";
            this.lblJsonValidateTraveller.Size = new System.Drawing.Size(178, 20);
            this.lblJsonValidateTraveller.TabIndex = 4;
            this.lblJsonValidateTraveller.Text = "Json (Validate Traveller)";
            // 
            // textJsonValidateTraveller
            // 
            this.textJsonValidateTraveller.Location = new System.Drawing.Point(542, 92);
            this.textJsonValidateTraveller.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textJsonValidateTraveller.Multiline = true;
            this.textJsonValidateTraveller.Name = "textJsonValidateTraveller";
            this.textJsonValidateTraveller.Size = new System.Drawing.Size(835, 390);
            this.textJsonValidateTraveller.TabIndex = 3;
            // 
            // btnInvokeValidate
            // 
            this.btnInvokeValidate.Location = new System.Drawing.Point(1266, 494);
            this.btnInvokeValidate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnInvokeValidate.Name = "btnInvokeValidate";
            this.btnInvokeValidate.Size = new System.Drawing.Size(112, 35);
            this.btnInvokeValidate.TabIndex = 0;
            this.btnInvokeValidate.Text = "&Invoke";
            this.btnInvokeValidate.UseVisualStyleBackColor = true;
            this.btnInvokeValidate.Click += new System.EventHandler(this.btnInvokeValidate_Click);
            // 
            // groupBoxTraveller
            // 
            this.groupBoxTraveller.Controls.Add(this.lblSurname);
            this.groupBoxTraveller.Controls.Add(this.lblFirstName);
            this.groupBoxTraveller.Controls.Add(this.lblEmailAddress);
            this.groupBoxTraveller.Controls.Add(this.lblEmployeeNumber);
            this.groupBoxTraveller.Controls.Add(this.textSurname);
            this.groupBoxTraveller.Controls.Add(this.textFirstName);
            this.groupBoxTraveller.Controls.Add(this.textEmailAddress);
            this.groupBoxTraveller.Controls.Add(this.textEmployeeNo);
            this.groupBoxTraveller.Location = new System.Drawing.Point(16, 49);
            this.groupBoxTraveller.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTraveller.Name = "groupBoxTraveller";
            this.groupBoxTraveller.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTraveller.Size = new System.Drawing.Size(490, 435);
            this.groupBoxTraveller.TabIndex = 0;
            this.groupBoxTraveller.TabStop = false;
            this.groupBoxTraveller.Text = "Traveller";
            // 
            // lblSurname
            // 
            this.lblSurname.AutoSize = true;
            this.lblSurname.Location = new System.Drawing.Point(12, 220);
            this.lblSurname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSurname.Name = "lblSurname";
            this.lblSurname.Size = new System.Drawing.Size(78, 20);
            this.lblSurname.TabIndex = 7;
            this.lblSurname.Text = "Surname:";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Location = new System.Drawing.Point(12, 164);
            this.lblFirstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(150, 35);
            this.lblFirstName.TabIndex = 8;
            this.lblFirstName.Text = "First Name:";
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Location = new System.Drawing.Point(12, 108);
            this.lblEmailAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(115, 20);
            this.lblEmailAddress.TabIndex = 5;
            this.lblEmailAddress.Text = "Email Address:";
            // 
            // lblEmployeeNumber
            // 
            this.lblEmployeeNumber.AutoSize = true;
            this.lblEmployeeNumber.Location = new System.Drawing.Point(12, 52);
            this.lblEmployeeNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmployeeNumber.Name = "lblEmployeeNumber";
            this.lblEmployeeNumber.Size = new System.Drawing.Size(143, 20);
            this.lblEmployeeNumber.TabIndex = 4;
            this.lblEmployeeNumber.Text = "Employee Number:";
            // 
            // textSurname
            // 
            this.textSurname.Location = new System.Drawing.Point(165, 217);
            this.textSurname.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textSurname.Name = "textSurname";
            this.textSurname.Size = new System.Drawing.Size(266, 26);
            this.textSurname.TabIndex = 3;
            this.textSurname.TextChanged += new System.EventHandler(this.textSurname_Changed);
            // 
            // textFirstName
            // 
            this.textFirstName.Location = new System.Drawing.Point(165, 161);
            this.textFirstName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textFirstName.Name = "textFirstName";
            this.textFirstName.Size = new System.Drawing.Size(266, 26);
            this.textFirstName.TabIndex = 2;
            this.textFirstName.TextChanged += new System.EventHandler(this.textFirstName_Changed);
            // 
            // textEmailAddress
            // 
            this.textEmailAddress.Location = new System.Drawing.Point(165, 105);
            this.textEmailAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textEmailAddress.Name = "textEmailAddress";
            this.textEmailAddress.Size = new System.Drawing.Size(266, 26);
            this.textEmailAddress.TabIndex = 1;
            this.textEmailAddress.TextChanged += new System.EventHandler(this.textEmailAddress_Changed);
            // 
            // textEmployeeNo
            // 
            this.textEmployeeNo.Location = new System.Drawing.Point(165, 49);
            this.textEmployeeNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textEmployeeNo.Name = "textEmployeeNo";
            this.textEmployeeNo.Size = new System.Drawing.Size(266, 26);
            this.textEmployeeNo.TabIndex = 0;
            this.textEmployeeNo.TextChanged += new System.EventHandler(this.textEmployeeNo_Changed);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblJsonProcessTraveller);
            this.tabPage3.Controls.Add(this.dataGridViewTraveller);
            this.tabPage3.Controls.Add(this.textJsonProcTraveller);
            this.tabPage3.Controls.Add(this.btnInvokeProcess);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage3.Size = new System.Drawing.Size(1404, 545);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Process Traveller";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblJsonProcessTraveller
            // 
            this.lblJsonProcessTraveller.AutoSize = true;
            this.lblJsonProcessTraveller.Location = new System.Drawing.Point(674, 45);
            this.lblJsonProcessTraveller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJsonProcessTraveller.Name = "lblJsonProcessTraveller";
            this.lblJsonProcessTraveller.Size = new System.Drawing.Size(177, 20);
            this.lblJsonProcessTraveller.TabIndex = 4;
            this.lblJsonProcessTraveller.Text = "Json (Process Traveller)";
            // 
            // dataGridViewTraveller
            // 
            this.dataGridViewTraveller.AllowUserToDeleteRows = false;
            this.dataGridViewTraveller.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTraveller.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FieldName,
            this.isRequired,
            this.DataValue});
            this.dataGridViewTraveller.Location = new System.Drawing.Point(16, 45);
            this.dataGridViewTraveller.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dataGridViewTraveller.Name = "dataGridViewTraveller";
            this.dataGridViewTraveller.RowHeadersWidth = 62;
            this.dataGridViewTraveller.Size = new System.Drawing.Size(627, 440);
            this.dataGridViewTraveller.TabIndex = 3;
            this.dataGridViewTraveller.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTraveller_CellClick);
            this.dataGridViewTraveller.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTraveller_CellEndEdit);
            // 
            // FieldName
            // 
            this.FieldName.HeaderText = "Field Name";
            this.FieldName.MinimumWidth = 8;
            this.FieldName.Name = "FieldName";
            this.FieldName.ReadOnly = true;
            this.FieldName.Width = 135;
            // 
            // isRequired
            // 
            this.isRequired.HeaderText = "Is Required";
            this.isRequired.MinimumWidth = 8;
            this.isRequired.Name = "isRequired";
            this.isRequired.ReadOnly = true;
            this.isRequired.Width = 75;
            // 
            // DataValue
            // 
            this.DataValue.HeaderText = "Value";
            this.DataValue.MinimumWidth = 8;
            this.DataValue.Name = "DataValue";
            this.DataValue.Width = 300;
            // 
            // textJsonProcTraveller
            // 
            this.textJsonProcTraveller.Location = new System.Drawing.Point(678, 91);
            this.textJsonProcTraveller.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textJsonProcTraveller.Multiline = true;
            this.textJsonProcTraveller.Name = "textJsonProcTraveller";
            this.textJsonProcTraveller.Size = new System.Drawing.Size(698, 392);
            this.textJsonProcTraveller.TabIndex = 2;
            // 
            // btnInvokeProcess
            // 
            this.btnInvokeProcess.Location = new System.Drawing.Point(1266, 494);
            this.btnInvokeProcess.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnInvokeProcess.Name = "btnInvokeProcess";
            this.btnInvokeProcess.Size = new System.Drawing.Size(112, 35);
            this.btnInvokeProcess.TabIndex = 0;
            this.btnInvokeProcess.Text = "&Invoke";
            this.btnInvokeProcess.UseVisualStyleBackColor = true;
            this.btnInvokeProcess.Click += new System.EventHandler(this.btnInvokeProcess_Click);
            // 
            // groupCredentials
            // 
            this.groupCredentials.Controls.Add(this.lblJsonHeaderUserCredentials);
            this.groupCredentials.Controls.Add(this.lblToken);
            this.groupCredentials.Controls.Add(this.lblUsername);
            this.groupCredentials.Controls.Add(this.lblPassword);
            this.groupCredentials.Controls.Add(this.textJsonCredentialsHeader);
            this.groupCredentials.Controls.Add(this.textPassword);
            this.groupCredentials.Controls.Add(this.textUsername);
            this.groupCredentials.Controls.Add(this.textToken);
            this.groupCredentials.Location = new System.Drawing.Point(24, 43);
            this.groupCredentials.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupCredentials.Name = "groupCredentials";
            this.groupCredentials.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupCredentials.Size = new System.Drawing.Size(1400, 229);
            this.groupCredentials.TabIndex = 2;
            this.groupCredentials.TabStop = false;
            this.groupCredentials.Text = "Credentials";
            // 
            // lblJsonHeaderUserCredentials
            // 
            this.lblJsonHeaderUserCredentials.AutoSize = true;
            this.lblJsonHeaderUserCredentials.Location = new System.Drawing.Point(588, 34);
            this.lblJsonHeaderUserCredentials.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJsonHeaderUserCredentials.Name = "lblJsonHeaderUserCredentials";
            this.lblJsonHeaderUserCredentials.Size = new System.Drawing.Size(241, 20);
            this.lblJsonHeaderUserCredentials.TabIndex = 4;
            this.lblJsonHeaderUserCredentials.Text = "Json (Header - User Credentials)";
            // 
            // lblToken
            // 
            this.lblToken.AutoSize = true;
            this.lblToken.Location = new System.Drawing.Point(12, 61);
            this.lblToken.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblToken.Name = "lblToken";
            this.lblToken.Size = new System.Drawing.Size(57, 20);
            this.lblToken.TabIndex = 1;
            this.lblToken.Text = "Token:";
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(12, 116);
            this.lblUsername.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(93, 20);
            this.lblUsername.TabIndex = 2;
            this.lblUsername.Text = "User Name:";
            this.lblUsername.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 171);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(82, 20);
            this.lblPassword.TabIndex = 3;
            this.lblPassword.Text = "Password:";
            // 
            // textJsonCredentialsHeader
            // 
            this.textJsonCredentialsHeader.Location = new System.Drawing.Point(592, 58);
            this.textJsonCredentialsHeader.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textJsonCredentialsHeader.Multiline = true;
            this.textJsonCredentialsHeader.Name = "textJsonCredentialsHeader";
            this.textJsonCredentialsHeader.Size = new System.Drawing.Size(784, 139);
            this.textJsonCredentialsHeader.TabIndex = 3;
            // 
            // textPassword
            // 
            this.textPassword.Enabled = false;
            this.textPassword.Location = new System.Drawing.Point(116, 168);
            this.textPassword.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textPassword.Name = "textPassword";
            this.textPassword.Size = new System.Drawing.Size(442, 26);
            this.textPassword.TabIndex = 2;
            // 
            // textUsername
            // 
            this.textUsername.Enabled = false;
            this.textUsername.Location = new System.Drawing.Point(116, 113);
            this.textUsername.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textUsername.Name = "textUsername";
            this.textUsername.Size = new System.Drawing.Size(442, 26);
            this.textUsername.TabIndex = 1;
            // 
            // textToken
            // 
            this.textToken.Enabled = false;
            this.textToken.Location = new System.Drawing.Point(116, 58);
            this.textToken.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textToken.Name = "textToken";
            this.textToken.Size = new System.Drawing.Size(442, 26);
            this.textToken.TabIndex = 0;
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.Location = new System.Drawing.Point(386, 14);
            this.lblUrl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(0, 20);
            this.lblUrl.TabIndex = 3;
            // 
            // frmProfileManager_HR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1448, 897);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.groupCredentials);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "frmProfileManager_HR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Profile Manager HR";
            this.Activated += new System.EventHandler(this.frmProfileManager_HR_Load);
            this.Load += new System.EventHandler(this.frmProfileManager_HR_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupReferenceAction.ResumeLayout(false);
            this.groupReferenceAction.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBoxTraveller.ResumeLayout(false);
            this.groupBoxTraveller.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTraveller)).EndInit();
            this.groupCredentials.ResumeLayout(false);
            this.groupCredentials.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem credentialsAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RadioButton radioCountries;
        private System.Windows.Forms.RadioButton radioCities;
        private System.Windows.Forms.RadioButton radioTitles;
        private System.Windows.Forms.RadioButton radioFormat;
        private System.Windows.Forms.Button btnInvokeReference;
        private System.Windows.Forms.TextBox textJsonReferenceHeader;
        private System.Windows.Forms.GroupBox groupReferenceAction;
        private System.Windows.Forms.GroupBox groupCredentials;
        private System.Windows.Forms.TextBox textJsonCredentialsHeader;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.TextBox textUsername;
        private System.Windows.Forms.TextBox textToken;
        private System.Windows.Forms.Button btnInvokeValidate;
        private System.Windows.Forms.GroupBox groupBoxTraveller;
        private System.Windows.Forms.Button btnInvokeProcess;
        private System.Windows.Forms.Label lblSurname;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblEmailAddress;
        private System.Windows.Forms.Label lblEmployeeNumber;
        private System.Windows.Forms.TextBox textSurname;
        private System.Windows.Forms.TextBox textFirstName;
        private System.Windows.Forms.TextBox textEmailAddress;
        private System.Windows.Forms.TextBox textEmployeeNo;
        private System.Windows.Forms.Label lblToken;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox textJsonValidateTraveller;
        private System.Windows.Forms.TextBox textJsonProcTraveller;
        private System.Windows.Forms.Label lblJsonHeaderUserCredentials;
        private System.Windows.Forms.Label lblUrl;
        private System.Windows.Forms.Label lblJsonHeaderGetReferenceData;
        private System.Windows.Forms.Label lblJsonValidateTraveller;
        private System.Windows.Forms.DataGridView dataGridViewTraveller;
        private System.Windows.Forms.Label lblJsonProcessTraveller;
        private System.Windows.Forms.RadioButton radioCorporate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FieldName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isRequired;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataValue;
        private System.Windows.Forms.Label lblTravellerToken;
        private System.Windows.Forms.TextBox textTravellerToken;
    }
}
