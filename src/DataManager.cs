/*
 * Keeps an in-memory byte image of the radio's memory map and turns regions of it into typed
 * values for the rest of the program. SetMemory copies raw bytes into the image. CheckMemory runs
 * the per-entry check delegates held in _MemoryMapTable. GetData looks up an entry by
 * DataManagerID and branches on its conversion type to a decoder. The directory readers walk slot
 * indexes and decode each slot with getBCD, getString and getInt at positions from the position
 * helpers, returning null for an empty slot so that list builders can skip it. The constructor
 * fills the table before any of these lookups can run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace GARVOVIA
{
	partial class DataManager
	{
		#region "コマンド設定データ：送受信制御設定ビットマスク"
		//コマンド設定データ：送受信制御設定ビットマスク
		private const Byte DSCOTHERSETUP2_INDIVIDUALACK_MASK = (Byte)0x80;			//	送受信制御設定：個別ACK使用設定
		/// <summary>
		/// Each mask picks out one bit of the same setup byte, going down from bit 6 here to bit 0
		/// at RESERVE1; test a bit with (value &amp; mask) != 0.
		/// </summary>
		private const Byte DSCOTHERSETUP2_INDIVIDUALACKMESSAGE_MASK = (Byte)0x40;	//	送受信制御設定：個別ACK識別メッセージ使用設定
		private const Byte DSCOTHERSETUP2_POSREQUESTACK_MASK = (Byte)0x20;			//	送受信制御設定：位置通報要求ACK使用設定
		private const Byte DSCOTHERSETUP2_TESTCALLACK_MASK = (Byte)0x10;			//	送受信制御設定：テスト呼出ACK使用設定
		private const Byte DSCOTHERSETUP2_TESTCALLACKMESSAGE_MASK = (Byte)0x08;		//	送受信制御設定：テスト呼出ACK識別メッセージ使用設定
		private const Byte DSCOTHERSETUP2_RESERVE3_MASK = (Byte)0x04;				//	送受信制御設定：予約3
		private const Byte DSCOTHERSETUP2_RESERVE2_MASK = (Byte)0x02;				// 送受信制御設定：予約2
		private const Byte DSCOTHERSETUP2_RESERVE1_MASK = (Byte)0x01;				// 送受信制御設定：予約1
		#endregion

		#region "コマンド設定データ：船位方可/不可設定ビットマスク"
		//コマンド設定データ：船位方可/不可設定ビットマスク
		private const byte DSCSHIPBEEP_INDIVIDUAL_MASK = (byte)0x80;		// 個別:B7
		/// <summary>
		/// Like the masks above, these eight masks each take one bit of a single byte, B6 through
		/// B0, so together they cover the whole byte.
		/// </summary>
		private const byte DSCSHIPBEEP_ALLSHIPS_MASK = (byte)0x40;		// 一斉:B6
		private const byte DSCSHIPBEEP_GROUP_MASK = (byte)0x20;			// グループ:B5
		private const byte DSCSHIPBEEP_POSREQUEST_MASK = (byte)0x10;		// 位置通報要求:B4
		private const byte DSCSHIPBEEP_POSREPORT_MASK = (byte)0x08;		// 位置通報:B3
		private const byte DSCSHIPBEEP_GEOGRAPHICAL_MASK = (byte)0x04;	// 海域:B2
		private const byte DSCSHIPBEEP_POLLING_MASK = (byte)0x02;		// ポーリング:B1
		private const byte DSCSHIPBEEP_TESTCALL_MASK = (byte)0x01;		// テスト呼出:B0
		#endregion

		#region "コマンド設定データ：時刻の自動修正設定データ"
		//コマンド設定データ：時刻の自動修正設定データ
		private const byte TIMESETUP_AREA_MASK = (byte)0x80;			// エリア(1:東、0 西)
		/// <summary>
		/// The format flag is bit 6, just below the area flag in bit 7, so the two flags and the
		/// offset never overlap.
		/// </summary>
		private const byte TIMESETUP_FORMAT_MASK = (byte)0x40;			// 計算書式
		/// <summary>
		/// 0x3f keeps the low six bits, so the offset ranges from 0 to 63 and never includes the
		/// area or format flags.
		/// </summary>
		private const byte TIMESETUP_OFFSET_MASK = (byte)0x3f;			// オフセット(下位6bit)
		#endregion
			
		#region おもなサイズ(byte数)
		/// <summary>
		/// Packed BCD holds two digits per byte, so a digit count n needs (n + 1) / 2 bytes, which
		/// is what GetIndividualData and GetGroupData pass to getBCD; a 5-byte field holds up to 10
		/// digits.
		/// </summary>
		private const int INDIVIDUALMMSI_SIZE = 5;
		private const int INDIVIDUALNAME_SIZE = 12;
		private const int GROUPMMSI_SIZE = 5;
		private const int GROUPNAME_SIZE = 12;

		/// <summary>
		/// GMID (5 bytes) and name (11 bytes) take the first 16 bytes of each 62-byte record.
		/// GetGMGroupData reads the name at GMIDpos + 5 to match this.
		/// </summary>
		private const int GMGROUPDATA_SIZE = 62;				//	GMグループデータのサイズ
		private const int GMGROUPDATAGMID_SIZE = 5;				//	GMグループを設定するGM局のID
		private const int GMGROUPDATANAME_SIZE = 11;			//	GMグループ名を設定します
		private const int GMGROUPDATAMEMBERID_SIZE = 5;			//	GMグループに登録される局のID

		/// <summary>
		/// Record layout as read by GetWaypointData: +0..+4 leading area, +5..+8 latitude BCD, +9
		/// N/S byte, +10..+14 longitude BCD, +15 E/W byte, +16..+30 name, +31 number byte, for 32
		/// bytes in all.
		/// </summary>
		private const int WAYPOINTDATA_SIZE = 32;				//	位置登録の各地点データを指定するデータのサイズ
		private const int WAYPOINTDATAMMSI_SIZE = 5;			//	先頭の5バイトの領域
		private const int WAYPOINTDATANAME_SIZE = 15;			//	地点名領域のサイズ
		private const int WAYPOINTDATALAT_SIZE = 4;				//	その地点の緯度を4バイトで指定します
		private const int WAYPOINTDATALON_SIZE = 5;				//	その地点の経度を5バイトで指定します

		/// <summary>
		/// GetRouteData reads the name from +0 to +14, skips +15, and reads member numbers one byte
		/// each from +16, which leaves 16 bytes for members.
		/// </summary>
		private const int ROUTEDATA_SIZE = 32;					//	航路データのサイズ

		private const int ROUTEDATANAME_SIZE = 15;				//	航路名称

		private const int CHANNELDATA_SIZE = 2;					//	CHが１バイトずつで、２バイト分確保されている

		#region "プログラムで使用する拡張チャンネルデータの中継エリアのサイズ"
		/// <summary> プログラムで使用する拡張チャンネルデータの中継エリアのサイズ </summary>
		private const int EXPCHANNELDATA_SIZE = 16;

		/// <summary> 拡張チャンネルの中継エリア上　チャンネルディスプレイ名称 + チャンネル仕様 の領域のサイズ</summary>
		private const int EXPCHANNELCHDISP_SIZE = 3;

		/// <summary> 拡張チャンネルの中継エリア上　受信周波数仕様 の領域のサイズ</summary>
		private const int EXPCHANNELRX_SIZE = 3;

		/// <summary> 拡張チャンネルの中継エリア上　送信周波数仕様 の領域のサイズ</summary>
		private const int EXPCHANNELTX_SIZE = 3;

		/// <summary> 拡張チャンネルの中継エリア上　チャンネルグループのサイズ</summary>
		private const int EXPCHANNELCHGROUP_SIZE = 1;

		/// <summary> 拡張チャンネルの中継エリア上　送信出力設定 の領域のサイズ</summary>
		private const int EXPCHANNELTXPO_SIZE = 1;

		/// <summary> 拡張チャンネルの中継エリア上　パワーアップ設定 の領域のサイズ</summary>
		private const int EXPCHANNELPOWERUP_SIZE = 1;
		#endregion

		#region "プログラムで使用する拡張国際公衆チャンネルデータの中継エリアのサイズ"

		/// <summary> プログラムで使用する拡張国際公衆チャンネルデータの中継エリアのサイズ </summary>
		private const int RGCHANNELDATA_SIZE = 16;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　チャンネルディスプレイ名称 + チャンネル仕様 の領域のサイズ</summary>
		private const int RGCHANNELCHDISP_SIZE = 3;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　受信周波数仕様 の領域のサイズ</summary>
		private const int RGCHANNELRX_SIZE = 3;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　送信周波数仕様 の領域のサイズ</summary>
		private const int RGCHANNELTX_SIZE = 3;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　チャンネルグループのサイズ</summary>
		private const int RGCHANNELCHGROUP_SIZE = 1;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　送信出力設定 の領域のサイズ</summary>
		private const int RGCHANNELTXPO_SIZE = 1;

		/// <summary> 拡張国際公衆チャンネルの中継エリア上　パワーアップ設定 の領域のサイズ</summary>
		private const int RGCHANNELPOWERUP_SIZE = 1;

		#endregion
		#endregion

		#region コード送信ログの各データのサイズ

		/// <summary>
		/// The field sizes below add up to 28 bytes, counting the 2-byte position time, which holds
		/// the 1-byte hour and the 1-byte minute. The rest of the 32 bytes belongs to no named
		/// field.
		/// </summary>
		private const int TRANSMITTEDLOGDATA_SIZE = 32;					//	コード送信ログデータのサイズ
		private const int TRANSMITTEDLOGDATA_TXDATE_SIZE = 5;			//	送信年月日
		private const int TRANSMITTEDLOGDATA_FORMAT_SIZE = 1;			//	書式記令
		private const int TRANSMITTEDLOGDATA_MMSI_SIZE = 5;				//	呼出先MMSI
		private const int TRANSMITTEDLOGDATA_NATUREOF_SIZE = 1;			//	遭難書式のとき、事態の種類
		private const int TRANSMITTEDLOGDATA_CATEGORY_SIZE = 1;			//	電文種別
		private const int TRANSMITTEDLOGDATA_TELECOMMAND_SIZE = 1;		//	電文1番目
		private const int TRANSMITTEDLOGDATA_CH_SIZE = 1;				//	CH
		private const int TRANSMITTEDLOGDATA_POSITIONTIME_SIZE = 2;		//	位置時
		private const int TRANSMITTEDLOGDATA_POSITIONTIME_H_SIZE = 1;		//	 時
		private const int TRANSMITTEDLOGDATA_POSITIONTIME_M_SIZE = 1;		//	 分
		private const int TRANSMITTEDLOGDATA_LAT_SIZE = 4;				//	緯度
		private const int TRANSMITTEDLOGDATA_LON_SIZE = 5;				//	経度
		//未定義エリア
		private const int TRANSMITTEDLOGDATA_EOS_SIZE = 1;				//	EOS

		private const int TRANSMITTEDLOGDATA_STATUS_SIZE = 1;

		#endregion

		#region 遭難情報受信ログの各データのサイズ

		/// <summary>
		/// The fields below add up to 27 bytes of the 48. RXDISTRESSLOGDATA_STATUS has no _SIZE
		/// suffix, but its value is also a byte count.
		/// </summary>
		private const int RXDISTRESSLOGDATA_SIZE = 48;					//	遭難情報受信ログデータのサイズ
		private const int RXDISTRESSLOGDATA_STATUS = 1;					//	状態ステータス
		private const int RXDISTRESSLOGDATA_RXDATE_SIZE = 5;			//	受信年月日
		private const int RXDISTRESSLOGDATA_FORMAT_SIZE = 1;			//	書式記令
		private const int RXDISTRESSLOGDATA_MMSI_SIZE = 5;				//	遭難局MMSI
		private const int RXDISTRESSLOGDATA_NATUREOF_SIZE = 1;			//	遭難書式のとき、事態の種類
		private const int RXDISTRESSLOGDATA_CATEGORY_SIZE = 1;			//	電文種別
		private const int RXDISTRESSLOGDATA_TELECOMMAND_SIZE = 1;		//	電文1番目
		private const int RXDISTRESSLOGDATA_POSITIONTIME_SIZE = 2;		//	位置時
		private const int RXDISTRESSLOGDATA_POSITIONTIME_H_SIZE = 1;	//	 時
		private const int RXDISTRESSLOGDATA_POSITIONTIME_M_SIZE = 1;	//	 分
		private const int RXDISTRESSLOGDATA_LAT_SIZE = 4;				//	緯度
		private const int RXDISTRESSLOGDATA_LON_SIZE = 5;				//	経度
		//未定義エリア
		private const int RXDISTRESSLOGDATA_EOS_SIZE = 1;				//	EOS

		#endregion

		#region 他局呼出受信ログの各データのサイズ

		/// <summary>
		/// The fields below add up to 27 bytes of the 32. The position-time hour and minute bytes
		/// are the two halves of POSITIONTIME.
		/// </summary>
		private const int RXOTHERCALLLOGDATA_SIZE = 32;				//	他局呼出受信ログデータのサイズ
		private const int RXOTHERCALLLOGDATA_STATUS = 1;				//	状態ステータス
		private const int RXOTHERCALLLOGDATA_RXDATE_SIZE = 5;			//	受信年月日
		private const int RXOTHERCALLLOGDATA_FORMAT_SIZE = 1;			//	書式記令
		private const int RXOTHERCALLLOGDATA_MMSI_SIZE = 5;			//	呼出先MMSI
		private const int RXOTHERCALLLOGDATA_CATEGORY_SIZE = 1;		//	電文種別
		private const int RXOTHERCALLLOGDATA_TELECOMMAND_SIZE = 1;	//	電文1番目
		private const int RXOTHERCALLLOGDATA_CH_SIZE = 1;				//	CH
		private const int RXOTHERCALLLOGDATA_POSITIONTIME_SIZE = 2;	//	位置時
		private const int RXOTHERCALLLOGDATA_POSITIONTIME_H_SIZE = 1;	//	 時
		private const int RXOTHERCALLLOGDATA_POSITIONTIME_M_SIZE = 1;	//	 分
		private const int RXOTHERCALLLOGDATA_LAT_SIZE = 4;				//	緯度
		private const int RXOTHERCALLLOGDATA_LON_SIZE = 5;				//	経度
		//未定義エリア
		private const int RXOTHERCALLLOGDATA_EOS_SIZE = 1;				//	EOS

		#endregion

		/// <summary>
		/// The single image that every getter here reads. BinaryData hands out this same array
		/// reference, so a caller that writes into it changes the manager's state directly.
		/// </summary>
		private byte[] _BinaryData;
		/// <summary> 本体のメモリデータの変換元データ </summary>
		internal byte[] BinaryData
		{
			get { return _BinaryData; }
		}

		private int _CurrentModel;
		internal int CurrentModel
		{
			get { return _CurrentModel; }
			set { _CurrentModel = value; }
		}

		/// <summary>
		/// Backing field for CurrentDestination, which gets and sets it with no checks.
		/// </summary>
		private string _CurrentDestimation;
		 /// <summary> 最後に通信をした仕向け先 </summary>
		internal string CurrentDestination
		{
			get { return _CurrentDestimation; }
			set { _CurrentDestimation = value; }
		}

		/// <summary>
		/// Set to false in the constructor; nothing in this class sets it again.
		/// </summary>
		private bool _Edited;
		/// <summary> ファイルに何らかのデータがロードされた状態か </summary>
		internal bool Edited
		{
			get { return _Edited; }
			set { _Edited = value; }
		}

		/// <summary>
		/// Plain flag set to false in the constructor; this class only stores it.
		/// </summary>
		private bool _WrittingRadio;
		/// <summary> 無線機に書き込み処理中か </summary>
		internal bool WrittingRadio
		{
			get { return _WrittingRadio; }
			set { _WrittingRadio = value; }
		}

		#region "メモリマップ上のデータを管理する"

		/// <summary>
		/// Maps each DataManagerID to its position, size, bit, conversion type and optional check
		/// delegate. It stays null until the constructor calls createMemoryMapTable. Looking up an
		/// ID that has no entry throws KeyNotFoundException.
		/// </summary>
		private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		internal DataManager()
		{
			// A new array is all zeros, so getters called before any SetMemory decode zero bytes.
			_BinaryData = new byte[YCE14Utility.MemoryMapSize];
			Edited = false;
			createMemoryMapTable();
			WrittingRadio = false;
		}

		/// <summary>
		/// 指定位置のメモリデータを更新します
		/// </summary>
		/// <param name="position">指定位置</param>
		/// <param name="mem">メモリデータ</param>
		internal void SetMemory(int position, byte[] mem)
		{
			//格納先が範囲外のデータを指定された場合は、その次の代入で範囲外アクセス
			//になるので、ここでは事前に範囲の確認をおこなっておく
			if(position + mem.Length > this._BinaryData.Length)
			{
				// The exception is thrown before any byte is copied, so a call that fails leaves
				// the image unchanged. For example, with position = length - 2 and 3 bytes,
				// position + 3 = length + 1, which is over the limit, so the call throws.
				throw new YCE14Exception(YCE14Resources.Dialog00_23);
			}

			// Bytes are copied in order from position onward. position is a value parameter, so
			// the caller's variable does not move.
			foreach(byte b in mem)
			{
				this._BinaryData[position] = b;
				position++;
			}
		}

		/// <summary>
		/// バイナリデータが上限、下限になっていることをチェックする
		/// </summary>
		/// <param name="errCode">エラーのあったメモリ位置に最上位ビットを立てた値</param>
		/// <returns>エラーが無かった場合はtrue</returns>
		internal bool CheckMemory(out uint errCode)
		{
			// Stops at the first entry that fails, so errCode reports only that one. Entries with
			// no CheckMethod always pass.
			foreach(KeyValuePair<DataManagerID, MemoryMapTableData> kvp in this._MemoryMapTable)
			{
				try
				{
					if(kvp.Value.CheckMethod != null)
					{
						if(kvp.Value.CheckMethod(kvp.Key) == false)
						{
							// OR-ing with int.MinValue sets bit 31; position 0x0123 gives
							// 0x80000123. Because of that bit a failure is never 0, even at
							// position 0, and errCode & 0x7FFFFFFF gives back the position.
							errCode = (uint)(int.MinValue | kvp.Value.MemoryPosition);
							return false;
						}
					}
				}
				catch
				{
					// Any exception from a check delegate, an out-of-range read for example, is
					// reported the same way as a check that returned false.
					errCode = (uint)(int.MinValue | kvp.Value.MemoryPosition);
					return false;
				}
			}
			errCode = 0;
			return true;
		}

		/// <summary>
		/// 該当位置のデータを取得します
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		internal object GetData(DataManagerID id)
		{
			// Enum.IsDefined rejects integers cast to DataManagerID that name no member. A defined
			// ID that is not in the table still throws at the dictionary lookup below.
			if(Enum.IsDefined(typeof(DataManagerID), id) == false)
			{
				throw new YCE14Exception("Invalid ID");
			}
			MemoryMapTableData data = this._MemoryMapTable[id];
			// The boxed result depends on the branch. Bit kinds give a bool, directory kinds give
			// lists, and the MMSI and ATIS kinds give strings, so callers must cast to match the
			// ID they asked for.
			switch(data.DataType)
			{
				case DataManagerConvType.Int:
					return this.getInt(data);

				case DataManagerConvType.Bit:
					return this.getBool(data.MemoryPosition, data.BitPosition);
				case DataManagerConvType.BitReverse:
					// This is the same bit read as the Bit case above, except that getBool is
					// called with its third argument set to true.
					return this.getBool(data.MemoryPosition, data.BitPosition, true);
				case DataManagerConvType.IndividualDirectory:
					return this.getIndividualDataList();
				case DataManagerConvType.GroupDirectory:
					return this.getGroupDataList();

				case DataManagerConvType.GMGroupDirectory:
					return this.getGMGroupDataList();

				case DataManagerConvType.WaypointDirectory:
					return this.getWaypointDataList();
				case DataManagerConvType.LastWaypoint:
					return this.getLastWaypoint();

				case DataManagerConvType.RouteDirectory:
					return this.getRouteDataList();
				case DataManagerConvType.LastRoute:
					return this.getLastRoute();

				case DataManagerConvType.CHGroupName:
					return this.getString(data.MemoryPosition, data.Size);

				case DataManagerConvType.ListChannelGroup1:
					// Groups 1 to 3 share two readers that take the group number; each ALL variant
					// calls its own method.
					return this.getGroupChannelDataList(1);
				case DataManagerConvType.ListChannelGroup1ALL:
					return this.getGroupALLChannelDataList(1);
				case DataManagerConvType.ListChannelGroup2:
					return this.getGroupChannelDataList(2);
				case DataManagerConvType.ListChannelGroup2ALL:
					return this.getGroupALLChannelDataList(2);
				case DataManagerConvType.ListChannelGroup3:
					return this.getGroupChannelDataList(3);
				case DataManagerConvType.ListChannelGroup3ALL:
					return this.getGroupALLChannelDataList(3);
				case DataManagerConvType.ListWeatherChannel:
					return this.getWeatherChannelDataList();
				case DataManagerConvType.ListWeatherChannelALL:
					return this.getWeatherChannelALLDataList();

				case DataManagerConvType.GPSTimeSetup:
					return this.getGPSTimeSetupData(data);
				case DataManagerConvType.ListEXPChannels:
					return this.getEXPChannelDataList();

				case DataManagerConvType.ListRGChannels:
					return this.getRGChannelDataList();

				case DataManagerConvType.UserMMSI:
					{
						// getBCD decodes two digits per byte over the whole entry size, which
						// gives more digits than the MMSI has. Substring keeps the first
						// IndividualMMSILength digits and throws if fewer come back.
						string val = this.getBCD(data.MemoryPosition, data.Size);
						// 変換の基本単位が5 byteのため、以下の処理が必要
						if(string.IsNullOrEmpty(val) == false)
						{
							val = val.Substring(0, YCE14Utility.IndividualMMSILength);
						}
						return val;
					}
				case DataManagerConvType.ATISCode:
					{
						// Works like the MMSI case, but the digit string is cut to
						// YCE14Utility.ATISCodeLength.
						string val = this.getBCD(data.MemoryPosition, data.Size);
						// 変換の基本単位が5 byteのため、以下の処理が必要
						if(string.IsNullOrEmpty(val) == false)
						{
							val = val.Substring(0, YCE14Utility.ATISCodeLength);
						}
						return val;
					}

				case DataManagerConvType.TransmittedLogs:
					return this.getTransmittedLogDataList();
				case DataManagerConvType.RXDistressLogs:
					return this.getRXDistressLogDataList();
				case DataManagerConvType.RXOtherCallLogs:
					return this.getRXOtherCallLogDataList();
				case DataManagerConvType.ATISEnable:
					return this.getATISEnable();

				default:
					// Conversion types without a case here return null, so callers must handle a
					// null result.
					return null;
			}
		}

		#region "個別呼出用短縮ダイヤル登録設定"
		/// <summary>
		/// 個別呼出用短縮ダイヤルデータを返します
		/// </summary>
		/// <returns></returns>
		private List<IndividualData> getIndividualDataList()
		{
			List<IndividualData> newList = new List<IndividualData>();
			// The returned index is used as the exclusive upper bound of slots to read. For
			// example, 3 means slots 0 to 2 are read.
			int newIndex = this.GetNewIndividualDataIndex();
			if(newIndex == -1)
			{
				// -1 means no bound was found, so every directory slot is scanned.
				newIndex = YCE14Utility.MaxIndividualDirectoryCount;
			}
			for(int i = 0; i < newIndex; i++)
			{
				IndividualData data = this.GetIndividualData(i);
				// Slots that decode as empty come back null and are left out, so list positions do
				// not match slot indexes; use each item's Index.
				if(data != null)
				{
					newList.Add(data);
				}
			}
			return newList;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal IndividualData GetIndividualData(int index)
		{
			IndividualData newData = new IndividualData();
			int MMSIpos = this.getIndividualMMSIMemoryPosition(index);
			// A negative position means the index has no mapped location, so the entry is treated
			// as absent.
			if(MMSIpos < 0)
			{
				return null;
			}
			// For an odd digit count such as 9, this reads 5 bytes, which is 10 digits. The
			// Substring below drops the extra padding digit.
			string mmsi = this.getBCD(MMSIpos, (YCE14Utility.IndividualMMSILength + 1) / 2);
			// An empty or null BCD result marks an unused slot. The name is then never read.
			if(string.IsNullOrEmpty(mmsi))
			{
				return null;
			}
			newData.MMSI = mmsi.Substring(0, YCE14Utility.IndividualMMSILength);
			
			int NamePos = this.getIndividualNameMemoryPosition(index);
			if(NamePos < 0)
			{
				return null;
			}
			newData.IndividualName = this.getString(NamePos, INDIVIDUALNAME_SIZE);

			// Index and Enable are set only when both MMSI and name positions resolved, so a
			// returned object is always a filled slot.
			newData.Index = index;
			newData.Enable = true;
			return newData;
		}

		/// <summary>
		/// 該当場所のデータを検索して取得する
		/// </summary>
		/// <param name="mmsi">検索MMSI</param>
		/// <returns>該当IndividualData、なければnull</returns>
		internal IndividualData GetIndividualDataByMMSI(string mmsi)
		{
			// A linear scan over every slot, not bounded by the new-entry index as the list
			// builder is. The first exact, case-sensitive match wins, and a null or empty search
			// value returns null at once.
			if(string.IsNullOrEmpty(mmsi))
			{
				return null;
			}
			for(int i = 0; i < YCE14Utility.MaxIndividualDirectoryCount; i++)
			{
				IndividualData data = this.GetIndividualData(i);
				if(data != null)
				{
					if(!string.IsNullOrEmpty(data.MMSI))
					{
						if(mmsi.Equals(data.MMSI))
						{
							return data;
						}
					}
				}
			}
			return null;
		}

		#endregion
		#region グループ呼出用短縮ダイヤル登録設定
		/// <summary>
		/// グループ呼出用短縮ダイヤルデータを返します
		/// </summary>
		/// <returns></returns>
		private List<GroupData> getGroupDataList()
		{
			// Unlike the individual list, this always scans all MaxGroupDirectoryCount slots.
			List<GroupData> newList = new List<GroupData>();
			for(int i = 0; i < YCE14Utility.MaxGroupDirectoryCount; i++)
			{
				GroupData data = this.GetGroupData(i);
				if(data != null)
				{
					newList.Add(data);
				}
			}
			return newList;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal GroupData GetGroupData(int index)
		{
			// Follows the same steps as GetIndividualData: map the position, read BCD, then read
			// the 12-byte name, returning null on a negative position or an empty MMSI.
			GroupData newData = new GroupData();
			int MMSIpos = this.getGroupMMSIMemoryPosition(index);
			if(MMSIpos < 0)
			{
				return null;
			}
			string mmsi = this.getBCD(MMSIpos, (YCE14Utility.GroupMMSILength + 1) / 2);
			if(string.IsNullOrEmpty(mmsi))
			{
				return null;
			}
			newData.MMSI = mmsi.Substring(0, YCE14Utility.GroupMMSILength);

			int NamePos = this.getGroupNameMemoryPosition(index);
			if(NamePos < 0)
			{
				return null;
			}
			newData.GroupName = this.getString(NamePos, GROUPNAME_SIZE);

			newData.Index = index;
			newData.Enable = true;
			return newData;
		}

		/// <summary>
		/// 該当場所のデータを検索して取得する
		/// </summary>
		/// <param name="mmsi">検索MMSI</param>
		/// <returns>該当GroupData、なければnull</returns>
		internal GroupData GetGroupDataByMMSI(string mmsi)
		{
			// Only the first matching slot is returned, so a duplicate MMSI in a later slot is
			// never reached.
			if(string.IsNullOrEmpty(mmsi))
			{
				return null;
			}
			for(int i = 0; i < YCE14Utility.MaxGroupDirectoryCount; i++)
			{
				GroupData data = this.GetGroupData(i);
				if(data != null)
				{
					if(!string.IsNullOrEmpty(data.MMSI))
					{
						if(mmsi.Equals(data.MMSI))
						{
							return data;
						}
					}
				}
			}
			return null;
		}
		#endregion

		#region GMグループ呼出用短縮ダイヤル登録設定
		/// <summary>
		/// GMグループ呼出用短縮ダイヤルデータを返します
		/// </summary>
		/// <returns></returns>
		private List<GMGroupData> getGMGroupDataList()
		{
			List<GMGroupData> newList = new List<GMGroupData>();
			for(int i = 0; i < YCE14Utility.MaxGMGroupDirectoryCount; i++)
			{
				GMGroupData data = this.GetGMGroupData(i);
				if(data != null)
				{
					newList.Add(data);
				}
			}
			return newList;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal GMGroupData GetGMGroupData(int index)
		{
			GMGroupData newData = new GMGroupData();

			int GMIDpos = this.getGMGroupDirectoryMemoryPosition(index);
			// An empty GMID marks an unused slot. The name and members are then not read at all.
			string GMID = this.getBCD(GMIDpos, (YCE14Utility.GMGroupIDLength + 1) / 2);
			if(string.IsNullOrEmpty(GMID))
			{
				return null;
			}
			newData.GMID = GMID.Substring(0, YCE14Utility.GMGroupIDLength);

			// The name starts right after the 5-byte GMID field.
			int NamePos = GMIDpos + 5;
			newData.GMName = this.getString(NamePos, GMGROUPDATANAME_SIZE);

			//メンバーIDはメンバー最大数分ある
			for(int i = 0; i < YCE14Utility.MaxGMGroupDirectoryMemberCount; i++)
			{
				int memberMMSIpos = this.getGMGroupDirectoryMemberMemoryPosition(index, i);
				string mmsi = this.getBCD(memberMMSIpos, (YCE14Utility.IndividualMMSILength + 1) / 2);
				// An empty member slot is skipped, not treated as the end, so later members are
				// still read and that array element keeps its default value.
				if(string.IsNullOrEmpty(mmsi))
				{
					continue;
				}
				newData.MemberIDArray[i] = mmsi.Substring(0, YCE14Utility.IndividualMMSILength);
			}

			newData.Index = index;
			newData.Enable = true;
			return newData;
		}

		/// <summary>
		/// 該当場所のデータを検索して取得する
		/// </summary>
		/// <param name="gmid">検索GMID</param>
		/// <returns>該当GMGroupData、なければnull</returns>
		internal GMGroupData GetGMGroupDataByGMID(string gmid)
		{
			// Works like the MMSI lookups: a linear scan with an exact match on GMID, where the
			// first match wins.
			if(string.IsNullOrEmpty(gmid))
			{
				return null;
			}
			for(int i = 0; i < YCE14Utility.MaxGMGroupDirectoryCount; i++)
			{
				GMGroupData data = this.GetGMGroupData(i);
				if(data != null)
				{
					if(!string.IsNullOrEmpty(data.GMID))
					{
						if(gmid.Equals(data.GMID))
						{
							return data;
						}
					}
				}
			}
			return null;
		}


		#endregion
		#region 位置登録用短縮ダイヤル登録設定
		/// <summary>
		/// WPT登録用短縮ダイヤルデータを返します
		/// </summary>
		/// <returns></returns>
		private List<WaypointData> getWaypointDataList()
		{
			List<WaypointData> newList = new List<WaypointData>();
			// Each call rereads every slot from the image, with no caching.
			for(int i = 0; i < YCE14Utility.MaxWaypointDirectoryCount; i++)
			{
				WaypointData data = this.GetWaypointData(i);
				if(data != null)
				{
					newList.Add(data);
				}
			}
			return newList;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="number">番号順検索のインデックス</param>
		/// <returns></returns>
		internal WaypointData GetWaypointDataByNumber(int number)
		{
			// Matches the number byte stored in each record, not the slot index. It rebuilds the
			// whole list on every call, and the first record whose number matches is returned.
			List<WaypointData> waypointList = getWaypointDataList();
			foreach(WaypointData data in waypointList)
			{
				if(data.Number == number)
				{
					return data;
				}
			}
			return null;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal WaypointData GetWaypointData(int index)
		{
			// Indexes at or above the directory count return null without touching the image.
			if(index >= YCE14Utility.MaxWaypointDirectoryCount)
			{
				return null;
			}

			WaypointData newData = new WaypointData();

			int startPosition = this.getWaypointDataMemoryPosition(index);

			int endIndex = startPosition + 31;
			MemoryMapTableData numberData = new MemoryMapTableData(DataManagerConvType.Int, endIndex, 1, null);
			int number = this.getInt(numberData);

			// +5 skips the 5-byte leading area of the record, so latitude starts at offset 5.
			int PositionLatPos = startPosition + 5;
			newData.PositionLat = this.getBCD(PositionLatPos, WAYPOINTDATALAT_SIZE);
			int PositionLatNSPos = PositionLatPos + WAYPOINTDATALAT_SIZE;
			// The hemisphere bytes are stored raw, with no conversion.
			newData.PositionLatNS = this._BinaryData[PositionLatNSPos];

			int PositionLonPos = PositionLatNSPos + 1;
			newData.PositionLon = this.getBCD(PositionLonPos, WAYPOINTDATALON_SIZE);
			int PositionLonEWPos = PositionLonPos + WAYPOINTDATALON_SIZE;
			newData.PositionLonEW = this._BinaryData[PositionLonEWPos];

			int WPTNamePos = PositionLonEWPos + 1;
			string name = this.getString(WPTNamePos, WAYPOINTDATANAME_SIZE);
			// An empty name marks an unused slot. The position fields read above are dropped and
			// null is returned.
			if(string.IsNullOrEmpty(name))
			{
				return null;
			}
			newData.WPTName = name;

			newData.Index = index;
			newData.Enable = true;

			// WPTNamePos + 15 equals startPosition + 31, the last byte of the 32-byte record.
			// Converting one byte gives a value from 0 to 255.
			newData.Number = Convert.ToInt32(this._BinaryData[WPTNamePos + WAYPOINTDATANAME_SIZE]);
			return newData;
		}

		/// <summary>
		/// 位置登録の最終地点起動設定のデータを取得する
		/// </summary>
		/// <returns></returns>
		private List<int> getLastWaypoint()
		{
			// Reads one byte per position across the entry's Size, so a Size of 3 gives a list of
			// three ints in memory order.
			List<int> returnList = new List<int>();
			MemoryMapTableData data = this._MemoryMapTable[DataManagerID.LastWaypoint];
			for(int i = 0; i < data.Size; i++)
			{
				MemoryMapTableData tempData = new MemoryMapTableData(DataManagerConvType.Int, data.MemoryPosition + i, 1, null);
				returnList.Add(this.getInt(tempData));
			}
			return returnList;
		}

		#endregion
		#region 航路登録用短縮ダイヤル登録設定
		/// <summary>
		/// 航路登録用短縮ダイヤルデータを返します
		/// </summary>
		/// <returns></returns>
		private List<RouteData> getRouteDataList()
		{
			List<RouteData> newList = new List<RouteData>();
			for(int i = 0; i < YCE14Utility.MaxRouteDirectoryCount; i++)
			{
				RouteData data = this.GetRouteData(i);
				if(data != null)
				{
					newList.Add(data);
				}
			}
			return newList;
		}

		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal RouteData GetRouteData(int index)
		{
			RouteData newData = new RouteData();

			int startIndex = this.getRouteDataMemoryPosition(index);
			// The literal 15 is the same length as ROUTEDATANAME_SIZE.
			string name = this.getString(startIndex, 15);
			if(string.IsNullOrEmpty(name))
			{
				return null;
			}
			newData.RouteName = name;

			// The + 1 skips the byte after the name, so members start at record offset 16.
			int memberIndex = startIndex + ROUTEDATANAME_SIZE + 1;
			MemoryMapTableData tempData = new MemoryMapTableData(DataManagerConvType.Int, memberIndex, 1, null);
			int member = this.getInt(tempData);
			// 0xff marks "no member". A route whose first member byte is 0xff is treated as empty
			// and returns null.
			if(member == 0xff)
			{
				return null;
			}
			newData.MemberNumberArray[0] = member;

			memberIndex++;
			int num = 0;
			// Members are read in order until a 0xff byte. num holds the last index tried and sets
			// where the padding loop below starts.
			for(int i = 1; i < YCE14Utility.MaxRouteDirectoryMemberCount; i++)
			{
				num = i;
				tempData = new MemoryMapTableData(DataManagerConvType.Int, memberIndex, 1, null);
				member = this.getInt(tempData);
				if(member == 0xff)
				{
					break;
				}
				newData.MemberNumberArray[i] = member;
				memberIndex++;
			}
			// Example with MaxRouteDirectoryMemberCount of 4 and bytes 3, 7, 0xff: i=1 stores 7,
			// i=2 reads 0xff so num is 2, then this loop writes 0xff to element 2. If no 0xff is
			// found, num ends at Max - 1 and this loop does nothing.
			for(int i = num; i < YCE14Utility.MaxRouteDirectoryMemberCount - 1; i++)
			{
				newData.MemberNumberArray[i] = 0xff;
			}
			newData.Index = index;
			newData.Enable = true;

			return newData;
		}

		/// <summary>
		/// 航路登録の最終地点起動設定のデータを取得する
		/// </summary>
		/// <returns></returns>
		private List<int> getLastRoute()
		{
			// Works like getLastWaypoint, but over the LastRoute entry: one int for each byte of
			// its Size.
			List<int> returnList = new List<int>();
			MemoryMapTableData data = this._MemoryMapTable[DataManagerID.LastRoute];
			for(int i = 0; i < data.Size; i++)
			{
				MemoryMapTableData tempData = new MemoryMapTableData(DataManagerConvType.Int, data.MemoryPosition + i, 1, null);
				returnList.Add(this.getInt(tempData));
			}
			return returnList;
		}
		#endregion
		#region 拡張チャンネル設定
		/// <summary>
		/// 該当場所のデータを取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		internal EXPChannelData GetEXPChannelData(int index)
		{
			EXPChannelData newData = new EXPChannelData();

			// A negative position means the index is not mapped, and the channel is reported as
			// absent.
			int mem = this.getEXPChannnelDataMemoryPosition(index);
			if(mem < 0)
			{
				return null;
			}

			newData.Index = index;


			int startPosition = mem;

			// Byte 0 of the record holds the enable flags: bit 3 is group 1, bit 2 group 2 and bit
			// 1 group 3.
			newData.ChGroup1Enable = this.getBool(startPosition, 3);
			newData.ChGroup2Enable = this.getBool(startPosition, 2);
			newData.ChGroup3Enable = this.getBool(startPosition, 1);

			startPosition++;
			bool power = this.getBool(startPosition, 7);
			bool tt = this.getBool(startPosition, 6);
			// TXPO combines bit 7 and bit 6 of byte 1 into 0 to 3. For example, bit 7 set and bit
			// 6 clear gives 1*2 + 0 = 2.
			newData.TXPO = Convert.ToInt32(power) * 2 + Convert.ToInt32(tt);
			int powerUpPos = startPosition;
			bool powerUp = this.getBool(powerUpPos, 4);
			newData.PowerUp = Convert.ToByte(powerUp);

			startPosition++;
			// Bytes 2 to 5 of the record are read as one character each. If all four are empty,
			// the channel counts as unused.
			string ch1 = this.getString(startPosition + 0, 1);
			string ch2 = this.getString(startPosition + 1, 1);
			string ch3 = this.getString(startPosition + 2, 1);
			string cht = this.getString(startPosition + 3, 1);
			if(string.IsNullOrEmpty(ch1) && string.IsNullOrEmpty(ch2) && string.IsNullOrEmpty(ch3) && string.IsNullOrEmpty(cht))
			{
				return null;
			}
			//	 CH1	CH2	CH3	CHTag
			if(!string.IsNullOrEmpty(ch1))
			{
				newData.CH1 = ch1[0];
			}
			if(!string.IsNullOrEmpty(ch2))
			{
				newData.CH2 = ch2[0];
			}
			if(!string.IsNullOrEmpty(ch3))
			{
				newData.CH3 = ch3[0];
			}

			int rxFreqPos = startPosition + 3;
			// RX digits come from record offsets 5 to 7, and TX digits from offsets 8 to 10.
			string rxFreq = this.getBCD(startPosition + 3, EXPCHANNELRX_SIZE);
			if(!string.IsNullOrEmpty(rxFreq))
			{
				// The six BCD digits are offset by 1000000. For example, "056250" becomes 1056250,
				// so the result lies between 1000000 and 1999999.
				int freq = Convert.ToInt32(rxFreq) + 1000000;
				newData.FrequencyRX = freq.ToString();
			}
			int txFreqPos = rxFreqPos + EXPCHANNELRX_SIZE;
			string txFreq = this.getBCD(txFreqPos, EXPCHANNELTX_SIZE);
			if(!string.IsNullOrEmpty(txFreq))
			{
				int freq = Convert.ToInt32(txFreq) + 1000000;
				newData.FrequencyTX = freq.ToString();
			}

			newData.Enable = true;

			// The scan-memory bitmap lives at the EXPChannelScanMem entry. The channel index is
			// passed as the bit position, and the bool is stored as 1 or 0.
			int pointer = _MemoryMapTable[DataManagerID.EXPChannelScanMem].MemoryPosition;
			//サーチメモリにチャンネルが登録されているかどうか
			if(this.getBool(pointer, index, true))
			{
				newData.SCANMemory = 1;
			}
			else
			{
				newData.SCANMemory = 0;
			}

			return newData;
		}
		#endregion

		#region "送受信制御設定：最後に通信をした仕向け地設定データ"
		/// <summary>
		/// 仕向け先用の変換メソッド
		/// </summary>
		/// <param name="mode">trueでNS、falseでEWの値に変換</param>
		/// <param name="NSEWValue">変換元の値</param>
		/// <returns></returns>
		private byte convertNSEWValueToNSOrEWValue(bool mode, byte NSEWValue)
		{
			// Parses the byte's decimal text as an NSEW member. The first character of that
			// member's name is then read as an NS name, or the second as an EW name, and the
			// result is that member's underlying value. Enum.Parse throws if the letter names no
			// member. A one-character name makes index 1 throw, and Convert.ToByte throws for
			// values above 255.
			YCE14Utility.NSEW tval =(YCE14Utility.NSEW)Enum.Parse(typeof(YCE14Utility.NSEW),NSEWValue.ToString());
			string cval = string.Empty;
			if(mode)
			{
				cval = tval.ToString()[0].ToString();
				YCE14Utility.NS t = (YCE14Utility.NS)Enum.Parse(typeof(YCE14Utility.NS),cval);
				return Convert.ToByte(t);

			}
			else
			{
				cval = tval.ToString()[1].ToString();
				YCE14Utility.EW t = (YCE14Utility.EW)Enum.Parse(typeof(YCE14Utility.EW), cval);
				return Convert.ToByte(t);
			}
		}
		#endregion
		#endregion
	}
}
