/*
 * Serializable data class holding a start row number and three column strings, each property
 * reading or writing its field directly.
 */
using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// XBRLOptionClass の概要の説明です。
	/// </summary>
	[Serializable]
	public class XBRLOptionClass
	{
		/// <summary>
		/// Defaults to zero; the setter accepts any int, negatives included.
		/// </summary>
		private int startRowNumber = 0;
		/// <summary>
		/// The three column strings start empty rather than null.
		/// </summary>
		private string cyohyoCol = string.Empty;
		private string kamokuCol = string.Empty;
		private string kingakuCol = string.Empty;

		public XBRLOptionClass()
		{
		}

		public int StartRowNumber
		{
			get
			{
				return startRowNumber;
			}
			set
			{
				startRowNumber = value;
			}
		}

		public string CyohyoCol
		{
			get
			{
				return cyohyoCol;
			}
			set
			{
				cyohyoCol = value;
			}
		}

		public string KamokuCol
		{
			get
			{
				return kamokuCol;
			}
			set
			{
				kamokuCol = value;
			}
		}

		public string KingakuCol
		{
			get
			{
				return kingakuCol;
			}
			set
			{
				kingakuCol = value;
			}
		}
	}
}
