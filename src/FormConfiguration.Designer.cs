namespace GARVOVIA
{
    partial class FormConfiguration
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelConfigurationDimmer = new System.Windows.Forms.Label();
            this.labelConfigurationKeyGroup4 = new System.Windows.Forms.Label();
            this.labelConfigurationKeyGroup3 = new System.Windows.Forms.Label();
            this.labelConfigurationKeyGroup2 = new System.Windows.Forms.Label();
            this.labelConfigurationKeyGroup1 = new System.Windows.Forms.Label();
            this.labelConfigurationKeyTimer = new System.Windows.Forms.Label();
            this.labelConfigurationFactory = new System.Windows.Forms.Label();
            this.labelConfigurationConfiguration = new System.Windows.Forms.Label();
            this.labelConfigurationResetCHSetup = new System.Windows.Forms.Label();
            this.labelConfigurationResetDSCSetup = new System.Windows.Forms.Label();
            this.labelConfigurationSoftKeys = new System.Windows.Forms.Label();
            this.labelConfigurationReset = new System.Windows.Forms.Label();
            this.labelConfigurationKeyBeep = new System.Windows.Forms.Label();
            this.labelConfigurationContrast = new System.Windows.Forms.Label();
            this.comboBoxConfigurationContrast = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyBeep = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationDimmer = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup1_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup3_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup1_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyTimer = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup2_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup4_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup4_3 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup2_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup3_2 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup4_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup3_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup2_1 = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationKeyGroup1_1 = new System.Windows.Forms.ComboBox();
            this.buttonConfigurationResetDSCSetup = new System.Windows.Forms.Button();
            this.buttonConfigurationResetConfiguration = new System.Windows.Forms.Button();
            this.buttonConfigurationResetCHSetup = new System.Windows.Forms.Button();
            this.buttonConfigurationResetFactory = new System.Windows.Forms.Button();
            this.labelConfigurationLine1 = new System.Windows.Forms.Label();
            this.labelConfigurationLine2 = new System.Windows.Forms.Label();
            this.comboBoxConfigurationLocationFormat = new System.Windows.Forms.ComboBox();
            this.labelConfigurationLocationFormat = new System.Windows.Forms.Label();
            this.comboBoxConfigurationTimeSetupOffset = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationTimeSetupArea = new System.Windows.Forms.ComboBox();
            this.comboBoxConfigurationTimeSetupFormat = new System.Windows.Forms.ComboBox();
            this.labelConfigurationFormat = new System.Windows.Forms.Label();
            this.labelConfigurationOffset = new System.Windows.Forms.Label();
            this.labelConfigurationArea = new System.Windows.Forms.Label();
            this.labelConfigurationTimeSetup = new System.Windows.Forms.Label();
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance = new System.Windows.Forms.ComboBox();
            this.labelConfigurationDistance = new System.Windows.Forms.Label();
            this.labelConfigurationUnitsOfMeasureSetup = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelConfigurationDimmer
            // 
            this.labelConfigurationDimmer.AutoSize = true;
            this.labelConfigurationDimmer.Location = new System.Drawing.Point(15, 14);
            this.labelConfigurationDimmer.Name = "labelConfigurationDimmer";
            this.labelConfigurationDimmer.Size = new System.Drawing.Size(62, 15);
            this.labelConfigurationDimmer.TabIndex = 0;
            this.labelConfigurationDimmer.Text = "■ Dimmer";
            // 
            // labelConfigurationKeyGroup4
            // 
            this.labelConfigurationKeyGroup4.AutoSize = true;
            this.labelConfigurationKeyGroup4.Location = new System.Drawing.Point(27, 420);
            this.labelConfigurationKeyGroup4.Name = "labelConfigurationKeyGroup4";
            this.labelConfigurationKeyGroup4.Size = new System.Drawing.Size(75, 15);
            this.labelConfigurationKeyGroup4.TabIndex = 44;
            this.labelConfigurationKeyGroup4.Text = "Key Group 4";
            // 
            // labelConfigurationKeyGroup3
            // 
            this.labelConfigurationKeyGroup3.AutoSize = true;
            this.labelConfigurationKeyGroup3.Location = new System.Drawing.Point(27, 389);
            this.labelConfigurationKeyGroup3.Name = "labelConfigurationKeyGroup3";
            this.labelConfigurationKeyGroup3.Size = new System.Drawing.Size(75, 15);
            this.labelConfigurationKeyGroup3.TabIndex = 40;
            this.labelConfigurationKeyGroup3.Text = "Key Group 3";
            // 
            // labelConfigurationKeyGroup2
            // 
            this.labelConfigurationKeyGroup2.AutoSize = true;
            this.labelConfigurationKeyGroup2.Location = new System.Drawing.Point(27, 358);
            this.labelConfigurationKeyGroup2.Name = "labelConfigurationKeyGroup2";
            this.labelConfigurationKeyGroup2.Size = new System.Drawing.Size(75, 15);
            this.labelConfigurationKeyGroup2.TabIndex = 36;
            this.labelConfigurationKeyGroup2.Text = "Key Group 2";
            // 
            // labelConfigurationKeyGroup1
            // 
            this.labelConfigurationKeyGroup1.AutoSize = true;
            this.labelConfigurationKeyGroup1.Location = new System.Drawing.Point(27, 327);
            this.labelConfigurationKeyGroup1.Name = "labelConfigurationKeyGroup1";
            this.labelConfigurationKeyGroup1.Size = new System.Drawing.Size(75, 15);
            this.labelConfigurationKeyGroup1.TabIndex = 32;
            this.labelConfigurationKeyGroup1.Text = "Key Group 1";
            // 
            // labelConfigurationKeyTimer
            // 
            this.labelConfigurationKeyTimer.AutoSize = true;
            this.labelConfigurationKeyTimer.Location = new System.Drawing.Point(182, 297);
            this.labelConfigurationKeyTimer.Name = "labelConfigurationKeyTimer";
            this.labelConfigurationKeyTimer.Size = new System.Drawing.Size(64, 15);
            this.labelConfigurationKeyTimer.TabIndex = 30;
            this.labelConfigurationKeyTimer.Text = "Key Timer";
            // 
            // labelConfigurationFactory
            // 
            this.labelConfigurationFactory.AutoSize = true;
            this.labelConfigurationFactory.Location = new System.Drawing.Point(291, 137);
            this.labelConfigurationFactory.Name = "labelConfigurationFactory";
            this.labelConfigurationFactory.Size = new System.Drawing.Size(49, 15);
            this.labelConfigurationFactory.TabIndex = 26;
            this.labelConfigurationFactory.Text = "Factory";
            // 
            // labelConfigurationConfiguration
            // 
            this.labelConfigurationConfiguration.AutoSize = true;
            this.labelConfigurationConfiguration.Location = new System.Drawing.Point(291, 106);
            this.labelConfigurationConfiguration.Name = "labelConfigurationConfiguration";
            this.labelConfigurationConfiguration.Size = new System.Drawing.Size(83, 15);
            this.labelConfigurationConfiguration.TabIndex = 24;
            this.labelConfigurationConfiguration.Text = "Configuration";
            // 
            // labelConfigurationResetCHSetup
            // 
            this.labelConfigurationResetCHSetup.AutoSize = true;
            this.labelConfigurationResetCHSetup.Location = new System.Drawing.Point(291, 75);
            this.labelConfigurationResetCHSetup.Name = "labelConfigurationResetCHSetup";
            this.labelConfigurationResetCHSetup.Size = new System.Drawing.Size(59, 15);
            this.labelConfigurationResetCHSetup.TabIndex = 22;
            this.labelConfigurationResetCHSetup.Text = "CH Setup";
            // 
            // labelConfigurationResetDSCSetup
            // 
            this.labelConfigurationResetDSCSetup.AutoSize = true;
            this.labelConfigurationResetDSCSetup.Location = new System.Drawing.Point(291, 44);
            this.labelConfigurationResetDSCSetup.Name = "labelConfigurationResetDSCSetup";
            this.labelConfigurationResetDSCSetup.Size = new System.Drawing.Size(67, 15);
            this.labelConfigurationResetDSCSetup.TabIndex = 20;
            this.labelConfigurationResetDSCSetup.Text = "DSC Setup";
            // 
            // labelConfigurationSoftKeys
            // 
            this.labelConfigurationSoftKeys.AutoSize = true;
            this.labelConfigurationSoftKeys.Location = new System.Drawing.Point(15, 294);
            this.labelConfigurationSoftKeys.Name = "labelConfigurationSoftKeys";
            this.labelConfigurationSoftKeys.Size = new System.Drawing.Size(71, 15);
            this.labelConfigurationSoftKeys.TabIndex = 29;
            this.labelConfigurationSoftKeys.Text = "■ Soft Keys";
            // 
            // labelConfigurationReset
            // 
            this.labelConfigurationReset.AutoSize = true;
            this.labelConfigurationReset.Location = new System.Drawing.Point(276, 14);
            this.labelConfigurationReset.Name = "labelConfigurationReset";
            this.labelConfigurationReset.Size = new System.Drawing.Size(50, 15);
            this.labelConfigurationReset.TabIndex = 19;
            this.labelConfigurationReset.Text = "■ Reset";
            // 
            // labelConfigurationKeyBeep
            // 
            this.labelConfigurationKeyBeep.AutoSize = true;
            this.labelConfigurationKeyBeep.Location = new System.Drawing.Point(15, 75);
            this.labelConfigurationKeyBeep.Name = "labelConfigurationKeyBeep";
            this.labelConfigurationKeyBeep.Size = new System.Drawing.Size(70, 15);
            this.labelConfigurationKeyBeep.TabIndex = 4;
            this.labelConfigurationKeyBeep.Text = "■ Key Beep";
            // 
            // labelConfigurationContrast
            // 
            this.labelConfigurationContrast.AutoSize = true;
            this.labelConfigurationContrast.Location = new System.Drawing.Point(15, 44);
            this.labelConfigurationContrast.Name = "labelConfigurationContrast";
            this.labelConfigurationContrast.Size = new System.Drawing.Size(66, 15);
            this.labelConfigurationContrast.TabIndex = 2;
            this.labelConfigurationContrast.Text = "■ Contrast";
            // 
            // comboBoxConfigurationContrast
            // 
            this.comboBoxConfigurationContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationContrast.FormattingEnabled = true;
            this.comboBoxConfigurationContrast.Location = new System.Drawing.Point(141, 41);
            this.comboBoxConfigurationContrast.Name = "comboBoxConfigurationContrast";
            this.comboBoxConfigurationContrast.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationContrast.TabIndex = 3;
            this.comboBoxConfigurationContrast.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationContrast_SelectedIndexChanged);
            this.comboBoxConfigurationContrast.Enter += new System.EventHandler(this.comboBoxConfigurationContrast_Enter);
            // 
            // comboBoxConfigurationKeyBeep
            // 
            this.comboBoxConfigurationKeyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyBeep.FormattingEnabled = true;
            this.comboBoxConfigurationKeyBeep.Location = new System.Drawing.Point(141, 72);
            this.comboBoxConfigurationKeyBeep.Name = "comboBoxConfigurationKeyBeep";
            this.comboBoxConfigurationKeyBeep.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationKeyBeep.TabIndex = 5;
            this.comboBoxConfigurationKeyBeep.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyBeep_SelectedIndexChanged);
            this.comboBoxConfigurationKeyBeep.Enter += new System.EventHandler(this.comboBoxConfigurationKeyBeep_Enter);
            // 
            // comboBoxConfigurationDimmer
            // 
            this.comboBoxConfigurationDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationDimmer.FormattingEnabled = true;
            this.comboBoxConfigurationDimmer.Location = new System.Drawing.Point(141, 11);
            this.comboBoxConfigurationDimmer.Name = "comboBoxConfigurationDimmer";
            this.comboBoxConfigurationDimmer.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationDimmer.TabIndex = 1;
            this.comboBoxConfigurationDimmer.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationDimmer_SelectedIndexChanged);
            this.comboBoxConfigurationDimmer.Enter += new System.EventHandler(this.comboBoxConfigurationDimmer_Enter);
            // 
            // comboBoxConfigurationKeyGroup1_3
            // 
            this.comboBoxConfigurationKeyGroup1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup1_3.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup1_3.Location = new System.Drawing.Point(378, 324);
            this.comboBoxConfigurationKeyGroup1_3.Name = "comboBoxConfigurationKeyGroup1_3";
            this.comboBoxConfigurationKeyGroup1_3.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup1_3.TabIndex = 35;
            this.comboBoxConfigurationKeyGroup1_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup1_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_Enter);
            // 
            // comboBoxConfigurationKeyGroup3_3
            // 
            this.comboBoxConfigurationKeyGroup3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup3_3.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup3_3.Location = new System.Drawing.Point(378, 384);
            this.comboBoxConfigurationKeyGroup3_3.Name = "comboBoxConfigurationKeyGroup3_3";
            this.comboBoxConfigurationKeyGroup3_3.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup3_3.TabIndex = 43;
            this.comboBoxConfigurationKeyGroup3_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup3_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_Enter);
            // 
            // comboBoxConfigurationKeyGroup1_2
            // 
            this.comboBoxConfigurationKeyGroup1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup1_2.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup1_2.Location = new System.Drawing.Point(257, 324);
            this.comboBoxConfigurationKeyGroup1_2.Name = "comboBoxConfigurationKeyGroup1_2";
            this.comboBoxConfigurationKeyGroup1_2.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup1_2.TabIndex = 34;
            this.comboBoxConfigurationKeyGroup1_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup1_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_Enter);
            // 
            // comboBoxConfigurationKeyTimer
            // 
            this.comboBoxConfigurationKeyTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyTimer.FormattingEnabled = true;
            this.comboBoxConfigurationKeyTimer.Location = new System.Drawing.Point(257, 294);
            this.comboBoxConfigurationKeyTimer.Name = "comboBoxConfigurationKeyTimer";
            this.comboBoxConfigurationKeyTimer.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyTimer.TabIndex = 31;
            this.comboBoxConfigurationKeyTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyTimer_SelectedIndexChanged);
            this.comboBoxConfigurationKeyTimer.Enter += new System.EventHandler(this.comboBoxConfigurationKeyTimer_Enter);
            // 
            // comboBoxConfigurationKeyGroup2_3
            // 
            this.comboBoxConfigurationKeyGroup2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup2_3.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup2_3.Location = new System.Drawing.Point(378, 353);
            this.comboBoxConfigurationKeyGroup2_3.Name = "comboBoxConfigurationKeyGroup2_3";
            this.comboBoxConfigurationKeyGroup2_3.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup2_3.TabIndex = 39;
            this.comboBoxConfigurationKeyGroup2_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup2_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_Enter);
            // 
            // comboBoxConfigurationKeyGroup4_2
            // 
            this.comboBoxConfigurationKeyGroup4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup4_2.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup4_2.Location = new System.Drawing.Point(257, 415);
            this.comboBoxConfigurationKeyGroup4_2.Name = "comboBoxConfigurationKeyGroup4_2";
            this.comboBoxConfigurationKeyGroup4_2.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup4_2.TabIndex = 46;
            this.comboBoxConfigurationKeyGroup4_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup4_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_Enter);
            // 
            // comboBoxConfigurationKeyGroup4_3
            // 
            this.comboBoxConfigurationKeyGroup4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup4_3.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup4_3.Location = new System.Drawing.Point(378, 415);
            this.comboBoxConfigurationKeyGroup4_3.Name = "comboBoxConfigurationKeyGroup4_3";
            this.comboBoxConfigurationKeyGroup4_3.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup4_3.TabIndex = 47;
            this.comboBoxConfigurationKeyGroup4_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup4_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_Enter);
            // 
            // comboBoxConfigurationKeyGroup2_2
            // 
            this.comboBoxConfigurationKeyGroup2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup2_2.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup2_2.Location = new System.Drawing.Point(257, 353);
            this.comboBoxConfigurationKeyGroup2_2.Name = "comboBoxConfigurationKeyGroup2_2";
            this.comboBoxConfigurationKeyGroup2_2.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup2_2.TabIndex = 38;
            this.comboBoxConfigurationKeyGroup2_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup2_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_Enter);
            // 
            // comboBoxConfigurationKeyGroup3_2
            // 
            this.comboBoxConfigurationKeyGroup3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup3_2.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup3_2.Location = new System.Drawing.Point(257, 384);
            this.comboBoxConfigurationKeyGroup3_2.Name = "comboBoxConfigurationKeyGroup3_2";
            this.comboBoxConfigurationKeyGroup3_2.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup3_2.TabIndex = 42;
            this.comboBoxConfigurationKeyGroup3_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup3_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_Enter);
            // 
            // comboBoxConfigurationKeyGroup4_1
            // 
            this.comboBoxConfigurationKeyGroup4_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup4_1.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup4_1.Location = new System.Drawing.Point(136, 415);
            this.comboBoxConfigurationKeyGroup4_1.Name = "comboBoxConfigurationKeyGroup4_1";
            this.comboBoxConfigurationKeyGroup4_1.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup4_1.TabIndex = 45;
            this.comboBoxConfigurationKeyGroup4_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup4_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_Enter);
            // 
            // comboBoxConfigurationKeyGroup3_1
            // 
            this.comboBoxConfigurationKeyGroup3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup3_1.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup3_1.Location = new System.Drawing.Point(136, 384);
            this.comboBoxConfigurationKeyGroup3_1.Name = "comboBoxConfigurationKeyGroup3_1";
            this.comboBoxConfigurationKeyGroup3_1.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup3_1.TabIndex = 41;
            this.comboBoxConfigurationKeyGroup3_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup3_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_Enter);
            // 
            // comboBoxConfigurationKeyGroup2_1
            // 
            this.comboBoxConfigurationKeyGroup2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup2_1.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup2_1.Location = new System.Drawing.Point(136, 353);
            this.comboBoxConfigurationKeyGroup2_1.Name = "comboBoxConfigurationKeyGroup2_1";
            this.comboBoxConfigurationKeyGroup2_1.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup2_1.TabIndex = 37;
            this.comboBoxConfigurationKeyGroup2_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup2_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_Enter);
            // 
            // comboBoxConfigurationKeyGroup1_1
            // 
            this.comboBoxConfigurationKeyGroup1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationKeyGroup1_1.FormattingEnabled = true;
            this.comboBoxConfigurationKeyGroup1_1.Location = new System.Drawing.Point(136, 324);
            this.comboBoxConfigurationKeyGroup1_1.Name = "comboBoxConfigurationKeyGroup1_1";
            this.comboBoxConfigurationKeyGroup1_1.Size = new System.Drawing.Size(115, 23);
            this.comboBoxConfigurationKeyGroup1_1.TabIndex = 33;
            this.comboBoxConfigurationKeyGroup1_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged);
            this.comboBoxConfigurationKeyGroup1_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_Enter);
            // 
            // buttonConfigurationResetDSCSetup
            // 
            this.buttonConfigurationResetDSCSetup.Location = new System.Drawing.Point(389, 41);
            this.buttonConfigurationResetDSCSetup.Name = "buttonConfigurationResetDSCSetup";
            this.buttonConfigurationResetDSCSetup.Size = new System.Drawing.Size(95, 23);
            this.buttonConfigurationResetDSCSetup.TabIndex = 21;
            this.buttonConfigurationResetDSCSetup.Text = "Reset";
            this.buttonConfigurationResetDSCSetup.UseVisualStyleBackColor = true;
            this.buttonConfigurationResetDSCSetup.Click += new System.EventHandler(this.buttonConfigurationResetDSCGMSetup_Click);
            this.buttonConfigurationResetDSCSetup.Enter += new System.EventHandler(this.buttonConfigurationResetDSCGMSetup_Enter);
            // 
            // buttonConfigurationResetConfiguration
            // 
            this.buttonConfigurationResetConfiguration.Location = new System.Drawing.Point(389, 102);
            this.buttonConfigurationResetConfiguration.Name = "buttonConfigurationResetConfiguration";
            this.buttonConfigurationResetConfiguration.Size = new System.Drawing.Size(95, 23);
            this.buttonConfigurationResetConfiguration.TabIndex = 25;
            this.buttonConfigurationResetConfiguration.Text = "Reset";
            this.buttonConfigurationResetConfiguration.UseVisualStyleBackColor = true;
            this.buttonConfigurationResetConfiguration.Click += new System.EventHandler(this.buttonConfigurationResetConfiguration_Click);
            this.buttonConfigurationResetConfiguration.Enter += new System.EventHandler(this.buttonConfigurationResetConfiguration_Enter);
            // 
            // buttonConfigurationResetCHSetup
            // 
            this.buttonConfigurationResetCHSetup.Location = new System.Drawing.Point(389, 71);
            this.buttonConfigurationResetCHSetup.Name = "buttonConfigurationResetCHSetup";
            this.buttonConfigurationResetCHSetup.Size = new System.Drawing.Size(95, 23);
            this.buttonConfigurationResetCHSetup.TabIndex = 23;
            this.buttonConfigurationResetCHSetup.Text = "Reset";
            this.buttonConfigurationResetCHSetup.UseVisualStyleBackColor = true;
            this.buttonConfigurationResetCHSetup.Click += new System.EventHandler(this.buttonConfigurationResetCHSetup_Click);
            this.buttonConfigurationResetCHSetup.Enter += new System.EventHandler(this.buttonConfigurationResetCHSetup_Enter);
            // 
            // buttonConfigurationResetFactory
            // 
            this.buttonConfigurationResetFactory.Location = new System.Drawing.Point(389, 133);
            this.buttonConfigurationResetFactory.Name = "buttonConfigurationResetFactory";
            this.buttonConfigurationResetFactory.Size = new System.Drawing.Size(95, 23);
            this.buttonConfigurationResetFactory.TabIndex = 27;
            this.buttonConfigurationResetFactory.Text = "Reset";
            this.buttonConfigurationResetFactory.UseVisualStyleBackColor = true;
            this.buttonConfigurationResetFactory.Click += new System.EventHandler(this.buttonConfigurationResetFactory_Click);
            this.buttonConfigurationResetFactory.Enter += new System.EventHandler(this.buttonConfigurationResetFactory_Enter);
            // 
            // labelConfigurationLine1
            // 
            this.labelConfigurationLine1.BackColor = System.Drawing.Color.Black;
            this.labelConfigurationLine1.Location = new System.Drawing.Point(266, 10);
            this.labelConfigurationLine1.Name = "labelConfigurationLine1";
            this.labelConfigurationLine1.Size = new System.Drawing.Size(1, 265);
            this.labelConfigurationLine1.TabIndex = 18;
            // 
            // labelConfigurationLine2
            // 
            this.labelConfigurationLine2.BackColor = System.Drawing.Color.Black;
            this.labelConfigurationLine2.Location = new System.Drawing.Point(10, 285);
            this.labelConfigurationLine2.Name = "labelConfigurationLine2";
            this.labelConfigurationLine2.Size = new System.Drawing.Size(490, 1);
            this.labelConfigurationLine2.TabIndex = 28;
            // 
            // comboBoxConfigurationLocationFormat
            // 
            this.comboBoxConfigurationLocationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationLocationFormat.FormattingEnabled = true;
            this.comboBoxConfigurationLocationFormat.Location = new System.Drawing.Point(141, 103);
            this.comboBoxConfigurationLocationFormat.Name = "comboBoxConfigurationLocationFormat";
            this.comboBoxConfigurationLocationFormat.Size = new System.Drawing.Size(110, 23);
            this.comboBoxConfigurationLocationFormat.TabIndex = 7;
            this.comboBoxConfigurationLocationFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationLocationFormat_SelectedIndexChanged);
            this.comboBoxConfigurationLocationFormat.Enter += new System.EventHandler(this.comboBoxConfigurationLocationFormat_Enter);
            // 
            // labelConfigurationLocationFormat
            // 
            this.labelConfigurationLocationFormat.AutoSize = true;
            this.labelConfigurationLocationFormat.Location = new System.Drawing.Point(15, 106);
            this.labelConfigurationLocationFormat.Name = "labelConfigurationLocationFormat";
            this.labelConfigurationLocationFormat.Size = new System.Drawing.Size(109, 15);
            this.labelConfigurationLocationFormat.TabIndex = 6;
            this.labelConfigurationLocationFormat.Text = "■ Location Format";
            // 
            // comboBoxConfigurationTimeSetupOffset
            // 
            this.comboBoxConfigurationTimeSetupOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxConfigurationTimeSetupOffset.Location = new System.Drawing.Point(161, 165);
            this.comboBoxConfigurationTimeSetupOffset.Name = "comboBoxConfigurationTimeSetupOffset";
            this.comboBoxConfigurationTimeSetupOffset.Size = new System.Drawing.Size(90, 23);
            this.comboBoxConfigurationTimeSetupOffset.TabIndex = 12;
            this.comboBoxConfigurationTimeSetupOffset.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationTimeSetupOffset_SelectedIndexChanged);
            this.comboBoxConfigurationTimeSetupOffset.Enter += new System.EventHandler(this.comboBoxConfigurationTimeSetupOffset_Enter);
            // 
            // comboBoxConfigurationTimeSetupArea
            // 
            this.comboBoxConfigurationTimeSetupArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationTimeSetupArea.FormattingEnabled = true;
            this.comboBoxConfigurationTimeSetupArea.Location = new System.Drawing.Point(161, 134);
            this.comboBoxConfigurationTimeSetupArea.Name = "comboBoxConfigurationTimeSetupArea";
            this.comboBoxConfigurationTimeSetupArea.Size = new System.Drawing.Size(90, 23);
            this.comboBoxConfigurationTimeSetupArea.TabIndex = 10;
            this.comboBoxConfigurationTimeSetupArea.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationTimeSetupArea_SelectedIndexChanged);
            this.comboBoxConfigurationTimeSetupArea.Enter += new System.EventHandler(this.comboBoxConfigurationTimeSetupArea_Enter);
            // 
            // comboBoxConfigurationTimeSetupFormat
            // 
            this.comboBoxConfigurationTimeSetupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxConfigurationTimeSetupFormat.Location = new System.Drawing.Point(161, 196);
            this.comboBoxConfigurationTimeSetupFormat.Name = "comboBoxConfigurationTimeSetupFormat";
            this.comboBoxConfigurationTimeSetupFormat.Size = new System.Drawing.Size(90, 23);
            this.comboBoxConfigurationTimeSetupFormat.TabIndex = 14;
            this.comboBoxConfigurationTimeSetupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationTimeSetupFormat_SelectedIndexChanged);
            this.comboBoxConfigurationTimeSetupFormat.Enter += new System.EventHandler(this.comboBoxConfigurationTimeSetupFormat_Enter);
            // 
            // labelConfigurationFormat
            // 
            this.labelConfigurationFormat.AutoSize = true;
            this.labelConfigurationFormat.Location = new System.Drawing.Point(108, 199);
            this.labelConfigurationFormat.Name = "labelConfigurationFormat";
            this.labelConfigurationFormat.Size = new System.Drawing.Size(47, 15);
            this.labelConfigurationFormat.TabIndex = 13;
            this.labelConfigurationFormat.Text = "Format";
            // 
            // labelConfigurationOffset
            // 
            this.labelConfigurationOffset.AutoSize = true;
            this.labelConfigurationOffset.Location = new System.Drawing.Point(113, 168);
            this.labelConfigurationOffset.Name = "labelConfigurationOffset";
            this.labelConfigurationOffset.Size = new System.Drawing.Size(42, 15);
            this.labelConfigurationOffset.TabIndex = 11;
            this.labelConfigurationOffset.Text = "Offset";
            // 
            // labelConfigurationArea
            // 
            this.labelConfigurationArea.AutoSize = true;
            this.labelConfigurationArea.Location = new System.Drawing.Point(121, 137);
            this.labelConfigurationArea.Name = "labelConfigurationArea";
            this.labelConfigurationArea.Size = new System.Drawing.Size(34, 15);
            this.labelConfigurationArea.TabIndex = 9;
            this.labelConfigurationArea.Text = "Area";
            // 
            // labelConfigurationTimeSetup
            // 
            this.labelConfigurationTimeSetup.AutoSize = true;
            this.labelConfigurationTimeSetup.Location = new System.Drawing.Point(15, 137);
            this.labelConfigurationTimeSetup.Name = "labelConfigurationTimeSetup";
            this.labelConfigurationTimeSetup.Size = new System.Drawing.Size(81, 15);
            this.labelConfigurationTimeSetup.TabIndex = 8;
            this.labelConfigurationTimeSetup.Text = "■ Time Setup";
            // 
            // comboBoxConfigurationUnitsOfMeasureSetupDistance
            // 
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.FormattingEnabled = true;
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.Location = new System.Drawing.Point(161, 240);
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.Name = "comboBoxConfigurationUnitsOfMeasureSetupDistance";
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.Size = new System.Drawing.Size(90, 23);
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.TabIndex = 17;
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationUnitsOfMeasureSetupDistance_SelectedIndexChanged);
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.Enter += new System.EventHandler(this.comboBoxConfigurationUnitsOfMeasureSetupDistance_Enter);
            // 
            // labelConfigurationDistance
            // 
            this.labelConfigurationDistance.AutoSize = true;
            this.labelConfigurationDistance.Location = new System.Drawing.Point(98, 243);
            this.labelConfigurationDistance.Name = "labelConfigurationDistance";
            this.labelConfigurationDistance.Size = new System.Drawing.Size(57, 15);
            this.labelConfigurationDistance.TabIndex = 16;
            this.labelConfigurationDistance.Text = "Distance";
            // 
            // labelConfigurationUnitsOfMeasureSetup
            // 
            this.labelConfigurationUnitsOfMeasureSetup.AutoSize = true;
            this.labelConfigurationUnitsOfMeasureSetup.Location = new System.Drawing.Point(15, 224);
            this.labelConfigurationUnitsOfMeasureSetup.Name = "labelConfigurationUnitsOfMeasureSetup";
            this.labelConfigurationUnitsOfMeasureSetup.Size = new System.Drawing.Size(113, 15);
            this.labelConfigurationUnitsOfMeasureSetup.TabIndex = 15;
            this.labelConfigurationUnitsOfMeasureSetup.Text = "■ Units of Measure";
            // 
            // FormConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 460);
            this.Controls.Add(this.comboBoxConfigurationUnitsOfMeasureSetupDistance);
            this.Controls.Add(this.labelConfigurationDistance);
            this.Controls.Add(this.labelConfigurationUnitsOfMeasureSetup);
            this.Controls.Add(this.comboBoxConfigurationTimeSetupOffset);
            this.Controls.Add(this.comboBoxConfigurationTimeSetupArea);
            this.Controls.Add(this.comboBoxConfigurationTimeSetupFormat);
            this.Controls.Add(this.labelConfigurationFormat);
            this.Controls.Add(this.labelConfigurationOffset);
            this.Controls.Add(this.labelConfigurationArea);
            this.Controls.Add(this.labelConfigurationTimeSetup);
            this.Controls.Add(this.comboBoxConfigurationLocationFormat);
            this.Controls.Add(this.labelConfigurationLocationFormat);
            this.Controls.Add(this.labelConfigurationLine2);
            this.Controls.Add(this.labelConfigurationLine1);
            this.Controls.Add(this.buttonConfigurationResetFactory);
            this.Controls.Add(this.buttonConfigurationResetCHSetup);
            this.Controls.Add(this.buttonConfigurationResetConfiguration);
            this.Controls.Add(this.buttonConfigurationResetDSCSetup);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup1_1);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup2_1);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup3_1);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup4_1);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup3_2);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup2_2);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup4_3);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup4_2);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup2_3);
            this.Controls.Add(this.comboBoxConfigurationKeyTimer);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup1_2);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup3_3);
            this.Controls.Add(this.comboBoxConfigurationKeyGroup1_3);
            this.Controls.Add(this.comboBoxConfigurationDimmer);
            this.Controls.Add(this.comboBoxConfigurationKeyBeep);
            this.Controls.Add(this.comboBoxConfigurationContrast);
            this.Controls.Add(this.labelConfigurationContrast);
            this.Controls.Add(this.labelConfigurationKeyBeep);
            this.Controls.Add(this.labelConfigurationReset);
            this.Controls.Add(this.labelConfigurationSoftKeys);
            this.Controls.Add(this.labelConfigurationResetDSCSetup);
            this.Controls.Add(this.labelConfigurationResetCHSetup);
            this.Controls.Add(this.labelConfigurationConfiguration);
            this.Controls.Add(this.labelConfigurationFactory);
            this.Controls.Add(this.labelConfigurationKeyTimer);
            this.Controls.Add(this.labelConfigurationKeyGroup1);
            this.Controls.Add(this.labelConfigurationKeyGroup2);
            this.Controls.Add(this.labelConfigurationKeyGroup3);
            this.Controls.Add(this.labelConfigurationKeyGroup4);
            this.Controls.Add(this.labelConfigurationDimmer);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormConfiguration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelConfigurationDimmer;
        private System.Windows.Forms.Label labelConfigurationKeyGroup4;
        private System.Windows.Forms.Label labelConfigurationKeyGroup3;
        private System.Windows.Forms.Label labelConfigurationKeyGroup2;
        private System.Windows.Forms.Label labelConfigurationKeyGroup1;
        private System.Windows.Forms.Label labelConfigurationKeyTimer;
        private System.Windows.Forms.Label labelConfigurationFactory;
        private System.Windows.Forms.Label labelConfigurationConfiguration;
        private System.Windows.Forms.Label labelConfigurationResetCHSetup;
        private System.Windows.Forms.Label labelConfigurationResetDSCSetup;
        private System.Windows.Forms.Label labelConfigurationSoftKeys;
        private System.Windows.Forms.Label labelConfigurationReset;
        private System.Windows.Forms.Label labelConfigurationKeyBeep;
        private System.Windows.Forms.Label labelConfigurationContrast;
        private System.Windows.Forms.ComboBox comboBoxConfigurationContrast;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyBeep;
        private System.Windows.Forms.ComboBox comboBoxConfigurationDimmer;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_3;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_3;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyTimer;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_3;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_3;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_1;
        private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_1;
        private System.Windows.Forms.Button buttonConfigurationResetDSCSetup;
        private System.Windows.Forms.Button buttonConfigurationResetConfiguration;
        private System.Windows.Forms.Button buttonConfigurationResetCHSetup;
        private System.Windows.Forms.Button buttonConfigurationResetFactory;
        private System.Windows.Forms.Label labelConfigurationLine1;
        private System.Windows.Forms.Label labelConfigurationLine2;
        private System.Windows.Forms.ComboBox comboBoxConfigurationLocationFormat;
        private System.Windows.Forms.Label labelConfigurationLocationFormat;
        private System.Windows.Forms.ComboBox comboBoxConfigurationTimeSetupOffset;
        private System.Windows.Forms.ComboBox comboBoxConfigurationTimeSetupArea;
        private System.Windows.Forms.ComboBox comboBoxConfigurationTimeSetupFormat;
        private System.Windows.Forms.Label labelConfigurationFormat;
        private System.Windows.Forms.Label labelConfigurationOffset;
        private System.Windows.Forms.Label labelConfigurationArea;
        private System.Windows.Forms.Label labelConfigurationTimeSetup;
        private System.Windows.Forms.ComboBox comboBoxConfigurationUnitsOfMeasureSetupDistance;
        private System.Windows.Forms.Label labelConfigurationDistance;
        private System.Windows.Forms.Label labelConfigurationUnitsOfMeasureSetup;
    }
}
