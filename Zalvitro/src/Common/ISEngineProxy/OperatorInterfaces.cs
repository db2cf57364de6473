/*
 * Client stub for the operator web service, in which each remote operation appears three ways: a
 * blocking method that sends one SOAP request and returns the first result cast to its type, a
 * Begin method that starts the same request and returns an IAsyncResult, and an End method that
 * waits for that request and returns or rethrows its outcome. Every request is document/literal
 * wrapped, so the method name picks the SOAP action and the object array supplies the parameters
 * in declared order. The constructor chooses the endpoint once from application settings. Most
 * operations pass an identifier, often a LicenseType, and a signature string straight through; the
 * class checks nothing and keeps no state between calls, so it imposes no call order beyond
 * pairing each Begin with its End.
 */
namespace Zalvitro.Common.ISEngineProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OperatorInterfacesSoap", Namespace="http://www.opengine-host.example/zalvitroOpEngine")]
    public class OperatorInterfaces : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public OperatorInterfaces() {
            // The ISEngineProxyUrl application setting wins when present; the AppSettings indexer
            // returns null for a missing key, and only then is the fixed default used. Url can
            // still be reassigned on the instance before any call.
            this.Url = System.Configuration.ConfigurationManager.AppSettings["ISEngineProxyUrl"] ?? "https://www.opengine-host.example/zalvitroOpEngine/operatorinterfaces.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getStatistics", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Statistics getStatistics(int operatorID, string signature) {
            // Invoke finds the web method by this name, blocks until the response arrives or
            // Timeout (100 seconds unless changed) runs out, and throws SoapException when the
            // server returns a fault. The array must list the arguments in the method's declared
            // order, or they bind to the wrong parameters.
            object[] results = this.Invoke("getStatistics", new object[] {
                        operatorID,
                        signature});
            // The deserialized return value sits in element 0 and already has the declared type,
            // so the cast only unwraps it.
            return ((Statistics)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetStatistics(int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking the caller; callback, if given, runs when
            // the response arrives, and asyncState travels with the returned IAsyncResult. Each
            // Begin call needs exactly one matching End call to collect the value or the error.
            return this.BeginInvoke("getStatistics", new object[] {
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public Statistics EndgetStatistics(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running, then hands back its results or rethrows
            // whatever failed during it, including a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Statistics)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getAlertActions", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getAlertActions(int operatorID, LicenseType lcType, string signature) {
            // LicenseType goes into the XML as the enum member's name, not its number, so the enum
            // members must keep the names the service expects.
            object[] results = this.Invoke("getAlertActions", new object[] {
                        operatorID,
                        lcType,
                        signature});
            // A DataSet arrives with its schema inline, so its tables and columns are whatever the
            // server sent; nothing here reshapes or validates them.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAlertActions(int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Uses the same argument array as the blocking form, because both resolve to the same
            // web method metadata by name.
            return this.BeginInvoke("getAlertActions", new object[] {
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndgetAlertActions(System.IAsyncResult asyncResult) {
            // Waits for the request started by BegingetAlertActions and surfaces any fault from it
            // here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getActiveVisitorsArray", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getActiveVisitorsArray(string[] siteID, LicenseType lcType, int operatorID, string signature) {
            // siteID goes as a string array, one element per entry, before the licence type; an
            // empty or null array is not checked here, so the server alone decides what it means.
            object[] results = this.Invoke("getActiveVisitorsArray", new object[] {
                        siteID,
                        lcType,
                        operatorID,
                        signature});
            // The DataSet is returned as received, with no filtering or caching, so every call is
            // a fresh round trip to the server.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActiveVisitorsArray(string[] siteID, LicenseType lcType, int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of getActiveVisitorsArray; the argument order here must stay
            // identical to the blocking method's array.
            return this.BeginInvoke("getActiveVisitorsArray", new object[] {
                        siteID,
                        lcType,
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndgetActiveVisitorsArray(System.IAsyncResult asyncResult) {
            // Any exception raised while the request ran is rethrown here, so callers should
            // expect faults from this call, not from BegingetActiveVisitorsArray.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getActiveVisitorsArrayFlash", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VisitorDetails[] getActiveVisitorsArrayFlash(string[] siteID, int lcType, int operatorID, string signature) {
            // Same argument order as getActiveVisitorsArray, but lcType is a plain int here, so a
            // number is sent instead of an enum name, and the answer comes back as typed objects
            // rather than a DataSet.
            object[] results = this.Invoke("getActiveVisitorsArrayFlash", new object[] {
                        siteID,
                        lcType,
                        operatorID,
                        signature});
            // The return attribute marks the items of the response array as non-nillable in the
            // message schema; the array itself is handed back exactly as deserialized.
            return ((VisitorDetails[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActiveVisitorsArrayFlash(string[] siteID, int lcType, int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the int-licence variant asynchronously; the caller supplies the numeric
            // licence value itself, since no enum conversion happens on this path.
            return this.BeginInvoke("getActiveVisitorsArrayFlash", new object[] {
                        siteID,
                        lcType,
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VisitorDetails[] EndgetActiveVisitorsArrayFlash(System.IAsyncResult asyncResult) {
            // Returns the VisitorDetails array for the request begun by
            // BegingetActiveVisitorsArrayFlash, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((VisitorDetails[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/operatorLogin", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Operator operatorLogin(string userid, string password) {
            // userid and password travel as ordinary parameters in the SOAP body, so how they are
            // protected on the wire depends only on the scheme of Url; this is the only operation
            // in the class sent without a signature.
            object[] results = this.Invoke("operatorLogin", new object[] {
                        userid,
                        password});
            // The Operator is a new object built from the response; the class keeps no copy of it,
            // so callers must hold on to whatever identifiers they need for later calls.
            return ((Operator)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginoperatorLogin(string userid, string password, System.AsyncCallback callback, object asyncState) {
            // Asynchronous login; the credentials are captured into the argument array at this
            // call, before the request is sent.
            return this.BeginInvoke("operatorLogin", new object[] {
                        userid,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public Operator EndoperatorLogin(System.IAsyncResult asyncResult) {
            // Blocks until the login response is in and returns its Operator, or rethrows the
            // fault the server sent.
            object[] results = this.EndInvoke(asyncResult);
            return ((Operator)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getOperatorSessionState", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OperatorSessionState getOperatorSessionState(int opSessionID, string signature) {
            // Keyed by the operator session number opSessionID rather than by the operator number
            // that most other operations take.
            object[] results = this.Invoke("getOperatorSessionState", new object[] {
                        opSessionID,
                        signature});
            // The OperatorSessionState object comes straight from the response; nothing is merged
            // with earlier results.
            return ((OperatorSessionState)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOperatorSessionState(int opSessionID, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the session-state query without waiting; results arrive through
            // EndgetOperatorSessionState.
            return this.BeginInvoke("getOperatorSessionState", new object[] {
                        opSessionID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public OperatorSessionState EndgetOperatorSessionState(System.IAsyncResult asyncResult) {
            // Completes the call begun by BegingetOperatorSessionState and returns its
            // OperatorSessionState.
            object[] results = this.EndInvoke(asyncResult);
            return ((OperatorSessionState)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/operatorLogout", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void operatorLogout(string userid, string password, int operatorID, int opSessionID, string signature) {
            // Sends the credentials again together with both the operator and operator session
            // numbers; the empty result array is discarded, but a fault still throws.
            this.Invoke("operatorLogout", new object[] {
                        userid,
                        password,
                        operatorID,
                        opSessionID,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginoperatorLogout(string userid, string password, int operatorID, int opSessionID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous logout; because the web method returns nothing, the only point of the
            // End call is to observe failure.
            return this.BeginInvoke("operatorLogout", new object[] {
                        userid,
                        password,
                        operatorID,
                        opSessionID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndoperatorLogout(System.IAsyncResult asyncResult) {
            // Nothing comes back on success, but a failed logout is rethrown here; if this is
            // never called, that failure goes unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/sendMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMessage(int chatSessionID, string msg, int operatorID, int messageType, LicenseType lcType, string signature) {
            // messageType is a plain int, so its value is not checked on the client; msg is
            // escaped as XML text by the serializer, so markup inside it reaches the server
            // unchanged as characters.
            this.Invoke("sendMessage", new object[] {
                        chatSessionID,
                        msg,
                        operatorID,
                        messageType,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMessage(int chatSessionID, string msg, int operatorID, int messageType, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking send; the six arguments keep the same order as in sendMessage.
            return this.BeginInvoke("sendMessage", new object[] {
                        chatSessionID,
                        msg,
                        operatorID,
                        messageType,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendMessage(System.IAsyncResult asyncResult) {
            // Void operation, so this only waits and rethrows; a message that failed to send is
            // reported only through this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/sendHTMLMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendHTMLMessage(int chatSessionID, string msg, int operatorID, int messageType, LicenseType lcType, string signature) {
            // Takes exactly the same parameters in the same order as sendMessage; only the SOAP
            // action differs, so any difference in how the text is handled lies with the server.
            this.Invoke("sendHTMLMessage", new object[] {
                        chatSessionID,
                        msg,
                        operatorID,
                        messageType,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendHTMLMessage(int chatSessionID, string msg, int operatorID, int messageType, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of sendHTMLMessage with the same six-argument order.
            return this.BeginInvoke("sendHTMLMessage", new object[] {
                        chatSessionID,
                        msg,
                        operatorID,
                        messageType,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendHTMLMessage(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the HTML send started by BeginsendHTMLMessage.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/sendCannedMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendCannedMessage(int chatSessionID, int msgID, int operatorID, LicenseType lcType, string signature) {
            // Sends the number of a stored message, msgID, instead of any text; the licence type
            // and signature follow in the usual order.
            this.Invoke("sendCannedMessage", new object[] {
                        chatSessionID,
                        msgID,
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendCannedMessage(int chatSessionID, int msgID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Begins a canned-message send; nothing is returned besides the IAsyncResult.
            return this.BeginInvoke("sendCannedMessage", new object[] {
                        chatSessionID,
                        msgID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendCannedMessage(System.IAsyncResult asyncResult) {
            // Waits for the canned-message send and rethrows any fault; there is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getNextMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message getNextMessage(SenderRole reader, int chatSessionID, int operatorID, LicenseType lcType, string signature) {
            // reader is a SenderRole sent by its member name and comes first, ahead of the chat
            // session and operator numbers, unlike most calls here, which start with an
            // identifier.
            object[] results = this.Invoke("getNextMessage", new object[] {
                        reader,
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature});
            // Yields a single Message per round trip; getAllMessages is the call that returns an
            // array.
            return ((Message)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNextMessage(SenderRole reader, int chatSessionID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking read of one message; keep reader first in the array as in the blocking
            // method.
            return this.BeginInvoke("getNextMessage", new object[] {
                        reader,
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public Message EndgetNextMessage(System.IAsyncResult asyncResult) {
            // Returns the Message for the request begun by BegingetNextMessage, or rethrows its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Message)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getAllMessages", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Message[] getAllMessages(string chatSessionIDs, int operatorID, LicenseType lcType, string signature) {
            // Several chat sessions travel together in the single chatSessionIDs string; its
            // format is not built or checked here, so callers must assemble it as the server
            // expects.
            object[] results = this.Invoke("getAllMessages", new object[] {
                        chatSessionIDs,
                        operatorID,
                        lcType,
                        signature});
            // The response array's items are declared non-nillable; the array is returned exactly
            // as deserialized.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllMessages(string chatSessionIDs, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous bulk read over the sessions named in chatSessionIDs.
            return this.BeginInvoke("getAllMessages", new object[] {
                        chatSessionIDs,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public Message[] EndgetAllMessages(System.IAsyncResult asyncResult) {
            // Completes the bulk read and returns the Message array from the response.
            object[] results = this.EndInvoke(asyncResult);
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getChatSessionStates", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ChatSessionState[] getChatSessionStates(string chatSessionIDs, LicenseType lcType, string signature) {
            // Takes the same combined chatSessionIDs string as getAllMessages, but without an
            // operator number.
            object[] results = this.Invoke("getChatSessionStates", new object[] {
                        chatSessionIDs,
                        lcType,
                        signature});
            // One ChatSessionState item per element of the response; the items are declared
            // non-nillable.
            return ((ChatSessionState[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetChatSessionStates(string chatSessionIDs, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the state query for several sessions at once without blocking.
            return this.BeginInvoke("getChatSessionStates", new object[] {
                        chatSessionIDs,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public ChatSessionState[] EndgetChatSessionStates(System.IAsyncResult asyncResult) {
            // Returns the ChatSessionState array or rethrows the failure of the query.
            object[] results = this.EndInvoke(asyncResult);
            return ((ChatSessionState[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getTransferredMessages", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Message[] getTransferredMessages(int chatSessionID, int operatorID, LicenseType lcType, string signature) {
            // Single chat session number plus operator number, unlike getMessagesLog, which omits
            // the operator.
            object[] results = this.Invoke("getTransferredMessages", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature});
            // Message array from the response; the items are declared non-nillable.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransferredMessages(int chatSessionID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTransferredMessages with the same argument order.
            return this.BeginInvoke("getTransferredMessages", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public Message[] EndgetTransferredMessages(System.IAsyncResult asyncResult) {
            // Waits for and returns the transferred messages, or rethrows a fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getMessagesLog", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Message[] getMessagesLog(int chatSessionID, LicenseType lcType, string signature) {
            // Needs only the chat session, licence type and signature; no operator number is sent.
            object[] results = this.Invoke("getMessagesLog", new object[] {
                        chatSessionID,
                        lcType,
                        signature});
            // Message array as deserialized; the same Message type as getNextMessage and
            // getAllMessages return.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMessagesLog(int chatSessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the log fetch without blocking.
            return this.BeginInvoke("getMessagesLog", new object[] {
                        chatSessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public Message[] EndgetMessagesLog(System.IAsyncResult asyncResult) {
            // Returns the log for the request begun by BegingetMessagesLog.
            object[] results = this.EndInvoke(asyncResult);
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorState", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getVisitorState(int chatSessionID, LicenseType lcType, string signature) {
            // Returns a bare int; this class gives no meaning to its values, so callers interpret
            // the number themselves.
            object[] results = this.Invoke("getVisitorState", new object[] {
                        chatSessionID,
                        lcType,
                        signature});
            // The value is unboxed from element 0, so the caller receives an int, not an object.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorState(int chatSessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of getVisitorState.
            return this.BeginInvoke("getVisitorState", new object[] {
                        chatSessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetVisitorState(System.IAsyncResult asyncResult) {
            // Returns the int state, or rethrows the error of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getTypingStatusAllSessions", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ChatTypingStatus[] getTypingStatusAllSessions(string chatSessionIDs, int operatorID, LicenseType lcType, string signature) {
            // Uses the combined chatSessionIDs string with an operator number, in the same order
            // as getAllMessages.
            object[] results = this.Invoke("getTypingStatusAllSessions", new object[] {
                        chatSessionIDs,
                        operatorID,
                        lcType,
                        signature});
            // ChatTypingStatus items, declared non-nillable, one array per call.
            return ((ChatTypingStatus[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTypingStatusAllSessions(string chatSessionIDs, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous typing-status query across several sessions.
            return this.BeginInvoke("getTypingStatusAllSessions", new object[] {
                        chatSessionIDs,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public ChatTypingStatus[] EndgetTypingStatusAllSessions(System.IAsyncResult asyncResult) {
            // Returns the typing statuses for the request begun by
            // BegingetTypingStatusAllSessions.
            object[] results = this.EndInvoke(asyncResult);
            return ((ChatTypingStatus[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getTypingStatus", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getTypingStatus(int chatSessionID, int myID, LicenseType lcType, string signature) {
            // myID sits where most calls put the operator number; the answer is a plain string
            // whose content this class does not parse.
            object[] results = this.Invoke("getTypingStatus", new object[] {
                        chatSessionID,
                        myID,
                        lcType,
                        signature});
            // Returns the string exactly as the server sent it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTypingStatus(int chatSessionID, int myID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the single-session typing query; argument order matches getTypingStatus.
            return this.BeginInvoke("getTypingStatus", new object[] {
                        chatSessionID,
                        myID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetTypingStatus(System.IAsyncResult asyncResult) {
            // Returns the typing string for the request begun by BegingetTypingStatus.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/setTypingStatus", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setTypingStatus(int chatSessionID, int operatorID, LicenseType lcType, string signature) {
            // Reports to the server on the operator's behalf; there is no response value, only a
            // possible fault.
            this.Invoke("setTypingStatus", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTypingStatus(int chatSessionID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of setTypingStatus, so typing updates need not hold up the caller.
            return this.BeginInvoke("setTypingStatus", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetTypingStatus(System.IAsyncResult asyncResult) {
            // Rethrows a failed typing update; otherwise it returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/acceptChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void acceptChatSession(int chatSessionID, int operatorID, LicenseType lcType, string signature) {
            // Same four-argument shape as declineChatSession; the SOAP action alone tells the two
            // apart.
            this.Invoke("acceptChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginacceptChatSession(int chatSessionID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous accept; the outcome is known only after EndacceptChatSession.
            return this.BeginInvoke("acceptChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndacceptChatSession(System.IAsyncResult asyncResult) {
            // Completes the accept and rethrows any fault from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/declineChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void declineChatSession(int chatSessionID, int operatorID, LicenseType lcType, string signature) {
            // Mirrors acceptChatSession argument for argument; only the action name differs.
            this.Invoke("declineChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeclineChatSession(int chatSessionID, int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the decline without waiting.
            return this.BeginInvoke("declineChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeclineChatSession(System.IAsyncResult asyncResult) {
            // Completes the decline and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/transferChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void transferChatSession(int chatSessionID, int fromOperatorID, int fromDeptID, int toOperatorID, int toDeptID, string signature) {
            // Source and target are each an operator and department pair, sent from-first then to;
            // swapping positions in the array would swap their roles on the server. No licence
            // type is sent here.
            this.Invoke("transferChatSession", new object[] {
                        chatSessionID,
                        fromOperatorID,
                        fromDeptID,
                        toOperatorID,
                        toDeptID,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintransferChatSession(int chatSessionID, int fromOperatorID, int fromDeptID, int toOperatorID, int toDeptID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous transfer with the same six-argument order.
            return this.BeginInvoke("transferChatSession", new object[] {
                        chatSessionID,
                        fromOperatorID,
                        fromDeptID,
                        toOperatorID,
                        toDeptID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtransferChatSession(System.IAsyncResult asyncResult) {
            // Waits for the transfer request; a fault raised by the server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getTransferStatus", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public States getTransferStatus(int chatSessionID, int operatorID, int deptID, string signature) {
            // States comes back as an enum member name; a name with no matching States member
            // makes the response fail to deserialize.
            object[] results = this.Invoke("getTransferStatus", new object[] {
                        chatSessionID,
                        operatorID,
                        deptID,
                        signature});
            // The result is unboxed from element 0 as a States value.
            return ((States)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransferStatus(int chatSessionID, int operatorID, int deptID, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking transfer-status query for one chat session.
            return this.BeginInvoke("getTransferStatus", new object[] {
                        chatSessionID,
                        operatorID,
                        deptID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public States EndgetTransferStatus(System.IAsyncResult asyncResult) {
            // Returns the States value, or rethrows the error of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((States)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getTransferStatusForAllSessions", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ChatSessionTransferStatus[] getTransferStatusForAllSessions([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, NestingLevel=1)] int[][] allSessions, string signature) {
            // The attribute at nesting level 1 applies to the items of the inner int arrays,
            // marking them non-nillable; the outer array holds one inner array per entry, and only
            // the signature accompanies it.
            object[] results = this.Invoke("getTransferStatusForAllSessions", new object[] {
                        allSessions,
                        signature});
            // One ChatSessionTransferStatus per response item; the items are declared
            // non-nillable.
            return ((ChatSessionTransferStatus[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransferStatusForAllSessions(int[][] allSessions, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the bulk transfer-status query.
            return this.BeginInvoke("getTransferStatusForAllSessions", new object[] {
                        allSessions,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public ChatSessionTransferStatus[] EndgetTransferStatusForAllSessions(System.IAsyncResult asyncResult) {
            // Returns the transfer statuses for the request begun by
            // BegingetTransferStatusForAllSessions.
            object[] results = this.EndInvoke(asyncResult);
            return ((ChatSessionTransferStatus[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/declineTransferedChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void declineTransferedChatSession(int chatSessionID, int operatorID, int deptID, string signature) {
            // Takes operator and department numbers but no licence type, like the other transfer
            // operations.
            this.Invoke("declineTransferedChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        deptID,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeclineTransferedChatSession(int chatSessionID, int operatorID, int deptID, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the transfer decline without blocking.
            return this.BeginInvoke("declineTransferedChatSession", new object[] {
                        chatSessionID,
                        operatorID,
                        deptID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeclineTransferedChatSession(System.IAsyncResult asyncResult) {
            // Completes the transfer decline and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/acceptTransferedChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void acceptTransferedChatSession(int chatSessionID, int sessionID, int operatorID, int deptID, string signature) {
            // Needs both chatSessionID and sessionID, in that order, ahead of the operator and
            // department.
            this.Invoke("acceptTransferedChatSession", new object[] {
                        chatSessionID,
                        sessionID,
                        operatorID,
                        deptID,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginacceptTransferedChatSession(int chatSessionID, int sessionID, int operatorID, int deptID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous accept of a transferred chat, keeping the five-argument order.
            return this.BeginInvoke("acceptTransferedChatSession", new object[] {
                        chatSessionID,
                        sessionID,
                        operatorID,
                        deptID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndacceptTransferedChatSession(System.IAsyncResult asyncResult) {
            // Completes the transfer accept; failures surface only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getCannedMessages", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CannedMessage[] getCannedMessages(int operatorID, string signature) {
            // Per-operator query with just the operator number and signature.
            object[] results = this.Invoke("getCannedMessages", new object[] {
                        operatorID,
                        signature});
            // CannedMessage array, items declared non-nillable.
            return ((CannedMessage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCannedMessages(int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the canned-message list fetch.
            return this.BeginInvoke("getCannedMessages", new object[] {
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public CannedMessage[] EndgetCannedMessages(System.IAsyncResult asyncResult) {
            // Returns the canned messages, or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CannedMessage[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/addNewCannedMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CannedMessage addNewCannedMessage(CannedMessage msg, int operatorID, int clientID, int deptID, string signature) {
            // msg is serialized into the request together with clientID and deptID; the
            // CannedMessage returned is a separate object built from the reply, and msg itself is
            // not updated.
            object[] results = this.Invoke("addNewCannedMessage", new object[] {
                        msg,
                        operatorID,
                        clientID,
                        deptID,
                        signature});
            // Callers wanting the server's version of the new message must use this return value,
            // not the object they sent.
            return ((CannedMessage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddNewCannedMessage(CannedMessage msg, int operatorID, int clientID, int deptID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous add; msg is read into the request when it is serialized, so changing it
            // before the request goes out can change what is sent.
            return this.BeginInvoke("addNewCannedMessage", new object[] {
                        msg,
                        operatorID,
                        clientID,
                        deptID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public CannedMessage EndaddNewCannedMessage(System.IAsyncResult asyncResult) {
            // Returns the server's CannedMessage for the add begun by BeginaddNewCannedMessage.
            object[] results = this.EndInvoke(asyncResult);
            return ((CannedMessage)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/initiateChat", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int initiateChat(int sessionID, int operatorID, int deptID, LicenseType lcType, string signature) {
            // Sends session, operator, department and licence type; the server answers with a bare
            // int that this class does not interpret.
            object[] results = this.Invoke("initiateChat", new object[] {
                        sessionID,
                        operatorID,
                        deptID,
                        lcType,
                        signature});
            // The int is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininitiateChat(int sessionID, int operatorID, int deptID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of initiateChat.
            return this.BeginInvoke("initiateChat", new object[] {
                        sessionID,
                        operatorID,
                        deptID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndinitiateChat(System.IAsyncResult asyncResult) {
            // Returns the int from the request, or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getInitiatedChatState", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public States getInitiatedChatState(int sessionID, int chatSessionID, int operatorID, int deptID, LicenseType lcType, string signature) {
            // Needs both the session number and the chat session number, followed by operator,
            // department, licence type and signature.
            object[] results = this.Invoke("getInitiatedChatState", new object[] {
                        sessionID,
                        chatSessionID,
                        operatorID,
                        deptID,
                        lcType,
                        signature});
            // The state returns as a States value; unknown member names fail deserialization.
            return ((States)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetInitiatedChatState(int sessionID, int chatSessionID, int operatorID, int deptID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous state query with the same six-argument order.
            return this.BeginInvoke("getInitiatedChatState", new object[] {
                        sessionID,
                        chatSessionID,
                        operatorID,
                        deptID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public States EndgetInitiatedChatState(System.IAsyncResult asyncResult) {
            // Returns the States value for the request begun by BegingetInitiatedChatState.
            object[] results = this.EndInvoke(asyncResult);
            return ((States)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/inviteClient", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void inviteClient(int sessionID, string messageText, int operatorID, int deptID, LicenseType lcType, string signature) {
            // messageText goes as a string element after the session number; no default text is
            // supplied here when it is null or empty.
            this.Invoke("inviteClient", new object[] {
                        sessionID,
                        messageText,
                        operatorID,
                        deptID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininviteClient(int sessionID, string messageText, int operatorID, int deptID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the invitation without blocking.
            return this.BeginInvoke("inviteClient", new object[] {
                        sessionID,
                        messageText,
                        operatorID,
                        deptID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndinviteClient(System.IAsyncResult asyncResult) {
            // Rethrows a failed invitation; nothing is returned otherwise.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorDetailedInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorDetails getVisitorDetailedInfo(int visitorUID, int sessionID, string signature) {
            // Keyed by visitorUID and sessionID; no licence type is sent.
            object[] results = this.Invoke("getVisitorDetailedInfo", new object[] {
                        visitorUID,
                        sessionID,
                        signature});
            // The same VisitorDetails type as the items of getActiveVisitorsArrayFlash's result.
            return ((VisitorDetails)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorDetailedInfo(int visitorUID, int sessionID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous detail lookup.
            return this.BeginInvoke("getVisitorDetailedInfo", new object[] {
                        visitorUID,
                        sessionID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VisitorDetails EndgetVisitorDetailedInfo(System.IAsyncResult asyncResult) {
            // Returns the VisitorDetails, or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((VisitorDetails)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorPersonalInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorPersonalInfo getVisitorPersonalInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature) {
            // sessionStartDate is written as an xs:dateTime; its DateTimeKind decides whether an
            // offset or a Z suffix is written, so the same clock time can reach the server
            // differently depending on how the value was created.
            object[] results = this.Invoke("getVisitorPersonalInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature});
            // The VisitorPersonalInfo object is built fresh from the response.
            return ((VisitorPersonalInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorPersonalInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous personal-info lookup with the same five arguments.
            return this.BeginInvoke("getVisitorPersonalInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VisitorPersonalInfo EndgetVisitorPersonalInfo(System.IAsyncResult asyncResult) {
            // Returns the personal info, or rethrows the fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((VisitorPersonalInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorVisitInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VistiorVisitInfo getVisitorVisitInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature) {
            // Same five-argument shape as getVisitorPersonalInfo, including the date;
            // VistiorVisitInfo is the type name as declared.
            object[] results = this.Invoke("getVisitorVisitInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature});
            // The result is cast to VistiorVisitInfo.
            return ((VistiorVisitInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorVisitInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the visit-info lookup without blocking.
            return this.BeginInvoke("getVisitorVisitInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VistiorVisitInfo EndgetVisitorVisitInfo(System.IAsyncResult asyncResult) {
            // Returns the visit info for the request begun by BegingetVisitorVisitInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((VistiorVisitInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorChatInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorChatInfo getVisitorChatInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature) {
            // Again visitor number, session start date, session number, licence type and
            // signature, in that order.
            object[] results = this.Invoke("getVisitorChatInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature});
            // Returns a single VisitorChatInfo object per call.
            return ((VisitorChatInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorChatInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous chat-info lookup.
            return this.BeginInvoke("getVisitorChatInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VisitorChatInfo EndgetVisitorChatInfo(System.IAsyncResult asyncResult) {
            // Returns the chat info, or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((VisitorChatInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getVisitorFeedbackInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VisitorFeedback[] getVisitorFeedbackInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature) {
            // Same five inputs as the other visitor lookups, but the answer is an array.
            object[] results = this.Invoke("getVisitorFeedbackInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature});
            // VisitorFeedback items, declared non-nillable.
            return ((VisitorFeedback[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVisitorFeedbackInfo(int visitorUID, System.DateTime sessionStartDate, int sessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the feedback lookup.
            return this.BeginInvoke("getVisitorFeedbackInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        sessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public VisitorFeedback[] EndgetVisitorFeedbackInfo(System.IAsyncResult asyncResult) {
            // Returns the feedback array for the request begun by BegingetVisitorFeedbackInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((VisitorFeedback[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getOperatorSites", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] getOperatorSites(int operatorID, string signature) {
            // The answer is a plain int array; unlike most array results here, no item attribute
            // is declared on it.
            object[] results = this.Invoke("getOperatorSites", new object[] {
                        operatorID,
                        signature});
            // The int array is returned as deserialized.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOperatorSites(int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous site-list fetch.
            return this.BeginInvoke("getOperatorSites", new object[] {
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndgetOperatorSites(System.IAsyncResult asyncResult) {
            // Returns the site numbers, or rethrows the fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getSystemMessages", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getSystemMessages(int operatorID, string signature, int clientID) {
            // The order differs from most calls: signature comes before clientID, and the array
            // must follow that order or the two values bind to the wrong parameters.
            object[] results = this.Invoke("getSystemMessages", new object[] {
                        operatorID,
                        signature,
                        clientID});
            // DataSet with an inline schema, passed on unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSystemMessages(int operatorID, string signature, int clientID, System.AsyncCallback callback, object asyncState) {
            // Keeps signature ahead of clientID exactly as the blocking form does.
            return this.BeginInvoke("getSystemMessages", new object[] {
                        operatorID,
                        signature,
                        clientID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndgetSystemMessages(System.IAsyncResult asyncResult) {
            // Returns the DataSet of system messages, or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getOperatorsPersonalizedMessage", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getOperatorsPersonalizedMessage(ServerMessageType eventType, int siteID, int operatorID, string signature) {
            // eventType is a ServerMessageType sent by name and comes first; siteID here is a
            // single int, not the string array the visitor queries take.
            object[] results = this.Invoke("getOperatorsPersonalizedMessage", new object[] {
                        eventType,
                        siteID,
                        operatorID,
                        signature});
            // The message comes back as a plain string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOperatorsPersonalizedMessage(ServerMessageType eventType, int siteID, int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous personalized-message fetch with eventType first.
            return this.BeginInvoke("getOperatorsPersonalizedMessage", new object[] {
                        eventType,
                        siteID,
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetOperatorsPersonalizedMessage(System.IAsyncResult asyncResult) {
            // Returns the string for the request begun by BegingetOperatorsPersonalizedMessage.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getOperatorLicenseType", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseType getOperatorLicenseType(int operatorID, string signature) {
            // Returns the licence as a LicenseType enum, decoded from its member name.
            object[] results = this.Invoke("getOperatorLicenseType", new object[] {
                        operatorID,
                        signature});
            // Unboxed from element 0 as a LicenseType.
            return ((LicenseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOperatorLicenseType(int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Non-blocking licence query.
            return this.BeginInvoke("getOperatorLicenseType", new object[] {
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseType EndgetOperatorLicenseType(System.IAsyncResult asyncResult) {
            // Returns the LicenseType, or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getOperatorLicenseTypeInt", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getOperatorLicenseTypeInt(int operatorID, string signature) {
            // Same inputs as getOperatorLicenseType, but the answer is a raw int, useful where an
            // int licence value is wanted, as getActiveVisitorsArrayFlash takes one.
            object[] results = this.Invoke("getOperatorLicenseTypeInt", new object[] {
                        operatorID,
                        signature});
            // Unboxed to int from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOperatorLicenseTypeInt(int operatorID, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the int licence query.
            return this.BeginInvoke("getOperatorLicenseTypeInt", new object[] {
                        operatorID,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetOperatorLicenseTypeInt(System.IAsyncResult asyncResult) {
            // Returns the int licence value, or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/updateVisitorInfo", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateVisitorInfo(int visitorUID, System.DateTime sessionStartDate, string name, string email, string phone, string company, LicenseType lcType, string vType, string signature) {
            // Nine arguments in fixed order: visitor number and date, then name, email, phone and
            // company as strings, the licence type, the string vType, and the signature last.
            this.Invoke("updateVisitorInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        name,
                        email,
                        phone,
                        company,
                        lcType,
                        vType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateVisitorInfo(int visitorUID, System.DateTime sessionStartDate, string name, string email, string phone, string company, LicenseType lcType, string vType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update keeping the same nine-argument order.
            return this.BeginInvoke("updateVisitorInfo", new object[] {
                        visitorUID,
                        sessionStartDate,
                        name,
                        email,
                        phone,
                        company,
                        lcType,
                        vType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateVisitorInfo(System.IAsyncResult asyncResult) {
            // Rethrows a failed visitor update; nothing is returned otherwise.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/setOperatorAway", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setOperatorAway(int operatorID, LicenseType lcType, string signature) {
            // Same three-argument shape as setOperatorOnline; only the action name differs.
            this.Invoke("setOperatorAway", new object[] {
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetOperatorAway(int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the away-status change without blocking.
            return this.BeginInvoke("setOperatorAway", new object[] {
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetOperatorAway(System.IAsyncResult asyncResult) {
            // Completes the away change and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/setOperatorOnline", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setOperatorOnline(int operatorID, LicenseType lcType, string signature) {
            // Mirror of setOperatorAway with a different SOAP action.
            this.Invoke("setOperatorOnline", new object[] {
                        operatorID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetOperatorOnline(int operatorID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous online-status change.
            return this.BeginInvoke("setOperatorOnline", new object[] {
                        operatorID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetOperatorOnline(System.IAsyncResult asyncResult) {
            // Completes the online change; failures surface only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getAllOnlineOperators", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OperatorsList[] getAllOnlineOperators(int requestingOperator, string signature) {
            // requestingOperator identifies the asking operator; the server decides which
            // operators appear.
            object[] results = this.Invoke("getAllOnlineOperators", new object[] {
                        requestingOperator,
                        signature});
            // OperatorsList items, declared non-nillable.
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllOnlineOperators(int requestingOperator, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the online-operator query.
            return this.BeginInvoke("getAllOnlineOperators", new object[] {
                        requestingOperator,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public OperatorsList[] EndgetAllOnlineOperators(System.IAsyncResult asyncResult) {
            // Returns the online operator list, or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getAllOperators", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OperatorsList[] getAllOperators(int requestingOperator, string signature) {
            // Same inputs as getAllOnlineOperators; only the action name differs.
            object[] results = this.Invoke("getAllOperators", new object[] {
                        requestingOperator,
                        signature});
            // Array of OperatorsList items as deserialized.
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllOperators(int requestingOperator, string signature, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getAllOperators.
            return this.BeginInvoke("getAllOperators", new object[] {
                        requestingOperator,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public OperatorsList[] EndgetAllOperators(System.IAsyncResult asyncResult) {
            // Returns the operator list for the request begun by BegingetAllOperators.
            object[] results = this.EndInvoke(asyncResult);
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/getAllOperatorsEx", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OperatorsList[] getAllOperatorsEx(int requestingOperator, string signature, bool includeRequestingOpertor) {
            // Adds the bool includeRequestingOpertor after the signature; its name is kept as
            // declared because the parameter name forms the XML element name.
            object[] results = this.Invoke("getAllOperatorsEx", new object[] {
                        requestingOperator,
                        signature,
                        includeRequestingOpertor});
            // OperatorsList array from the response.
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllOperatorsEx(int requestingOperator, string signature, bool includeRequestingOpertor, System.AsyncCallback callback, object asyncState) {
            // Keeps the bool last, after the signature, as in the blocking form.
            return this.BeginInvoke("getAllOperatorsEx", new object[] {
                        requestingOperator,
                        signature,
                        includeRequestingOpertor}, callback, asyncState);
        }
        
        /// <remarks/>
        public OperatorsList[] EndgetAllOperatorsEx(System.IAsyncResult asyncResult) {
            // Returns the list, or rethrows the fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((OperatorsList[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.opengine-host.example/zalvitroOpEngine/closeChatSession", RequestNamespace="http://www.opengine-host.example/zalvitroOpEngine", ResponseNamespace="http://www.opengine-host.example/zalvitroOpEngine", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void closeChatSession(int chatSessionID, LicenseType lcType, string signature) {
            // Chat session number, licence type and signature only; no operator number is sent.
            this.Invoke("closeChatSession", new object[] {
                        chatSessionID,
                        lcType,
                        signature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincloseChatSession(int chatSessionID, LicenseType lcType, string signature, System.AsyncCallback callback, object asyncState) {
            // Starts the close without waiting for the server.
            return this.BeginInvoke("closeChatSession", new object[] {
                        chatSessionID,
                        lcType,
                        signature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcloseChatSession(System.IAsyncResult asyncResult) {
            // Waits for the close and rethrows a failure; if never called, a failed close goes
            // unnoticed.
            this.EndInvoke(asyncResult);
        }
    }
}
