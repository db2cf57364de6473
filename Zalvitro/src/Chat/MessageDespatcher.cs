/*
 * Moves chat traffic between the operator console and the web service. Outgoing messages and
 * typing indicators wait in two queues, and all active sessions are polled for new messages and
 * typing status. Each direction runs through its own AutonomusRequestDespatcher, which is created
 * on demand and replaced only once the previous one is no longer running. Messages go over the
 * secure proxy and typing calls over the plain one. Listeners get received data through
 * onMessageReceived and send failures through onErrorSendingMessage, and stopDespatch halts both
 * directions.
 */
using System;
using System.Collections;
using System.Net;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineSecureProxy;
using Zalvitro.RealTimeActivity;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.Chat
{
    public class MessageDespatcher
    {
        /// <summary>
        /// Holds Message objects waiting to be sent; each sender pass takes one.
        /// </summary>
        private Queue messageQueue;
        /// <summary>
        /// Holds chat session IDs as boxed ints, and each entry asks the service to show the
        /// operator as typing in that session.
        /// </summary>
        private Queue typingIndicatorQueue;
        private Message[] receivedMessages;
        private Zalvitro.Common.ISEngineProxy.ChatTypingStatus[] typingStatus;
        private Message currentMessage;
        private Zalvitro.Common.ISEngineProxy.OperatorInterfaces opInterfaces;
        private OperatorInterfaces opInterfacesSec;
        private AutonomusRequestDespatcher msgReceiver;
        private AutonomusRequestDespatcher msgSender;
        private int activeChatSessionID;
        /// <summary>
        /// The worker methods set these at the start and end of each pass, so they report whether a
        /// pass is in progress, not whether a despatcher exists.
        /// </summary>
        private DespatcherStatus senderStatus = DespatcherStatus.SenderStopped;
        private DespatcherStatus readerStatus = DespatcherStatus.ReaderStopped;

        public event MessagesReceivedEventHandler onMessageReceived;
        public event ErrorSendingMessageEventHandler onErrorSendingMessage;

        public MessageDespatcher()
        {
            messageQueue = Queue.Synchronized(new Queue());
            typingIndicatorQueue = Queue.Synchronized(new Queue());
            opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();
            opInterfacesSec = new OperatorInterfaces();
        }

        public DespatcherStatus SenderStatus
        {
            get { return senderStatus; }
            set { senderStatus = value; }
        }

        public DespatcherStatus ReaderStatus
        {
            get { return readerStatus; }
            set { readerStatus = value; }
        }

        public void sendOutboundMessages()
        {
            // A running sender is reused, and a new one is built and started only when none exists
            // or the last one is no longer Running.
            if (msgSender != null && msgSender.State == RequestState.Running) return;
            msgSender = new AutonomusRequestDespatcher(1000, true,
                new RequestMethod(workerMethodSender), "SendOutboundMessages");
            msgSender.RequestComplete += new RequestCompleteEventHandler(onSendMessageComplete);
            msgSender.fetch();
        }

        public void EnqueueOutboundMessage(Message msg)
        {
            messageQueue.Enqueue(msg);
            // While a pass is under way the new message is left for a later pass, and no second
            // sender is started.
            if (senderStatus != DespatcherStatus.SenderRunning)
            {
                sendOutboundMessages();
            }
        }

        public void EnqueueTypingStatusMessage(int chatSessionID)
        {
            // Queuing a typing indicator never starts the sender; the indicator goes out on the
            // sender's next pass.
            typingIndicatorQueue.Enqueue(chatSessionID);
        }

        public void receiveInboundMessages()
        {
            if (msgReceiver != null && msgReceiver.State == RequestState.Running) return;
            msgReceiver = new AutonomusRequestDespatcher(1000, true,
                new RequestMethod(workerMethodReceiver), "ReceiveInboundMessages");
            msgReceiver.RequestComplete += new RequestCompleteEventHandler(onReceiveMessages);
            msgReceiver.fetch();
        }

        private void workerMethodSender()
        {
            senderStatus = DespatcherStatus.SenderRunning;
            // Each pass sends at most one message and one typing indicator, so a backlog of 5
            // messages needs 5 passes.
            if (messageQueue.Count > 0)
            {
                try
                {
                    currentMessage = (Message)messageQueue.Dequeue();
                    opInterfacesSec.sendHTMLMessage(currentMessage.chatSessionID, currentMessage.messageText,
                        OperatorInfo.Instance.operatorID, currentMessage.messageType,
                        (Zalvitro.Common.ISEngineSecureProxy.LicenseType)OperatorInfo.Instance.LicenseType,
                        OperatorInfo.Instance.SessionSignature);
                }
                catch (Exception)
                {
                    // The failed message has already been dequeued; it is handed to listeners and
                    // is not queued again.
                    onErrorSendingMessage(new ErrorSendingMessageEventArgs(currentMessage));
                }
            }
            if (typingIndicatorQueue.Count > 0)
            {
                try
                {
                    activeChatSessionID = (int)typingIndicatorQueue.Dequeue();
                    opInterfaces.setTypingStatus(activeChatSessionID, OperatorInfo.Instance.operatorID,
                        OperatorInfo.Instance.LicenseType, OperatorInfo.Instance.SessionSignature);
                }
                catch (Exception)
                {
                }
            }
            senderStatus = DespatcherStatus.SenderStopped;
        }

        private void workerMethodReceiver()
        {
            readerStatus = DespatcherStatus.ReaderRunning;
            // Active session IDs arrive as one string, and when it is empty no service call is
            // made and no event is raised.
            string sessionIDs = ChatSessionManager.Instance.getActiveChatSessionIDs();
            if (sessionIDs.Length > 0)
            {
                try
                {
                    receivedMessages = opInterfacesSec.getAllMessages(sessionIDs, OperatorInfo.Instance.operatorID,
                        (Zalvitro.Common.ISEngineSecureProxy.LicenseType)OperatorInfo.Instance.LicenseType,
                        OperatorInfo.Instance.SessionSignature);
                    typingStatus = opInterfaces.getTypingStatusAllSessions(sessionIDs, OperatorInfo.Instance.operatorID,
                        OperatorInfo.Instance.LicenseType, OperatorInfo.Instance.SessionSignature);
                    // Both arrays are fetched before the event fires, so listeners get messages
                    // and typing status from the same pass.
                    onMessageReceived(new MessagesReceivedEventArgs(receivedMessages, typingStatus));
                }
                catch (Exception)
                {
                    // A failure in either call is logged under "getAllMessages".
                    ConnectionMonitor.logFailedAttempt("getAllMessages");
                }
            }
            readerStatus = DespatcherStatus.ReaderStopped;
        }

        private void onReceiveMessages(object sender, RequestDespatcherEventArguments args)
        {
        }

        private void onSendMessageComplete(object sender, RequestDespatcherEventArguments args)
        {
        }

        public void stopDespatch()
        {
            // Interrupting each despatcher and marking it Finished lets the next
            // sendOutboundMessages or receiveInboundMessages call build a fresh one.
            if (msgSender != null)
            {
                msgSender.interruptFetch();
                msgSender.State = RequestState.Finished;
            }
            if (msgReceiver != null)
            {
                msgReceiver.interruptFetch();
                msgReceiver.State = RequestState.Finished;
            }
        }
    }

    /// <summary>
    /// Pairs the messages and typing statuses from one polling pass so handlers receive both
    /// together.
    /// </summary>
    public class MessagesReceivedEventArgs
    {
        Message[] msg;
        Zalvitro.Common.ISEngineProxy.ChatTypingStatus[] typingStatus;

        public MessagesReceivedEventArgs(Message[] messages, Zalvitro.Common.ISEngineProxy.ChatTypingStatus[]
            typingIndicators)
        {
            msg = messages;
            typingStatus = typingIndicators;
        }

        public Message[] Messages
        {
           get{return msg;}
        }

        public Zalvitro.Common.ISEngineProxy.ChatTypingStatus[] TypingStatus
        {
            get{return typingStatus;}
        }
    }
} 
