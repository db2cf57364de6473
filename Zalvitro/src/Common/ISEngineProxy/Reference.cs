namespace Zalvitro.Common.ISEngineProxy {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://opengine.example/OpEngine")]
    public enum LicenseType {
        
        /// <remarks/>
        NON_EXISTING,
        
        /// <remarks/>
        BASIC,
        
        /// <remarks/>
        PROFESSIONAL,
        
        /// <remarks/>
        ENTERPRISE,
        
        /// <remarks/>
        PROFESSIONAL_TRIAL,
        
        /// <remarks/>
        ENTERPRISE_TRIAL,
        
        /// <remarks/>
        DEMO,
        
        /// <remarks/>
        EXPIRED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://opengine.example/OpEngine")]
    public enum SenderRole {
        
        /// <remarks/>
        OPERATOR,
        
        /// <remarks/>
        CLIENT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://opengine.example/OpEngine")]
    public enum ServerMessageType {
        
        /// <remarks/>
        WELCOME_MESSAGE = 1,
        
        /// <remarks/>
        PUSH_URL,
        
        /// <remarks/>
        INSERT_URL,
        
        /// <remarks/>
        INSERT_IMAGE,
        
        /// <remarks/>
        CHAT_ROUTING,
        
        /// <remarks/>
        OPERATOR_JOIN_CHAT,
        
        /// <remarks/>
        OPERATOR_DECLIENED_CHAT,
        
        /// <remarks/>
        OPERATOR_TRANSFER_CHAT,
        
        /// <remarks/>
        OPERATOR_ACCEPT_CHAT,
        
        /// <remarks/>
        CHAT_ONHOLD1,
        
        /// <remarks/>
        CHAT_ONHOLD2,
        
        /// <remarks/>
        OPERATOR_CHAT_END,
        
        /// <remarks/>
        CHAT_DISCONNECTED_ERR,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://opengine.example/OpEngine")]
    public enum States {
        
        /// <remarks/>
        NO_CHANGE_IN_STATE,
        
        /// <remarks/>
        CHAT_REQUEST_SENT,
        
        /// <remarks/>
        STARTED_TYPING,
        
        /// <remarks/>
        INVITED_FOR_CHAT,
        
        /// <remarks/>
        CHAT_INITIATED,
        
        /// <remarks/>
        MESSAGE_SENT,
        
        /// <remarks/>
        URL_PUSHED,
        
        /// <remarks/>
        IMAGE_PUSHED,
        
        /// <remarks/>
        NOT_LOGGED_IN,
        
        /// <remarks/>
        HYPERLINK_MESSAGE,
        
        /// <remarks/>
        READY_TO_CHAT,
        
        /// <remarks/>
        IMAGE_SEND,
        
        /// <remarks/>
        CHATTING_WITH_OPERATOR,
        
        /// <remarks/>
        SURFING,
        
        /// <remarks/>
        ACCEPTED_CHAT_REQUEST,
        
        /// <remarks/>
        CHAT_REQUEST_DECLIEND,
        
        /// <remarks/>
        CHAT_REROUTED,
        
        /// <remarks/>
        CHAT_SESSION_ACTIVE,
        
        /// <remarks/>
        CHAT_ACCEPT_TRANSFERRED,
        
        /// <remarks/>
        CHAT_DECLINE_TRANSFERRED,
        
        /// <remarks/>
        CHAT_TRANSFER_REQUESTED,
        
        /// <remarks/>
        TRANSFERING_CHAT,
        
        /// <remarks/>
        CHAT_SESSION_CLOSED,
        
        /// <remarks/>
        INVITATION_ACCEPTED,
        
        /// <remarks/>
        INVITATION_DECLINED,
        
        /// <remarks/>
        CHAT_INITIATED_FAILDED,
    }
}
