/*
 * Declares the status enums, transfer callbacks and two value types for chat transfers; none of
 * them holds behaviour, so they only fix the shapes that transfer code passes around.
 */
using Janus.Windows.GridEX;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;

using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.RealTimeActivity;
using Zalvitro.Security;

using System.Windows.Forms;


namespace Zalvitro.Chat
{
	/**********+++++++++++************************/
	public enum ItemStatus {Queued,Completed};
	public enum DespatcherStatus {SenderRunning,SenderStopped,ReaderRunning,ReaderStopped};
	/// <summary>
	/// TransferStatus runs from Unknown (0) to TransferDeclined (4), so a default TransferStatus
	/// value reads as Unknown.
	/// </summary>
	public enum TransferStatus {Unknown, Queued, AwaitingResponse, TransferAccepted, TransferDeclined};      
	/**********+++++++++++************************/
	public delegate void TransferCompleteEventHandler(TransferEventArgs args);
	public delegate void TransferAcceptEventHandler(TransferEventArgs args);
	public delegate void TransferDeclineEventHandler(TransferEventArgs args);              

	/**********+++++++++++************************/
	public delegate void onReceiveTransferredMessages(TransferredMessagesArgs args);

	/*******************/
	public struct TransferredChatSession
	{
		/// <summary>
		/// As a struct, a new TransferredChatSession has Status Unknown and every ID 0, and
		/// assigning it to another variable copies all six fields.
		/// </summary>
		public TransferStatus Status;
		public int ChatSessionID;
		public int ToDept;
		public int FromDept;
		public int ToOperator;
		public int FromOperator;
		
	}
	/*******************/
	internal struct MessageTypeCount
	{

		/// <summary>
		/// The three lists start null in a default MessageTypeCount, so they must be created before
		/// items are added.
		/// </summary>
		public System.Collections.ArrayList sendURLMessageItems;
		public System.Collections.ArrayList sendHTMLMessageItems;
		public System.Collections.ArrayList pushURLMessageItems;
	}
}
