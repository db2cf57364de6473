/*
 * Declares the data store callbacks and the enums that name store objects, operator and visitor
 * states, and alert and campaign kinds.
 */
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.RealTimeActivity;
using System.Web;

using Zalvitro.Security;

namespace Zalvitro.DataStore
{
	public delegate void AlertAvailable(AlertEventArgs args);
	public delegate void DataStoreUpdatedEventHandler(DataStoreUpdateEventArgs args);
	public delegate void DataSotreAlreadyUpdatedEventHandler(DataStoreUpdateEventArgs args);

	/// <summary>
	/// Each alias shares a value with its pair: VisitInfo and VisitInfoObject are both 1, and
	/// FeedbackInfo and FeedbackInfoObject are both 4.
	/// </summary>
	public enum StoreObject{TechInfoObject,VisitInfoObject,PersonalInfoObject,ChatInfoObject,FeedbackInfoObject,VisitInfo = VisitInfoObject,ContactInfo = PersonalInfoObject,ChatInfo = ChatInfoObject,FeedbackInfo = FeedbackInfoObject};
	public enum OperatorStatus{Undefined=-1,Offline,Online,Away};
	public enum DataStoreState{Updating,Idle,Empty};
	/// <summary>
	/// Values start at 1; SearchEngine equals ReferredFromGoogleCampaign (3), while
	/// OrganicSearchEngine equals ReferredFromSearchEngine (2).
	/// </summary>
	public enum AlertCondition{CurrentURL=1,ReferredFromSearchEngine,ReferredFromGoogleCampaign,RefferredFromAffiliateSites,UserAlert = CurrentURL,SearchEngine = ReferredFromGoogleCampaign,OrganicSearchEngine = ReferredFromSearchEngine,AffiliateSite = RefferredFromAffiliateSites};
	public enum VisitorStatus{Surfer,Lead,HotLead,TopProspect,Customer};
	public enum AlertEvents{Unidentified,VisitorEntersSite,VisitorInitiatesChat};
	public enum CampaignType{GooglePageAd,GoogleContentAd,Unidentified,SEOrganic,Non = Unidentified,Organic = SEOrganic};
}
