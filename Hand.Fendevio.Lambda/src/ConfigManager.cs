using System;
using System.IO;
using System.Xml.Serialization;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 設定の管理
	/// The setting is read at the first GetInstance from ConfigSetting.xml in the user's
	/// application-data folder (Hand.Fendevio), or starts from the defaults when there is none.
	/// </summary>
	public class ConfigManager
	{
		private static ConfigManager instance;
		private ConfigSetting setting = new ConfigSetting();

		private static string FilePath
		{
			get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Hand.Fendevio"), "ConfigSetting.xml"); }
		}

		public static ConfigManager GetInstance()
		{
			if (instance == null)
			{
				instance = new ConfigManager();
				if (File.Exists(FilePath))
				{
					using (StreamReader reader = new StreamReader(FilePath))
					{
						instance.setting = (ConfigSetting)new XmlSerializer(typeof(ConfigSetting)).Deserialize(reader);
					}
				}
			}
			return instance;
		}

		public ConfigSetting Setting
		{
			get { return setting; }
		}

		/// <summary>設定を保存</summary>
		public void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
			using (StreamWriter writer = new StreamWriter(FilePath))
			{
				new XmlSerializer(typeof(ConfigSetting)).Serialize(writer, setting);
			}
		}
	}
}
