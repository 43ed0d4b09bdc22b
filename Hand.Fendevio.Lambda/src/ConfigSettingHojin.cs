/*
 * Serializable settings holder wrapping one XBRLOptionClass instance, which the constructor
 * creates up front.
 */
using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// ConfigSettingHojin の概要の説明です。
	/// </summary>
	[Serializable]
	public class ConfigSettingHojin
	{
		//XBRLオプション設定
		private XBRLOptionClass xBRLOption;

		public ConfigSettingHojin()
		{
			xBRLOption=new XBRLOptionClass();
		}

		public XBRLOptionClass XBRLOption
		{
			get
			{
				return xBRLOption;
			}
			set
			{
				// Accepts any value, null included, replacing the constructed default.
				xBRLOption=value;
			}
		}
	}
}
