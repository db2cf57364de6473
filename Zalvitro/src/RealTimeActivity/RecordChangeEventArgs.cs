/*
 * Event data describing one visitor session record: its IDs, start date, name, location and
 * status. The constructor stores the values and rewrites city/region and country into title case.
 * It does this by lowercasing them, then upper-casing the first character of each word through the
 * regex and ReplaceM.
 */
using System;
using System.Text.RegularExpressions;

namespace Zalvitro.RealTimeActivity
{
	public class RecordChangeEventArgs:EventArgs
	{
		string ipName;
		int visitorUID;
		DateTime sessionStartDate;
		int sessionID;
		int chatSessionID;
		string cityRegion;
		string country;
		string m_countryCode;
		/// <summary>
		/// Group 1 is the first word character and group 2 the optional rest, so one-letter words
		/// also match.
		/// </summary>
		Regex r = new Regex(@"\b(\w)(\w+)?\b", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		MatchEvaluator ME; 
		SessionStatus state;
		public RecordChangeEventArgs(int visitorID, DateTime sessionDate ,int sessionid, 
			string name, 
			string region,
			string countryName,
			string countryCode,
			SessionStatus sessionState,
			int chatID)
		{
			ME = new MatchEvaluator(ReplaceM);
			this.visitorUID = visitorID;
			this.chatSessionID = chatID;
			this.sessionStartDate = sessionDate;
			this.sessionID = sessionid;
			ipName = name;
			cityRegion = region;
			country = countryName;
			this.m_countryCode = countryCode;
			this.state = sessionState;
			// region and countryName must not be null, since ToLower is called on them; for
			// example, "NEW YORK" becomes "new york" and then "New York". Name and countryCode are
			// kept as given.
			cityRegion = cityRegion.ToLower();
			cityRegion = r.Replace(	cityRegion,ME);
			country = country.ToLower();
			country = r.Replace(	country,ME);
		}

		public string CityRegion
		{
			get
			{
				return cityRegion;
			}
		}
		public string Country
		{
			get
			{
				return country;
			}
		}
		public string CountryCode
		{
			get
			{
				return m_countryCode;
			}
		}
		public string Name
		{
			get
			{
				return ipName;
			}
		}
		public int SessionID
		{
			get
			{
				return sessionID;
			}
		}
		public int ChatSessionID
		{
			get
			{
				return chatSessionID;
			}
		}
		public DateTime SessionStartDate
		{
			get
			{
				return sessionStartDate;
			}
		}
		public int VisitorUID
		{
			get
			{
				return visitorUID;
			}
		}
		public SessionStatus State
		{
			get
			{
				return state;
			}
		}

		private string ReplaceM(Match m)
		{
			string result;
			// For a single-letter word, group 2 does not match and adds nothing, so "a" becomes
			// "A".
			string rest = m.Groups[2].Value;
			result = m.Groups[1].Value.ToUpper();
			return result + rest;
		}
	}
}
