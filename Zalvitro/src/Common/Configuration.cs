/*
 * The operator's own settings, edited by OptionsDialog. They are kept as XML (SOAP format, which
 * holds the fonts and colours as they are) in Zalvitro\Configuration.xml under the user's
 * application data folder. LoadConfiguration keeps the defaults when no file has been saved yet.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;

namespace Zalvitro.Common
{
	/// <summary>
	/// SoapFormatter writes only classes marked serializable, so this attribute is needed here and
	/// on every settings class reachable from these fields; any new section class needs it as well.
	/// </summary>
	[Serializable]
	public class Configuration
	{
		/// <summary>
		/// The four sections start as fresh objects, so a first run with no saved file still has
		/// non-null sections whose fields hold their type defaults (false, null, Color.Empty).
		/// </summary>
		public MessageSettings MessageSettings = new MessageSettings();
		public AudioSettings AudioSettings = new AudioSettings();
		public NetworkSettings NetworkSettings = new NetworkSettings();
		public GeneralSettings GeneralSettings = new GeneralSettings();

		private static string FilePath
		{
			// Rebuilt on every access from the current user's application data folder; nothing
			// caches the path.
			get{return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Zalvitro"), "Configuration.xml");}
		}

		/// <summary>
		/// Copies the four sections out of the deserialized object instead of replacing this one,
		/// so code already holding this Configuration sees the loaded values; a missing file keeps
		/// the defaults, while a file that fails to deserialize throws.
		/// </summary>
		public void LoadConfiguration()
		{
			if(!File.Exists(FilePath))
				return;
			using(FileStream fs = File.OpenRead(FilePath))
			{
				Configuration stored = (Configuration)new SoapFormatter().Deserialize(fs);
				MessageSettings = stored.MessageSettings;
				AudioSettings = stored.AudioSettings;
				NetworkSettings = stored.NetworkSettings;
				GeneralSettings = stored.GeneralSettings;
			}
		}

		public void saveConfiguration()
		{
			// The folder must exist before File.Create; CreateDirectory does nothing when it is
			// already there, and File.Create then overwrites any earlier file in full.
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
			using(FileStream fs = File.Create(FilePath))
			{
				new SoapFormatter().Serialize(fs, this);
			}
		}
	}

	[Serializable]
	public class MessageSettings
	{
		public string CustomInvitationMessage;
		public Font OperatorMessageFont;
		public Color OperatorMessageColor;
		public Font VisitorMessageFont;
		public Color VisitorMessageColor;
	}

	[Serializable]
	public class AudioSettings
	{
		public bool VisitorEnterSoundEnabled;
		public string VisitorEnterSound;
		public bool VisitorLeavesSoundEnabled;
		public string VisitorLeavesSound;
		public bool ChatSoundEnabled;
		public string ChatSound;
		public bool AlertSoundEnabled;
		public string AlertSound;
		public bool IncomingMessageSoundEnabled;
		public string IncomingMessageSound;
	}

	[Serializable]
	public class NetworkSettings
	{
		public bool UseProxy;
		public string ProxyAddress;
		public string ProxyPort;
		public bool RequireAuthentication;
		public string ProxyUser;
		public string ProxyPassword;
	}

	[Serializable]
	public class GeneralSettings
	{
		public bool IncomingChatPopupEnabled;
		public bool IncomingAlertPopupEnabled;
		public bool WinStartup;
		public bool AutoLogin;
	}
}
