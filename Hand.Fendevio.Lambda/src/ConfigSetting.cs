/*
 * Holds each user's settings for ConfigManager to serialize; its only member, VeldariaSetting,
 * starts with a default instance.
 */
using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 利用者ごとの設定（ConfigManager が XML で保存）
	/// </summary>
	[Serializable]
	public class ConfigSetting
	{
		private VeldariaSetting veldariaSetting = new VeldariaSetting();

		/// <summary>法定調書の設定</summary>
		public VeldariaSetting VeldariaSetting
		{
			get { return veldariaSetting; }
			set { veldariaSetting = value; }
		}
	}
}
