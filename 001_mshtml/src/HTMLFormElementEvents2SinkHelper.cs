using System.Runtime.InteropServices;

namespace mshtml
{
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents2_onsubmitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfocusEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onfocusinEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfocusoutEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onhelpEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onkeydownEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onkeyupEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseenterEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseleaveEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmousedownEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseupEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onmousewheelEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmoveEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmoveendEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onmovestartEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onpageEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onpasteEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onresetEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onresizeEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onresizeendEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onresizestartEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onrowenterEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onscrollEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onactivateEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_onblurEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_oncellchangeEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onclickEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_oncopyEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncutEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate void HTMLFormElementEvents_ondeactivateEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_ondragEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondragendEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragenterEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondragleaveEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_ondragoverEventHandler();
	[TypeLibType((short)TypeLibTypeFlags.FHidden), ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
	[ComVisible(false), TypeLibType((short)TypeLibTypeFlags.FHidden)]
	public delegate bool HTMLFormElementEvents_ondropEventHandler();
}
