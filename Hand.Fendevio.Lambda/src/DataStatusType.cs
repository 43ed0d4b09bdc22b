namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// データの状態（X_STATUSに名前で保存される）
	/// </summary>
	public enum DataStatusType
	{
		Normal,
		HIKOUSEI
	}
}
