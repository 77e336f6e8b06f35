/*
 * Presents DSC setup options as drop-down lists and keeps them in step with values held by the
 * DataManager returned from YCE14Utility.GetDataManager. The constructor fills each list once,
 * either with the names of a YCE14Utility enum or by binding it to a YCE14Utility collection of
 * Key/Value entries. Refresh then reads the stored values and the menu-availability flags, and
 * selects the matching entries. Each SelectedIndexChanged handler writes the user's new choice
 * straight back through SetData, so there is no separate save step. The _Initializing flag, shared
 * by all these paths, stops the handlers from writing while the form itself is changing
 * selections, and the Enter handlers only update the status bar text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;

namespace GARVOVIA
{
	/// <summary>
	/// フォームの説明
	/// </summary>										
	public partial class FormDSCSetup : Form, IFormBase
	{
		/// <summary>
		/// True while the constructor or Refresh changes list contents or selections. Every
		/// SelectedIndexChanged handler returns at once while it is set, so selections the form
		/// makes itself are never written back to the DataManager as user edits.
		/// </summary>
		private Boolean _Initializing = false;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FormDSCSetup()
		{
			// Raised before InitializeComponent and the list filling below, because adding items
			// or assigning a DataSource can raise SelectedIndexChanged, and nothing should be
			// stored before Refresh has loaded the real values.
			this._Initializing = true;

			InitializeComponent();

			//Individual Reply Menu
			this.comboBoxSetupMenuDSCSetupIndividualReply.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.IndividualReply)));
			//Individual ACK Menu
			this.comboBoxSetupMenuDSCSetupIndividualAck.DisplayMember = "Value";
			// DisplayMember and ValueMember name the Value and Key properties of each
			// IndividualAck entry. The list shows the Value text, while SelectedValue reads and
			// matches the Key, which Refresh and the handler treat as an int.
			this.comboBoxSetupMenuDSCSetupIndividualAck.ValueMember = "Key";
			// Wrapping the collection in a BindingSource lets the ComboBox bind to it. Any
			// selection the binding makes here is ignored, because _Initializing is still true.
			this.comboBoxSetupMenuDSCSetupIndividualAck.DataSource =
			new BindingSource(YCE14Utility.IndividualAck, null);
			//Individual Ring Menu
			this.comboBoxSetupMenuDSCSetupIndividualRing.DisplayMember = "Value";
			// Bound the same way as the ACK list; the Key of the chosen entry is the int stored
			// under DataManagerID.IndividualRing.
			this.comboBoxSetupMenuDSCSetupIndividualRing.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupIndividualRing.DataSource =
			new BindingSource(YCE14Utility.IndividualRing, null);
			//Position Request Reply Menu
			this.comboBoxSetupMenuDSCSetupPositionRequestReply.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.PositionRequestReply)));
			//Auto POS Polling Menu
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.DisplayMember = "Value";
			// Key/Value binding as above; the selected Key is stored as the AutoPOSPolling int.
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.DataSource =
			new BindingSource(YCE14Utility.AutoPOSPolling, null);
			//Auto POS Time Menu
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.DisplayMember = "Value";
			// Key/Value binding as above; the selected Key is stored as the AutoPOSTime int.
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.DataSource =
			new BindingSource(YCE14Utility.AutoPOSTime, null);
			//CH Switch Timer Menu
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.DisplayMember = "Value";
			// Key/Value binding as above; the selected Key is stored as the CHSwitchTimer int.
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.DataSource =
			new BindingSource(YCE14Utility.CHSwitchTimer, null);
			//No ACT Timer Menu
			this.comboBoxSetupMenuDSCSetupNoActTimer.DisplayMember = "Value";
			// Key/Value binding as above; the selected Key is stored as the NoACTTimer int.
			this.comboBoxSetupMenuDSCSetupNoActTimer.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupNoActTimer.DataSource =
			new BindingSource(YCE14Utility.NoACTTimer, null);
			//Individual Menu
			this.comboBoxSetupMenuDSCSetupIndividual.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.Individual)));
			//Group Menu
			this.comboBoxSetupMenuDSCSetupGroup.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.Group)));
			//POS Request Menu
			this.comboBoxSetupMenuDSCSetupPOSRequest.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.POSRequest)));
			//POS Report Menu
			this.comboBoxSetupMenuDSCSetupPOSReport.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.POSReport)));
			//Polling Menu
			this.comboBoxSetupMenuDSCSetupPolling.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.Polling)));
			//Test Call Menu
			this.comboBoxSetupMenuDSCSetupTestCall.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.TestCall)));
			//All Ships Menu
			this.comboBoxSetupMenuDSCSetupAllShips.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.AllShips)));
			//Geographic Menu
			this.comboBoxSetupMenuDSCSetupGeographic.Items.AddRange
			(Enum.GetNames(typeof(YCE14Utility.Geographic)));

			// Cleared only after every list is filled. From here on, a selection change counts as
			// a user edit until Refresh sets the flag again.
			this._Initializing = false;
		}

		/// <overrides />
		public override void Refresh()
		{
			// Guards the whole reload. Each SelectedItem or SelectedValue assignment below can
			// raise SelectedIndexChanged, and without the flag it would write the value it just
			// read back through SetData.
			this._Initializing = true;

			// Values are read again on every Refresh, so the lists show what the DataManager holds
			// at that moment, including changes made elsewhere.
			DataManager dataManager = YCE14Utility.GetDataManager();

			//Individual Reply Menu
			Boolean individualReplyMenu = Convert.ToBoolean(dataManager.GetData(
			DataManager.DataManagerID.IndividualReplyMenu));
			//Individual ACK Menu
			Boolean individualAckMenu = Convert.ToBoolean(dataManager.GetData(
			DataManager.DataManagerID.IndividualACKMenu));
			//Position Request Reply Menu
			Boolean positionRequestReplyMenu = Convert.ToBoolean(dataManager.GetData(
			DataManager.DataManagerID.PositionReplyMenu));

			//Individual Reply Menu
			if (individualReplyMenu)
			{
				// The label and the list are enabled or disabled together from the
				// IndividualReplyMenu flag. A disabled list still gets its stored value selected
				// further down.
				this.labelSetupMenuDSCSetupIndividualReply.Enabled = true;
				this.comboBoxSetupMenuDSCSetupIndividualReply.Enabled = true;
			}
			else
			{
				this.labelSetupMenuDSCSetupIndividualReply.Enabled = false;
				this.comboBoxSetupMenuDSCSetupIndividualReply.Enabled = false;
			}

			//Individual ACK Menu
			if (individualAckMenu)
			{
				// Same enable rule, driven by the IndividualACKMenu flag.
				this.labelSetupMenuDSCSetupIndividualAck.Enabled = true;
				this.comboBoxSetupMenuDSCSetupIndividualAck.Enabled = true;
			}
			else
			{
				this.labelSetupMenuDSCSetupIndividualAck.Enabled = false;
				this.comboBoxSetupMenuDSCSetupIndividualAck.Enabled = false;
			}

			//Position Request Reply Menu
			if (positionRequestReplyMenu)
			{
				// Same enable rule, driven by the PositionReplyMenu flag. The Individual Ring,
				// timer and call-type lists have no such flag here and stay as the designer left
				// them.
				this.labelSetupMenuDSCSetupPositionRequestReply.Enabled = true;
				this.comboBoxSetupMenuDSCSetupPositionRequestReply.Enabled = true;
			}
			else
			{
				this.labelSetupMenuDSCSetupPositionRequestReply.Enabled = false;
				this.comboBoxSetupMenuDSCSetupPositionRequestReply.Enabled = false;
			}

			//Individual Reply Menu
			Boolean individualReply = (Boolean)dataManager.GetData(DataManager.DataManagerID.IndividualReply);
			// The Boolean reaches an enum name through its number. false becomes 0 and true
			// becomes 1, ToString gives "0" or "1", and Enum.Parse accepts that numeric string and
			// returns the member with that value. For example, a stored true yields the member
			// whose value is 1.
			YCE14Utility.IndividualReply individualReply_Value =
			(YCE14Utility.IndividualReply)Enum.Parse(typeof(YCE14Utility.IndividualReply),
			Convert.ToInt32(individualReply).ToString());
			// Items hold the strings Enum.GetNames produced in the constructor, so the member name
			// selects the matching entry by string equality.
			this.comboBoxSetupMenuDSCSetupIndividualReply.SelectedItem =
			individualReply_Value.ToString();
			//Individual ACK Menu
			this.comboBoxSetupMenuDSCSetupIndividualAck.SelectedValue =
			Convert.ToInt32((Boolean)dataManager.GetData(DataManager.DataManagerID.IndividualAck));
			//Individual Ring Menu
			this.comboBoxSetupMenuDSCSetupIndividualRing.SelectedValue =
			(int)dataManager.GetData(DataManager.DataManagerID.IndividualRing);
			//Position Request Reply Menu
			Boolean positionRequestReply = (Boolean)dataManager.GetData(
			DataManager.DataManagerID.PositionRequestReply);
			// Same bool-to-number-to-name path as Individual Reply. The bound lists around it
			// assign SelectedValue instead, which picks the entry whose Key equals the given int.
			// IndividualAck therefore turns its Boolean into 0 or 1 first, and the other bound
			// values must be boxed ints for their (int) casts to succeed.
			YCE14Utility.PositionRequestReply positionRequestReply_Value =
			(YCE14Utility.PositionRequestReply)Enum.Parse(typeof(YCE14Utility.PositionRequestReply),
			Convert.ToInt32(positionRequestReply).ToString());
			this.comboBoxSetupMenuDSCSetupPositionRequestReply.SelectedItem =
			positionRequestReply_Value.ToString();
			//Auto POS Polling Menu
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.SelectedValue =
			(int)dataManager.GetData(DataManager.DataManagerID.AutoPOSPolling);
			//Auto POS Time Menu
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.SelectedValue =
			(int)dataManager.GetData(DataManager.DataManagerID.AutoPOSTime);
			//CH Switch Timer Menu
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.SelectedValue =
			(int)dataManager.GetData(DataManager.DataManagerID.CHSwitchTimer);
			//No ACT Timer Menu
			this.comboBoxSetupMenuDSCSetupNoActTimer.SelectedValue =
			(int)dataManager.GetData(DataManager.DataManagerID.NoACTTimer);
			//Individual Menu
			Boolean individual = (Boolean)dataManager.GetData(DataManager.DataManagerID.Individual);
			// The remaining flag lists repeat the same conversion. Each stored value must be a
			// boxed Boolean, or the direct cast just before it throws InvalidCastException.
			YCE14Utility.Individual individual_Value =
			(YCE14Utility.Individual)Enum.Parse(typeof(YCE14Utility.Individual),
			Convert.ToInt32(individual).ToString());
			this.comboBoxSetupMenuDSCSetupIndividual.SelectedItem =
			individual_Value.ToString();
			//Group Menu
			Boolean group = (Boolean)dataManager.GetData(DataManager.DataManagerID.Group);
			YCE14Utility.Group group_Value =
			(YCE14Utility.Group)Enum.Parse(typeof(YCE14Utility.Group),
			Convert.ToInt32(group).ToString());
			this.comboBoxSetupMenuDSCSetupGroup.SelectedItem =
			group_Value.ToString();
			//POS Request Menu
			Boolean pOSRequest = (Boolean)dataManager.GetData(DataManager.DataManagerID.POSRequest);
			YCE14Utility.POSRequest pOSRequest_Value =
			(YCE14Utility.POSRequest)Enum.Parse(typeof(YCE14Utility.POSRequest),
			Convert.ToInt32(pOSRequest).ToString());
			this.comboBoxSetupMenuDSCSetupPOSRequest.SelectedItem =
			pOSRequest_Value.ToString();
			//POS Report Menu
			Boolean pOSReport = (Boolean)dataManager.GetData(DataManager.DataManagerID.POSReport);
			YCE14Utility.POSReport pOSReport_Value =
			(YCE14Utility.POSReport)Enum.Parse(typeof(YCE14Utility.POSReport),
			Convert.ToInt32(pOSReport).ToString());
			this.comboBoxSetupMenuDSCSetupPOSReport.SelectedItem =
			pOSReport_Value.ToString();
			//Polling Menu
			Boolean polling = (Boolean)dataManager.GetData(DataManager.DataManagerID.Polling);
			YCE14Utility.Polling polling_Value =
			(YCE14Utility.Polling)Enum.Parse(typeof(YCE14Utility.Polling),
			Convert.ToInt32(polling).ToString());
			this.comboBoxSetupMenuDSCSetupPolling.SelectedItem =
			polling_Value.ToString();
			//Test Call Menu
			Boolean testCall = (Boolean)dataManager.GetData(DataManager.DataManagerID.TestCall);
			YCE14Utility.TestCall testCall_Value =
			(YCE14Utility.TestCall)Enum.Parse(typeof(YCE14Utility.TestCall),
			Convert.ToInt32(testCall).ToString());
			this.comboBoxSetupMenuDSCSetupTestCall.SelectedItem =
			testCall_Value.ToString();
			//All Ships Menu
			Boolean allShips = (Boolean)dataManager.GetData(DataManager.DataManagerID.AllShips);
			YCE14Utility.AllShips allShips_Value =
			(YCE14Utility.AllShips)Enum.Parse(typeof(YCE14Utility.AllShips),
			Convert.ToInt32(allShips).ToString());
			this.comboBoxSetupMenuDSCSetupAllShips.SelectedItem =
			allShips_Value.ToString();
			//Geographic Menu
			Boolean geographic = (Boolean)dataManager.GetData(DataManager.DataManagerID.Geographic);
			YCE14Utility.Geographic geographic_Value =
			(YCE14Utility.Geographic)Enum.Parse(typeof(YCE14Utility.Geographic),
			Convert.ToInt32(geographic).ToString());
			this.comboBoxSetupMenuDSCSetupGeographic.SelectedItem =
			geographic_Value.ToString();

			// Cleared once every list shows its stored value, so later selection changes are user
			// edits again.
			this._Initializing = false;

			// Control.Refresh invalidates and redraws the form and its child controls after the
			// new selections and Enabled states are in place.
			base.Refresh();
		}

		/// <summary>
		/// データを検証します
		/// </summary>										
		/// <returns>true:成功、false:失敗しました</returns>
		public bool CheckData(out String errMessage)
		{
			// Nothing on this page is validated; it always reports success with no message. Values
			// are already stored as each selection changes.
			errMessage = null;
			return true;
		}

		/// <summary>
		/// フォームがフォーカスを受けた時に呼ばれます
		/// </summary>										
		public void ActivateForm()
		{
			// Focuses the first list in tab order (TabIndex 1). When focus moves there, that
			// list's Enter handler sets the status bar message.
			this.comboBoxSetupMenuDSCSetupIndividualReply.Focus();
		}

		#region - Event Handler -

		/// <summary>
		/// Handles the form's own Enter event and shows the same Status03 message that the lists
		/// use.
		/// </summary>
		private void FormDSCSetup_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupIndividualReply_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skipped while _Initializing, so the constructor and Refresh can set selections
			// without storing them.
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Items are plain strings from Enum.GetNames, so SelectedItem is a member name.
			String selectedItem = this.comboBoxSetupMenuDSCSetupIndividualReply.SelectedItem as String;
			// Enum.Parse maps the name back to its member, and Convert.ToBoolean turns the
			// member's value into a bool: 0 gives false and any other value gives true. This
			// reverses the conversion in Refresh.
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.IndividualReply),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.IndividualReply, value);
		}

		private void comboBoxSetupMenuDSCSetupIndividualAck_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// SelectedValue is the bound entry's Key; the unboxing cast requires it to be an int.
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupIndividualAck.SelectedValue;
			// The int Key is stored as a Boolean: 0 becomes false and any other value becomes
			// true. This matches the 0 or 1 that Refresh derives from the stored Boolean.
			dataManager.SetData(DataManager.DataManagerID.IndividualAck, Convert.ToBoolean(selected_Index));
		}

		private void comboBoxSetupMenuDSCSetupIndividualRing_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			// With no entry selected, SelectedValue is null and the (int) cast below would throw,
			// so that change is ignored.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			// Stored as the Key itself, the same int that Refresh later assigns to SelectedValue.
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupIndividualRing.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.IndividualRing, selected_Index);
		}

		private void comboBoxSetupMenuDSCSetupPositionRequestReply_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			String selectedItem = this.comboBoxSetupMenuDSCSetupPositionRequestReply.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.PositionRequestReply),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestReply, value);
		}

		private void comboBoxSetupMenuDSCSetupAutoPOSPolling_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// Same no-selection guard as Individual Ring.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupAutoPOSPolling.SelectedValue;
			// The Key int is stored unchanged under AutoPOSPolling.
			dataManager.SetData(DataManager.DataManagerID.AutoPOSPolling, selected_Index);
		}

		private void comboBoxSetupMenuDSCSetupAutoPOSTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			// Same no-selection guard; the Key int goes to AutoPOSTime.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupAutoPOSTime.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.AutoPOSTime, selected_Index);
		}

		private void comboBoxSetupMenuDSCSetupCHSwitchTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// Same no-selection guard; the Key int goes to CHSwitchTimer.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupCHSwitchTimer.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.CHSwitchTimer, selected_Index);
		}

		private void comboBoxSetupMenuDSCSetupNoActTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// Same no-selection guard; the Key int goes to NoACTTimer.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			int selected_Index = (int)this.comboBoxSetupMenuDSCSetupNoActTimer.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.NoACTTimer, selected_Index);
		}

		private void comboBoxSetupMenuDSCSetupIndividual_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same name-to-member-to-Boolean path as Individual Reply, stored under
			// DataManagerID.Individual.
			String selectedItem = this.comboBoxSetupMenuDSCSetupIndividual.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.Individual),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.Individual, value);
		}

		private void comboBoxSetupMenuDSCSetupGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.Group.
			String selectedItem = this.comboBoxSetupMenuDSCSetupGroup.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.Group),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.Group, value);
		}

		private void comboBoxSetupMenuDSCSetupPOSRequest_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.POSRequest.
			String selectedItem = this.comboBoxSetupMenuDSCSetupPOSRequest.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.POSRequest),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.POSRequest, value);
		}

		private void comboBoxSetupMenuDSCSetupPOSReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.POSReport.
			String selectedItem = this.comboBoxSetupMenuDSCSetupPOSReport.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.POSReport),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.POSReport, value);
		}

		private void comboBoxSetupMenuDSCSetupPolling_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.Polling.
			String selectedItem = this.comboBoxSetupMenuDSCSetupPolling.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.Polling),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.Polling, value);
		}

		private void comboBoxSetupMenuDSCSetupTestCall_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.TestCall.
			String selectedItem = this.comboBoxSetupMenuDSCSetupTestCall.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.TestCall),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.TestCall, value);
		}

		private void comboBoxSetupMenuDSCSetupAllShips_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.AllShips.
			String selectedItem = this.comboBoxSetupMenuDSCSetupAllShips.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.AllShips),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.AllShips, value);
		}

		private void comboBoxSetupMenuDSCSetupGeographic_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}

			DataManager dataManager = YCE14Utility.GetDataManager();
			// Same conversion, stored under DataManagerID.Geographic.
			String selectedItem = this.comboBoxSetupMenuDSCSetupGeographic.SelectedItem as String;
			Boolean value = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.Geographic),
			selectedItem));
			dataManager.SetData(DataManager.DataManagerID.Geographic, value);
		}

		/// <summary>
		/// Shows the Status24 resource text instead of the Status03 message shared by the lists.
		/// </summary>
		private void userMMSITextBox1_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status24);
		}

		/// <summary>
		/// Shows the Status25 resource text.
		/// </summary>
		private void buttonSetupMenuDSCSetupSaveMMSI_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status25);
		}

		/// <summary>
		/// The Enter handlers of all the lists set the same Status03 text as the form's Enter, so
		/// the message stays the same as focus moves between lists.
		/// </summary>
		private void comboBoxSetupMenuDSCSetupIndividualReply_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupPositionRequestReply_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupIndividualAck_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupIndividualRing_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupAutoPOSPolling_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupAutoPOSTime_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupCHSwitchTimer_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupNoActTimer_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupIndividual_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupGroup_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupPOSRequest_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupPOSReport_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupPolling_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupTestCall_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupAllShips_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		private void comboBoxSetupMenuDSCSetupGeographic_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}
		#endregion
	}
}
