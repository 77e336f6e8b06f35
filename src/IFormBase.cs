namespace GARVOVIA
{
  /// <summary>
  /// フォームの基底インターフェイス
  /// </summary>
  public interface IFormBase
  {
    /// <summary>
    /// 入力チェック
    /// </summary>
    /// <param name="errMessage">
    /// エラー発生時のメッセージ
    /// </param>
    bool CheckData(out string errMessage);

    /// <summary>
    /// フォーム アクティブ化
    /// </summary>
    void ActivateForm();
  }
}
