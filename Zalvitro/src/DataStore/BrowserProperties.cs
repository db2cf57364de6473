/*
 * Plain holder for a visitor browser's reported capabilities: version, script, applet, cookie and
 * ActiveX support, CLR string and screen resolution. Each property is a bare get/set over its own
 * field with no validation, so values stay at their defaults (null strings, false flags) until
 * assigned.
 */
using System;
namespace Zalvitro.DataStore
{
	public class BrowserProperties
	{
        private string version;
        private bool javascript;
        private bool applets;
        private bool cookies;
        private bool activeX;
        private string clr;
        private string screenResolution;


        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public bool Javascript
        {
            get { return javascript; }
            set { javascript = value; }
        }

        public bool JavaApplets
        {
            get { return applets; }
            set { applets = value; }
        }

        public bool Cookies
        {
            get { return cookies; }
            set { cookies = value; }
        }

        public bool ActiveX
        {
            get { return activeX; }
            set { activeX = value; }
        }

        public string CLR
        {
            get { return clr; }
            set { clr = value; }
        }
        /// <summary>
        /// Leaves every field at its default; callers fill the properties afterwards.
        /// </summary>
        public BrowserProperties()
		{
		}

        /// <summary>
        /// Stored as given, with no parsing into width and height.
        /// </summary>
        public string ScreenResolution
        {
            get { return screenResolution; }
            set
            {
                screenResolution = value;
            }
        }
	}
}
