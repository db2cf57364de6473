/*
 * In Recursive mode, startUpdate starts a thread that calls controller.Invoke repeatedly until
 * stopUpdate clears continueProcess. When waitAfterRecursion is set, the thread sleeps waitPeriod
 * milliseconds after each call. When the loop ends, the thread raises UpdateCompleteEvent with
 * "Done". In other modes startUpdate does nothing, and controller must be set before it is called.
 */
using System;
using System.Threading;
using System.Timers;
using System.Diagnostics;

using Zalvitro.Common;

namespace Zalvitro.RealTimeActivity
{
	/// <summary>
	/// Summary description for DataUpdater.
	/// </summary>
	public class DataUpdater
	{
		private bool continueProcess;
		private Thread updaterThread;
		public System.Timers.Timer timer;
		public UpdaterMode mode;
		public int waitPeriod;
		public bool waitAfterRecursion;
		public UpdateController controller;

		public DataUpdater()
		{
		}

		private UpdateCompleteEventHandler updateComplete;
		public event UpdateCompleteEventHandler UpdateCompleteEvent
		{
			add
			{
				updateComplete += value;
			}
			remove
			{
				updateComplete -= value;
			}
		}

		/// <summary>
		/// Same effect as adding a handler to UpdateCompleteEvent.
		/// </summary>
		public void subscribeUpdateComplete(UpdateCompleteEventHandler evt)
		{
			updateComplete += evt;
		}

		public void unSubscribeUpdateComplete(UpdateCompleteEventHandler evt)
		{
			updateComplete -= evt;
		}

		public void startUpdate()
		{
			if (mode == UpdaterMode.Recursive)
			{
				//initializing the flag to stay active
				continueProcess = true;
				Trace.WriteLine("Starting Thread...");
				updaterThread = new Thread(new ThreadStart(runUpdate));
				updaterThread.Start();
			}//end if Recursive
		}

		private void runUpdate()
		{
			// Recursive mode repeats the update until stopUpdate clears the flag.
			while(continueProcess)
			{
				controller.Invoke();
				if(waitAfterRecursion)
					Thread.Sleep(waitPeriod);
			}
			Trace.WriteLine("invoking UpdateComplete Event");
			// Copied to a local so a handler removed between the null check and the call cannot
			// leave a null delegate.
			UpdateCompleteEventHandler handler = updateComplete;
			if (handler != null)
				handler(new DataUpdaterEventArgs("Done"));
		}

		/// <summary>
		/// Only clears the flag; the thread exits after its current Invoke and sleep, and this call
		/// does not wait for it.
		/// </summary>
		public void stopUpdate()
		{
			continueProcess = false;
		}
	}//end of updater

	public class DataUpdaterEventArgs : EventArgs
	{

		private string info;
		public string Info
		{
			get{return info;} set{info = value;}
		}

		public DataUpdaterEventArgs(string info)
		{
			this.info = info;
		}
	}//end DataUpdaterEventArgs
}
