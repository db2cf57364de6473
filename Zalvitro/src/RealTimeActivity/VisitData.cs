/*
 * Loads the selected visitor's visit details from the server and copies them into the shared
 * SelectedVisitor store. fetch(vid, sessionDate, sesID) records which session to load and calls
 * fetch, which starts the despatcher only while the store's visit info is empty. The despatcher
 * runs workerMethod, then raises RequestComplete to onFetchComplete. The two share the visitInfo
 * field: workerMethod fills it or sets it null, and onFetchComplete copies it out, clears IsEmpty
 * and commits the VisitInfoObject update.
 */
using System;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using  Janus.Windows.GridEX;
using Zalvitro.Security;
using Zalvitro.ResourceManager;
using Zalvitro.DataStore;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.RealTimeActivity
{
	/****************************************/
	public class VisitData : RealtimeData
	{
		/****************************************/
		public override void  workerMethod()
		{
			try
			{
				// Each outcome is reported to ConnectionMonitor under the name VisitData; on
				// failure visitInfo becomes null, so onFetchComplete copies nothing from an
				// earlier result.
				visitInfo = opInterfaces.getVisitorVisitInfo(visitorUID,sessionStartDate,sessionID,OperatorInfo.Instance.LicenseType,OperatorInfo.Instance.SessionSignature);
				ConnectionMonitor.logSuccessAttempt("VisitData");
			}
			catch(Exception )
			{
				visitInfo = null;
				ConnectionMonitor.logFailedAttempt("VisitData");
			}			

		}
		/****************************************/
		public VisitData(ref  GridEX g)
		{
			boundGrid = g;
			initMembers();
		}
		/****************************************/
		public VisitData()
		{
			initMembers();
		}
		/****************************************/
		private void initMembers()
		{
			// Attach Member Methods to Delegates
			requestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(this.workerMethod));

			// Instantiate Proxy
			opInterfaces = new OperatorInterfaces();

			// create RequestDespatcherEventArguments Object
			RequestDespatcherEventArguments args2 = new RequestDespatcherEventArguments("ActiveSessions");

			// Attach Event Methods to Delegates
			requestDespatcher.RequestComplete += new RequestCompleteEventHandler(onFetchComplete);
		}

		/****************************************/
		override public void onFetchComplete(object Sender, RequestDespatcherEventArguments args)
		{
			// Create the DataStore Entity and put the data in apprpriately
			try
			{
				// A null result or a visitor ID of 0 or less leaves the store untouched; for
				// example, calling the parameterless fetch before any fetch(vid, ...) leaves
				// visitorUID at 0.
				if(visitInfo != null && visitorUID > 0)
				{
				SelectedVisitor.Instance.visitInfo.visitorUID = visitorUID;
				SelectedVisitor.Instance.visitInfo.sessionID = sessionID;
				SelectedVisitor.Instance.visitInfo.sessionStartDate = sessionStartDate;
				SelectedVisitor.Instance.visitInfo.VisitorState =	visitInfo.currentStatus;
				SelectedVisitor.Instance.visitInfo.CurrentURL		=	visitInfo.currentURL;
				SelectedVisitor.Instance.visitInfo.EntryPage =   visitInfo.entryPage;
				SelectedVisitor.Instance.visitInfo.Footprints = visitInfo.footprints;
				// Without keywords, Keywords and SearchEngine keep whatever the store held before.
				if(visitInfo.keywords != null)
				{
					SelectedVisitor.Instance.visitInfo.Keywords  = visitInfo.keywords.keyword;
					SelectedVisitor.Instance.visitInfo.SearchEngine = visitInfo.keywords.searchEngine;
				}
				SelectedVisitor.Instance.visitInfo.PreviousVisitDate = visitInfo.lastVisitDate;
				SelectedVisitor.Instance.visitInfo.PageViews	=	visitInfo.pageViews;
				SelectedVisitor.Instance.visitInfo.PreviousVisitCount = visitInfo.prevVistCount;
				SelectedVisitor.Instance.visitInfo.ReferrerURL		=	visitInfo.referrer;
				SelectedVisitor.Instance.visitInfo.CLRInfo = visitInfo.clrVersion;
				SelectedVisitor.Instance.visitInfo.CookiesEnabled = visitInfo.cookies;
				SelectedVisitor.Instance.visitInfo.JavaSupported = visitInfo.javaEnabled;
				SelectedVisitor.Instance.visitInfo.ScreenResolution = visitInfo.screenResolution;
				SelectedVisitor.Instance.visitInfo.FlashInfo = visitInfo.flashVersion;
				SelectedVisitor.Instance.visitInfo.Browser = visitInfo.browser;
				SelectedVisitor.Instance.visitInfo.OperatingSystem = visitInfo.OS;
				if(visitInfo.vTimeElapsed !=null)
				{
					// If parsing throws, the catch below stops the copy after the fields already
					// set, so IsEmpty is not cleared and no update is committed.
					SelectedVisitor.Instance.visitInfo.VisitTimeElapsed = DateTime.Parse(visitInfo.vTimeElapsed);
				}
				SelectedVisitor.Instance.visitInfo.IsEmpty			=	false;
				SelectedVisitor.Instance.commitUpdate(StoreObject.VisitInfoObject);
				}
			}
			catch(Exception)
			{
			}	
		}

		/****************************************/
		override public void interruptFetch()
		{
			requestDespatcher.interruptFetch();
		}
		/****************************************/
		override public void fetch()
		{
			// Once IsEmpty is false, this makes no request, even after fetch(vid, ...) names a
			// different visitor.
			if(!dataAvailable())
			requestDespatcher.fetch();
		}
		/****************************************/
		private bool dataAvailable()
		{
			if(SelectedVisitor.Instance.visitInfo.IsEmpty )	
				return false;
			else
				return true;
		}
		/****************************************/
		public void fetch(int vid,DateTime sessionDate,int sesID)
		{
			// These must be set before fetch, because workerMethod reads them when the despatcher
			// runs and onFetchComplete writes them to the store.
			visitorUID = vid;
			sessionStartDate = sessionDate;
			sessionID = sesID;
			fetch();
		}
		//members
		private VistiorVisitInfo visitInfo;
		private int visitorUID;
		private DateTime sessionStartDate;
		private int sessionID;
	}
}
