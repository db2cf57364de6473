/*
 * Holds the settings for one taskbar popup notice and tracks open popups by instance name in two
 * tables, one for alert notices and one for chat notices. The constructor sets the title, text,
 * three timings, kind and instance name, and opens the alert, chat and close-button bitmaps
 * embedded in the running assembly. The lookup helpers choose a table by notice kind and scan it
 * for an instance name. The close handler drops a name from the alert table. Clicks are passed on
 * to listeners registered through a lock-guarded event.
 */
namespace Zalvitro.OperatorConsole
{
	using System;
	using System.Collections;
    using System.Windows.Forms;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
    using System.IO;

    public class TaskbarNotifierManager
    {

        /// <summary>
        /// Maps instance name to a state whose text form is read as "0" or "1"; an entry's presence
        /// alone means a popup of that name is open.
        /// </summary>
        private Hashtable notifierAlertThreadStates;
        private Hashtable notifierChatThreadStates;
        private TaskbarNotifier notifier;
        private string instanceName;
        private string title;
        private string content;
        private int timeToShow;
        private int timeToStay;
        private int timeToHide;
        private NotifierType type;

        /// <summary>
        /// Streams over the embedded bitmaps, opened once in the constructor and held for the life
        /// of the object.
        /// </summary>
        private Stream alertSkinStream;
        private Stream chatSkinStream;
        private Stream closebuttonStream;

        public string InstanceName
        {
            get
            {
                return instanceName;
            }
            set
            {
                instanceName = value;
            }
        }

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                content = value;
            }
        }

        public int TimeToShow
        {
            get
            {
                return timeToShow;
            }
            set
            {
                timeToShow = value;
            }
        }

        public int TimeToStay
        {
            get
            {
                return timeToStay;
            }
            set
            {
                timeToStay = value;
            }
        }

        public int TimeToHide
        {
            get
            {
                return timeToHide;
            }
            set
            {
                timeToHide = value;
            }
        }

        public NotifierType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        /// <summary>
        /// Values are stored without checks, so zero or negative timings and a null instance name
        /// are kept as given.
        /// </summary>
        public TaskbarNotifierManager(string notifierTitle, string notifierContent, int TimeToShow, int TimeToStay, int TimeToHide, NotifierType notifierType, string instance)
        {
            title = notifierTitle;
            content = notifierContent;
            timeToShow = TimeToShow;
            timeToStay = TimeToStay;
            timeToHide = TimeToHide;
            instanceName = instance;
            type = notifierType;
            notifierAlertThreadStates = new Hashtable();
            notifierChatThreadStates = new Hashtable();

            Assembly assembly = Assembly.GetExecutingAssembly();
            // Resource names must match the embedded names exactly, case included. A missing one
            // gives null, and the StreamReader constructor then throws ArgumentNullException, so
            // construction fails.
            alertSkinStream = assembly.GetManifestResourceStream("OperatorConsole.images.alert.bmp");
            chatSkinStream = assembly.GetManifestResourceStream("OperatorConsole.images.chat.bmp");
            closebuttonStream = assembly.GetManifestResourceStream("OperatorConsole.images.close.bmp");
            StreamReader reader1 = new StreamReader(alertSkinStream);
            StreamReader reader2 = new StreamReader(chatSkinStream);
            StreamReader reader3 = new StreamReader(closebuttonStream);
        }

        /// <summary>
        /// Must run on the UI thread, which then runs the pop-up's timers and click.
        /// </summary>
        public void Show()
        {
            notifier = new TaskbarNotifier();
            notifier.ContentClick += new EventHandler(notifier_OnClick);
            notifier.Show(title, content, timeToShow, timeToStay, timeToHide);
        }

        /// <summary>
        /// Works only on the alert table.
        /// </summary>
        public void notifier_OnCloseNotifier(NotifierCloseEventArgs args)
        {
            try
            {
                // Hashtable.Remove ignores an absent key. A null InstanceName throws
                // ArgumentNullException, which the catch absorbs.
                notifierAlertThreadStates.Remove(args.InstanceName);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns true only when the matching entry's value prints as "1". For example, {"a" → 1}
        /// with name "a" gives true, and {"a" → 0} gives false. An absent name or any other value
        /// gives false.
        /// </summary>
        private bool ThreadContinueWait(string name, NotifierType type)
        {
            bool rtnvalue = false;
            IDictionaryEnumerator enumerator = null;
            if (type == NotifierType.Alert)
            {
                enumerator = notifierAlertThreadStates.GetEnumerator();
            }
            else if (type == NotifierType.Chat)
            {
                enumerator = notifierChatThreadStates.GetEnumerator();
            }
            // Kinds other than Alert and Chat have no table, so they always report false.
            if (enumerator == null)
                return false;

            while (enumerator.MoveNext())
            {
                // Keys are compared by their text form, so a null name never matches.
                if (enumerator.Key.ToString().Equals(name))
                {
                    if (enumerator.Value.ToString().Equals("0"))
                        rtnvalue = false;
                    else if (enumerator.Value.ToString().Equals("1"))
                        rtnvalue = true;
                }
            }
            return rtnvalue;
        }

        /// <summary>
        /// Reports presence by key alone, ignoring the stored state, so a "0" entry still counts as
        /// existing.
        /// </summary>
        private bool popupExists(string name, NotifierType type)
        {
            bool rtnvalue = false;
            IDictionaryEnumerator enumerator = null;
            if (type == NotifierType.Alert)
            {
                enumerator = notifierAlertThreadStates.GetEnumerator();
            }
            else if (type == NotifierType.Chat)
            {
                enumerator = notifierChatThreadStates.GetEnumerator();
            }
            if (enumerator == null)
                return false;

            while (enumerator.MoveNext())
            {
                if (enumerator.Key.ToString().Equals(name))
                {
                    rtnvalue = true;
                }
            }
            return rtnvalue;
        }

        public void updateNotifierStatus(string key, string keyValue, int type)
        {
        }

        private NotifierClickEventHandler h;

        public event NotifierClickEventHandler NotifierOnClick
        {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a delegate.
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            add
            {
                h += value;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            remove
            {
                h -= value;
            }
        }
        private void notifier_OnClose(object sender, EventArgs args)
        {
            
        }

        /// <summary>
        /// The sender and arguments are dropped; listeners are called with no parameters and run in
        /// subscription order.
        /// </summary>
        private void notifier_OnClick(object sender, EventArgs args)
        {
            if (h != null)
                h();
        }
    }
}
