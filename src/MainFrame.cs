/*
 * Runs the main window of a configuration editor: a tree on the left picks which settings form is
 * embedded in the right-hand panel, and the menus load, save, print and transfer the shared data
 * held by the DataManager that GALVORIO14Utility hands out. The constructor fills three lookup
 * tables that map tree node names to form class names. Initialize rebuilds the tree from those
 * tables, snapshots the nodes whose visibility can change, and then prunes them in
 * TreeDisplayChanged according to the loaded data. Selecting a node first runs a data check on the
 * current form in BeforeSelect; AfterSelect then turns the node's depth and index into a class
 * name, and UpdateDisplay creates that form by reflection or reuses a cached instance. Loading a
 * template, opening a file or reading from the radio each replaces the shared DataManager and then
 * calls Initialize, which disposes every cached form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using GALVORIO14Utility = GARVOVIA.YCE14Utility;
using GALVORIO14Resources = GARVOVIA.YCE14Resources;
using System.Drawing.Printing;

namespace GARVOVIA
{
	/// <summary>
	/// メインフレーム
	/// </summary>
	public class MainFrame : Form
	{
		#region メンバ変数
		/// <summary>
		/// メインコントロール情報
		/// </summary>
		private readonly Dictionary<string, string> _MainControls = null;

		/// <summary>
		/// サブコントロール情報
		/// </summary>
		private readonly Dictionary<string, string[]> _SubControls = new Dictionary<string, string[]>();

		/// <summary>
		/// 孫コントロール情報
		/// </summary>
		private readonly Dictionary<string, Dictionary<string, string[]>> _GrandChildrenControls = new Dictionary<string, Dictionary<string, string[]>>();

		/// <summary>
		/// 生成済みフォーム情報
		/// </summary>
		private Dictionary<string, Form> _CreateForm = new Dictionary<string, Form>();

		/// <summary>
		/// 表示中のフォーム
		/// </summary>
		private Form _DispForm = null;

		/// <summary>
		/// 変更可能ツリーノードコントロール
		/// </summary>
		private Dictionary<string, TreeNode> _VisibleChangeAbleTreeNode = new Dictionary<string, TreeNode>();

		/// <summary>
		/// EXPチャンネルノード情報
		/// </summary>
		private List<TreeNode> _EXPChannelsSubNode = new List<TreeNode>();

		/// <summary>
		/// RGチャンネルノード情報
		/// </summary>
		private List<TreeNode> _RGChannelsSubNode = new List<TreeNode>();

		/// <summary>
		/// EXPchannel新規追加判定フラグ
		/// </summary>
		private bool _EXPChannelsNewNode = false;

		/// <summary>
		/// EXPchannelの表示判定フラグ
		/// </summary>
		private bool _ChangedNewNodeValue = false;

		/// <summary>
		/// RGchannel新規追加判定フラグ
		/// </summary>
		private bool _RGChannelsNewNode = false;

		/// <summary>
		/// RGchannelの表示判定フラグ
		/// </summary>
		private bool _ChangedRGNodeValue = false;

		/// <summary>
		/// ファイルパス情報
		/// </summary>
		private string _FilePath = string.Empty;

		/// <summary>
		/// CH編集時に選択されたCHグループ
		/// </summary>
		private int _ChannelEditGroup = -1;

		/// <summary>
		/// CH編集対象項目のインデックス
		/// </summary>
		private int _ChannelIndex = -1;

		/// <summary>
		/// CH編集モードフラグ
		/// </summary>
		public bool _ChannelEditMode = false;

		/// <summary>
		/// 機種コード
		/// </summary>
		private int _ModelCode;

		/// <summary>
		/// 地域コード
		/// </summary>
		private int _RegionCode;

		/// <summary>
		/// 地域情報
		/// </summary>
		private string _Destination;

		/// <summary>
		/// 印刷文字列
		/// </summary>
		private List<string> _PrintingTextList = new List<string>();

		/// <summary>
		/// 印刷位置
		/// </summary>
		private int _PrintingPosition = 0;

		/// <summary>
		/// 印刷フォント
		/// </summary>
		private Font _PrintFont = new Font("Courier New", 9);
		#endregion

		#region コンストラクタ
		/// <summary>
		/// メインフレームのクラスを初期化します。
		/// </summary>
		internal MainFrame()
		{
			// Designer controls must exist before the rest of the constructor touches
			// pictureBoxLogo and the menu items, so this call comes first.
			InitializeComponent();

			initialize();

			// The logo stays hidden, although an image is still loaded into it below.
			this.pictureBoxLogo.Visible = false;

			Bitmap bitmap = new Bitmap( GALVORIO14Resources.New_DallaLio );
			bitmap.MakeTransparent();
			this.pictureBoxLogo.Image = bitmap;

			// One Model menu item is made for each entry of ModelList. Its Tag keeps the int code,
			// which changeModelAndDestination, changeModel and createSaveData cast back with
			// (int), so the Tag must stay a boxed int.
			foreach ( int i in GALVORIO14Utility.ModelList )
			{
				ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
				toolStripMenuItem.Text = "GX1300";
				toolStripMenuItem.Tag = i;
				toolStripMenuItem.Click += new EventHandler( this.toolStripModelItem_Click );
				this.toolStripMenuItemModel.DropDownItems.Add( toolStripMenuItem );
			}

			// Destination items carry the same string in Text and Tag. Initialize and
			// createSaveData read Tag while SetDestination compares Text, so the two must stay
			// equal for the checked item to be found either way.
			foreach ( string destination in GALVORIO14Utility.DestinationList )
			{
				ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
				toolStripMenuItem.Text = destination;
				toolStripMenuItem.Tag = destination;
				toolStripMenuItem.Click += new EventHandler( this.toolStripDestinationItem_Click );
				this.toolStripMenuItemDestination.DropDownItems.Add( toolStripMenuItem );
			}

			this.Text = GALVORIO14Utility.CaptionStart;

			// Keys are the resource strings used as top-level tree node names, and values are form
			// class names that UpdateDisplay resolves inside the GARVOVIA namespace. Initialize
			// creates one top-level node for each key by iterating this dictionary.
			this._MainControls = new Dictionary<string, string> { { GALVORIO14Resources.Menu01, typeof( FormSetupMenu ).Name },
			                                                      { GALVORIO14Resources.Menu02, typeof( FormDSCLogData ).Name } };

			this._MainControls.Add( GALVORIO14Resources.Menu04, typeof( FormAdvancedSetup ).Name );
			this._MainControls.Add( GALVORIO14Resources.Menu05, typeof( FormEXPChannels ).Name );

			// Order matters here. AfterSelect picks an entry by the selected child's Index, so
			// these three names line up with the children Menu01_01, Menu01_04 and Menu01_06,
			// which Initialize adds in that order.
			string[] subNode1 = new string[] { typeof( FormDSCSetup ).Name,
			                                   typeof( FormChannelsSetup ).Name,
			                                   typeof( FormConfiguration ).Name };

			this._SubControls.Add( GALVORIO14Resources.Menu01, subNode1 );

			// Slots 0 to 2 match the log children Menu02_01, Menu02_02 and Menu02_03 in the order
			// Initialize adds them.
			string[] subNode2 = new string[] { typeof( FormTransmittedLogs ).Name,
			                                   typeof( FormRXDistressLogs ).Name,
			                                   typeof( FormRXOtherCallLogs ).Name };

			this._SubControls.Add( GALVORIO14Resources.Menu02, subNode2 );

			// Slots match the advanced children Menu04_01, Menu04_02 and Menu04_03 in the order
			// Initialize adds them.
			string[] subNode4 = new string[] { typeof( FormAdvancedDSCSetup ).Name,
			                                   typeof( FormAdvancedATISSetup ).Name,
			                                   typeof( FormAdvancedUsableChannels ).Name };

			this._SubControls.Add( GALVORIO14Resources.Menu04, subNode4 );

			// There is only one entry because AfterSelect sends every child of the Menu05 node to
			// slot 0, however many channel nodes it has.
			string[] subNode5 = new string[] { typeof( FormEXPChannelsEdit ).Name };

			this._SubControls.Add( GALVORIO14Resources.Menu05, subNode5 );

			Dictionary<string, string[]> grandChildrenNode = null;

			// Each inner dictionary is keyed by a child node's Name and holds form names indexed
			// by the grandchild's position. The outer key is the top-level node's Name.
			grandChildrenNode = new Dictionary<string, string[]>();
			// Pairs with the two directory grandchildren that Initialize places under Menu01_01,
			// in the same order.
			string[] grandChildrenNode01 = new string[] { typeof( FormIndividualDirectory ).Name,
			                                              typeof( FormGroupDirectory ).Name };

			grandChildrenNode.Add( GALVORIO14Resources.Menu01_01, grandChildrenNode01 );

			string[] grandChildrenNode02 = new string[] { typeof( FormWaypointDirectory ).Name,
			                                              typeof( FormRouteDirectory ).Name };

			grandChildrenNode.Add( GALVORIO14Resources.Menu01_03, grandChildrenNode02 );

			this._GrandChildrenControls.Add( GALVORIO14Resources.Menu01, grandChildrenNode );

			grandChildrenNode = new Dictionary<string, string[]>();
			// There are five fixed slots: groups 1 to 3 at 0 to 2, RG at 3 and WX at 4.
			// AfterSelect maps these grandchildren by name rather than by Index, because
			// TreeDisplayChanged can leave out disabled groups and shift the positions.
			string[] grandChildrenNode04 = new string[] { typeof( FormUsableChannelsCHGroup1 ).Name,
			                                              typeof( FormUsableChannelsCHGroup2 ).Name,
			                                              typeof( FormUsableChannelsCHGroup3 ).Name,
			                                              typeof( FormUsableChannelsRGCHGroup ).Name,
			                                              typeof( FormUsableChannelsWXCHGroup ).Name};

			grandChildrenNode.Add( GALVORIO14Resources.Menu04_03, grandChildrenNode04 );

			this._GrandChildrenControls.Add( GALVORIO14Resources.Menu04, grandChildrenNode );
		}

		#endregion

		#region プロパティ
		/// <summary>
		/// ツリーで選択中の親ノードID
		/// </summary>
		internal int SelectedID { get; private set; }

		/// <summary>
		/// ツリーで選択中の子ノードID
		/// </summary>
		internal int SelectedSubID { get; set; }

		/// <summary>
		/// ツリーで選択中の孫ノードID
		/// </summary>
		internal int SelectedGrandChildrenID { get; private set; }

		/// <summary>
		/// EXPchannel新規追加
		/// </summary>
		internal bool EXPChannelsNewNode
		{
			get
			{
				return this._EXPChannelsNewNode;
			}
			// _ChangedNewNodeValue is marked only when the value really changes, so setting the
			// same value twice does not force a rebuild. AfterSelect checks that mark to call
			// SetEXPChannelsSubNode, which clears it again.
			set
			{
				if ( this._EXPChannelsNewNode != value )
				{
					this._ChangedNewNodeValue = true;
				}
				this._EXPChannelsNewNode = value;
			}
		}

		/// <summary>
		/// RGchannel新規追加
		/// </summary>
		internal bool RGChannelsNewNode
		{
			get
			{
				return this._RGChannelsNewNode;
			}
			// Uses the same change marking as EXPChannelsNewNode, with _ChangedRGNodeValue, which
			// SetRGChannelsSubNode clears.
			set
			{
				if ( this._RGChannelsNewNode != value )
				{
					this._ChangedRGNodeValue = true;
				}
				this._RGChannelsNewNode = value;
			}
		}

		/// <summary>
		/// CHの編集において選択されたCHグループのインデックスを取得または設定します
		/// </summary>
		public int ChannelEditGroup
		{
			get
			{
				return this._ChannelEditGroup;
			}
			// The value is stored as given with no range check; the field starts at -1.
			set
			{
				this._ChannelEditGroup = value;
			}
		}

		/// <summary>
		/// チャンネル編集画面へ移行する際の選択対象のインデックスを取得または設定します
		/// </summary>
		public int ChannelIndex
		{
			get
			{
				return this._ChannelIndex;
			}
			// The value is stored as given with no range check; like the group index, it starts at
			// -1.
			set
			{
				this._ChannelIndex = value;
			}
		}

		/// <summary>
		/// チャンネル編集画面へ移行するかどうか取得または設定する
		/// </summary>
		public bool ChannelEditMode
		{
			get
			{
				return this._ChannelEditMode;
			}
			// This is a plain pass-through to the public field _ChannelEditMode, so writes through
			// either path give the same state.
			set
			{
				this._ChannelEditMode = value;
			}
		}
		#endregion

		#region 関数
		/// <summary>
		/// 画面とツリーを初期化する
		/// </summary>
		/// <returns></returns>
		internal bool Initialize()
		{
			// 表示中のフォームを更新する
			if ( this._DispForm != null )
			{
				// 画面更新
				this._DispForm.Refresh();
			}

			// Each cached form is detached from panelStartB and disposed before the cache is
			// cleared, so the next UpdateDisplay builds fresh instances against the data now in
			// the shared DataManager. Clearing after the loop keeps the dictionary unchanged while
			// it is enumerated.
			foreach ( string key in this._CreateForm.Keys )
			{
				// Controlsコレクションを調べて、コントロールを見つけ出し Removeメソッドで削除する
				this.panelStartB.Controls.Remove( this._CreateForm[key] );
				this._CreateForm[key].Dispose();
			}

			// リストの全ての要素を削除する
			this._CreateForm.Clear();

			// 変数を初期化する
			this._DispForm            = null;

			// フラグを初期化する
			this.EXPChannelsNewNode   = false;

			// ラジオ機種変更
			DataManager dataManager = GALVORIO14Utility.GetDataManager();
			foreach ( ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems )
			{
				item.Checked = true;
				this.toolStripStatusLabelStartC.Text = item.Text;
			}

			// 地域変更
			foreach ( ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems )
			{
				// Only the item whose Tag equals the loaded data's CurrentDestination ends up
				// checked. If none matches, every destination item is unchecked, and
				// createSaveData and changeModelAndDestination will then stop with an error
				// message.
				if ( ( string )item.Tag == dataManager.CurrentDestination )
				{
					item.Checked = true;
				}
				else
				{
					item.Checked = false;
				}
			}

			// ツリーを初期化
			this.treeViewStart.Nodes.Clear();

			// Each node's Name is set to its resource key, because findNode and the control tables
			// compare by Name and must keep working where Text is changed later.
			foreach ( string menu in this._MainControls.Keys )
			{
				TreeNode preNode = new TreeNode( menu );
				preNode.Name = menu;
				this.treeViewStart.Nodes.Add( preNode );

				// メニューがセットアップメニューであるかどうか判定
				if ( menu == GALVORIO14Resources.Menu01 )
				{
					// These three children must stay in the same order as subNode1 in the
					// constructor.
					List<string> naviChildrenList = new List<string>();
					naviChildrenList.Add( GALVORIO14Resources.Menu01_01 );
					naviChildrenList.Add( GALVORIO14Resources.Menu01_04 );
					naviChildrenList.Add( GALVORIO14Resources.Menu01_06 );

					foreach ( string naviChildrenMenu in naviChildrenList )
					{
						TreeNode naviChildrenNode = null;

						// メニューがディレクトリであるかどうか判定
						if ( naviChildrenMenu == GALVORIO14Resources.Menu01_01 )
						{
							// The directory child gets two grandchildren, matched by position to
							// the two directory forms stored under Menu01_01.
							TreeNode[] naviGrandChildrenNodeList = { new TreeNode( GALVORIO14Resources.Menu01_01_01 ),
							                                         new TreeNode( GALVORIO14Resources.Menu01_01_02 ) };

							// ノードを一括で設定する
							naviGrandChildrenNodeList[0].Name = GALVORIO14Resources.Menu01_01_01;
							naviGrandChildrenNodeList[1].Name = GALVORIO14Resources.Menu01_01_02;

							naviChildrenNode = new TreeNode( naviChildrenMenu, naviGrandChildrenNodeList );
						}
						else
						{
							naviChildrenNode = new TreeNode( naviChildrenMenu );
						}

						// 作成したノードの名前を設定する
						naviChildrenNode.Name = naviChildrenMenu;

						// ノードを設定する
						preNode.Nodes.Add( naviChildrenNode );
					}
				}
				// メニューがDSCログであるかどうか判定
				else if ( menu == GALVORIO14Resources.Menu02 )
				{
					// The three log children fill positions 0 to 2 of subNode2.
					List<string> dscLogsChildrenList = new List<string>();
					dscLogsChildrenList.Add( GALVORIO14Resources.Menu02_01 );
					dscLogsChildrenList.Add( GALVORIO14Resources.Menu02_02 );
					dscLogsChildrenList.Add( GALVORIO14Resources.Menu02_03 );

					foreach ( string dscLogsChildrenMenu in dscLogsChildrenList )
					{
						// ノードを設定する
						TreeNode dscLogsChildrenNode = new TreeNode( dscLogsChildrenMenu );

						// 作成したノードの名前を設定する
						dscLogsChildrenNode.Name = dscLogsChildrenMenu;
						preNode.Nodes.Add( dscLogsChildrenNode );
					}
				}
				else if ( menu == GALVORIO14Resources.Menu03 )
				{
				}
				// メニューがアドバンスであるかどうか判定
				else if ( menu == GALVORIO14Resources.Menu04 )
				{
					List<string> advancedChildrenList = new List<string>();
					advancedChildrenList.Add( GALVORIO14Resources.Menu04_01 );
					advancedChildrenList.Add( GALVORIO14Resources.Menu04_02 );
					advancedChildrenList.Add( GALVORIO14Resources.Menu04_03 );

					foreach ( string advancedChildrenMenu in advancedChildrenList )
					{
						TreeNode advancedChildrenNode = null;

						// メニューがATISセットアップであるかどうか判定
						if ( advancedChildrenMenu == GALVORIO14Resources.Menu04_02 )
						{
							// ノードを設定する
							advancedChildrenNode = new TreeNode( advancedChildrenMenu );
							// Only Text is replaced for display. Name is set to the key after this
							// branch, so lookups still use the key.
							advancedChildrenNode.Text = GALVORIO14Resources.Menu04_02_Name;
						}
						// メニューがUsableChannelsであるかどうか判定
						else if ( advancedChildrenMenu == GALVORIO14Resources.Menu04_03 )
						{
							// All five usable-channel grandchildren are created here;
							// TreeDisplayChanged later removes the disabled ones and reorders the
							// rest.
							TreeNode[] advancedGrandChildrenNodeList = { new TreeNode( GALVORIO14Resources.Menu04_03_01 ),
							                                             new TreeNode( GALVORIO14Resources.Menu04_03_02 ),
							                                             new TreeNode( GALVORIO14Resources.Menu04_03_03 ),
							                                             new TreeNode( GALVORIO14Resources.Menu04_03_04 ),
							                                             new TreeNode( GALVORIO14Resources.Menu04_03_05 ) };

							// ノードを一括で設定する
							advancedGrandChildrenNodeList[0].Name = GALVORIO14Resources.Menu04_03_01;
							advancedGrandChildrenNodeList[1].Name = GALVORIO14Resources.Menu04_03_02;
							advancedGrandChildrenNodeList[2].Name = GALVORIO14Resources.Menu04_03_03;
							advancedGrandChildrenNodeList[3].Name = GALVORIO14Resources.Menu04_03_04;
							advancedGrandChildrenNodeList[4].Name = GALVORIO14Resources.Menu04_03_05;

							// The group labels take a name placeholder. It is filled with an empty
							// string for now, and TreeDisplayChanged reformats it with the group
							// names from the data.
							string labelName = string.Format( GALVORIO14Resources.Menu04_03_01_Text, string.Empty );
							advancedGrandChildrenNodeList[0].Text = labelName;
							labelName = string.Format( GALVORIO14Resources.Menu04_03_02_Text, string.Empty );
							advancedGrandChildrenNodeList[1].Text = labelName;
							labelName = string.Format( GALVORIO14Resources.Menu04_03_03_Text, string.Empty );
							advancedGrandChildrenNodeList[2].Text = labelName;
							advancedGrandChildrenNodeList[3].Text = GALVORIO14Resources.Menu04_03_04_Text;
							advancedGrandChildrenNodeList[4].Text = GALVORIO14Resources.Menu04_03_05_Text;

							advancedChildrenNode = new TreeNode( advancedChildrenMenu, advancedGrandChildrenNodeList );
						}
						else
						{
							// ノードを設定する
							advancedChildrenNode = new TreeNode( advancedChildrenMenu );
						}

						// 作成したノードの名前を設定する
						advancedChildrenNode.Name = advancedChildrenMenu;
						preNode.Nodes.Add( advancedChildrenNode );
					}
				}
				else if ( menu == GALVORIO14Resources.Menu05 )
				{
					// The EXP node is created with no children, and its cached channel nodes are
					// dropped.
					this._EXPChannelsSubNode.Clear();
				}
			}

			// Newly loaded data is not tied to a file yet, so the path and title are reset. From
			// here on the order matters: setVisibleChangeNodes snapshots the complete tree before
			// TreeDisplayChanged prunes it, and TreeDisplayChanged reads those snapshots by key,
			// so it cannot run first.
			this._FilePath = string.Empty;
			this.Text = GALVORIO14Utility.CaptionStart;

			// ツリーノードコントロールに関する情報を取得する
			this.setVisibleChangeNodes();

			// 最初は先頭のノードを選択する
			this.treeViewStart.SelectedNode = this.treeViewStart.Nodes[0];

			// ツリー表示切替
			this.TreeDisplayChanged();

			// Always reports success, since no step above returns early. Setting SelectedNode to
			// the first node raises AfterSelect, so the first top-level form is opened before this
			// returns.
			return true;
		}

		/// <summary>
		/// EXPchannelの一覧を作成する
		/// </summary>
		internal void SetEXPChannelsSubNode()
		{
			// ツリーノードを探す
			TreeNode ipTelephoneNode = this.findNode( GALVORIO14Resources.Menu05 );

			// Nothing happens while the EXP top-level node is absent, which is the case while EXP
			// channels are disabled; _ChangedNewNodeValue then stays set.
			if ( ipTelephoneNode != null )
			{
				DataManager dataManager = GALVORIO14Utility.GetDataManager();
				List<EXPChannelData> expChannelList = ( List<EXPChannelData> )dataManager.GetData( DataManager.DataManagerID.ListEXPChannels );

				int num = 0;
				// Relabels the first min(cached nodes, channels) positions. An existing tree child
				// is renamed in place; otherwise the cached node is appended. The label is "EXP",
				// then the 1-based position in two digits, then the channel in brackets, so
				// position 0 becomes "EXP01[...]" and position 9 becomes "EXP10[...]".
				while ( ( num < this._EXPChannelsSubNode.Count ) && ( num < expChannelList.Count ) )
				{
					string expName = "EXP{0}[{1}]";
					expName = string.Format( expName, ( num + 1 ).ToString( "D2" ), expChannelList[num].CH );

					// [EXP]ノードに子要素として表示するCHがツリーノードに存在するかどうか判定する
					if ( num < ipTelephoneNode.Nodes.Count )
					{
						TreeNode subItem = ipTelephoneNode.Nodes[num];
						subItem.Text = expName;
					}
					else
					{
						// 作成済みのノードを追加する
						TreeNode subItem = this._EXPChannelsSubNode[num];
						subItem.Text = expName;
						ipTelephoneNode.Nodes.Add( subItem );
					}
					num++;
				}

				// num does not change in this loop, so the child at index num is removed
				// repeatedly until the tree holds no more than num children. For example, 5 cached
				// nodes, 2 channels and 4 tree children end with 2 children after two removals.
				while ( num < this._EXPChannelsSubNode.Count )
				{
					if ( num < ipTelephoneNode.Nodes.Count )
					{
						// [EXP]ノードに子要素として表示するCHが存在しない場合は削除する
						ipTelephoneNode.Nodes.RemoveAt( num );
					}
					else
					{
						break;
					}
				}

				// newNodeがtrueの場合
				if ( this.EXPChannelsNewNode == true )
				{
					// While a new entry is being added, one more cached node is appended with
					// empty brackets, such as "EXP03[]" after two channels. This happens only if a
					// cached node is left for that position.
					if ( num < this._EXPChannelsSubNode.Count )
					{
						// 作成済みのノードを追加する
						TreeNode subItem = this._EXPChannelsSubNode[num];
						string subtemp = "EXP{0}[]";
						subItem.Text = string.Format( subtemp, ( num + 1 ).ToString( "D2" ) );
						ipTelephoneNode.Nodes.Add( subItem );
					}
				}

				// Clears the change mark set by the EXPChannelsNewNode setter, so AfterSelect does
				// not rebuild again until the flag changes.
				this._ChangedNewNodeValue = false;
			}
		}

		/// <summary>
		/// RGchannelの一覧を作成する
		/// </summary>
		internal void SetRGChannelsSubNode()
		{
			// ツリーノードを探す
			TreeNode userChNode = this.findNode( GALVORIO14Resources.Menu04_03_04 );

			// Uses the same algorithm as SetEXPChannelsSubNode, applied to the RG node under the
			// usable-channels node, with the RG channel list and "RG" labels.
			if ( userChNode != null )
			{
				DataManager dataManager = GALVORIO14Utility.GetDataManager();
				List<RGChannelData> rgChannelList = ( List<RGChannelData> )dataManager.GetData( DataManager.DataManagerID.ListRGChannels );

				int num = 0;
				while ( ( num < this._RGChannelsSubNode.Count ) && ( num < rgChannelList.Count ) )
				{
					string rgName = "RG{0}[{1}]";
					rgName = string.Format( rgName, ( num + 1 ).ToString( "D2" ), rgChannelList[num].CH );

					// [RG]ノードに子要素として表示するCHがツリーノードに存在するかどうか判定する
					if ( num < userChNode.Nodes.Count )
					{
						TreeNode subItem = userChNode.Nodes[num];
						subItem.Text = rgName;
					}
					else
					{
						// 作成済みのノードを追加する
						TreeNode subItem = this._RGChannelsSubNode[num];
						subItem.Text = rgName;
						userChNode.Nodes.Add( subItem );
					}
					num++;
				}

				// Trims surplus RG children the same way the EXP trim loop does.
				while ( num < this._RGChannelsSubNode.Count )
				{
					if ( num < userChNode.Nodes.Count )
					{
						// [RG]ノードに子要素として表示するCHが存在しない場合は削除する
						userChNode.Nodes.RemoveAt( num );
					}
					else
					{
						break;
					}
				}

				// newNodeがtrueの場合
				if ( this.RGChannelsNewNode == true )
				{
					if ( num < this._RGChannelsSubNode.Count )
					{
						// 作成済みのノードを追加する
						TreeNode subItem = this._RGChannelsSubNode[num];
						string subtemp = "RG{0}[]";
						subItem.Text = string.Format( subtemp, ( num + 1 ).ToString( "D2" ) );
						userChNode.Nodes.Add( subItem );
					}
				}

				// Clears the RG change mark set by the RGChannelsNewNode setter.
				this._ChangedRGNodeValue = false;
			}
		}

		/// <summary>
		/// ステータスバー表示
		/// </summary>
		/// <param name="message"></param>
		internal void ShowStatusBar( string message )
		{
			// Writes only the leftmost status label; the other two labels are left untouched.
			this.toolStripStatusLabelStartA.Text = message;
		}

		/// <summary>
		/// パネルにコントロールを挿入して画面を開く
		/// </summary>
		/// <param name="controlName"></param>
		internal void UpdateDisplay( string controlName )
		{
			// Every cached form stays inside panelStartB, so the current one is hidden first to
			// keep only one embedded form visible.
			if ( this._DispForm != null )
			{
				// 現在表示中の画面を非表示に設定する
				this._DispForm.Hide();
			}

			// controlName is a bare class name from the control tables, so the namespace is
			// prefixed here. A name outside GARVOVIA or outside this assembly gives a null type,
			// and no form is created.
			Assembly ass = Assembly.GetExecutingAssembly();

			// クラスの取得します。
			Type type = ass.GetType( "GARVOVIA" + "." + controlName );

			if ( type != null )
			{
				// 画面を表示する前準備

				Form _disp;

				// 生成済みのフォームかどうか判定する
				if ( this._CreateForm.ContainsKey( controlName ) )
				{
					// 生成済みのフォームを取得する
					_disp = this._CreateForm[controlName];
				}
				else
				{
					//クラスからインスタンスを生成します。
					object objType = type.InvokeMember( null,
					                                    BindingFlags.CreateInstance |
					                                    BindingFlags.Instance |
					                                    BindingFlags.Public,
					                                    null,
					                                    null,
					                                    null );

					// InvokeMember with CreateInstance runs the public parameterless constructor.
					// The instance is cached under its class name and reused on later visits, so
					// it keeps its state until Initialize disposes it.
					_disp            = objType as Form;

					this._CreateForm.Add( controlName, _disp );

					// A Form must have TopLevel off before it can be added to another control's
					// Controls collection; it then fills the panel without a border.
					_disp.TopLevel         = false;
					this.panelStartB.Controls.Add( _disp );
					_disp.FormBorderStyle  = FormBorderStyle.None;
					_disp.TransparencyKey  = SystemColors.Control;
					_disp.Dock             = DockStyle.Fill;

					// Each edit form gets the list form it works with, taken from the cache by
					// class name. The dictionary indexer throws KeyNotFoundException unless that
					// list form was already opened since the last Initialize, so the list screen
					// must be shown before its edit screen.
					if ( _disp is FormIndividualDirectoryEdit )
					{
						FormIndividualDirectory directoryFrom = ( FormIndividualDirectory )this._CreateForm["FormIndividualDirectory"];
						( ( FormIndividualDirectoryEdit )_disp ).SetDirectoryForm( directoryFrom );
					}
					else if ( _disp is FormGroupDirectoryEdit )
					{
						FormGroupDirectory directoryFrom = ( FormGroupDirectory )this._CreateForm["FormGroupDirectory"];
						( ( FormGroupDirectoryEdit )_disp ).SetDirectoryForm( directoryFrom );
					}
					else if ( _disp is FormGMSetupGMGroupDirectoryEdit )
					{
						FormGMSetup directoryFrom = ( FormGMSetup )this._CreateForm["FormGMSetup"];
						( ( FormGMSetupGMGroupDirectoryEdit )_disp ).SetDirectoryForm( directoryFrom );
					}
					else if ( _disp is FormWaypointDirectoryEdit )
					{
						FormWaypointDirectory directoryFrom = ( FormWaypointDirectory )this._CreateForm["FormWaypointDirectory"];
						( ( FormWaypointDirectoryEdit )_disp ).SetDirectoryForm( directoryFrom );
					}
					else if ( _disp is FormRouteDirectoryEdit )
					{
						FormRouteDirectory directoryFrom = ( FormRouteDirectory )this._CreateForm["FormRouteDirectory"];
						( ( FormRouteDirectoryEdit )_disp ).SetDirectoryForm( directoryFrom );
					}
				}

				// The shown form becomes the one that BeforeSelect, the save and print handlers
				// and OnClosing check.
				this._DispForm = _disp;
			}

			// If the type was not found, _DispForm still refers to the form shown before, and that
			// form is shown again.
			this._DispForm.Refresh();
			this._DispForm.Show();
			// The status message is set through GALVORIO14Utility after every switch.
			GALVORIO14Utility.SetStatusBarMessage( GALVORIO14Resources.Status01 );
		}

		/// <summary>
		/// 指定された子の画面に切替える。
		/// ただし、データを確かめ直したい時にキャンセルボタンが押された前提の処理
		/// </summary>
		/// <param name="controlName"></param>
		internal void UpdateDisplayForDirEditCancel( string controlName )
		{
			// 切替前処理
			bool result = this.beforeSwitchintgDisplayForDirEditCancel();

			// Switches only when the current form's data passes its check or the user agrees to
			// leave it. Unlike a click in the tree, this does not change the tree selection
			// itself.
			if ( result == true )
			{
				this.UpdateDisplay( controlName );
			}
		}

		internal void ActiveDispForm()
		{
			// Forms that do not implement IFormBase are left alone.
			if ( this._DispForm is IFormBase )
			{
				IFormBase formBase = this._DispForm as IFormBase;
				formBase.ActivateForm();
			}
		}
		#endregion

		#region 処理
		/// <summary>
		/// モデル地域の変更処理
		/// </summary>
		/// <returns>true:成功</returns>
		private bool changeModelAndDestination()
		{
			// メニューから選ばれた機種コードを取得する
			int menuModelCode = 0;
			// メニューから選ばれた地域を取得する
			string menuDestination = string.Empty;

			// The model code and destination come from whichever menu items are checked. Callers
			// therefore check the target item before calling and restore the old marks on failure.
			foreach ( ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems )
			{
				// チェックしてあるかどうか判定する
				if ( item.Checked == true )
				{
					menuModelCode = ( int )item.Tag;
					break;
				}
			}

			foreach ( ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems )
			{
				// チェックしてあるかどうか判定する
				if ( item.Checked == true )
				{
					menuDestination = ( string )item.Tag;
					break;
				}
			}

			// A zero model code or an empty destination means nothing usable is checked; the
			// shared data is left as it is.
			if ( ( menuModelCode == 0 ) || ( string.IsNullOrEmpty( menuDestination ) ) )
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			// This path is built only so its file name can be used for the model-code check below;
			// the template bytes themselves come from GetIniFileStream.
			Assembly myAssembly = Assembly.GetEntryAssembly();
			string iniFilePath = Path.GetDirectoryName( myAssembly.Location );
			string iniFileName = string.Format( GALVORIO14Resources.IniFileFormat, menuDestination, menuModelCode );
			string iniFilePathName = Path.Combine( iniFilePath, iniFileName );

			System.IO.Stream fileStream = null;
			try
			{
				// Any exception while opening the template, like a null stream, ends with the same
				// error message and no change to the data.
				fileStream = GALVORIO14Utility.GetIniFileStream( menuDestination, menuModelCode );
			}
			catch
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			if ( fileStream == null )
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			// The whole template is read with one Read call into a buffer sized from the stream
			// length, and then the stream is released.
			byte[] binaryData = new byte[fileStream.Length];
			fileStream.Read( binaryData, 0, ( int )binaryData.Length );
			fileStream.Close();
			fileStream.Dispose();

			// A fresh DataManager is filled and validated, so the shared one is replaced only once
			// every check below passes.
			DataManager dataManager = new DataManager();
			try
			{
				dataManager.SetMemory( 0, binaryData );
			}
			catch ( Exception ex )
			{
				MessageBox.Show( ex.Message, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			// 各データが正しい値かどうか判定する
			uint checkOut;
			// checkOut receives the code from CheckMemory that the error message shows.
			if ( dataManager.CheckMemory( out checkOut ) == false )
			{
				MessageBox.Show( string.Format( GALVORIO14Resources.Dialog00_10, checkOut ), GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			// iniファイルを元にオブジェクトを生成する
			string fileName = Path.GetFileNameWithoutExtension( iniFilePathName );
			string[] splitFileName = fileName.Split( '_' );
			// This check runs only when the file name without its extension splits into exactly
			// two parts on '_'. The second part is parsed as hex, so "1A" gives 26, which must
			// equal the header's model code; a part that does not parse leaves 0.
			if ( splitFileName.Length == 2 )
			{
				// 選択したモデルコードとファイルのモデルコードが一致するかどうか判定する
				int fileModelCode = 0;
				int.TryParse( splitFileName[1], System.Globalization.NumberStyles.HexNumber, null, out fileModelCode );
				if ( fileModelCode != ( int )dataManager.GetData( DataManager.DataManagerID.HeaderModelCode ) )
				{
					MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
					return false;
				}
			}

			// The destination is not read from the memory image, so it is set on the manager from
			// the menu choice.
			dataManager.CurrentDestination = menuDestination;

			GALVORIO14Utility.SetDataManager( dataManager );
			// The chosen ini file name is remembered through the registry helper.
			GALVORIO14Utility.SetRegistoryData( GALVORIO14Utility.RegistoryDataType.InitializeFile, iniFileName );

			// Initialize disposes every cached form and rebuilds the tree from the newly installed
			// data.
			this.Initialize();

			return true;
		}

		/// <summary>
		/// ファイルパスをリセットする
		/// </summary>
		internal void FilePathReset()
		{
			// After this, the next Save asks for a file name, because saveFile prompts whenever
			// the path is empty.
			this._FilePath = string.Empty;
			this.Text = GALVORIO14Utility.CaptionStart;
		}

		/// <summary>
		/// ツリー表示の変更
		/// </summary>
		internal void TreeDisplayChanged()
		{
			// Rebuilds the variable parts of the tree from the shared data: which usable-channel
			// groups are shown, the RG and WX entries, the EXP top-level node and the group
			// labels.
			DataManager dataManager = GALVORIO14Utility.GetDataManager();

			// グループ名を取得する
			string group1Name = ( string )dataManager.GetData( DataManager.DataManagerID.CHG1GroupName );
			string group2Name = ( string )dataManager.GetData( DataManager.DataManagerID.CHG2GroupName );
			string group3Nmae = ( string )dataManager.GetData( DataManager.DataManagerID.CHG3GroupName );

			// 使用可能なグループの状態を取得する
			bool usableCHGroup1 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup1 ) );
			bool usableCHGroup2 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup2 ) );
			bool usableCHGroup3 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup3 ) );
			bool wxExist = ( ( List<WeatherChannelData> )dataManager.GetData( DataManager.DataManagerID.WeatherChannel ) ).Count > 0;

			// 使用可能なEXPChの状態を取得する
			bool usableEXPCH = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableEXPCH ) );

			// The EXP list is counted only while EXP channels are enabled; a null list counts as
			// 0.
			int expchCount = 0;
			if ( usableEXPCH == true )
			{
				List<EXPChannelData> list = ( List<EXPChannelData> )dataManager.GetData( DataManager.DataManagerID.ListEXPChannels );
				if ( list != null )
				{
					expchCount = list.Count;
				}
			}

			// RGチャンネル情報を取得
			int rgchCount = 0;
			List<RGChannelData> rgchList = ( List<RGChannelData> )dataManager.GetData( DataManager.DataManagerID.ListRGChannels );
			if ( rgchList != null )
			{
				rgchCount = rgchList.Count;
			}

			// 各ノードを取得する
			TreeNode usableParentNode     = this._VisibleChangeAbleTreeNode[GALVORIO14Resources.Menu04_03];
			TreeNode usableNode           = this.findNode( GALVORIO14Resources.Menu04_03 );
			usableNode.Nodes.Clear();

			// Enabled groups are appended in order, so positions shift. With group 1 off and
			// groups 2 and 3 on, the live children become group 2, group 3, RG and WX at indexes 0
			// to 3, which is why AfterSelect maps these nodes by name and not by Index.
			if ( usableCHGroup1 == true )
			{
				usableNode.Nodes.Add( usableParentNode.Nodes[0] );
			}

			if ( usableCHGroup2 == true )
			{
				usableNode.Nodes.Add( usableParentNode.Nodes[1] );
			}

			if ( usableCHGroup3 == true )
			{
				usableNode.Nodes.Add( usableParentNode.Nodes[2] );
			}

			// RGチャンネルを取得
			TreeNode userChNodeParent = this._VisibleChangeAbleTreeNode[GALVORIO14Resources.Menu04_03_04];
			// findNode looks three levels deep, so after the Clear above it no longer finds the RG
			// node, and the separate RG snapshot is appended. The WX node from position 4 follows
			// and is added whatever the data says. The RG snapshot is kept separate so
			// UpdateRGCHCloneNode can refresh it with the current RG children.
			TreeNode userChNode       = this.findNode( GALVORIO14Resources.Menu04_03_04 );
			if ( userChNode == null )
			{
				usableNode.Nodes.Add( userChNodeParent );
			}

			// 気象無線
			usableNode.Nodes.Add( usableParentNode.Nodes[4] );

			// EXPチャンネル
			TreeNode telephoneNodeParent  = this._VisibleChangeAbleTreeNode[GALVORIO14Resources.Menu05];
			// When enabled and missing, the EXP node is appended after the other top-level nodes;
			// when disabled, it is removed. Its snapshot, refreshed by UpdateEXPCHCloneNode,
			// brings the channel children back with it.
			TreeNode telephoneNode        = this.findNode( GALVORIO14Resources.Menu05 );

			// 使用可能かどうか判定
			if ( usableEXPCH == true )
			{
				if ( telephoneNode == null )
				{
					this.treeViewStart.Nodes.Add( telephoneNodeParent );
				}
			}
			else
			{
				if ( telephoneNode != null )
				{
					telephoneNode.Remove();
				}
			}

			// 選択しているグループ別ノードのTextを更新する
			TreeNode bnadChNode = null;
			// Labels are updated only for enabled groups, because a disabled group is no longer in
			// the live tree and findNode would return null.
			if ( usableCHGroup1 == true )
			{
				bnadChNode = this.findNode( GALVORIO14Resources.Menu04_03_01 );
				bnadChNode.Text = string.Format( GALVORIO14Resources.Menu04_03_01_Text, group1Name );
			}

			if ( usableCHGroup2 == true )
			{
				bnadChNode = this.findNode( GALVORIO14Resources.Menu04_03_02 );
				bnadChNode.Text = string.Format( GALVORIO14Resources.Menu04_03_02_Text, group2Name );
			}

			if ( usableCHGroup3 == true )
			{
				bnadChNode = this.findNode( GALVORIO14Resources.Menu04_03_03 );
				bnadChNode.Text = string.Format( GALVORIO14Resources.Menu04_03_03_Text, group3Nmae );
			}
		}

		/// <summary>
		/// 選択しているノードを設定
		/// </summary>
		/// <param name="index"></param>
		internal void SetSelectedNode( int index )
		{
			// When this changes the selection, it raises BeforeSelect and AfterSelect, so the data
			// check and the form switch both apply. index must be a valid top-level position.
			this.treeViewStart.SelectedNode = this.treeViewStart.Nodes[index];
		}

		/// <summary>
		/// 選択しているノードを設定可能かどうか判定してから設定
		/// </summary>
		/// <param name="index"></param>
		internal void SetSelectedSubNode( int index )
		{
			// 子ノードかどうか判定する
			if ( this.treeViewStart.SelectedNode.Level == 0 )
			{
				// Only moves down from a top-level selection. index is a position in that node's
				// current children, which TreeDisplayChanged may have shifted.
				this.treeViewStart.SelectedNode = this.treeViewStart.SelectedNode.Nodes[index];
			}
		}

		/// <summary>
		/// 切り替え前の状態を判定
		/// </summary>
		/// <returns></returns>
		private bool beforeSwitchintgDisplayForDirEditCancel()
		{
			// Switching is allowed by default, including when the shown form does not implement
			// IFormBase.
			bool switchFlg = true;
			IFormBase formBase = this._DispForm as IFormBase;

			if ( formBase != null )
			{
				string errorMessage;
				// On a failed check the user chooses. No keeps the current screen; Yes switches
				// and drops a pending EXP channel addition by clearing EXPChannelsNewNode.
				if ( formBase.CheckData( out errorMessage ) == false )
				{
					string strMessage = string.Format( GALVORIO14Resources.Dialog00_02, errorMessage );
					// The dialog caption is the text of the currently selected tree node.
					DialogResult dr = MessageBox.Show( strMessage, this.treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning );
					if ( dr == DialogResult.No )
					{
						switchFlg = false;
					}
					else
					{
						this.EXPChannelsNewNode = false;
					}
				}
			}
			return switchFlg;
		}
		#endregion

		#region イベントハンドラ

		/// <summary>
		/// Runs before the tree moves its selection, and setting e.Cancel keeps both the selection
		/// and the shown form. It applies the same rule as beforeSwitchintgDisplayForDirEditCancel.
		/// </summary>
		private void treeViewStart_BeforeSelect( object sender, TreeViewCancelEventArgs e )
		{
			IFormBase formBase = this._DispForm as IFormBase;
			if ( formBase != null )
			{
				string errorMessage;

				if ( formBase.CheckData( out errorMessage ) == false )
				{
					string strMessage = string.Format( GALVORIO14Resources.Dialog00_02, errorMessage );
					DialogResult dr = MessageBox.Show( strMessage, this.treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning );
					if ( dr == DialogResult.No )
					{
						e.Cancel = true;
					}
					else
					{
						// Leaving despite the failed check also clears EXPChannelsNewNode; if the
						// flag was set, this marks the EXP nodes for a rebuild in AfterSelect.
						this.EXPChannelsNewNode = false;
					}
				}
			}
		}

		/// <summary>
		/// Turns the selected node into a form class name by its depth. Level 0 looks up
		/// _MainControls by Name, level 1 indexes the parent's _SubControls entry by the child's
		/// Index, and level 2 uses _GrandChildrenControls. The three selection IDs record the
		/// parent, child and grandchild positions, with -1 for unused levels.
		/// </summary>
		private void treeViewStart_AfterSelect( object sender, TreeViewEventArgs e )
		{
			// 新規追加場合はSubNodeを反映させる
			if ( this._ChangedNewNodeValue == true )
			{
				// The EXP child list is rebuilt first when the add flag has changed, so the code
				// below sees the current children.
				this.SetEXPChannelsSubNode();
			}

			// 色々初期化
			string path = null;

			// 選択したノードを取得
			TreeNode selectedNode = this.treeViewStart.SelectedNode;

			TreeNode parent = selectedNode.Parent;
			TreeNode parentparent = null;
			if ( parent != null )
			{
				parentparent = parent.Parent;
			}

			//親フォームがなければ、親ノードを表示
			if ( ( parentparent == null ) && ( parent == null ) )
			{
				// For a top-level node, the class comes straight from _MainControls under the
				// node's Name.
				this.SelectedID        = selectedNode.Index;
				this.SelectedSubID     = -1;
				this.SelectedGrandChildrenID = -1;

				path = this._MainControls[selectedNode.Name];
			}
			else if ( ( parentparent == null ) && ( parent != null ) )
			{
				//孫フォームがなければ、子ノードを表示
				this.SelectedID        = parent.Index;
				this.SelectedSubID     = selectedNode.Index;
				this.SelectedGrandChildrenID = -1;

				string[] subName = this._SubControls[parent.Name];

				// Every child of the EXP node opens the single form in subNode5, while
				// SelectedSubID still records which channel was picked.
				if ( parent.Name.Equals( GALVORIO14Resources.Menu05 ) == true )
				{
					path = subName[0];
				}
				else
				{
					path = subName[this.SelectedSubID];
				}
			}
			else
			{
				//孫フォームかあれば、孫のパス情報を表示
				this.SelectedID        = parentparent.Index;
				this.SelectedSubID     = parent.Index;
				this.SelectedGrandChildrenID = selectedNode.Index;

				Dictionary<string, string[]> grandChildrenName = this._GrandChildrenControls[parentparent.Name];
				string[] subName = grandChildrenName[parent.Name];

				// For grandchildren of Menu01_04 or Menu04_03, the form slot is chosen from the
				// node Name. "WX" gives 4 and "RG" gives 3; otherwise a name containing "1", "2"
				// or "3" gives 0, 1 or 2, checked in that order. A name with none of these keeps
				// the node's Index.
				if ( parent.Name.Equals( GALVORIO14Resources.Menu01_04 ) || parent.Name.Equals( GALVORIO14Resources.Menu04_03 ) )
				{
					DataManager dataManager = GALVORIO14Utility.GetDataManager();
					bool usableCHGroup1 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup1 ) );
					bool usableCHGroup2 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup2 ) );
					bool usableCHGroup3 = Convert.ToBoolean( dataManager.GetData( DataManager.DataManagerID.UsableCHGroup3 ) );

					int newSubId = this.SelectedGrandChildrenID;

					if ( selectedNode.Name.Contains( "WX" ) == false )
					{
						if ( selectedNode.Name.Contains( "RG" ) == false )
						{
							if ( selectedNode.Name.Contains( "1" ) == true )
							{
								newSubId = 0;
							}
							else if ( selectedNode.Name.Contains( "2" ) == true )
							{
								newSubId = 1;
							}
							else if ( selectedNode.Name.Contains( "3" ) == true )
							{
								newSubId = 2;
							}
						}
						else
						{
							newSubId = 3;
						}
					}
					else
					{
						newSubId = 4;
					}

					// For example, with group 1 disabled, group 2's node sits at Index 0, yet its
					// name selects slot 1 here.
					path = subName[newSubId];
				}
				else
				{
					// Other grandchildren are looked up by position.
					path = subName[this.SelectedGrandChildrenID];
				}
			}
			// 親フォームの取得
			this.UpdateDisplay( path );
		}
		#endregion

		#region その他の処理
		/// <summary>
		/// ノードを探索
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		private TreeNode findNode( string name )
		{
			// Checks each top-level node, then its children, then their children, and returns the
			// first node whose Name matches. Nodes deeper than the third level are not searched,
			// and null means no match.
			foreach ( TreeNode preNode in this.treeViewStart.Nodes )
			{
				if ( preNode.Name == name )
				{
					return preNode;
				}

				foreach ( TreeNode node in preNode.Nodes )
				{
					if ( node.Name == name )
					{
						return node;
					}

					foreach ( TreeNode gNode in node.Nodes )
					{
						if ( gNode.Name == name )
						{
							return gNode;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// ツリーノードコントロールに関する情報を取得する
		/// </summary>
		private void setVisibleChangeNodes()
		{
			// Initialize calls this while the tree is complete, before TreeDisplayChanged removes
			// anything.
			this._VisibleChangeAbleTreeNode.Clear();

			TreeNode node = null;
			TreeNode baseNode = null;

			// RGchannelの情報を取得
			node =  this.findNode( GALVORIO14Resources.Menu04_03_04 );
			if ( node != null )
			{
				// Clone copies the node together with its child nodes, so later edits to the live
				// tree leave these snapshots intact; TreeDisplayChanged re-adds nodes from them.
				this._VisibleChangeAbleTreeNode.Add( GALVORIO14Resources.Menu04_03_04, ( TreeNode )node.Clone() );

				// The usable-channels and EXP snapshots are stored only when the RG node was
				// found, and TreeDisplayChanged reads all three keys by indexer.
				baseNode =  this.findNode( GALVORIO14Resources.Menu04_03 );
				if ( baseNode != null )
				{
					this._VisibleChangeAbleTreeNode.Add( GALVORIO14Resources.Menu04_03, ( TreeNode )baseNode.Clone() );
				}

				// EXPchannelの情報を取得
				TreeNode expchNode =  this.findNode( GALVORIO14Resources.Menu05 );
				if ( expchNode != null )
				{
					this._VisibleChangeAbleTreeNode.Add( GALVORIO14Resources.Menu05, ( TreeNode )expchNode.Clone() );
				}
			}
		}

		/// <summary>
		/// EXPチャンネルの一覧を再度取得
		/// </summary>
		public void UpdateEXPCHCloneNode()
		{
			// EXPchannelの情報を取得
			TreeNode node = this.findNode( GALVORIO14Resources.Menu05 );

			if ( node != null )
			{
				// Replaces the EXP snapshot with a copy of the live node, so the channel children
				// present now return when TreeDisplayChanged re-adds the node. Nothing happens
				// while the node is not in the tree.
				this._VisibleChangeAbleTreeNode.Remove( GALVORIO14Resources.Menu05 );
				this._VisibleChangeAbleTreeNode.Add( GALVORIO14Resources.Menu05, ( TreeNode )node.Clone() );
			}
		}

		/// <summary>
		/// RGチャンネルの一覧を再度取得
		/// </summary>
		public void UpdateRGCHCloneNode()
		{
			// RGchannelの情報を取得
			TreeNode node = this.findNode( GALVORIO14Resources.Menu04_03_04 );

			if ( node != null )
			{
				// Applies the same refresh to the RG snapshot, which TreeDisplayChanged appends
				// under the usable-channels node.
				this._VisibleChangeAbleTreeNode.Remove( GALVORIO14Resources.Menu04_03_04 );
				this._VisibleChangeAbleTreeNode.Add( GALVORIO14Resources.Menu04_03_04, ( TreeNode )node.Clone() );
			}
		}
		#endregion

		#region メニューバー イベントハンドラ
		/// <summary>
		/// Reloads the template for the checked model and destination. The result is ignored
		/// because failures are reported inside.
		/// </summary>
		private void toolStripMenuItemNew_Click( object sender, EventArgs e )
		{
			// 初期化する
			this.changeModelAndDestination();
		}

		private void toolStripMenuItemOpen_Click( object sender, EventArgs e )
		{
			// ファイル選択ダイアログの作成
			OpenFileDialog openFileDialog = new OpenFileDialog();

			// 拡張子.datで絞り込む
			openFileDialog.Filter = "dat files|*.dat";

			// The folder last used for opening or saving comes from the registry; if there is
			// none, the program's own folder is used.
			string saveDatPath = ( string )GALVORIO14Utility.GetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData );

			if ( string.IsNullOrEmpty( saveDatPath ) == true )
			{
				Assembly myAssembly = Assembly.GetEntryAssembly();
				saveDatPath = Path.GetDirectoryName( myAssembly.Location );
			}
			openFileDialog.InitialDirectory = saveDatPath;

			// ファイル選択ダイアログの表示
			if ( openFileDialog.ShowDialog( this ) == DialogResult.OK )
			{
				try
				{
					// EndsWith is case-sensitive here, so a name ending in ".DAT" gets the
					// extension error.
					if ( openFileDialog.FileName.EndsWith( ".dat" ) == true )
					{
						// データを読み取る
						FileStream fileStream = null;
						fileStream = new FileStream( openFileDialog.FileName, FileMode.Open, FileAccess.Read );

						// The file is read whole into a buffer sized from its length.
						byte[] binaryData = new byte[fileStream.Length];
						fileStream.Read( binaryData, 0, binaryData.Length );
						fileStream.Close();
						fileStream.Dispose();

						// 書き込めるデータのサイズかどうか判定する
						DataManager dataManager = new DataManager();
						// SetMemory and the file read can throw. The catch below shows the
						// exception message and leaves the current data as it is.
						dataManager.SetMemory( 0, binaryData );

						// 各データが正しい値かどうか判定する
						uint checkOut;
						if ( dataManager.CheckMemory( out checkOut ) == true )
						{
							DataManager currentManager = GALVORIO14Utility.GetDataManager();
							// Starts from the current destination; the lookup below overwrites it
							// when the file's region is found.
							dataManager.CurrentDestination = currentManager.CurrentDestination;

							// モデルと地域が変わる可能性あり
							int currentRegion = ( int )currentManager.GetData( DataManager.DataManagerID.Region );
							int openRegion = ( int )dataManager.GetData( DataManager.DataManagerID.Region );

							// 地域が異なる場合はユーザーに意思を仰ぐ
							if ( currentRegion != openRegion )
							{
								// The regions differ: No abandons the open, and Yes continues with
								// the file's region.
								DialogResult result = MessageBox.Show( GALVORIO14Resources.Dialog00_33, string.Format( GALVORIO14Resources.CaptionStart, GALVORIO14Utility.StartupMode.GARVOVIA, GALVORIO14Utility.Model1300 ), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation );

								if ( result == DialogResult.No )
								{
									openFileDialog.Dispose();
									return;
								}
							}

							// ファイルの地域情報からiniファイルの地域情報を検索する
							bool notSupport = true;
							// Every entry is checked, so when several share the region code, the
							// last one's name wins. No match means the region is not supported.
							foreach ( GALVORIO14Utility.IniFileInfo info in GALVORIO14Utility.IniFileInfoList )
							{
								if ( info._regionCode == openRegion )
								{
									dataManager.CurrentDestination = info._regionName;
									notSupport = false;
								}
							}

							// 対応地域外かどうか判定する
							if ( notSupport == true )
							{
								MessageBox.Show( GALVORIO14Resources.Dialog00_32, string.Format( GALVORIO14Resources.CaptionStart, GALVORIO14Utility.StartupMode.GARVOVIA, GALVORIO14Utility.Model1300 ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
								// An unsupported region stops here with the current data
								// unchanged.
								return;
							}

							// 地域情報の変更
							this.SetDestination( dataManager.CurrentDestination );

							// Order matters here. The destination menu is set first, then the new
							// manager is installed, and then Initialize rebuilds everything and
							// clears _FilePath, so the path and title are assigned only
							// afterwards.
							GALVORIO14Utility.SetDataManager( dataManager );
							this.Initialize();

							this._FilePath = openFileDialog.FileName;
							this.Text = GALVORIO14Utility.CaptionStart + " - " + Path.GetFileName( this._FilePath );

							string desktopPath = Path.GetDirectoryName( this._FilePath );
							// Remembers the folder for the next Open or Save dialog.
							GALVORIO14Utility.SetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData, desktopPath );
						}
						else
						{
							// A failed CheckMemory shows its code and keeps the current data.
							MessageBox.Show( string.Format( GALVORIO14Resources.Dialog01_20, checkOut ), GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
						}
					}
					else
					{
						// 拡張子が.dat以外ならエラー
						MessageBox.Show( GALVORIO14Resources.Dialog01_23, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
					}
				}
				catch ( Exception ex )
				{
					MessageBox.Show( ex.Message, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				}
			}

			openFileDialog.Dispose();
		}

		private void toolStripMenuItemSave_Click( object sender, EventArgs e )
		{
			// Save first validates the embedded form; saveFile then validates the whole memory
			// image.
			IFormBase formBase = this._DispForm as IFormBase;
			string errorMessage;
			// データが正しい値かどうか判定する
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_08, errorMessage );
				MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				this.saveFile();
			}
		}

		/// <summary>
		/// データを保存する
		/// </summary>
		private bool saveFile()
		{
			// Without a current path the user picks one, and cancelling returns false, which
			// OnClosing treats as keep the window open. The chosen path and title are set before
			// the data is checked.
			if ( string.IsNullOrEmpty( this._FilePath ) == true )
			{
				// ファイル選択ダイアログの作成
				SaveFileDialog saveFileDialog = new SaveFileDialog();

				// 拡張子.datをフィルタリング
				saveFileDialog.Filter = "dat files|*.dat|All files|*.*";

				string saveDatPath = ( string )GALVORIO14Utility.GetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData );

				if ( string.IsNullOrEmpty( saveDatPath ) == true )
				{
					Assembly myAssembly = Assembly.GetEntryAssembly();
					saveDatPath = Path.GetDirectoryName( myAssembly.Location );
				}
				saveFileDialog.InitialDirectory = saveDatPath;

				// ファイル選択ダイアログの表示
				if ( saveFileDialog.ShowDialog( this ) == DialogResult.OK )
				{
					this._FilePath = saveFileDialog.FileName;
					this.Text = GALVORIO14Utility.CaptionStart + " - " + Path.GetFileName( this._FilePath );

					string desktopPath = Path.GetDirectoryName( this._FilePath );
					GALVORIO14Utility.SetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData, desktopPath );
					saveFileDialog.Dispose();
				}
				else
				{
					// キャンセルされたので保存しない
					saveFileDialog.Dispose();
					return false;
				}
			}

			DataManager dataManager = GALVORIO14Utility.GetDataManager();

			// データが正しい値かどうか判定する
			uint checkOutCode;
			// CheckMemory guards the shared image; a failing code is shown and nothing is written.
			if ( dataManager.CheckMemory( out checkOutCode ) == true )
			{
				// A null from createSaveData means it could not build the data and has already
				// said so.
				byte[] outputBinary = this.createSaveData();
				// createSaveData has shown its error; the file is left as it was.
				if ( outputBinary == null )
				{
					return false;
				}
				FileStream fileStream = null;
				// FileMode.Create truncates an existing file or creates a new one, and then the
				// full buffer is written.
				fileStream            = new FileStream( this._FilePath, FileMode.Create );
				fileStream.Write( outputBinary, 0, outputBinary.Length );
				fileStream.Close();
				fileStream.Dispose();

				// Clearing Edited stops OnClosing from asking about unsaved changes.
				dataManager.Edited = false;
			}
			else
			{
				MessageBox.Show( string.Format( GALVORIO14Resources.Dialog00_11, checkOutCode ), GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return false;
			}

			// Returns true only after the file was written.
			return true;
		}

		/// <summary>
		/// Unlike saveFile, this keeps the new path and title only after the file has been written.
		/// </summary>
		private void toolStripMenuItemSaveAs_Click( object sender, EventArgs e )
		{
			IFormBase formBase = this._DispForm as IFormBase;
			string errorMessage;
			// データが正しい値かどうか判定する
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_08, errorMessage );
				MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				// ファイル選択ダイアログの作成
				SaveFileDialog saveFileDialog = new SaveFileDialog();

				// 拡張子.datをフィルタリング
				saveFileDialog.Filter = "dat files|*.dat|All files|*.*";

				string saveDatPath = ( string )GALVORIO14Utility.GetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData );

				if ( string.IsNullOrEmpty( saveDatPath ) == true )
				{
					Assembly myAssembly = Assembly.GetEntryAssembly();
					saveDatPath = Path.GetDirectoryName( myAssembly.Location );
				}
				saveFileDialog.InitialDirectory = saveDatPath;

				// ファイル選択ダイアログを表示
				DialogResult dr = saveFileDialog.ShowDialog( this );
				if ( dr == DialogResult.OK )
				{
					// データが正しい値かどうか判定する
					DataManager dataManager = GALVORIO14Utility.GetDataManager();

					uint checkOut;
					if ( dataManager.CheckMemory( out checkOut ) == true )
					{
						byte[] outputBinary = this.createSaveData();
						// createSaveData has shown its error; the chosen file is left as it was.
						if ( outputBinary == null )
						{
							saveFileDialog.Dispose();
							return;
						}
						FileStream fs = null;
						fs = new FileStream( saveFileDialog.FileName, FileMode.Create );
						fs.Write( outputBinary, 0, outputBinary.Length );
						fs.Close();
						fs.Dispose();

						this._FilePath = saveFileDialog.FileName;
						this.Text = GALVORIO14Utility.CaptionStart + " - " + Path.GetFileName( this._FilePath );

						string desktopPath = Path.GetDirectoryName( this._FilePath );
						GALVORIO14Utility.SetRegistoryData( GALVORIO14Utility.RegistoryDataType.SavePathData, desktopPath );

						dataManager.Edited = false;
					}
					else
					{
						MessageBox.Show( string.Format( GALVORIO14Resources.Dialog00_11, checkOut ), GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
					}
				}

				saveFileDialog.Dispose();
			}
		}

		/// <summary>
		/// Builds the page texts through PrintFormat and prints them, with each list entry starting
		/// on a new page.
		/// </summary>
		private void toolStripMenuItemPrintPrint_Click( object sender, EventArgs e )
		{
			IFormBase formBase = this._DispForm as IFormBase;
			string errorMessage;
			// データが正しい値かどうか判定する
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_08, errorMessage );
				MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				// 印刷内容を取得
				this._PrintingTextList = PrintFormat.GetPrintingText();

				if ( this._PrintingTextList.Count == 0 )
				{
					// 印刷する内容がない
					MessageBox.Show( GALVORIO14Resources.Dialog01_19, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}
				else
				{
					PrintDialog dialog = new PrintDialog();

					if ( dialog.ShowDialog( this ) == DialogResult.OK )
					{
						// Each job starts at position 0 within the first entry.
						this._PrintingPosition = 0;

						PrintDocument pDoc = new PrintDocument();
						pDoc.PrintPage += new PrintPageEventHandler( this.pDoc_PrintPage );
						pDoc.PrinterSettings = dialog.PrinterSettings;
						pDoc.DocumentName = GALVORIO14Utility.DocumentName;
						// Margins are in hundredths of an inch, so 30 is 0.3 inch on each side.
						pDoc.PrinterSettings.DefaultPageSettings.Margins = new Margins( 30, 30, 30, 30 );
						// Print raises PrintPage again for as long as the handler sets
						// HasMorePages.
						pDoc.Print();
					}

					dialog.Dispose();
				}
			}
		}

		/// <summary>
		/// Prints one page from _PrintingTextList[0], continuing from _PrintingPosition, which
		/// carries over between pages of the same entry.
		/// </summary>
		private void pDoc_PrintPage( object sender, PrintPageEventArgs e )
		{
			// 出力する文字列を取得
			string temp = this._PrintingTextList[0];
			// CRLF and lone CR both become LF, so only '\n' ends a line. Every page applies the
			// same conversion to the same string, which keeps _PrintingPosition valid.
			temp = temp.Replace( "\r\n", "\n" );
			temp = temp.Replace( "\r", "\n" );

			int x = e.MarginBounds.Left;
			int y = e.MarginBounds.Top;

			// 印刷可能な範囲内で印刷する
			while ( e.MarginBounds.Bottom > ( y + this._PrintFont.Height ) && this._PrintingPosition < temp.Length )
			{
				// A new line is started only while another line of font height fits above the
				// bottom margin and text remains.
				string line = "";

				// Characters are added until the measured width exceeds the margin width. The last
				// character is then dropped without advancing, so it starts the next line: if
				// "ABCD" fits but "ABCDE" does not, the line is "ABCD" and E begins the next one.
				while ( true )
				{
					// 印刷していない文字列があるかどうか判定する
					if ( ( this._PrintingPosition < temp.Length ) && ( temp[this._PrintingPosition] != '\n' ) )
					{
						// 文字列を1行分生成する
						line = line + temp[this._PrintingPosition];

						// 文字列の長さが印刷可能範囲かどうか判定する
						if ( e.Graphics.MeasureString( line, this._PrintFont ).Width > e.MarginBounds.Width )
						{
							// 印刷幅を超えているので、文字列を戻して終了する
							line = line.Substring( 0, line.Length - 1 );
							break;
						}

						// 印刷位置をインクリメントする
						this._PrintingPosition++;
					}
					else
					{
						// 改行文字なので、印刷位置を１つインクリメントして終了する
						this._PrintingPosition++;
						// A '\n' or the end of the text ends the line and moves past it. At the
						// end of the text this puts the position past the length, which the check
						// after the loop treats as finished.
						break;
					}
				}

				// 文字を印刷する
				Brush brush = Brushes.Black;
				e.Graphics.DrawString( line, this._PrintFont, brush, x, y );
				// y advances by the font's line height for this Graphics.
				y += ( int )this._PrintFont.GetHeight( e.Graphics );
			}

			// 印刷すべき文字がない場合
			if ( this._PrintingPosition >= temp.Length )
			{
				// 印刷する文字列を１つ削除する
				this._PrintingTextList.RemoveAt( 0 );
				// 印刷位置をクリアする
				this._PrintingPosition = 0;

				// 印刷すべき文字列がなくなったら、印刷を終了させる
				if ( this._PrintingTextList.Count == 0 )
				{
					// When an entry is finished, it is removed and the position reset. Another
					// page is requested only if entries remain, so the next entry starts on a
					// fresh page.
					e.HasMorePages = false;
				}
				else
				{
					// 未印刷文字列がある場合は、改ページしてまだ印刷する
					e.HasMorePages = true;
				}
			}
			else
			{
				// 印刷すべき文字がある場合は、改ページしてまた印刷する
				e.HasMorePages = true;
			}
		}

		private void toolStripMenuItemPrintOption_Click( object sender, EventArgs e )
		{
			// 印刷オプション設定
			FormPrintOption option = new FormPrintOption();
			option.ShowDialog( this );
			option.Dispose();
		}

		/// <summary>
		/// Uses the same data check and text source as printing, but the text list goes to
		/// FormPrintToFile instead of a printer.
		/// </summary>
		private void toolStripMenuItemPrintToFile_Click( object sender, EventArgs e )
		{
			// 現在の画面を取得する
			IFormBase formBase = this._DispForm as IFormBase;
			string errorMessage;
			// データが正しい値かどうか判定する
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_08, errorMessage );
				MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				// 印刷内容を取得
				List<string> textList = null;
				textList = PrintFormat.GetPrintingText();

				if ( textList.Count == 0 )
				{
					// 出力する内容がない
					MessageBox.Show( GALVORIO14Resources.Dialog01_19, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}
				else
				{
					FormPrintToFile print = new FormPrintToFile();
					print.PrintText = textList;
					print.ShowDialog( this );
					print.Dispose();
				}
			}
		}

		private void toolStripMenuItemExit_Click( object sender, EventArgs e )
		{
			// Close raises OnClosing, which can still cancel.
			this.Close();
		}
		#endregion

		#region トランスファーメニュー イベントハンドラ
		private void toolStripMenuItemReadFromRadio_Click( object sender, EventArgs e )
		{
			// The current model, destination and region are kept before reading, so that
			// afterReadModelAndDestination, passed to the dialog as a callback, can compare and
			// restore them.
			FormReadFromRadio dialog = new FormReadFromRadio( GALVORIO14Utility.ReadMode.Region, this.afterReadModelAndDestination, GALVORIO14Utility.GetDataManager() );

			DataManager dataManager = GALVORIO14Utility.GetDataManager();
			this._ModelCode   = dataManager.CurrentModel;
			this._Destination = dataManager.CurrentDestination;
			this._RegionCode  = ( int )dataManager.GetData( DataManager.DataManagerID.Region );

			// Init(true) fails when the radio cannot be reached; otherwise the dialog stays hidden
			// and reads directly.
			if ( dialog.Init( true ) == true )
			{
				dialog.Visible = false;
				dialog.readFromRadio();
			}
			else
			{
				// ラジオに接続できない
				MessageBox.Show( GALVORIO14Resources.Dialog01_14, GALVORIO14Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

			dialog.Dispose();
		}

		/// <summary>
		/// Compares the region now held by the shared DataManager with the one saved before
		/// reading. On a change the user may refuse, which writes the saved region back and stops.
		/// Otherwise a second, modal FormReadFromRadio performs the read, and its DataManager
		/// replaces the shared one if its region is supported.
		/// </summary>
		private void afterReadModelAndDestination()
		{
			DataManager currentManager = GALVORIO14Utility.GetDataManager();
			int currentRegion = ( int )currentManager.GetData( DataManager.DataManagerID.Region );

			// モデルと地域が変わる可能性あり
			if ( this._RegionCode != currentRegion )
			{
				// 地域が異なる場合はユーザーに意思を仰ぐ
				DialogResult result = MessageBox.Show( GALVORIO14Resources.Dialog00_30, GALVORIO14Resources.CaptionReadFromRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation );
				if ( result == DialogResult.No )
				{
					// Only the region value is restored here; nothing else in the shared data is
					// touched.
					currentManager.SetData( DataManager.DataManagerID.Region, this._RegionCode );
					return;
				}
			}

			// Modelと地域の情報を取得する
			FormReadFromRadio dialog = new FormReadFromRadio();

			if ( dialog.Init( true ) == true )
			{
				if ( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					DataManager current = GALVORIO14Utility.GetDataManager();
					DataManager newManager = dialog.GetDataManager();

					int oldRegion = ( int )current.GetData( DataManager.DataManagerID.Region );
					int newRegion = ( int )newManager.GetData( DataManager.DataManagerID.Region );
					int currentModel  = current.CurrentModel;

					// Starts with the current destination; the lookup overwrites it from the last
					// entry whose region code matches.
					newManager.CurrentDestination = current.CurrentDestination;

					bool notSupport = true;
					// 対応地域かどうか判定する
					foreach ( GALVORIO14Utility.IniFileInfo info in GALVORIO14Utility.IniFileInfoList )
					{
						if ( info._regionCode == newRegion )
						{
							notSupport = false;
							newManager.CurrentDestination = info._regionName;
						}
					}

					// For an unsupported region, the read data is discarded and the current data
					// stays.
					if ( notSupport == true )
					{
						// 対応地域外かどうか判定する
						MessageBox.Show( GALVORIO14Resources.Dialog00_32, GALVORIO14Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
						dialog.Dispose();
						return;
					}

					// 地域情報の変更
					this.SetDestination( newManager.CurrentDestination );

					// Follows the same order as Open: destination menu, then the shared manager,
					// then Initialize to rebuild the tree and forms.
					GALVORIO14Utility.SetDataManager( newManager );
					this.Initialize();
				}
			}
			else
			{
				// ラジオに接続できない
				MessageBox.Show( GALVORIO14Resources.Dialog01_14, GALVORIO14Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
			}

			// Reached after both outcomes of Init; the early return above disposes the dialog
			// itself.
			dialog.Dispose();
		}

		/// <summary>
		/// Programming the radio requires the shown form's data to pass its check, and Init(true,
		/// true) tests the connection before the modal transfer dialog opens.
		/// </summary>
		private void toolStripMenuItemProgramToRadio_Click( object sender, EventArgs e )
		{
			IFormBase formBase = this._DispForm as IFormBase;
			string errorMessage;
			// データが正しい値かどうか判定
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_08, errorMessage );
				MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				FormProgramToRadio dialog = new FormProgramToRadio();

				// ラジオに接続できるか判定する
				if ( dialog.Init( true, true ) == true )
				{
					dialog.ShowDialog( this );
				}
				else
				{
					// ラジオに接続できない
					MessageBox.Show( GALVORIO14Resources.Dialog01_14, GALVORIO14Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}

				dialog.Dispose();
			}
		}
		#endregion

		#region 地域設定 イベントハンドラ
		private void toolStripModelItem_Click( object sender, EventArgs e )
		{
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			int code = ( int )item.Tag;
		}

		/// <summary>
		/// 機種の変更
		/// </summary>
		/// <param name="modelCode">コード</param>
		/// <returns>true:成功</returns>
		private bool changeModel( int modelCode )
		{
			// Returns true only when the user confirms, the code matches a menu item and the
			// template loads.
			bool b = false;

			string strMessage = string.Format( GALVORIO14Resources.Dialog01_11, modelCode );
			DialogResult dr = MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning );
			if ( dr == DialogResult.OK )
			{
				ToolStripMenuItem oldItem = null;
				ToolStripMenuItem item = null;

				// Finds the item with the requested code and unchecks every checked item,
				// remembering the last one seen.
				foreach ( ToolStripMenuItem modelItem in this.toolStripMenuItemModel.DropDownItems )
				{
					if ( modelCode == ( int )modelItem.Tag )
					{
						item = modelItem;
					}

					if ( modelItem.Checked == true )
					{
						modelItem.Checked = false;
						oldItem = modelItem;
					}
				}

				if ( item != null )
				{
					// changeModelAndDestination reads the checked item, so the target is checked
					// first; on failure the old check marks are put back.
					item.Checked = true;
					if ( this.changeModelAndDestination() == false )
					{
						item.Checked = false;
						oldItem.Checked = true;
					}
					else
					{
						b = true;
					}
				}
			}

			return b;
		}

		/// <summary>
		/// 地域の変更
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void toolStripDestinationItem_Click( object sender, EventArgs e )
		{
			// Asks first. On OK only the chosen item is checked and the template is reloaded; on
			// failure the previously checked item and the clicked item's own earlier state are
			// restored.
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			string destination = ( string )item.Tag;

			string strMessage = string.Format( GALVORIO14Resources.Dialog01_08, destination );
			DialogResult dr = MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning );
			if ( dr == DialogResult.OK )
			{
				ToolStripMenuItem oldItem = null;
				bool oldChecked = item.Checked;

				foreach ( ToolStripMenuItem destinationItem in this.toolStripMenuItemDestination.DropDownItems )
				{
					// Keeps the last checked item seen while unchecking all of them.
					oldItem = destinationItem.Checked ? destinationItem : oldItem;
					destinationItem.Checked = false;
				}

				item.Checked = true;
				if ( this.changeModelAndDestination() == false )
				{
					oldItem.Checked = true;
					item.Checked = oldChecked;
				}
			}
		}

		/// <summary>
		/// 地域の変更
		/// </summary>
		/// <param name="destination">地域名</param>
		public void SetDestination( string destination )
		{
			// Matches by Text, which the constructor sets equal to Tag. A name with no matching
			// item leaves every destination unchecked.
			foreach ( ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems )
			{
				if ( item.Text.Equals( destination ) )
				{
					item.Checked = true;
				}
				else
				{
					item.Checked = false;
				}
			}
		}
		#endregion

		#region オプションメニュー イベントハンドラ
		private void toolStripComPortItem_Click( object sender, EventArgs e )
		{
			// 選択されたポートを取得する
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			string comPort = string.Empty;

			// The "None" entry has a null Tag, so an empty port name is stored; otherwise the
			// first Tag element is the port name.
			if ( item.Tag != null )
			{
				object[] infos = ( object[] )item.Tag;

				comPort = ( string )infos[0];
				int modelCode = ( int )infos[1];

				DataManager dataManager = GALVORIO14Utility.GetDataManager();

			}

			// Works like radio buttons: all items are unchecked, and only the clicked one is
			// checked.
			foreach ( ToolStripMenuItem modelItem in this.toolStripMenuItemPort.DropDownItems )
			{
				modelItem.Checked = false;
			}

			item.Checked = true;
			// The port choice is kept only in the registry and is read back when the list is
			// built.
			GALVORIO14Utility.SetRegistoryData( GALVORIO14Utility.RegistoryDataType.COMPort, comPort );
		}

		/// <summary>
		/// The list is rebuilt on every opening, so it shows the ports present now; the designer's
		/// placeholder item is removed the first time.
		/// </summary>
		private void toolStripMenuItemPort_DropDownOpening( object sender, EventArgs e )
		{
			this.toolStripMenuItemPort.DropDownItems.Clear();

			string saveportname = ( string )GALVORIO14Utility.GetRegistoryData( GALVORIO14Utility.RegistoryDataType.COMPort );

			ToolStripMenuItem tempItem = new ToolStripMenuItem();
			tempItem.Text = "None";
			tempItem.Tag = null;
			tempItem.Click += new EventHandler( this.toolStripComPortItem_Click );
			this.toolStripMenuItemPort.DropDownItems.Add( tempItem );
			// "None" stays checked until a present port equals the saved name, so a saved port
			// that is no longer present leaves "None" checked.
			tempItem.Checked = true;

			string[] ports = SerialPort.GetPortNames();
			for ( int index = 0; index < ports.Length; index++ )
			{
				string portitem = ports[index];

				ToolStripMenuItem item = new ToolStripMenuItem();
				item.Text = portitem;
				// Tag holds the port name and a model code as an object array, which
				// toolStripComPortItem_Click reads back by index.
				item.Tag = new object[] { portitem, GALVORIO14Utility.Model1300 };
				item.Click += new EventHandler( this.toolStripComPortItem_Click );
				this.toolStripMenuItemPort.DropDownItems.Add( item );

				if ( saveportname == portitem )
				{
					item.Checked = true;
					tempItem.Checked = false;
				}
				else
				{
					item.Checked = false;
				}
			}
		}

		private void toolStripMenuItemAboutVersion_Click( object sender, EventArgs e )
		{
			FormAboutVersion about = new FormAboutVersion();
			about.ShowDialog( this );
			about.Dispose();
		}
		#endregion

		#region "Windows フォーム デザイナで生成されたコード"
		private System.Windows.Forms.MenuStrip menuStripStart;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNew;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSave;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrint;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintPrint;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintOption;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintToFile;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEdit;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemModel;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTransfer;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadFromRadio;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProgramToRadio;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDestination;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOption;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPort;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutVersion;
		private System.Windows.Forms.StatusStrip statusStripStart;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartA;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartB;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartC;
		private System.Windows.Forms.SplitContainer splitContainerStartB;
		/// <summary>
		/// The selection events of this tree drive form switching.
		/// </summary>
		private System.Windows.Forms.TreeView treeViewStart;
		/// <summary>
		/// Hosts the embedded forms: UpdateDisplay adds each created form here, and Initialize
		/// removes them.
		/// </summary>
		private System.Windows.Forms.Panel panelStartB;
		private System.Windows.Forms.Panel panelStartA;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileA;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileB;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileC;
		private System.Windows.Forms.SplitContainer splitContainerStartA;
		private System.Windows.Forms.ToolBar toolBarStart;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartNew;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartOpen;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartSave;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorA;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartPrint;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorB;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartProgramToRadio;
		private System.Windows.Forms.ToolBarButton toolBarButtonStartReadFromRadio;
		private System.Windows.Forms.ImageList imageListStart;
		private System.Windows.Forms.ToolStripMenuItem nonToolStripMenuItem;
		private System.Windows.Forms.PictureBox pictureBoxLogo;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// IDisposable
		/// </summary>
		/// <param name="disposing">true:Dispose</param>
		protected override void Dispose( bool disposing )
		{
			// components holds the designer's non-control parts, such as the image list;
			// base.Dispose handles the child controls.
			if ( disposing && ( this.components != null ) )
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MainFrame ) );
			this.menuStripStart = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorFileA = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorFileB = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemPrintPrint = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemPrintOption = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemPrintToFile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparatorFileC = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemModel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemTransfer = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemReadFromRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemProgramToRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemDestination = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemOption = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemPort = new System.Windows.Forms.ToolStripMenuItem();
			this.nonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemAboutVersion = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStripStart = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelStartA = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelStartB = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelStartC = new System.Windows.Forms.ToolStripStatusLabel();
			this.splitContainerStartB = new System.Windows.Forms.SplitContainer();
			this.panelStartA = new System.Windows.Forms.Panel();
			this.treeViewStart = new System.Windows.Forms.TreeView();
			this.panelStartB = new System.Windows.Forms.Panel();
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.splitContainerStartA = new System.Windows.Forms.SplitContainer();
			this.toolBarStart = new System.Windows.Forms.ToolBar();
			this.toolBarButtonStartNew = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartOpen = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartSave = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartSeparatorA = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartSeparatorB = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartProgramToRadio = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonStartReadFromRadio = new System.Windows.Forms.ToolBarButton();
			this.imageListStart = new System.Windows.Forms.ImageList( this.components );
			this.menuStripStart.SuspendLayout();
			this.statusStripStart.SuspendLayout();
			this.splitContainerStartB.Panel1.SuspendLayout();
			this.splitContainerStartB.Panel2.SuspendLayout();
			this.splitContainerStartB.SuspendLayout();
			this.panelStartA.SuspendLayout();
			this.panelStartB.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxLogo ) ).BeginInit();
			this.splitContainerStartA.Panel1.SuspendLayout();
			this.splitContainerStartA.Panel2.SuspendLayout();
			this.splitContainerStartA.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStripStart
			// 
			this.menuStripStart.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ( ( byte )( 0 ) ) );
			this.menuStripStart.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemFile,
			this.toolStripMenuItemEdit,
			this.toolStripMenuItemTransfer,
			this.toolStripMenuItemDestination,
			this.toolStripMenuItemOption,
			this.toolStripMenuItemHelp} );
			this.menuStripStart.Location = new System.Drawing.Point( 0, 0 );
			this.menuStripStart.Name = "menuStripStart";
			this.menuStripStart.Padding = new System.Windows.Forms.Padding( 7, 1, 0, 1 );
			this.menuStripStart.Size = new System.Drawing.Size( 714, 24 );
			this.menuStripStart.TabIndex = 0;
			// 
			// toolStripMenuItemFile
			// 
			this.toolStripMenuItemFile.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemNew,
			this.toolStripMenuItemOpen,
			this.toolStripSeparatorFileA,
			this.toolStripMenuItemSave,
			this.toolStripMenuItemSaveAs,
			this.toolStripSeparatorFileB,
			this.toolStripMenuItemPrint,
			this.toolStripMenuItemPrintToFile,
			this.toolStripSeparatorFileC,
			this.toolStripMenuItemExit} );
			this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
			this.toolStripMenuItemFile.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F ) ) );
			this.toolStripMenuItemFile.Size = new System.Drawing.Size( 39, 22 );
			this.toolStripMenuItemFile.Text = "&File";
			// 
			// toolStripMenuItemNew
			// 
			this.toolStripMenuItemNew.Name = "toolStripMenuItemNew";
			this.toolStripMenuItemNew.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N ) ) );
			this.toolStripMenuItemNew.ShowShortcutKeys = false;
			this.toolStripMenuItemNew.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemNew.Text = "&New";
			this.toolStripMenuItemNew.Click += new System.EventHandler( this.toolStripMenuItemNew_Click );
			// 
			// toolStripMenuItemOpen
			// 
			this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
			this.toolStripMenuItemOpen.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O ) ) );
			this.toolStripMenuItemOpen.ShowShortcutKeys = false;
			this.toolStripMenuItemOpen.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemOpen.Text = "&Open";
			this.toolStripMenuItemOpen.Click += new System.EventHandler( this.toolStripMenuItemOpen_Click );
			// 
			// toolStripSeparatorFileA
			// 
			this.toolStripSeparatorFileA.Name = "toolStripSeparatorFileA";
			this.toolStripSeparatorFileA.Size = new System.Drawing.Size( 125, 6 );
			// 
			// toolStripMenuItemSave
			// 
			this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
			this.toolStripMenuItemSave.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S ) ) );
			this.toolStripMenuItemSave.ShowShortcutKeys = false;
			this.toolStripMenuItemSave.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemSave.Text = "&Save";
			this.toolStripMenuItemSave.Click += new System.EventHandler( this.toolStripMenuItemSave_Click );
			// 
			// toolStripMenuItemSaveAs
			// 
			this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
			this.toolStripMenuItemSaveAs.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A ) ) );
			this.toolStripMenuItemSaveAs.ShowShortcutKeys = false;
			this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemSaveAs.Text = "Save &As...";
			this.toolStripMenuItemSaveAs.Click += new System.EventHandler( this.toolStripMenuItemSaveAs_Click );
			// 
			// toolStripSeparatorFileB
			// 
			this.toolStripSeparatorFileB.Name = "toolStripSeparatorFileB";
			this.toolStripSeparatorFileB.Size = new System.Drawing.Size( 125, 6 );
			// 
			// toolStripMenuItemPrint
			// 
			this.toolStripMenuItemPrint.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemPrintPrint,
			this.toolStripMenuItemPrintOption} );
			this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
			this.toolStripMenuItemPrint.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P ) ) );
			this.toolStripMenuItemPrint.ShowShortcutKeys = false;
			this.toolStripMenuItemPrint.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemPrint.Text = "&Print";
			// 
			// toolStripMenuItemPrintPrint
			// 
			this.toolStripMenuItemPrintPrint.Name = "toolStripMenuItemPrintPrint";
			this.toolStripMenuItemPrintPrint.Size = new System.Drawing.Size( 138, 22 );
			this.toolStripMenuItemPrintPrint.Text = "&Print";
			this.toolStripMenuItemPrintPrint.Click += new System.EventHandler( this.toolStripMenuItemPrintPrint_Click );
			// 
			// toolStripMenuItemPrintOption
			// 
			this.toolStripMenuItemPrintOption.Name = "toolStripMenuItemPrintOption";
			this.toolStripMenuItemPrintOption.Size = new System.Drawing.Size( 138, 22 );
			this.toolStripMenuItemPrintOption.Text = "Print &Option";
			this.toolStripMenuItemPrintOption.Click += new System.EventHandler( this.toolStripMenuItemPrintOption_Click );
			// 
			// toolStripMenuItemPrintToFile
			// 
			this.toolStripMenuItemPrintToFile.Name = "toolStripMenuItemPrintToFile";
			this.toolStripMenuItemPrintToFile.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R ) ) );
			this.toolStripMenuItemPrintToFile.ShowShortcutKeys = false;
			this.toolStripMenuItemPrintToFile.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemPrintToFile.Text = "P&rint to File";
			this.toolStripMenuItemPrintToFile.Click += new System.EventHandler( this.toolStripMenuItemPrintToFile_Click );
			// 
			// toolStripSeparatorFileC
			// 
			this.toolStripSeparatorFileC.Name = "toolStripSeparatorFileC";
			this.toolStripSeparatorFileC.Size = new System.Drawing.Size( 125, 6 );
			// 
			// toolStripMenuItemExit
			// 
			this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
			this.toolStripMenuItemExit.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X ) ) );
			this.toolStripMenuItemExit.ShowShortcutKeys = false;
			this.toolStripMenuItemExit.Size = new System.Drawing.Size( 128, 22 );
			this.toolStripMenuItemExit.Text = "E&xit";
			this.toolStripMenuItemExit.Click += new System.EventHandler( this.toolStripMenuItemExit_Click );
			// 
			// toolStripMenuItemEdit
			// 
			this.toolStripMenuItemEdit.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemModel} );
			this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
			this.toolStripMenuItemEdit.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E ) ) );
			this.toolStripMenuItemEdit.Size = new System.Drawing.Size( 40, 22 );
			this.toolStripMenuItemEdit.Text = "&Edit";
			// 
			// toolStripMenuItemModel
			// 
			this.toolStripMenuItemModel.Name = "toolStripMenuItemModel";
			this.toolStripMenuItemModel.Size = new System.Drawing.Size( 107, 22 );
			this.toolStripMenuItemModel.Text = "&Model";
			// 
			// toolStripMenuItemTransfer
			// 
			this.toolStripMenuItemTransfer.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemReadFromRadio,
			this.toolStripMenuItemProgramToRadio} );
			this.toolStripMenuItemTransfer.Name = "toolStripMenuItemTransfer";
			this.toolStripMenuItemTransfer.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T ) ) );
			this.toolStripMenuItemTransfer.Size = new System.Drawing.Size( 65, 22 );
			this.toolStripMenuItemTransfer.Text = "&Transfer";
			// 
			// toolStripMenuItemReadFromRadio
			// 
			this.toolStripMenuItemReadFromRadio.Name = "toolStripMenuItemReadFromRadio";
			this.toolStripMenuItemReadFromRadio.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R ) ) );
			this.toolStripMenuItemReadFromRadio.ShowShortcutKeys = false;
			this.toolStripMenuItemReadFromRadio.Size = new System.Drawing.Size( 164, 22 );
			this.toolStripMenuItemReadFromRadio.Text = "&Read from Radio";
			this.toolStripMenuItemReadFromRadio.Click += new System.EventHandler( this.toolStripMenuItemReadFromRadio_Click );
			// 
			// toolStripMenuItemProgramToRadio
			// 
			this.toolStripMenuItemProgramToRadio.Name = "toolStripMenuItemProgramToRadio";
			this.toolStripMenuItemProgramToRadio.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P ) ) );
			this.toolStripMenuItemProgramToRadio.ShowShortcutKeys = false;
			this.toolStripMenuItemProgramToRadio.Size = new System.Drawing.Size( 164, 22 );
			this.toolStripMenuItemProgramToRadio.Text = "&Program to Radio";
			this.toolStripMenuItemProgramToRadio.Click += new System.EventHandler( this.toolStripMenuItemProgramToRadio_Click );
			// 
			// toolStripMenuItemDestination
			// 
			this.toolStripMenuItemDestination.Name = "toolStripMenuItemDestination";
			this.toolStripMenuItemDestination.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D ) ) );
			this.toolStripMenuItemDestination.Size = new System.Drawing.Size( 59, 22 );
			this.toolStripMenuItemDestination.Text = "Re&gion";
			// 
			// toolStripMenuItemOption
			// 
			this.toolStripMenuItemOption.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemPort} );
			this.toolStripMenuItemOption.Name = "toolStripMenuItemOption";
			this.toolStripMenuItemOption.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O ) ) );
			this.toolStripMenuItemOption.Size = new System.Drawing.Size( 55, 22 );
			this.toolStripMenuItemOption.Text = "&Option";
			// 
			// toolStripMenuItemPort
			// 
			this.toolStripMenuItemPort.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.nonToolStripMenuItem} );
			this.toolStripMenuItemPort.Name = "toolStripMenuItemPort";
			this.toolStripMenuItemPort.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P ) ) );
			this.toolStripMenuItemPort.ShowShortcutKeys = false;
			this.toolStripMenuItemPort.Size = new System.Drawing.Size( 89, 22 );
			this.toolStripMenuItemPort.Text = "&Port";
			this.toolStripMenuItemPort.DropDownOpening += new System.EventHandler( this.toolStripMenuItemPort_DropDownOpening );
			// 
			// nonToolStripMenuItem
			// 
			this.nonToolStripMenuItem.Checked = true;
			this.nonToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.nonToolStripMenuItem.Name = "nonToolStripMenuItem";
			this.nonToolStripMenuItem.Size = new System.Drawing.Size( 104, 22 );
			this.nonToolStripMenuItem.Text = "None";
			// 
			// toolStripMenuItemHelp
			// 
			this.toolStripMenuItemHelp.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemAboutVersion} );
			this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
			this.toolStripMenuItemHelp.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H ) ) );
			this.toolStripMenuItemHelp.Size = new System.Drawing.Size( 45, 22 );
			this.toolStripMenuItemHelp.Text = "&Help";
			// 
			// toolStripMenuItemAboutVersion
			// 
			this.toolStripMenuItemAboutVersion.Name = "toolStripMenuItemAboutVersion";
			this.toolStripMenuItemAboutVersion.ShortcutKeys = ( ( System.Windows.Forms.Keys )( ( System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A ) ) );
			this.toolStripMenuItemAboutVersion.ShowShortcutKeys = false;
			this.toolStripMenuItemAboutVersion.Size = new System.Drawing.Size( 142, 22 );
			this.toolStripMenuItemAboutVersion.Text = "&About Version";
			this.toolStripMenuItemAboutVersion.Click += new System.EventHandler( this.toolStripMenuItemAboutVersion_Click );
			// 
			// statusStripStart
			// 
			this.statusStripStart.Font = new System.Drawing.Font( "Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.statusStripStart.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabelStartA,
			this.toolStripStatusLabelStartB,
			this.toolStripStatusLabelStartC} );
			this.statusStripStart.Location = new System.Drawing.Point( 0, 540 );
			this.statusStripStart.Name = "statusStripStart";
			this.statusStripStart.Padding = new System.Windows.Forms.Padding( 1, 0, 16, 0 );
			this.statusStripStart.Size = new System.Drawing.Size( 714, 22 );
			this.statusStripStart.TabIndex = 1;
			this.statusStripStart.Text = "statusStrip1";
			// 
			// toolStripStatusLabelStartA
			// 
			this.toolStripStatusLabelStartA.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ( ( byte )( 0 ) ) );
			this.toolStripStatusLabelStartA.Name = "toolStripStatusLabelStartA";
			this.toolStripStatusLabelStartA.Size = new System.Drawing.Size( 73, 17 );
			this.toolStripStatusLabelStartA.Text = "(Infomation)";
			// 
			// toolStripStatusLabelStartB
			// 
			this.toolStripStatusLabelStartB.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ( ( byte )( 0 ) ) );
			this.toolStripStatusLabelStartB.Name = "toolStripStatusLabelStartB";
			this.toolStripStatusLabelStartB.Size = new System.Drawing.Size( 539, 17 );
			this.toolStripStatusLabelStartB.Spring = true;
			// 
			// toolStripStatusLabelStartC
			// 
			this.toolStripStatusLabelStartC.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ( ( byte )( 0 ) ) );
			this.toolStripStatusLabelStartC.Name = "toolStripStatusLabelStartC";
			this.toolStripStatusLabelStartC.Size = new System.Drawing.Size( 85, 17 );
			this.toolStripStatusLabelStartC.Text = "(Model Name)";
			// 
			// splitContainerStartB
			// 
			this.splitContainerStartB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerStartB.Location = new System.Drawing.Point( 0, 0 );
			this.splitContainerStartB.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.splitContainerStartB.Name = "splitContainerStartB";
			// 
			// splitContainerStartB.Panel1
			// 
			this.splitContainerStartB.Panel1.Controls.Add( this.panelStartA );
			this.splitContainerStartB.Panel1MinSize = 180;
			// 
			// splitContainerStartB.Panel2
			// 
			this.splitContainerStartB.Panel2.Controls.Add( this.panelStartB );
			this.splitContainerStartB.Size = new System.Drawing.Size( 714, 486 );
			this.splitContainerStartB.SplitterDistance = 180;
			this.splitContainerStartB.SplitterWidth = 5;
			this.splitContainerStartB.TabIndex = 3;
			this.splitContainerStartB.TabStop = false;
			// 
			// panelStartA
			// 
			this.panelStartA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelStartA.Controls.Add( this.treeViewStart );
			this.panelStartA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelStartA.Location = new System.Drawing.Point( 0, 0 );
			this.panelStartA.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.panelStartA.Name = "panelStartA";
			this.panelStartA.Size = new System.Drawing.Size( 180, 486 );
			this.panelStartA.TabIndex = 0;
			// 
			// treeViewStart
			// 
			this.treeViewStart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewStart.HideSelection = false;
			this.treeViewStart.HotTracking = true;
			this.treeViewStart.Location = new System.Drawing.Point( 0, 0 );
			this.treeViewStart.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.treeViewStart.Name = "treeViewStart";
			this.treeViewStart.Size = new System.Drawing.Size( 176, 482 );
			this.treeViewStart.TabIndex = 0;
			this.treeViewStart.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler( this.treeViewStart_BeforeSelect );
			this.treeViewStart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler( this.treeViewStart_AfterSelect );
			// 
			// panelStartB
			// 
			this.panelStartB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelStartB.Controls.Add( this.pictureBoxLogo );
			this.panelStartB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelStartB.Location = new System.Drawing.Point( 0, 0 );
			this.panelStartB.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.panelStartB.Name = "panelStartB";
			this.panelStartB.Size = new System.Drawing.Size( 529, 486 );
			this.panelStartB.TabIndex = 0;
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.pictureBoxLogo.Location = new System.Drawing.Point( 28, 48 );
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size( 468, 333 );
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxLogo.TabIndex = 6;
			this.pictureBoxLogo.TabStop = false;
			// 
			// splitContainerStartA
			// 
			this.splitContainerStartA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerStartA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainerStartA.IsSplitterFixed = true;
			this.splitContainerStartA.Location = new System.Drawing.Point( 0, 24 );
			this.splitContainerStartA.Name = "splitContainerStartA";
			this.splitContainerStartA.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainerStartA.Panel1
			// 
			this.splitContainerStartA.Panel1.Controls.Add( this.toolBarStart );
			this.splitContainerStartA.Panel1MinSize = 27;
			// 
			// splitContainerStartA.Panel2
			// 
			this.splitContainerStartA.Panel2.Controls.Add( this.splitContainerStartB );
			this.splitContainerStartA.Size = new System.Drawing.Size( 714, 516 );
			this.splitContainerStartA.SplitterDistance = 29;
			this.splitContainerStartA.SplitterWidth = 1;
			this.splitContainerStartA.TabIndex = 5;
			this.splitContainerStartA.TabStop = false;
			// 
			// toolBarStart
			// 
			this.toolBarStart.AutoSize = false;
			this.toolBarStart.Buttons.AddRange( new System.Windows.Forms.ToolBarButton[] {
			this.toolBarButtonStartNew,
			this.toolBarButtonStartOpen,
			this.toolBarButtonStartSave,
			this.toolBarButtonStartSeparatorA,
			this.toolBarButtonStartPrint,
			this.toolBarButtonStartSeparatorB,
			this.toolBarButtonStartProgramToRadio,
			this.toolBarButtonStartReadFromRadio} );
			this.toolBarStart.DropDownArrows = true;
			this.toolBarStart.ImageList = this.imageListStart;
			this.toolBarStart.Location = new System.Drawing.Point( 0, 0 );
			this.toolBarStart.Name = "toolBarStart";
			this.toolBarStart.ShowToolTips = true;
			this.toolBarStart.Size = new System.Drawing.Size( 714, 27 );
			this.toolBarStart.TabIndex = 0;
			this.toolBarStart.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler( this.toolBarStart_ButtonClick );
			// 
			// toolBarButtonStartNew
			// 
			this.toolBarButtonStartNew.ImageIndex = 0;
			this.toolBarButtonStartNew.Name = "toolBarButtonStartNew";
			this.toolBarButtonStartNew.ToolTipText = "New";
			// 
			// toolBarButtonStartOpen
			// 
			this.toolBarButtonStartOpen.ImageIndex = 1;
			this.toolBarButtonStartOpen.Name = "toolBarButtonStartOpen";
			this.toolBarButtonStartOpen.ToolTipText = "Open";
			// 
			// toolBarButtonStartSave
			// 
			this.toolBarButtonStartSave.ImageIndex = 2;
			this.toolBarButtonStartSave.Name = "toolBarButtonStartSave";
			this.toolBarButtonStartSave.ToolTipText = "Save";
			// 
			// toolBarButtonStartSeparatorA
			// 
			this.toolBarButtonStartSeparatorA.Name = "toolBarButtonStartSeparatorA";
			this.toolBarButtonStartSeparatorA.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonStartPrint
			// 
			this.toolBarButtonStartPrint.ImageIndex = 3;
			this.toolBarButtonStartPrint.Name = "toolBarButtonStartPrint";
			this.toolBarButtonStartPrint.ToolTipText = "Print";
			// 
			// toolBarButtonStartSeparatorB
			// 
			this.toolBarButtonStartSeparatorB.Name = "toolBarButtonStartSeparatorB";
			this.toolBarButtonStartSeparatorB.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonStartProgramToRadio
			// 
			this.toolBarButtonStartProgramToRadio.ImageIndex = 4;
			this.toolBarButtonStartProgramToRadio.Name = "toolBarButtonStartProgramToRadio";
			this.toolBarButtonStartProgramToRadio.ToolTipText = "Program to Radio";
			// 
			// toolBarButtonStartReadFromRadio
			// 
			this.toolBarButtonStartReadFromRadio.ImageIndex = 5;
			this.toolBarButtonStartReadFromRadio.Name = "toolBarButtonStartReadFromRadio";
			this.toolBarButtonStartReadFromRadio.ToolTipText = "Read from Radio";
			// 
			// imageListStart
			// 
			this.imageListStart.ImageStream = ( ( System.Windows.Forms.ImageListStreamer )( resources.GetObject( "imageListStart.ImageStream" ) ) );
			this.imageListStart.TransparentColor = System.Drawing.Color.Magenta;
			this.imageListStart.Images.SetKeyName( 0, "Generic_Document.ico" );
			this.imageListStart.Images.SetKeyName( 1, "OpenPH.bmp" );
			this.imageListStart.Images.SetKeyName( 2, "Save.bmp" );
			this.imageListStart.Images.SetKeyName( 3, "PrintHS.png" );
			this.imageListStart.Images.SetKeyName( 4, "Program to Radio.ico" );
			this.imageListStart.Images.SetKeyName( 5, "Read from Radio.ico" );
			// 
			// MainFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 15F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 714, 562 );
			this.Controls.Add( this.splitContainerStartA );
			this.Controls.Add( this.statusStripStart );
			this.Controls.Add( this.menuStripStart );
			this.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ( ( byte )( 0 ) ) );
			this.Icon = ( ( System.Drawing.Icon )( resources.GetObject( "$this.Icon" ) ) );
			this.MainMenuStrip = this.menuStripStart;
			this.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.MinimumSize = new System.Drawing.Size( 730, 600 );
			this.Name = "MainFrame";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.menuStripStart.ResumeLayout( false );
			this.menuStripStart.PerformLayout();
			this.statusStripStart.ResumeLayout( false );
			this.statusStripStart.PerformLayout();
			this.splitContainerStartB.Panel1.ResumeLayout( false );
			this.splitContainerStartB.Panel2.ResumeLayout( false );
			this.splitContainerStartB.ResumeLayout( false );
			this.panelStartA.ResumeLayout( false );
			this.panelStartB.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxLogo ) ).EndInit();
			this.splitContainerStartA.Panel1.ResumeLayout( false );
			this.splitContainerStartA.Panel2.ResumeLayout( false );
			this.splitContainerStartA.ResumeLayout( false );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion

		#region initialize
		private void initialize()
		{
		}
		#endregion

		#region 左上のツールバー

		private void toolBarStart_ButtonClick( object sender, ToolBarButtonClickEventArgs e )
		{
			// The button's position in Buttons decides the action, and positions 3 and 5 are
			// separators that fall to default. PerformClick sends each button through the same
			// handler as its menu item.
			switch ( this.toolBarStart.Buttons.IndexOf( e.Button ) )
			{
				// 新規
				case 0:
					this.toolStripMenuItemNew.PerformClick();
					break;
				// 開く
				case 1:
					this.toolStripMenuItemOpen.PerformClick();
					break;
				// 保存
				case 2:
					this.toolStripMenuItemSave.PerformClick();
					break;
				// 印刷
				case 4:
					this.toolStripMenuItemPrintPrint.PerformClick();
					break;
				// ラジオへ書込
				case 6:
					this.toolStripMenuItemProgramToRadio.PerformClick();
					break;
				// ラジオから読取
				case 7:
					this.toolStripMenuItemReadFromRadio.PerformClick();
					break;
				default:
					break;
			}
		}
		#endregion

		#region 終了

		/// <summary>
		/// A transfer in progress cancels closing. The checks below still run, and they only ever
		/// set Cancel, never clear it.
		/// </summary>
		protected override void OnClosing( CancelEventArgs e )
		{
			// ラジオへの通信が行われていないかどうか判定する
			if ( GALVORIO14Utility.GetDataManager().WrittingRadio == true )
			{
				// 現在通信中なのでダイアログを表示してユーザーに終了キャンセルを知らせる
				MessageBox.Show( GALVORIO14Resources.Message00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning );
				e.Cancel = true;
			}

			// 画面情報を取得してデータが正しいかどうか判定する
			IFormBase formBase = this._DispForm as IFormBase;
			// Without an IFormBase form there is no data check and no unsaved-changes prompt.
			if ( formBase == null )
			{
				base.OnClosing( e );
				return;
			}

			string errorMessage;
			// If the check fails, Yes closes without the unsaved-changes question and No keeps the
			// window open.
			if ( formBase.CheckData( out errorMessage ) == false )
			{
				string strMessage = string.Format( GALVORIO14Resources.Dialog00_09, errorMessage );
				DialogResult dr = MessageBox.Show( strMessage, GALVORIO14Utility.CaptionStart, MessageBoxButtons.YesNo, MessageBoxIcon.Warning );
				if ( dr == DialogResult.No )
				{
					e.Cancel = true;
				}
			}
			else
			{
				// With valid data and unsaved edits the user chooses. Yes saves, and the window
				// stays open if saveFile returns false; No closes without saving; Cancel keeps the
				// window open.
				DataManager dataManager = GALVORIO14Utility.GetDataManager();

				// データに変更があったかどうか判定する
				if ( dataManager.Edited == true )
				{
					// データに変更があった場合はユーザーに知らせて、終了処理を行うかとやめるかを決める
					DialogResult result = MessageBox.Show( GALVORIO14Resources.Dialog01_03, GALVORIO14Utility.CaptionStart, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning );

					// 保存するかどうか判定する
					if ( result == DialogResult.Yes )
					{
						// キャンセルを選んだかどうか判定する
						if ( this.saveFile() == false )
						{
							e.Cancel = true;
						}
					}
					// 保存しないかどうか判定する
					else if ( result == DialogResult.No )
					{
						//なにもしない
					}
					// キャンセルかどうか判定する
					else
					{
						e.Cancel = true;
					}
				}
			}

			// base.OnClosing raises the Closing event with the same e.
			base.OnClosing( e );
		}
		#endregion

		#region 保存処理

		/// <summary>
		/// 保存に適したバイナリデータを生成する
		/// </summary>
		/// <returns>バイナリデータ</returns>
		private byte[] createSaveData()
		{
			// Builds the bytes to save: the template for the checked destination is read, and
			// wherever SaveMask holds a nonzero byte, the current memory byte replaces the
			// template byte. For example, template {a,b,c,d}, mask {0,1,1,0} and memory {w,x,y,z}
			// give {a,x,y,d}.
			int modelCode = 0;
			string destination = string.Empty;

			DataManager dataManager = GALVORIO14Utility.GetDataManager();

			foreach ( ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems )
			{
				// チェックしてあるかどうか判定する
				if ( item.Checked == true )
				{
					modelCode = ( int )item.Tag;
					break;
				}
			}

			foreach ( ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems )
			{
				// チェックしてあるかどうか判定する
				if ( item.Checked == true )
				{
					destination = ( string )item.Tag;
					break;
				}
			}

			// If no model or destination is checked, this returns null after an error message, and
			// the save callers stop on null.
			if ( ( modelCode == 0 ) || ( string.IsNullOrEmpty( destination ) ) )
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );

				return null;
			}

			Stream fileStream = null;
			// Any failure to open the template, like a null stream, returns null with the same
			// message.
			try
			{
				// ファイル情報からINIを取得する
				fileStream = GALVORIO14Utility.GetIniFileStream( destination );
			}
			catch
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return null;
			}

			if ( fileStream == null )
			{
				MessageBox.Show( GALVORIO14Resources.Dialog00_05, GALVORIO14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error );
				return null;
			}

			byte[] binaryData = new byte[fileStream.Length];
			fileStream.Read( binaryData, 0, ( int )binaryData.Length );
			fileStream.Close();
			fileStream.Dispose();

			// 現在管理しているメモリ情報を取得する
			byte[] currentBinary = GALVORIO14Utility.GetDataManager().BinaryData;

			// 書込可能エリアのデータだけ書き込む
			byte[] saveMask = GALVORIO14Resources.SaveMask;
			// The loop runs over the template length, so SaveMask and the current memory image
			// must be at least that long.
			for ( int index = 0; index < binaryData.Length; index++ )
			{
				if ( saveMask[index] != 0 )
				{
					binaryData[index] = currentBinary[index];
				}
			}

			// The returned buffer is the template copy; the shared DataManager's bytes are only
			// read.
			return binaryData;
		}
		#endregion
	}
}
