/*
 * A dialog that shows seven print options as check boxes, each tied to one bit of a saved integer
 * setting. The constructor reads that setting and checks each box whose flag bit is set. Save
 * rebuilds the whole mask from the boxes and writes it back before closing. Cancel closes without
 * writing, so the stored value stays as it was.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public class FormPrintOption : Form
    {
        private CheckBox checkBoxPrintOptionDSCSetup;
        private Button buttonPrintOptionSave;
        private Button buttonPrintOptionCancel;
        private CheckBox checkBoxPrintOptionConfiguration;
        private CheckBox checkBoxPrintOptionChannelsSetup;
        private CheckBox checkBoxPrintOptionDSCLogData;
        private CheckBox checkBoxPrintOptionATISSetup;
        private CheckBox checkBoxPrintOptionEXPChannels;
        private CheckBox checkBoxPrintOptionRGChannels;
        private System.ComponentModel.IContainer components = null;

        public FormPrintOption()
        {
            InitializeComponent();
            // Used when no value has been saved yet. Any flag whose bit lies inside the low 16
            // bits then starts checked, so a first-time user sees those options on.
            int printOption = 65535;
            object obj = YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.PrintOption);
            if (obj != null)
            {
                // Unboxes the stored object as an int before the flags are tested.
                printOption = (int)obj;
            }
            DataManager manager = YCE14Utility.GetDataManager();
            // A box is checked when its flag's bit is set in the mask. For example, a flag of 4
            // against the default 65535 gives 4 > 0, so the box is checked.
            checkBoxPrintOptionDSCSetup.Checked = (printOption & YCE14Utility.PrintOptionBitFlagDSCSetup) > 0;
            checkBoxPrintOptionChannelsSetup.Checked = (printOption & YCE14Utility.PrintOptionBitFlagChannelsSetup) > 0;
            checkBoxPrintOptionConfiguration.Checked = (printOption & YCE14Utility.PrintOptionBitFlagConfiguration) > 0;
            checkBoxPrintOptionDSCLogData.Checked = (printOption & YCE14Utility.PrintOptionBitFlagDSCLogData) > 0;
            checkBoxPrintOptionATISSetup.Checked = (printOption & YCE14Utility.PrintOptionBitFlagATISSetup) > 0;
            checkBoxPrintOptionEXPChannels.Checked = (printOption & YCE14Utility.PrintOptionBitFlagEXPChannels) > 0;
            checkBoxPrintOptionRGChannels.Checked = (printOption & YCE14Utility.PrintOptionBitFlagRGChannels) > 0;
        }

        private void buttonPrintOptionCancel_Click(object sender, System.EventArgs e)
        {
            // Nothing is written, so the next opening shows the previously saved mask.
            Close();
        }

        private void buttonPrintOptionSave_Click(object sender, System.EventArgs e)
        {
            // Starting from zero means any unchecked box clears its bit. The saved value holds
            // exactly the checked flags and nothing carried over from before.
            uint value = 0;
            if (checkBoxPrintOptionDSCSetup.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagDSCSetup;
            }
            if (checkBoxPrintOptionChannelsSetup.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagChannelsSetup;
            }
            if (checkBoxPrintOptionConfiguration.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagConfiguration;
            }
            if (checkBoxPrintOptionDSCLogData.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagDSCLogData;
            }
            if (checkBoxPrintOptionATISSetup.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagATISSetup;
            }
            if (checkBoxPrintOptionEXPChannels.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagEXPChannels;
            }
            if (checkBoxPrintOptionRGChannels.Checked == true)
            {
                value |= (uint)YCE14Utility.PrintOptionBitFlagRGChannels;
            }
            // Written once, after all seven boxes are folded in. The constructor reads this same
            // setting type the next time the dialog opens.
            YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.PrintOption, value);
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Only disposes the container when disposing explicitly and one exists. The base class
            // still runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. Tab order runs down the left column, then the right
        /// column, then Save and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            checkBoxPrintOptionDSCSetup = new CheckBox();
            buttonPrintOptionSave = new Button();
            buttonPrintOptionCancel = new Button();
            checkBoxPrintOptionConfiguration = new CheckBox();
            checkBoxPrintOptionChannelsSetup = new CheckBox();
            checkBoxPrintOptionDSCLogData = new CheckBox();
            checkBoxPrintOptionATISSetup = new CheckBox();
            checkBoxPrintOptionEXPChannels = new CheckBox();
            checkBoxPrintOptionRGChannels = new CheckBox();
            SuspendLayout();
            //
            // checkBoxPrintOptionDSCSetup
            //
            checkBoxPrintOptionDSCSetup.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionDSCSetup.Location = new Point(13, 15);
            checkBoxPrintOptionDSCSetup.Margin = new Padding(4);
            checkBoxPrintOptionDSCSetup.Name = "checkBoxPrintOptionDSCSetup";
            checkBoxPrintOptionDSCSetup.Size = new Size(160, 35);
            checkBoxPrintOptionDSCSetup.TabIndex = 0;
            checkBoxPrintOptionDSCSetup.Text = "DSC Setup";
            checkBoxPrintOptionDSCSetup.UseVisualStyleBackColor = true;
            //
            // buttonPrintOptionSave
            //
            buttonPrintOptionSave.Anchor = AnchorStyles.Bottom;
            buttonPrintOptionSave.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            buttonPrintOptionSave.Location = new Point(71, 180);
            buttonPrintOptionSave.Name = "buttonPrintOptionSave";
            buttonPrintOptionSave.Size = new Size(100, 30);
            buttonPrintOptionSave.TabIndex = 7;
            buttonPrintOptionSave.Text = "Save";
            buttonPrintOptionSave.UseVisualStyleBackColor = true;
            buttonPrintOptionSave.Click += new System.EventHandler(buttonPrintOptionSave_Click);
            //
            // buttonPrintOptionCancel
            //
            buttonPrintOptionCancel.Anchor = AnchorStyles.Bottom;
            buttonPrintOptionCancel.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            buttonPrintOptionCancel.Location = new Point(223, 180);
            buttonPrintOptionCancel.Name = "buttonPrintOptionCancel";
            buttonPrintOptionCancel.Size = new Size(100, 30);
            buttonPrintOptionCancel.TabIndex = 8;
            buttonPrintOptionCancel.Text = "Cancel";
            buttonPrintOptionCancel.UseVisualStyleBackColor = true;
            buttonPrintOptionCancel.Click += new System.EventHandler(buttonPrintOptionCancel_Click);
            //
            // checkBoxPrintOptionConfiguration
            //
            checkBoxPrintOptionConfiguration.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionConfiguration.Location = new Point(13, 85);
            checkBoxPrintOptionConfiguration.Margin = new Padding(4);
            checkBoxPrintOptionConfiguration.Name = "checkBoxPrintOptionConfiguration";
            checkBoxPrintOptionConfiguration.Size = new Size(160, 35);
            checkBoxPrintOptionConfiguration.TabIndex = 2;
            checkBoxPrintOptionConfiguration.Text = "Configuration";
            checkBoxPrintOptionConfiguration.UseVisualStyleBackColor = true;
            //
            // checkBoxPrintOptionChannelsSetup
            //
            checkBoxPrintOptionChannelsSetup.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionChannelsSetup.Location = new Point(13, 50);
            checkBoxPrintOptionChannelsSetup.Margin = new Padding(4);
            checkBoxPrintOptionChannelsSetup.Name = "checkBoxPrintOptionChannelsSetup";
            checkBoxPrintOptionChannelsSetup.Size = new Size(160, 35);
            checkBoxPrintOptionChannelsSetup.TabIndex = 1;
            checkBoxPrintOptionChannelsSetup.Text = "Channels Setup";
            checkBoxPrintOptionChannelsSetup.UseVisualStyleBackColor = true;
            //
            // checkBoxPrintOptionDSCLogData
            //
            checkBoxPrintOptionDSCLogData.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionDSCLogData.Location = new Point(13, 120);
            checkBoxPrintOptionDSCLogData.Margin = new Padding(4);
            checkBoxPrintOptionDSCLogData.Name = "checkBoxPrintOptionDSCLogData";
            checkBoxPrintOptionDSCLogData.Size = new Size(160, 35);
            checkBoxPrintOptionDSCLogData.TabIndex = 3;
            checkBoxPrintOptionDSCLogData.Text = "DSC Log Data";
            checkBoxPrintOptionDSCLogData.UseVisualStyleBackColor = true;
            //
            // checkBoxPrintOptionATISSetup
            //
            checkBoxPrintOptionATISSetup.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionATISSetup.Location = new Point(197, 15);
            checkBoxPrintOptionATISSetup.Margin = new Padding(4);
            checkBoxPrintOptionATISSetup.Name = "checkBoxPrintOptionATISSetup";
            checkBoxPrintOptionATISSetup.Size = new Size(160, 35);
            checkBoxPrintOptionATISSetup.TabIndex = 4;
            checkBoxPrintOptionATISSetup.Text = "ATIS Setup";
            checkBoxPrintOptionATISSetup.UseVisualStyleBackColor = true;
            //
            // checkBoxPrintOptionEXPChannels
            //
            checkBoxPrintOptionEXPChannels.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionEXPChannels.Location = new Point(197, 50);
            checkBoxPrintOptionEXPChannels.Margin = new Padding(4);
            checkBoxPrintOptionEXPChannels.Name = "checkBoxPrintOptionEXPChannels";
            checkBoxPrintOptionEXPChannels.Size = new Size(160, 35);
            checkBoxPrintOptionEXPChannels.TabIndex = 5;
            checkBoxPrintOptionEXPChannels.Text = "EXP Channels";
            checkBoxPrintOptionEXPChannels.UseVisualStyleBackColor = true;
            //
            // checkBoxPrintOptionRGChannels
            //
            checkBoxPrintOptionRGChannels.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            checkBoxPrintOptionRGChannels.Location = new Point(197, 85);
            checkBoxPrintOptionRGChannels.Margin = new Padding(4);
            checkBoxPrintOptionRGChannels.Name = "checkBoxPrintOptionRGChannels";
            checkBoxPrintOptionRGChannels.Size = new Size(160, 35);
            checkBoxPrintOptionRGChannels.TabIndex = 6;
            checkBoxPrintOptionRGChannels.Text = "RG Channels";
            checkBoxPrintOptionRGChannels.UseVisualStyleBackColor = true;
            //
            // FormPrintOption
            //
            AutoScaleDimensions = new SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(397, 222);
            Controls.Add(checkBoxPrintOptionRGChannels);
            Controls.Add(checkBoxPrintOptionEXPChannels);
            Controls.Add(checkBoxPrintOptionATISSetup);
            Controls.Add(checkBoxPrintOptionDSCLogData);
            Controls.Add(checkBoxPrintOptionChannelsSetup);
            Controls.Add(checkBoxPrintOptionConfiguration);
            Controls.Add(buttonPrintOptionCancel);
            Controls.Add(buttonPrintOptionSave);
            Controls.Add(checkBoxPrintOptionDSCSetup);
            Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(4, 5, 4, 5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPrintOption";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Print Option";
            ResumeLayout(false);
        }
    }
}
