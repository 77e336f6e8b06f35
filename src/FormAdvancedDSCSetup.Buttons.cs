/*
 * Handles focus, click and tab events of the advanced DSC setup form: focus handlers show
 * status-bar help, and click handlers register or clear the user MMSI and clear DSC data. MMSI
 * changes edit the shared data manager and a counter first, write to the radio, then undo on
 * failure; enteredMMSI and beforeMMSI carry values from a handler to a later callback. Directory
 * and full clears go through reset, which may read the radio for its destination, then
 * resetDataManager, which mixes ini-file defaults with current bytes under a per-mode mask,
 * validates and installs the result, then writes it to the radio.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace GARVOVIA
{
	/// <summary>
	/// DSC設定(詳細)フォームを表現クラス
	/// </summary>
	public partial class FormAdvancedDSCSetup : Form, IFormBase
	{
		#region Designer

		/// <summary>
		/// 緊急テスト通信電力フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallDistressPower_Enter(
			object sender, EventArgs e
			)
		{

			// All combo box focus handlers in this region show the same Status03 text; only the
			// buttons and the MMSI text box get their own status messages.
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 緊急性テスト通信使用フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter(
			object sender,
			EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 緊急性テスト通信電力フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 安全性テスト通信使用フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter(
			object sender,
			EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 安全性テスト通信電力フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallSafetyPower_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 定型テスト通信使用フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter(
			object sender,
			EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 定型テスト通信電力フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupTestCallRoutinePower_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}
		
		/// <summary>
		/// 個別アドレスクリアフォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter(
			object sender, EventArgs e
			)
		{
			
			// Each clear button has its own status text, Status65 to Status68, so focusing each
			// one gives distinct help before it is clicked.
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status65);
		}

		/// <summary>
		/// グループアドレスクリアフォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status66);
		}

		/// <summary>
		/// 船籍局識別子フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter(
			object sender, EventArgs e
			)
		{

			// The MMSI text box and the register button use Status24 and Status25; Status24 is
			// also reused as the caption of the tab-change validation error.
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status24);
		}

		/// <summary>
		/// MMSI消去フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status67);
		}

		/// <summary>
		/// 全初期化フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status68);
		}

		/// <summary>
		/// MMSI登録フォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataSaveMMSI_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status25);
		}

		/// <summary>
		/// 個別呼出応答コードフォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupIndividualReplyMenu_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 個別確認応答コードフォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter(
			object sender, EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// 位置情報要求コードフォーカスイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void comboBoxAdvancedSetupPOSRequestMenu_Enter(
			object sender,
			EventArgs e
			)
		{

			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		#endregion

		/// <summary>
		/// 船籍局識別子フォーカス外れたイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// MMSI登録ボタンクリック
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataSaveMMSI_Click(
			object sender, EventArgs e
			)
		{

			// A null, empty or too-short entry is rejected before anything is written, while text
			// longer than IndividualMMSILength is not rejected here. Example: if the length were
			// 9, an 8-character entry shows Dialog00_03 and nothing else happens.
			if (string.IsNullOrEmpty(userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text)
				|| userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text.Length < YCE14Utility.IndividualMMSILength
				)
			{

				MessageBox.Show(
					YCE14Resources.Dialog00_03,
					YCE14Resources.CaptionRegisterMMSI,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation
					);
			}
			else
			{
				// registerMMSI receives only the after-write callback, so the typed text is handed
				// over through the enteredMMSI field, which has to be set before the dialog can
				// invoke the delegate.
				enteredMMSI = userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text;
				// The dialog gets a Register delegate bound to registerMMSI, so the data change,
				// the counter update and the radio write happen inside that method rather than
				// here.
				FormRegisterMMSI formRegisterMMSI = new FormRegisterMMSI(new FormProgramToRadio.Register(
					registerMMSI), false
					);

				// ShowDialog blocks until the registration dialog closes, so DoWrite and
				// WriteResult below describe the finished attempt.
				formRegisterMMSI.ShowDialog(this);
				// 書き込みに成功しなかったら
				if (formRegisterMMSI.DoWrite && !formRegisterMMSI.WriteResult)
				{

					// Rollback when a write was attempted but failed: the MMSI is set to the fixed
					// value FFFFFFFFFF rather than to the value held before, and the registration
					// count raised in registerMMSI is taken back.
					DataManager dataManager = YCE14Utility.GetDataManager();
					dataManager.SetData(
						DataManager.DataManagerID.UserMMSI,
						"FFFFFFFFFF"
						);

					int userMMSIRegistrationCount =
						(int)dataManager.GetData(
						DataManager.DataManagerID.UserMMSIRegistrationCount
						);

					// The count never goes below zero. Example: 0 becomes 1 in registerMMSI and
					// returns to 0 here after a failed write; a stored 0 stays 0.
					if (userMMSIRegistrationCount > 0)
					{
						--userMMSIRegistrationCount;
					}

					dataManager.SetData(
						DataManager.DataManagerID.UserMMSIRegistrationCount,
						userMMSIRegistrationCount
						);
				}

				// Refresh runs after both success and rollback so the form redraws from the data
				// manager's current values.
				Refresh();
			}
		}

		/// <summary>
		/// MMSIレジストリ処理
		/// </summary>
		/// <param name="afterWriteMMSI">再構築メソッド</param>
		private void registerMMSI(FormProgramToRadio.AfterWrite afterWriteMMSI)
		{

			//データ管理クラスのインスタンスを作成
			DataManager dataManager = YCE14Utility.GetDataManager();

			// The value typed in the text box is stored before the radio write, so the write sends
			// it; the click handler undoes this if the write fails.
			dataManager.SetData(
				DataManager.DataManagerID.UserMMSI,
				enteredMMSI
				);
			//MMSI登録回数の読み出し
			int MMSIRegistrationCount =
				(int)dataManager.GetData(
				DataManager.DataManagerID.UserMMSIRegistrationCount
				);

			//登録回数上限チェック
			if (MMSIRegistrationCount < MAX_USER_MMSI_REGISTRATION_COUNT)
			{
				// The count saturates at MAX_USER_MMSI_REGISTRATION_COUNT; at the limit it is
				// written back unchanged, but the MMSI is still stored and the write still
				// attempted.
				++MMSIRegistrationCount;
			}

			//登録回数書き込み			
			dataManager.SetData(
				DataManager.DataManagerID.UserMMSIRegistrationCount,
				MMSIRegistrationCount
				);

			//書き込み処理のフォームを作成
			FormProgramToRadio formProgramToRadio =
				new FormProgramToRadio(YCE14Utility.WriteMode.MMSIRegister, afterWriteMMSI);
			//初期化に成功したら
			if (formProgramToRadio.Init(false, true))
			{

				// ShowDialog cannot be used on a form that is already visible, so Visible is
				// cleared before the write starts and the form is then shown modally.
				formProgramToRadio.Visible = false;
				//ラジオへ書き込み開始
				formProgramToRadio.programToRadio();
				formProgramToRadio.ShowDialog();
			}

			// メッセージ表示
			else
			{

				//通信ポート設定
				MessageBox.Show(
					YCE14Resources.Dialog01_14,
					YCE14Resources.CaptionRegisterMMSI,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation
					);
			}
		}

		/// <summary>
		/// MMSI消去ボタンクリックイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Click(
			object sender, EventArgs e
			)
		{

			// Clearing starts only after the user confirms; any answer other than Yes leaves the
			// data manager and the radio untouched.
			DialogResult dialogResult
				= MessageBox.Show(
				YCE14Resources.Dialog05_01_01,
				YCE14Resources.CaptionMMSIClear,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Exclamation
				);

			if (dialogResult != DialogResult.Yes)
			{
				//なにもしない
			}

			//はい選択
			else
			{

				//通信ポート設定
				FormReadFromRadio formReadFromRadio =
					new FormReadFromRadio(
					YCE14Utility.ReadMode.MMSI,
					new FormReadFromRadio.AfterMethod(afterRead),
					YCE14Utility.GetDataManager()
					);
				//初期化に成功したら
				if (formReadFromRadio.Init(false))
				{

					// The MMSI is first read from the radio in ReadMode.MMSI, with afterRead
					// handed to the read form as its AfterMethod; the clear itself is done in
					// afterRead.
					formReadFromRadio.Visible = false;

					//ラジオから読み込み開始
					formReadFromRadio.readFromRadio();
					formReadFromRadio.ShowDialog();
				}

				//メッセージ表示
				else
				{

					// If Init fails no read is started and the user sees the port-setting message;
					// Refresh runs in either case.
					MessageBox.Show(
						YCE14Resources.Dialog01_14,
						YCE14Resources.CaptionMMSIClear,
						MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation
						);
				}

				//再描画
				Refresh();
			}
		}

		/// <summary>
		/// MMSIクリアの後やること
		/// </summary>
		private void afterRead()
		{

			//データ管理クラスのインスタンスを作成
			DataManager dataManager = YCE14Utility.GetDataManager();
			// The current MMSI is kept in beforeMMSI so afterWrite can restore it if the clear
			// does not reach the radio; the data manager then holds the fixed value FFFFFFFFFF.
			beforeMMSI = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
			dataManager.SetData(DataManager.DataManagerID.UserMMSI, "FFFFFFFFFF");
			int MMSIRegistrationCount =
				(int)dataManager.GetData(
				DataManager.DataManagerID.UserMMSIRegistrationCount
				);

			//削除回数の読み出し
			int MMSIUnegistrationCount =
				(int)dataManager.GetData(
				DataManager.DataManagerID.UserMMSIUnregistrationCount
				);

			//初回削除だったら
			if (MMSIUnegistrationCount == 0xFF)
			{
				// A stored 0xFF is treated as a count of zero before any increment.
				MMSIUnegistrationCount = 0;
			}

			//削除回数が登録回数を上回っていないかつ最大削除回数じゃない
			if (MMSIRegistrationCount > MMSIUnegistrationCount
				&& MMSIUnegistrationCount < MAX_USER_MMSI_UNREGISTRATION_COUNT
				)
			{
				// The unregistration count rises only while it is below both the registration
				// count and MAX_USER_MMSI_UNREGISTRATION_COUNT. Example: with 2 registrations, a
				// stored 0xFF becomes 0 and then 1; with 1 registration and 1 unregistration it
				// stays 1.
				++MMSIUnegistrationCount;
			}

			//削除回数書き込み
			dataManager.SetData(
				DataManager.DataManagerID.UserMMSIUnregistrationCount,
				MMSIUnegistrationCount
				);

			//書き込み処理のフォームを作成
			FormProgramToRadio formProgramToRadio =
				new FormProgramToRadio(YCE14Utility.WriteMode.MMSIClear,
				new FormProgramToRadio.AfterWrite(afterWrite));
			//初期化に成功したら
			if (formProgramToRadio.Init(false, true))
			{

				// Same hidden-then-modal pattern as registerMMSI, here in MMSIClear mode with
				// afterWrite passed as the callback that keeps or undoes the clear.
				formProgramToRadio.Visible = false;
				//ラジオへ書き込み開始
				formProgramToRadio.programToRadio();
				formProgramToRadio.ShowDialog();
			}

			//メッセージ表示
			else
			{

				// When the port cannot be initialised the write never happens, so afterWrite is
				// called directly with false to restore beforeMMSI and the counter before the
				// message appears.
				afterWrite(false, string.Empty);

				MessageBox.Show(
					YCE14Resources.Dialog01_14,
					YCE14Resources.CaptionMMSIClear,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation
					);
			}
		}

		/// <summary>
		/// 送信終わった後の処理
		/// </summary>
		/// <param name="result">送信結果</param>
		/// <param name="message">メッセージ</param>
		private void afterWrite(bool result, string message)
		{

			//成功しなかったら
			if (!result)
			{

				//データ管理クラスのインスタンスを作成
				DataManager dataManager = YCE14Utility.GetDataManager();
				// Undo of afterRead: the saved MMSI is put back and the unregistration count
				// lowered, never below zero. Example: 1 becomes 0; 0 stays 0.
				dataManager.SetData(DataManager.DataManagerID.UserMMSI, beforeMMSI);
				//削除回数の読み出し
				int MMSIUnegistrationCount =
					(int)dataManager.GetData(
					DataManager.DataManagerID.UserMMSIUnregistrationCount
					);

				//削除回数を戻す
				if (MMSIUnegistrationCount > 0)
				{
					--MMSIUnegistrationCount;
				}

				//削除回数書き込み
				dataManager.SetData(
					DataManager.DataManagerID.UserMMSIUnregistrationCount,
					MMSIUnegistrationCount
					);

			}
			// beforeMMSI is emptied on both outcomes, so a saved value serves only one clear
			// attempt.
			beforeMMSI = string.Empty;
			//画面を更新
			Refresh();
		}

		/// <summary>
		/// 個別アドレスクリアボタンクリック
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click(
			object sender, EventArgs e
			)
		{

			// The three clear buttons differ only in message text and RESET_MODE; each asks for
			// Yes/No and on Yes hands its mode to reset.
			DialogResult dialogResult =
				MessageBox.Show(
				YCE14Resources.Dialog02_25,
				YCE14Resources.Menu04_01,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Warning
				);

			//はいだったら
			if (dialogResult == DialogResult.Yes)
			{

				//リセット開始
				reset(YCE14Utility.RESET_MODE.INDIVIDUAL_DIRECTORY);
			}
		}

		/// <summary>
		/// グループアドレスクリアボタンクリック
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click(
			object sender, EventArgs e
			)
		{

			DialogResult dialogResult =
				MessageBox.Show(
				YCE14Resources.Dialog02_26,
				YCE14Resources.Menu04_01,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Warning
				);

			//はいだったら
			if (dialogResult == DialogResult.Yes)
			{

				//リセット開始
				reset(YCE14Utility.RESET_MODE.GROUP_DIRECTOTRY);
			}
		}

		/// <summary>
		/// 全初期化ボタンクリックイベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Click(
			object sender, EventArgs e
			)
		{

			DialogResult dialogResult =
				MessageBox.Show(
				YCE14Resources.Dialog02_27,
				YCE14Resources.Menu04_01,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Warning
				);

			//はいだったら
			if (dialogResult == DialogResult.Yes)
			{

				//リセット開始
				reset(YCE14Utility.RESET_MODE.ALL_DSC_DATA);
			}
		}

		/// <summary>
		/// DSC設定(詳細)選択変更イベント
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント引数</param>
		private void tabControlAdvancedSetupDSCSetup_SelectedIndexChanged(
			object sender, EventArgs e
			)
		{

			// checkResult receives the error text from CheckData and becomes the message body
			// below.
			string checkResult;

			//DSC設定(詳細)1であれば何もしない
			if (tabControlAdvancedSetupDSCSetup.SelectedIndex == 1)
			{
			}

			//DSC設定(詳細)2で不正があったら
			else if (!CheckData(out
				checkResult))
			{

				// Moving to any tab other than index 1 runs CheckData, and on failure the
				// selection is forced back to index 1. That assignment raises this event again
				// with index 1, which falls into the empty branch, so the check does not loop.
				tabControlAdvancedSetupDSCSetup.SelectedIndex = 1;
				MessageBox.Show(
					checkResult,
					YCE14Resources.Status24,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation
					);
			}
		}

		/// <summary>
		/// 初期設定時のリセット処理
		/// </summary>
		/// <param name="mode">リセットモード</param>
		private void reset(YCE14Utility.RESET_MODE mode)
		{

			//リセット結果
			DialogResult result = DialogResult.OK;

			//エクスポートモードで起動したか
			bool isExported = true;

			//レジストリからポートを取得
			string comPort =
				(string)YCE14Utility.GetRegistoryData(
				YCE14Utility.RegistoryDataType.COMPort
				);

			//通信ポートが取得できなかったら
			if (string.IsNullOrEmpty(comPort))
			{

				//ポートを特定できなかったので、書き込んでいいか確認
				DialogResult dialogResult =
					MessageBox.Show(
					YCE14Resources.Dialog02_14,
					YCE14Resources.CaptionClear,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Information
					);

				//はいだったら
				if (dialogResult == DialogResult.Yes)
				{

					//エクスポートじゃない
					isExported = false;
				}

				//いいえだったら
				else
				{

					//終わり
					return;
				}
			}

			//データ管理ファイルのリストを取得
			string exportDestination =
				YCE14Utility.Destination.EXP.ToString();

			//データ管理クラスのインスタンスを作成
			DataManager dataManager;

			//エクスポートじゃない
			if (!isExported)
			{

				//元々のデータ管理クラス
				dataManager = YCE14Utility.GetDataManager();

				//方面を取得
				exportDestination = dataManager.CurrentDestination;
			}

			//モデル・方面チェックを行う場合
			else
			{

				//モデル・方面未選択ならとりあえず「いいえ」
				result = DialogResult.No;

				//読み出し画面を作成
				FormReadFromRadio formReadFromRadio =
					new FormReadFromRadio(
					YCE14Utility.ReadMode.Reset,
					YCE14Utility.GetDataManager()
					);

				//初期化に失敗したら
				if (!formReadFromRadio.Init(false))
				{

					//メッセージを出力
					MessageBox.Show(
						YCE14Resources.Dialog01_14,
						YCE14Resources.CaptionProgramToRadio,
						MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation
						);
				}

				//初期化に成功したら
				else
				{

					//読み込みを行う
					result = formReadFromRadio.ShowDialog();

					//リセット継続だったら
					if (result == DialogResult.OK)
					{

						//データ管理クラスのインスタンスを作成
						dataManager = formReadFromRadio.GetDataManager();

						//方面を取得
						exportDestination = dataManager.CurrentDestination;
					}
				}

				//解放
				formReadFromRadio.Dispose();
			}

			//OK以外だったら
			if (result != DialogResult.OK)
			{
				//なにもしない
			}

			else
			{
				//リセットを行う
				bool exportFlag = resetDataManager(mode, exportDestination);

				//非エクスポートだったら
				if (!isExported)
				{
					// Reached when no COM port was stored and the user chose to continue: the
					// reset was done in memory only, so a notice is shown and nothing is written
					// to the radio. With a port, result is preset to No, so a failed read init or
					// a non-OK read stops reset before resetDataManager runs.
					MessageBox.Show(
						YCE14Resources.Dialog00_01,
						"",
						MessageBoxButtons.OK,
						MessageBoxIcon.Information
						);
				}

				//読みだしに成功していれば自動書き込みを実行
				else if (exportFlag)
				{

					//エクスポートモードFLAG
					bool modeFlag = true;

					//リセットモードを書き込みモードに対応させる
					YCE14Utility.WriteMode writeMode = YCE14Utility.WriteMode.ResetFactory;

					// With a port found, the radio was read in ReadMode.Reset and its
					// CurrentDestination chose the ini file; the write mode follows the reset mode
					// and stays ResetFactory for any other value. Example: GROUP_DIRECTOTRY writes
					// with ClearGroupDirectory.
					switch (mode)
					{

						case YCE14Utility.RESET_MODE.INDIVIDUAL_DIRECTORY:
							writeMode = YCE14Utility.WriteMode.ClearIndividualDirectory;
							break;

						case YCE14Utility.RESET_MODE.GROUP_DIRECTOTRY:
							writeMode = YCE14Utility.WriteMode.ClearGroupDirectory;
							break;

						case YCE14Utility.RESET_MODE.ALL_DSC_DATA:
							writeMode = YCE14Utility.WriteMode.ClearAllDscData;
							break;

						default:
							break;
					}

					// This write form gets no after-write callback and is shown directly; modeFlag
					// is always true, matching the second Init argument of the MMSI writes. The
					// form is disposed whether Init succeeded or not.
					FormProgramToRadio formProgramToRadio =
									new FormProgramToRadio(writeMode);

					//初期化に成功したら
					if (formProgramToRadio.Init(false, modeFlag))
					{

						//ラジオへ書き込み開始
						formProgramToRadio.ShowDialog();
					}

					//初期化に失敗したら
					else
					{

						//メッセージを出力
						MessageBox.Show(
							YCE14Resources.Dialog01_14,
							YCE14Resources.CaptionProgramToRadio,
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation
							);
					}

					//解放
					formProgramToRadio.Dispose();
				}
			}
		}

		/// <summary>
		/// 初期化対象以外を保護してリセットする
		/// </summary>
		/// <param name="mode">リセット対象モード</param>
		/// <param name="destination">データ管理フォルダの保存先</param>
		/// <returns>リセットに成功したらtrue、失敗したらfalse</returns>
		private bool resetDataManager(YCE14Utility.RESET_MODE mode, string destination)
		{

			//データ管理クラスのインスタンスを作成
			DataManager dataManager = YCE14Utility.GetDataManager();
			// The model and the current bytes come from the global data manager whatever
			// destination is passed; the destination only picks the ini file together with the
			// model.
			int currentModel = dataManager.CurrentModel;

			//名前空間がバイナリになっているストリーム
			Stream iniStream = null;

			//バイナリファイルをロード
			try
			{
				// An exception while opening the ini stream and a null stream are handled alike:
				// Dialog00_05 is shown and false returned with the global data manager unchanged.
				iniStream =
					YCE14Utility.GetIniFileStream(
					destination,
					currentModel
					);
			}

			//処理失敗
			catch
			{

				//ロードエラーを表示
				MessageBox.Show(
					YCE14Resources.Dialog00_05,
					YCE14Utility.CaptionStart,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error
					);

				return false;
			}

			//ストリームがnullの場合
			if (iniStream == null)
			{

				//ロードエラーを表示
				MessageBox.Show(
					YCE14Resources.Dialog00_05,
					YCE14Utility.CaptionStart,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error
					);

				return false;
			}
			//ストリームが取得できた場合
			else
			{

				//バインドファイルの大きさ分バイト配列のデータを生成
				byte[] fileData = new byte[iniStream.Length];
				// The whole stream is read into fileData and then closed; fileData is indexed by
				// memory-map position in the merge loop below.
				iniStream.Read(fileData, 0, fileData.Length);

				//ストリームを殺す
				iniStream.Close();
				iniStream.Dispose();

				//新しいデータ管理クラスのインスタンスを作成
				DataManager newDataManager = new DataManager();

				//リセットモードに応じたリセット対象データを取得
				byte[] resetData;

				//リセットモードのデータによって動作を変更
				switch (mode)
				{

					// Each mode picks a mask resource that has to be exactly MemoryMapSize bytes
					// long; a nonzero mask byte marks a position to reset.
					case YCE14Utility.RESET_MODE.INDIVIDUAL_DIRECTORY:
						resetData = YCE14Resources.IndividualDirectoryClear;
						break;

					case YCE14Utility.RESET_MODE.GROUP_DIRECTOTRY:
						resetData = YCE14Resources.GroupDirectoryClear;
						break;

					case YCE14Utility.RESET_MODE.ALL_DSC_DATA:
						resetData = YCE14Resources.AllDscClear;
						break;

					default:
						// Any other mode yields no mask and is rejected by the size check below.
						resetData = null;
						break;
				}

				//リセットデータと入り先のデータサイズが一致していない場合
				if (resetData == null
					|| resetData.Length != YCE14Utility.MemoryMapSize)
				{

					//エラーを表示
					MessageBox.Show(
						YCE14Resources.Dialog00_16,
						YCE14Utility.CaptionStart,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
						);

					// A missing or wrongly sized mask stops here, before any new data manager is
					// built up or installed.
					return false;
				}

				//新しいバイナリデータをメモリマップサイズ分取得
				for (int index = 0; index < YCE14Utility.MemoryMapSize; ++index)
				{

					//新しいデータ管理クラスの該当位置に置く値を保持する配列を生成
					byte[] setData = new byte[1];

					//リセット対象だったら
					if (resetData[index] != 0)
					{
						// Masked positions take the ini-file default and the others keep the
						// current byte. Example: mask bytes 0,1,0 at positions 0 to 2 give
						// current[0], file[1], current[2].
						setData[0] = fileData[index];
					}
					//リセット対象外だったら
					else
					{
						setData[0] = dataManager.BinaryData[index];
					}

					//実際に値を置く
					newDataManager.SetMemory(index, setData);
				}

				//新しいデータ管理クラスを動作させてみてエラーになったら
				uint resultValue = 0;
				// The merged map is validated before use; on failure resultValue is inserted into
				// Dialog02_24 and the old data manager stays in place.
				bool result = newDataManager.CheckMemory(out resultValue);
				if (!result)
				{

					//エラーを表示
					MessageBox.Show(
						string.Format(
							YCE14Resources.Dialog02_24,
							resultValue
							),
						YCE14Utility.CaptionStart,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
						);

					return false;
				}

				//新しいデータ管理クラスを編集済みに
				newDataManager.Edited = true;

				//新しいデータ管理クラスにデータ管理ファイル名を結びつける
				newDataManager.CurrentDestination = dataManager.CurrentDestination;

				//新しいデータ管理クラスに変更を加える
				YCE14Utility.SetDataManager(newDataManager);

				//色々更新
				Refresh();
				// Marked as edited and given the old manager's CurrentDestination rather than the
				// destination argument, the new manager now replaces the global one; the form and
				// the parent MainFrame's tree, EXP channel nodes, clone node and file path are
				// refreshed to match it.
				MainFrame mainFrame = ParentForm as MainFrame;
				mainFrame.TreeDisplayChanged();
				mainFrame.SetEXPChannelsSubNode();
				mainFrame.UpdateEXPCHCloneNode();
				mainFrame.FilePathReset();

				// true tells reset that the in-memory reset succeeded, so the radio write may
				// follow.
				return true;
			}
		}

		/// <summary>
		/// 破棄
		/// </summary>
		/// <param name="disposing">破棄の有無</param> 
		protected override void Dispose(bool disposing)
		{

			// components holds the designer-created components; they are released only when
			// disposing is true, that is on an explicit Dispose, before the base Form cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
