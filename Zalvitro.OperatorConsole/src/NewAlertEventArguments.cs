/*
 * The hand-off from AlertRenderer to the console: one new alert, with the visitor's name, region
 * and country and the alert's title.
 */
using System;

namespace Zalvitro.OperatorConsole
{
	public delegate void NewAlertHandler(NewAlertEventArguments args);

	public class NewAlertEventArguments : EventArgs
	{
		private string name;
		private string region;
		private string country;
		private string alertTitle;

		public NewAlertEventArguments(string name, string region, string country, string alertTitle)
		{
			this.name = name;
			this.region = region;
			this.country = country;
			this.alertTitle = alertTitle;
		}

		public string Name
		{
			get {return name;}
		}
		public string Region
		{
			get {return region;}
		}
		public string Country
		{
			get {return country;}
		}
		public string AlertTitle
		{
			get {return alertTitle;}
		}
	}
}
