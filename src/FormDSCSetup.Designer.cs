namespace GARVOVIA
{
    partial class FormDSCSetup
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSetupMenuDSCSetupIndividualReply = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupIndividualAck = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupDSCBeep = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupCHSwitchTimer = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupAutoPOSPolling = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupAutoPOSTime = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupIndividualRing = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupIndividual = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupGroup = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupTestCall = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupPolling = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupPOSReport = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupPOSRequest = new System.Windows.Forms.Label();
            this.comboBoxSetupMenuDSCSetupIndividualReply = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupAutoPOSTime = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupPOSReport = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupIndividualRing = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupIndividualAck = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupIndividual = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupPOSRequest = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupTestCall = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupGroup = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupPolling = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuDSCSetupNoActTimer = new System.Windows.Forms.Label();
            this.comboBoxSetupMenuDSCSetupNoActTimer = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupAllShips = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupMenuDSCSetupGeographic = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuDSCSetupAllShips = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupGeographic = new System.Windows.Forms.Label();
            this.labelSetupMenuDSCSetupPositionRequestReply = new System.Windows.Forms.Label();
            this.comboBoxSetupMenuDSCSetupPositionRequestReply = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelSetupMenuDSCSetupIndividualReply
            // 
            this.labelSetupMenuDSCSetupIndividualReply.AutoSize = true;
            this.labelSetupMenuDSCSetupIndividualReply.Location = new System.Drawing.Point(15, 14);
            this.labelSetupMenuDSCSetupIndividualReply.Name = "labelSetupMenuDSCSetupIndividualReply";
            this.labelSetupMenuDSCSetupIndividualReply.Size = new System.Drawing.Size(104, 15);
            this.labelSetupMenuDSCSetupIndividualReply.TabIndex = 0;
            this.labelSetupMenuDSCSetupIndividualReply.Text = "■ Individual Reply";
            this.labelSetupMenuDSCSetupIndividualReply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupIndividualAck
            // 
            this.labelSetupMenuDSCSetupIndividualAck.AutoSize = true;
            this.labelSetupMenuDSCSetupIndividualAck.Location = new System.Drawing.Point(15, 49);
            this.labelSetupMenuDSCSetupIndividualAck.Name = "labelSetupMenuDSCSetupIndividualAck";
            this.labelSetupMenuDSCSetupIndividualAck.Size = new System.Drawing.Size(95, 15);
            this.labelSetupMenuDSCSetupIndividualAck.TabIndex = 2;
            this.labelSetupMenuDSCSetupIndividualAck.Text = "■ Individual Ack";
            this.labelSetupMenuDSCSetupIndividualAck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupDSCBeep
            // 
            this.labelSetupMenuDSCSetupDSCBeep.AutoSize = true;
            this.labelSetupMenuDSCSetupDSCBeep.Location = new System.Drawing.Point(15, 294);
            this.labelSetupMenuDSCSetupDSCBeep.Name = "labelSetupMenuDSCSetupDSCBeep";
            this.labelSetupMenuDSCSetupDSCBeep.Size = new System.Drawing.Size(73, 15);
            this.labelSetupMenuDSCSetupDSCBeep.TabIndex = 16;
            this.labelSetupMenuDSCSetupDSCBeep.Text = "■ DSC Beep";
            this.labelSetupMenuDSCSetupDSCBeep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupCHSwitchTimer
            // 
            this.labelSetupMenuDSCSetupCHSwitchTimer.AutoSize = true;
            this.labelSetupMenuDSCSetupCHSwitchTimer.Location = new System.Drawing.Point(15, 224);
            this.labelSetupMenuDSCSetupCHSwitchTimer.Name = "labelSetupMenuDSCSetupCHSwitchTimer";
            this.labelSetupMenuDSCSetupCHSwitchTimer.Size = new System.Drawing.Size(111, 15);
            this.labelSetupMenuDSCSetupCHSwitchTimer.TabIndex = 12;
            this.labelSetupMenuDSCSetupCHSwitchTimer.Text = "■ CH Switch Timer";
            this.labelSetupMenuDSCSetupCHSwitchTimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupAutoPOSPolling
            // 
            this.labelSetupMenuDSCSetupAutoPOSPolling.AutoSize = true;
            this.labelSetupMenuDSCSetupAutoPOSPolling.Location = new System.Drawing.Point(15, 154);
            this.labelSetupMenuDSCSetupAutoPOSPolling.Name = "labelSetupMenuDSCSetupAutoPOSPolling";
            this.labelSetupMenuDSCSetupAutoPOSPolling.Size = new System.Drawing.Size(112, 15);
            this.labelSetupMenuDSCSetupAutoPOSPolling.TabIndex = 8;
            this.labelSetupMenuDSCSetupAutoPOSPolling.Text = "■ Auto POS Polling";
            this.labelSetupMenuDSCSetupAutoPOSPolling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupAutoPOSTime
            // 
            this.labelSetupMenuDSCSetupAutoPOSTime.AutoSize = true;
            this.labelSetupMenuDSCSetupAutoPOSTime.Location = new System.Drawing.Point(15, 189);
            this.labelSetupMenuDSCSetupAutoPOSTime.Name = "labelSetupMenuDSCSetupAutoPOSTime";
            this.labelSetupMenuDSCSetupAutoPOSTime.Size = new System.Drawing.Size(102, 15);
            this.labelSetupMenuDSCSetupAutoPOSTime.TabIndex = 10;
            this.labelSetupMenuDSCSetupAutoPOSTime.Text = "■ Auto POS Time";
            this.labelSetupMenuDSCSetupAutoPOSTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupIndividualRing
            // 
            this.labelSetupMenuDSCSetupIndividualRing.AutoSize = true;
            this.labelSetupMenuDSCSetupIndividualRing.Location = new System.Drawing.Point(15, 84);
            this.labelSetupMenuDSCSetupIndividualRing.Name = "labelSetupMenuDSCSetupIndividualRing";
            this.labelSetupMenuDSCSetupIndividualRing.Size = new System.Drawing.Size(98, 15);
            this.labelSetupMenuDSCSetupIndividualRing.TabIndex = 4;
            this.labelSetupMenuDSCSetupIndividualRing.Text = "■ Individual Ring";
            this.labelSetupMenuDSCSetupIndividualRing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupIndividual
            // 
            this.labelSetupMenuDSCSetupIndividual.AutoSize = true;
            this.labelSetupMenuDSCSetupIndividual.Location = new System.Drawing.Point(44, 317);
            this.labelSetupMenuDSCSetupIndividual.Name = "labelSetupMenuDSCSetupIndividual";
            this.labelSetupMenuDSCSetupIndividual.Size = new System.Drawing.Size(60, 15);
            this.labelSetupMenuDSCSetupIndividual.TabIndex = 17;
            this.labelSetupMenuDSCSetupIndividual.Text = "Individual";
            this.labelSetupMenuDSCSetupIndividual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupGroup
            // 
            this.labelSetupMenuDSCSetupGroup.AutoSize = true;
            this.labelSetupMenuDSCSetupGroup.Location = new System.Drawing.Point(223, 317);
            this.labelSetupMenuDSCSetupGroup.Name = "labelSetupMenuDSCSetupGroup";
            this.labelSetupMenuDSCSetupGroup.Size = new System.Drawing.Size(41, 15);
            this.labelSetupMenuDSCSetupGroup.TabIndex = 19;
            this.labelSetupMenuDSCSetupGroup.Text = "Group";
            this.labelSetupMenuDSCSetupGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupTestCall
            // 
            this.labelSetupMenuDSCSetupTestCall.AutoSize = true;
            this.labelSetupMenuDSCSetupTestCall.Location = new System.Drawing.Point(209, 387);
            this.labelSetupMenuDSCSetupTestCall.Name = "labelSetupMenuDSCSetupTestCall";
            this.labelSetupMenuDSCSetupTestCall.Size = new System.Drawing.Size(55, 15);
            this.labelSetupMenuDSCSetupTestCall.TabIndex = 31;
            this.labelSetupMenuDSCSetupTestCall.Text = "Test Call";
            this.labelSetupMenuDSCSetupTestCall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupPolling
            // 
            this.labelSetupMenuDSCSetupPolling.AutoSize = true;
            this.labelSetupMenuDSCSetupPolling.Location = new System.Drawing.Point(59, 387);
            this.labelSetupMenuDSCSetupPolling.Name = "labelSetupMenuDSCSetupPolling";
            this.labelSetupMenuDSCSetupPolling.Size = new System.Drawing.Size(45, 15);
            this.labelSetupMenuDSCSetupPolling.TabIndex = 29;
            this.labelSetupMenuDSCSetupPolling.Text = "Polling";
            this.labelSetupMenuDSCSetupPolling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupPOSReport
            // 
            this.labelSetupMenuDSCSetupPOSReport.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSReport.Location = new System.Drawing.Point(189, 352);
            this.labelSetupMenuDSCSetupPOSReport.Name = "labelSetupMenuDSCSetupPOSReport";
            this.labelSetupMenuDSCSetupPOSReport.Size = new System.Drawing.Size(73, 15);
            this.labelSetupMenuDSCSetupPOSReport.TabIndex = 25;
            this.labelSetupMenuDSCSetupPOSReport.Text = "POS Report";
            this.labelSetupMenuDSCSetupPOSReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupPOSRequest
            // 
            this.labelSetupMenuDSCSetupPOSRequest.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSRequest.Location = new System.Drawing.Point(22, 352);
            this.labelSetupMenuDSCSetupPOSRequest.Name = "labelSetupMenuDSCSetupPOSRequest";
            this.labelSetupMenuDSCSetupPOSRequest.Size = new System.Drawing.Size(82, 15);
            this.labelSetupMenuDSCSetupPOSRequest.TabIndex = 23;
            this.labelSetupMenuDSCSetupPOSRequest.Text = "POS Request";
            this.labelSetupMenuDSCSetupPOSRequest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSetupMenuDSCSetupIndividualReply
            // 
            this.comboBoxSetupMenuDSCSetupIndividualReply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupIndividualReply.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupIndividualReply.Location = new System.Drawing.Point(269, 11);
            this.comboBoxSetupMenuDSCSetupIndividualReply.Name = "comboBoxSetupMenuDSCSetupIndividualReply";
            this.comboBoxSetupMenuDSCSetupIndividualReply.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupIndividualReply.TabIndex = 1;
            this.comboBoxSetupMenuDSCSetupIndividualReply.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualReply_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupIndividualReply.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualReply_Enter);
            // 
            // comboBoxSetupMenuDSCSetupAutoPOSPolling
            // 
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.Location = new System.Drawing.Point(268, 151);
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.Name = "comboBoxSetupMenuDSCSetupAutoPOSPolling";
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.TabIndex = 9;
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAutoPOSPolling_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupAutoPOSPolling.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAutoPOSPolling_Enter);
            // 
            // comboBoxSetupMenuDSCSetupCHSwitchTimer
            // 
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.Location = new System.Drawing.Point(268, 221);
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.Name = "comboBoxSetupMenuDSCSetupCHSwitchTimer";
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.TabIndex = 13;
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupCHSwitchTimer_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupCHSwitchTimer.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupCHSwitchTimer_Enter);
            // 
            // comboBoxSetupMenuDSCSetupAutoPOSTime
            // 
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.Location = new System.Drawing.Point(268, 186);
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.Name = "comboBoxSetupMenuDSCSetupAutoPOSTime";
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.TabIndex = 11;
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAutoPOSTime_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupAutoPOSTime.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAutoPOSTime_Enter);
            // 
            // comboBoxSetupMenuDSCSetupPOSReport
            // 
            this.comboBoxSetupMenuDSCSetupPOSReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupPOSReport.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupPOSReport.Location = new System.Drawing.Point(270, 349);
            this.comboBoxSetupMenuDSCSetupPOSReport.Name = "comboBoxSetupMenuDSCSetupPOSReport";
            this.comboBoxSetupMenuDSCSetupPOSReport.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupPOSReport.TabIndex = 26;
            this.comboBoxSetupMenuDSCSetupPOSReport.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPOSReport_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupPOSReport.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPOSReport_Enter);
            // 
            // comboBoxSetupMenuDSCSetupIndividualRing
            // 
            this.comboBoxSetupMenuDSCSetupIndividualRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupIndividualRing.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupIndividualRing.Location = new System.Drawing.Point(268, 81);
            this.comboBoxSetupMenuDSCSetupIndividualRing.Name = "comboBoxSetupMenuDSCSetupIndividualRing";
            this.comboBoxSetupMenuDSCSetupIndividualRing.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupIndividualRing.TabIndex = 5;
            this.comboBoxSetupMenuDSCSetupIndividualRing.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualRing_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupIndividualRing.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualRing_Enter);
            // 
            // comboBoxSetupMenuDSCSetupIndividualAck
            // 
            this.comboBoxSetupMenuDSCSetupIndividualAck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupIndividualAck.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupIndividualAck.Location = new System.Drawing.Point(269, 46);
            this.comboBoxSetupMenuDSCSetupIndividualAck.Name = "comboBoxSetupMenuDSCSetupIndividualAck";
            this.comboBoxSetupMenuDSCSetupIndividualAck.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupIndividualAck.TabIndex = 3;
            this.comboBoxSetupMenuDSCSetupIndividualAck.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualAck_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupIndividualAck.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividualAck_Enter);
            // 
            // comboBoxSetupMenuDSCSetupIndividual
            // 
            this.comboBoxSetupMenuDSCSetupIndividual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupIndividual.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupIndividual.Location = new System.Drawing.Point(110, 314);
            this.comboBoxSetupMenuDSCSetupIndividual.Name = "comboBoxSetupMenuDSCSetupIndividual";
            this.comboBoxSetupMenuDSCSetupIndividual.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupIndividual.TabIndex = 18;
            this.comboBoxSetupMenuDSCSetupIndividual.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividual_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupIndividual.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupIndividual_Enter);
            // 
            // comboBoxSetupMenuDSCSetupPOSRequest
            // 
            this.comboBoxSetupMenuDSCSetupPOSRequest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupPOSRequest.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupPOSRequest.Location = new System.Drawing.Point(110, 349);
            this.comboBoxSetupMenuDSCSetupPOSRequest.Name = "comboBoxSetupMenuDSCSetupPOSRequest";
            this.comboBoxSetupMenuDSCSetupPOSRequest.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupPOSRequest.TabIndex = 24;
            this.comboBoxSetupMenuDSCSetupPOSRequest.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPOSRequest_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupPOSRequest.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPOSRequest_Enter);
            // 
            // comboBoxSetupMenuDSCSetupTestCall
            // 
            this.comboBoxSetupMenuDSCSetupTestCall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupTestCall.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupTestCall.Location = new System.Drawing.Point(270, 384);
            this.comboBoxSetupMenuDSCSetupTestCall.Name = "comboBoxSetupMenuDSCSetupTestCall";
            this.comboBoxSetupMenuDSCSetupTestCall.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupTestCall.TabIndex = 32;
            this.comboBoxSetupMenuDSCSetupTestCall.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupTestCall_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupTestCall.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupTestCall_Enter);
            // 
            // comboBoxSetupMenuDSCSetupGroup
            // 
            this.comboBoxSetupMenuDSCSetupGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupGroup.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupGroup.Location = new System.Drawing.Point(269, 314);
            this.comboBoxSetupMenuDSCSetupGroup.Name = "comboBoxSetupMenuDSCSetupGroup";
            this.comboBoxSetupMenuDSCSetupGroup.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupGroup.TabIndex = 20;
            this.comboBoxSetupMenuDSCSetupGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupGroup_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupGroup.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupGroup_Enter);
            // 
            // comboBoxSetupMenuDSCSetupPolling
            // 
            this.comboBoxSetupMenuDSCSetupPolling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupPolling.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupPolling.Location = new System.Drawing.Point(110, 384);
            this.comboBoxSetupMenuDSCSetupPolling.Name = "comboBoxSetupMenuDSCSetupPolling";
            this.comboBoxSetupMenuDSCSetupPolling.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupPolling.TabIndex = 30;
            this.comboBoxSetupMenuDSCSetupPolling.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPolling_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupPolling.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPolling_Enter);
            // 
            // labelSetupMenuDSCSetupNoActTimer
            // 
            this.labelSetupMenuDSCSetupNoActTimer.AutoSize = true;
            this.labelSetupMenuDSCSetupNoActTimer.Location = new System.Drawing.Point(15, 259);
            this.labelSetupMenuDSCSetupNoActTimer.Name = "labelSetupMenuDSCSetupNoActTimer";
            this.labelSetupMenuDSCSetupNoActTimer.Size = new System.Drawing.Size(94, 15);
            this.labelSetupMenuDSCSetupNoActTimer.TabIndex = 14;
            this.labelSetupMenuDSCSetupNoActTimer.Text = "■ No ACT Timer";
            this.labelSetupMenuDSCSetupNoActTimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSetupMenuDSCSetupNoActTimer
            // 
            this.comboBoxSetupMenuDSCSetupNoActTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupNoActTimer.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupNoActTimer.Location = new System.Drawing.Point(269, 256);
            this.comboBoxSetupMenuDSCSetupNoActTimer.Name = "comboBoxSetupMenuDSCSetupNoActTimer";
            this.comboBoxSetupMenuDSCSetupNoActTimer.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupNoActTimer.TabIndex = 15;
            this.comboBoxSetupMenuDSCSetupNoActTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupNoActTimer_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupNoActTimer.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupNoActTimer_Enter);
            // 
            // comboBoxSetupMenuDSCSetupAllShips
            // 
            this.comboBoxSetupMenuDSCSetupAllShips.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupAllShips.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupAllShips.Location = new System.Drawing.Point(430, 314);
            this.comboBoxSetupMenuDSCSetupAllShips.Name = "comboBoxSetupMenuDSCSetupAllShips";
            this.comboBoxSetupMenuDSCSetupAllShips.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupAllShips.TabIndex = 22;
            this.comboBoxSetupMenuDSCSetupAllShips.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAllShips_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupAllShips.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupAllShips_Enter);
            // 
            // comboBoxSetupMenuDSCSetupGeographic
            // 
            this.comboBoxSetupMenuDSCSetupGeographic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupGeographic.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupGeographic.Location = new System.Drawing.Point(430, 349);
            this.comboBoxSetupMenuDSCSetupGeographic.Name = "comboBoxSetupMenuDSCSetupGeographic";
            this.comboBoxSetupMenuDSCSetupGeographic.Size = new System.Drawing.Size(60, 23);
            this.comboBoxSetupMenuDSCSetupGeographic.TabIndex = 28;
            this.comboBoxSetupMenuDSCSetupGeographic.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupGeographic_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupGeographic.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupGeographic_Enter);
            // 
            // labelSetupMenuDSCSetupAllShips
            // 
            this.labelSetupMenuDSCSetupAllShips.AutoSize = true;
            this.labelSetupMenuDSCSetupAllShips.Location = new System.Drawing.Point(368, 317);
            this.labelSetupMenuDSCSetupAllShips.Name = "labelSetupMenuDSCSetupAllShips";
            this.labelSetupMenuDSCSetupAllShips.Size = new System.Drawing.Size(56, 15);
            this.labelSetupMenuDSCSetupAllShips.TabIndex = 21;
            this.labelSetupMenuDSCSetupAllShips.Text = "All Ships";
            this.labelSetupMenuDSCSetupAllShips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupGeographic
            // 
            this.labelSetupMenuDSCSetupGeographic.AutoSize = true;
            this.labelSetupMenuDSCSetupGeographic.Location = new System.Drawing.Point(352, 352);
            this.labelSetupMenuDSCSetupGeographic.Name = "labelSetupMenuDSCSetupGeographic";
            this.labelSetupMenuDSCSetupGeographic.Size = new System.Drawing.Size(72, 15);
            this.labelSetupMenuDSCSetupGeographic.TabIndex = 27;
            this.labelSetupMenuDSCSetupGeographic.Text = "Geographic";
            this.labelSetupMenuDSCSetupGeographic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetupMenuDSCSetupPositionRequestReply
            // 
            this.labelSetupMenuDSCSetupPositionRequestReply.AutoSize = true;
            this.labelSetupMenuDSCSetupPositionRequestReply.Location = new System.Drawing.Point(15, 119);
            this.labelSetupMenuDSCSetupPositionRequestReply.Name = "labelSetupMenuDSCSetupPositionRequestReply";
            this.labelSetupMenuDSCSetupPositionRequestReply.Size = new System.Drawing.Size(147, 15);
            this.labelSetupMenuDSCSetupPositionRequestReply.TabIndex = 6;
            this.labelSetupMenuDSCSetupPositionRequestReply.Text = "■ Position Request Reply";
            this.labelSetupMenuDSCSetupPositionRequestReply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSetupMenuDSCSetupPositionRequestReply
            // 
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.FormattingEnabled = true;
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.Location = new System.Drawing.Point(268, 116);
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.Name = "comboBoxSetupMenuDSCSetupPositionRequestReply";
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.Size = new System.Drawing.Size(140, 23);
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.TabIndex = 7;
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPositionRequestReply_SelectedIndexChanged);
            this.comboBoxSetupMenuDSCSetupPositionRequestReply.Enter += new System.EventHandler(this.comboBoxSetupMenuDSCSetupPositionRequestReply_Enter);
            // 
            // FormDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 450);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupPositionRequestReply);
            this.Controls.Add(this.labelSetupMenuDSCSetupPositionRequestReply);
            this.Controls.Add(this.labelSetupMenuDSCSetupGeographic);
            this.Controls.Add(this.labelSetupMenuDSCSetupAllShips);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupGeographic);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupAllShips);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupNoActTimer);
            this.Controls.Add(this.labelSetupMenuDSCSetupNoActTimer);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupPolling);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupGroup);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupTestCall);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupPOSRequest);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupIndividual);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupIndividualAck);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupIndividualRing);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupPOSReport);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupAutoPOSTime);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupCHSwitchTimer);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupAutoPOSPolling);
            this.Controls.Add(this.comboBoxSetupMenuDSCSetupIndividualReply);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSRequest);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSReport);
            this.Controls.Add(this.labelSetupMenuDSCSetupPolling);
            this.Controls.Add(this.labelSetupMenuDSCSetupTestCall);
            this.Controls.Add(this.labelSetupMenuDSCSetupGroup);
            this.Controls.Add(this.labelSetupMenuDSCSetupIndividual);
            this.Controls.Add(this.labelSetupMenuDSCSetupIndividualRing);
            this.Controls.Add(this.labelSetupMenuDSCSetupAutoPOSTime);
            this.Controls.Add(this.labelSetupMenuDSCSetupAutoPOSPolling);
            this.Controls.Add(this.labelSetupMenuDSCSetupCHSwitchTimer);
            this.Controls.Add(this.labelSetupMenuDSCSetupDSCBeep);
            this.Controls.Add(this.labelSetupMenuDSCSetupIndividualAck);
            this.Controls.Add(this.labelSetupMenuDSCSetupIndividualReply);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDSCSetup";
            this.Enter += new System.EventHandler(this.FormDSCSetup_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSetupMenuDSCSetupIndividualReply;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupIndividualAck;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupDSCBeep;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupCHSwitchTimer;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupAutoPOSPolling;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupAutoPOSTime;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupIndividualRing;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupIndividual;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupGroup;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupTestCall;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPolling;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPOSReport;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPOSRequest;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupIndividualReply;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupAutoPOSPolling;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupCHSwitchTimer;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupAutoPOSTime;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupPOSReport;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupIndividualRing;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupIndividualAck;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupIndividual;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupPOSRequest;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupTestCall;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupGroup;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupPolling;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupNoActTimer;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupNoActTimer;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupAllShips;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupGeographic;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupAllShips;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupGeographic;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPositionRequestReply;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuDSCSetupPositionRequestReply;
    }
}
