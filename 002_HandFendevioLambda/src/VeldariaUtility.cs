using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 法定調書の共通処理
	/// </summary>
	public static class VeldariaUtility
	{
	}
}
