/*
 * Plain holder for a server-defined message: its text, its ServerMessageType, and the profile and
 * site it belongs to. The properties read and write their fields without checks, with WebsiteID
 * holding the numeric site ID and WebSite the site name.
 */
using Zalvitro.Common.ISEngineProxy;

namespace Zalvitro.Chat
{
	public class ServerMessage
	{
		private int profileID;
		private int siteID;
		private ServerMessageType messageType;
		private string message;
		private string siteName;
		public ServerMessage()
		{
		}
		public int ProfileID
		{
			get
			{
				return profileID;
			}
			set
			{
				profileID = value;
			}
		}
		public int WebsiteID
		{
			get
			{
				return siteID;
			}
			set
			{
				siteID = value;
			}
		}
		public ServerMessageType MessageType
		{
			get
			{
				return messageType;
			}
			set
			{
				messageType = value;
			}
		}
		public string Message
		{
			get
			{
				return message;
			}
			set
			{
				message = value;
			}
		}
		public string WebSite
		{
			get
			{
				return siteName;
			}
			set
			{
				siteName = value;
			}
		}
	}
}
