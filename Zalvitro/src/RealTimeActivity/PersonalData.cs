/*
 * Fetches the selected visitor's personal details from the server and copies them into
 * SelectedVisitor.Instance.personalInfo. fetch(vid, sessionDate, sesID) stores the lookup keys,
 * then asks the dispatcher to run workerMethod only while that shared record is still empty.
 * workerMethod calls the server and logs the outcome to ConnectionMonitor, and onFetchComplete,
 * subscribed to the dispatcher, copies the result and commits it.
 */
using System;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.Common;
using Zalvitro.DataStore;
using Janus.Windows.GridEX;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.RealTimeActivity
{
	public class PersonalData : RealtimeData
	{
		private VisitorPersonalInfo personalInfo;
		private int visitorUID;
		private DateTime sessionStartDate;
		private int sessionID;
		private bool dataUpdated = false;
		public PersonalData(ref GridEX g)
		{
			boundGrid = g;
			initMembers();
		}
		public PersonalData()
		{
			initMembers();
		}
		private void initMembers()
		{
            // requestDespatcher, opInterfaces and boundGrid are not declared here; they come from
            // RealtimeData. Both constructors must run this method before fetch can use them.
            requestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
            opInterfaces = new OperatorInterfaces();
            RequestDespatcherEventArguments e = new RequestDespatcherEventArguments("ActiveSessions");
			requestDespatcher.RequestComplete+=new RequestCompleteEventHandler(onFetchComplete);
		}
		private void bindDataToGrid()
		{
		}
		public override void workerMethod()
		{
			try
			{
				personalInfo = opInterfaces.getVisitorPersonalInfo(visitorUID,
					sessionStartDate,
					sessionID,
					OperatorInfo.Instance.LicenseType,
					OperatorInfo.Instance.SessionSignature
					);
				ConnectionMonitor.logSuccessAttempt("PersonalData");
			}
			catch(Exception ex)
			{
				// A null result marks a failed call, so onFetchComplete leaves the shared record
				// untouched; the record stays empty and the next fetch tries again.
				personalInfo = null;
				ConnectionMonitor.logFailedAttempt("PersonalData");
			}
		}
		public override void onFetchComplete(object Sender,RequestDespatcherEventArguments args)
		{
			if(personalInfo!=null)
			{
				SelectedVisitor.Instance.personalInfo.visitorUID = visitorUID;
				SelectedVisitor.Instance.personalInfo.sessionID = sessionID;
				SelectedVisitor.Instance.personalInfo.sessionStartDate = sessionStartDate;
				// A null or empty name falls back to "IP-" followed by the visitor's IP address,
				// so an anonymous visitor is still shown with a label.
				SelectedVisitor.Instance.personalInfo.Name = personalInfo.name!=null?(personalInfo.name.Length>0?personalInfo.name:"IP-"+personalInfo.ipAddress):"IP-"+personalInfo.ipAddress;
				SelectedVisitor.Instance.personalInfo.VisitorType = personalInfo.visitorType;
				SelectedVisitor.Instance.personalInfo.Phone = personalInfo.phone;
				SelectedVisitor.Instance.personalInfo.Company = personalInfo.company;
				SelectedVisitor.Instance.personalInfo.Email = personalInfo.email;
				SelectedVisitor.Instance.personalInfo.City = personalInfo.city;
				SelectedVisitor.Instance.personalInfo.State = personalInfo.region;
				SelectedVisitor.Instance.personalInfo.Country = personalInfo.country;
				SelectedVisitor.Instance.personalInfo.CountryCode = personalInfo.countryCode;
				// Clearing IsEmpty makes dataAvailable return true, so later fetch calls skip the
				// server until something sets the flag back.
				SelectedVisitor.Instance.personalInfo.IsEmpty = false;
				SelectedVisitor.Instance.commitUpdate(StoreObject.PersonalInfoObject);
			}
		}
		public override void fetch()
		{
			if(!dataAvailable())
				requestDespatcher.fetch();
		}
		private bool dataAvailable()
		{
			return SelectedVisitor.Instance.personalInfo.IsEmpty?false:true;
		}
		public void fetch(int vid,DateTime sessionDate,int sesID)
		{
			// The keys are stored even when data is already available, and in that case no request
			// is made for them.
			this.visitorUID = vid;
			this.sessionStartDate = sessionDate;
			this.sessionID = sesID;
			fetch();
		}
		public override void interruptFetch()
		{
		}
	}
}
