/*
 * Wraps CollectionBase so server messages are stored and read as ServerMessage values, with a
 * Populated flag that callers set to mark the list as filled.
 */
using System;
using System.Collections;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;


namespace Zalvitro.Chat
{
	public class ServerMessagesCollection: CollectionBase
	{
		/// <summary>
		/// Only a caller, through Populated, ever sets this true.
		/// </summary>
		private bool populated = false;
		
		public ServerMessage this[int index]
		{
			get
			{
				return((ServerMessage) List[index]);
			}
			set
			{
				List[index] = value;
			}
		}
		
		/// <summary>
		/// Returns the zero-based position the message was appended at.
		/// </summary>
		public int Add(ServerMessage value)
		{
			return(List.Add(value));
		}

		public int IndexOf(ServerMessage value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, ServerMessage value)
		{
			List.Insert(index, value);
		}

		public void Remove(ServerMessage value)
		{
			List.Remove(value);
		}

		public bool Contains(ServerMessage value)
		{
			return(List.Contains(value));
		}

		public bool Populated
		{
			get {	return populated; } 
			set {   populated = value; }
		}

		public ServerMessagesCollection() 
		{
			populated = false;
		}

		public ServerMessage getMessage(ServerMessageType msgType)
		{
			ServerMessage msg_found = null;

			// Scans every entry without stopping, so later matches overwrite earlier ones, and the
			// result is the last message of that type, or null when none matches or the list is
			// empty.
			for ( int i = 0; i < List.Count; i++ )
			{
				if ( ((ServerMessage)List[i]).MessageType == msgType ) 
				{
					msg_found = ((ServerMessage)List[i]);
				}
			}
			return( msg_found );

		}
	}

}
