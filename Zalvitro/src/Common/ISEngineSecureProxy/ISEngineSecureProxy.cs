/*
 * Plain data classes that XmlSerializer maps to and from XML. They cover operator sessions,
 * department rosters, chat messages and transfers, visitor details, visit footprints and canned
 * replies. Every class carries the same XmlType namespace, so all of them read and write elements
 * in one shared XML namespace, and each public field becomes a child element named after the
 * field. The classes hold no logic and nest only by reference, as when a visit record embeds
 * SearchKeywords and an array of FootprintInfo. Fields missing from incoming XML keep their type
 * defaults: zero, false, null, or the default DateTime.
 */
namespace Zalvitro.Common.ISEngineSecureProxy {
    using System.Xml.Serialization;

    /// <summary>
    /// Counters are plain ints, so a value absent from the XML reads as zero rather than as
    /// unknown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class Statistics {
        public int chatSessionCount;

        public int onlineVisitors;

        public int onlineOperatorsCount;

        public int visitorCountHistory;

        public int chatCountHistory;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class OperatorInfo {
        public int operatorID;

        public int deptID;

        public string operatorName;

        /// <summary>
        /// loggedIn is an int here but a bool on Operator, so the two types cannot be copied field
        /// for field without a conversion.
        /// </summary>
        public int loggedIn;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class OperatorsList {
        public int departmentID;

        public string departmentName;

        /// <summary>
        /// IsNullable=false means a null entry in AllOperators is left out of the XML instead of
        /// being written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Zalvitro.Common.ISEngineSecureProxy.OperatorInfo[] AllOperators;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class VisitorFeedback {
        public string question;

        public string answer;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class ChatLog {
        public int chatSessionID;

        public string chatDate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class VisitorChatInfo {
        public string chatOperator;

        public string chatOperatorDept;

        /// <summary>
        /// Elapsed times and dates in this class travel as strings, so any parsing or formatting
        /// happens in the code that fills or reads them.
        /// </summary>
        public string cTimeElapsed;

        public string lastChatDate;

        public int totalChatSessions;

        public string operatorAlert;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Zalvitro.Common.ISEngineSecureProxy.ChatLog[] prevChatSessions;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class FootprintInfo {
        /// <summary>
        /// PageTime is written in the XML dateTime format, so its Kind (local, UTC or unspecified)
        /// decides which offset, if any, is written.
        /// </summary>
        public System.DateTime PageTime;

        public string URL;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class VistiorVisitInfo {
        public string currentStatus;

        public string entryPage;

        public string currentURL;

        public string vTimeElapsed;

        public int pageViews;

        public string referrer;

        /// <summary>
        /// keywords is written as one nested element holding the four SearchKeywords fields, and a
        /// null value produces no element.
        /// </summary>
        public Zalvitro.Common.ISEngineSecureProxy.SearchKeywords keywords;

        public int prevVistCount;

        public string lastVisitDate;

        public string flashVersion;

        public string cookies;

        public string javaEnabled;

        public string clrVersion;

        public string screenResolution;

        /// <summary>
        /// footprints holds FootprintInfo objects with page time and URL, whereas VisitorDetails
        /// keeps footprints as bare strings.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Zalvitro.Common.ISEngineSecureProxy.FootprintInfo[] footprints;

        public string browser;

        public string OS;

        public string ipAddress;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class SearchKeywords {
        public string searchEngine;

        public string searchURL;

        public string keyword;

        public string logoURL;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class VisitorPersonalInfo {
        public string visitorType;

        public string ipAddress;

        public string name;

        public string email;

        public string city;

        public string region;

        public string country;

        public string phone;

        public string company;

        public string countryCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class CannedMessage {
        public int messageType;

        public int messageID;

        public string messageTitle;

        public string messageText;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class ChatSessionTransferStatus {
        public int chatSessionID;

        public int operatorID;

        public int deptID;

        /// <summary>
        /// transferStatus and the other States fields are enums serialized by member name, so
        /// renaming a States member changes the XML.
        /// </summary>
        public States transferStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class ChatTypingStatus {
        public int chatSessionID;

        public string typingMsg;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class ChatSessionState {
        public int chatSessionID;

        public bool active;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class Message {
        public string messageText;

        public int msgID;

        /// <summary>
        /// role is likewise an enum written by member name, while messageType is a raw int with no
        /// enum attached in this class.
        /// </summary>
        public SenderRole role;

        public int senderID;

        public string senderName;

        public int messageType;

        public int chatSessionID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class OperatorSessionState {
        public System.DateTime loggedInSince;

        public bool sessionActive;
    }

    /// <summary>
    /// One record combines identity, department, client, chat session and login details, with three
    /// separate States values for operator, session and transfer state.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class Operator {
        public int operatorID;

        public string operatorName;

        public int departmentID;

        public int clientID;

        public States operatorState;

        public States sessionState;

        public States transferState;

        public int chatSessionID;

        public string loggedIP;

        public bool loggedIn;

        public int logrec;

        public string LMSignature;
    }

    /// <summary>
    /// Flattens personal, visit and chat fields into one record; unlike VistiorVisitInfo,
    /// lastVisitDate is a DateTime and currentStatus is a States value rather than strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvitrochat.com/zalvitroOpEngine")]
    public class VisitorDetails {
        public int visitorUID;

        public System.DateTime sessionStartDate;

        public string ipAddress;

        public string name;

        public string email;

        public string city;

        public string region;

        public string country;

        public string countryCode;

        public string browserOS;

        public string entryPage;

        public string currentURL;

        public string vTimeElapsed;

        public string referrer;

        public int chatOperatorID;

        public string chatOperator;

        public string chatOperatorDept;

        public int chatOperatorDeptID;

        public string phone;

        public string company;

        public int pageViews;

        public Zalvitro.Common.ISEngineSecureProxy.SearchKeywords keywords;

        public int prevVistCount;

        public System.DateTime lastVisitDate;

        /// <summary>
        /// These footprints are bare strings with no page time attached.
        /// </summary>
        public string[] footprints;

        public Zalvitro.Common.ISEngineSecureProxy.States currentStatus;

        public string cTimeElapsed;

        public string lastChatDate;

        public int totalChatSessions;

        public int chatSessionID;

        public int sessionID;

        /// <summary>
        /// invitation, response, chatAccept and the two transfer targets are ints, and nothing in
        /// this class limits their values.
        /// </summary>
        public int invitation;

        public int response;

        public int chatAccept;

        public int transferredToOp;

        public int transferredToDept;

        public States transferStatus;

        public States chatSessionState;
    }
}
