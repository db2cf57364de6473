/*
 * Forwards events received through the HTMLInputTextElementEvents2 interface to delegates that
 * managed code stores in this object's fields, one field per event. Each handler method reads its
 * field into a local once and calls the delegate only if that copy is non-null. Void handlers
 * silently drop an event when no delegate is set. Bool handlers return false in that case, and
 * otherwise return the delegate's result. Because of ClassInterfaceType.None, COM reaches the
 * object only through the implemented event interface, and the internal constructor starts it with
 * a zero cookie and no delegates.
 */
using System.Runtime.InteropServices;

namespace mshtml;

[ClassInterface(ClassInterfaceType.None)]
public sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
{
  /// <summary>
  /// Void handlers follow one pattern: read the matching delegate field once, then invoke it with
  /// the event object unchanged, or do nothing if it is null. The event object is passed through as
  /// received, even if it is null, so any checks on it belong to the delegate.
  /// </summary>
  public void onabort(IHTMLEventObj a)
  {
    // The field is read only once into a local. If another thread sets the field to null after the
    // read, the local still holds the old delegate, so the later null test and call cannot throw
    // NullReferenceException.
    HTMLInputTextElementEvents2_onabortEventHandler? dlg = this.m_onabortDelegate;
    // The null-conditional call skips the invocation when no delegate is set. If the field holds a
    // multicast delegate, each subscriber runs in order, and an exception from any of them
    // propagates to the caller and stops the remaining subscribers.
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Same void forwarding pattern as onabort, reading its own delegate field, so setting one
  /// event's field has no effect on any other event.
  /// </summary>
  public void onerror(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onerrorEventHandler? dlg = this.m_onerrorDelegate;
    dlg?.Invoke(a);
  }

  public void onload(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onloadEventHandler? dlg = this.m_onloadDelegate;
    dlg?.Invoke(a);
  }

  public void onselect(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onselectEventHandler? dlg = this.m_onselectDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handlers forward the delegate's answer back to the event source. When no delegate is set,
  /// the method returns false without calling anything.
  /// </summary>
  public bool onchange(IHTMLEventObj a)
  {
    // Copied to a local for the same reason as in the void handlers: the null test and the call
    // must see the same delegate.
    HTMLInputTextElementEvents2_onchangeEventHandler? dlg = this.m_onchangeDelegate;
    // The && operator short-circuits, so dlg(a) runs only after the null test passes. For a
    // multicast delegate, .NET returns only the last subscriber's value. For example, with
    // handlers returning true then false, the result is false; with no handler, the result is
    // false.
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Same bool pattern as onchange. A missing delegate yields false, so the result depends entirely
  /// on whether a delegate is present and what it returns.
  /// </summary>
  public bool onmousewheel(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmousewheelEventHandler? dlg = this.m_onmousewheelDelegate;
    return dlg != null && dlg(a);
  }

  public void onresizeend(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onresizeendEventHandler? dlg = this.m_onresizeendDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handler: with no delegate stored, the event source receives false.
  /// </summary>
  public bool onresizestart(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onresizestartEventHandler? dlg = this.m_onresizestartDelegate;
    return dlg != null && dlg(a);
  }

  public void onmoveend(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmoveendEventHandler? dlg = this.m_onmoveendDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handler like onresizestart; the delegate's return value, or false when none is set, is
  /// what the event source sees.
  /// </summary>
  public bool onmovestart(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmovestartEventHandler? dlg = this.m_onmovestartDelegate;
    return dlg != null && dlg(a);
  }

  public bool oncontrolselect(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_oncontrolselectEventHandler? dlg = this.m_oncontrolselectDelegate;
    return dlg != null && dlg(a);
  }

  public void onmove(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmoveEventHandler? dlg = this.m_onmoveDelegate;
    dlg?.Invoke(a);
  }

  public void onfocusout(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onfocusoutEventHandler? dlg = this.m_onfocusoutDelegate;
    dlg?.Invoke(a);
  }

  public void onfocusin(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onfocusinEventHandler? dlg = this.m_onfocusinDelegate;
    dlg?.Invoke(a);
  }

  public bool onbeforeactivate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforeactivateEventHandler? dlg = this.m_onbeforeactivateDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Same bool pattern. The declaration below is split over two lines, but the field is still read
  /// only once.
  /// </summary>
  public bool onbeforedeactivate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforedeactivateEventHandler? dlg =
      this.m_onbeforedeactivateDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Void forwarding, the same as onabort: no delegate means the event is dropped with no return
  /// value.
  /// </summary>
  public void ondeactivate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondeactivateEventHandler? dlg = this.m_ondeactivateDelegate;
    dlg?.Invoke(a);
  }

  public void onactivate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onactivateEventHandler? dlg = this.m_onactivateDelegate;
    dlg?.Invoke(a);
  }

  public void onmouseleave(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmouseleaveEventHandler? dlg = this.m_onmouseleaveDelegate;
    dlg?.Invoke(a);
  }

  public void onmouseenter(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmouseenterEventHandler? dlg = this.m_onmouseenterDelegate;
    dlg?.Invoke(a);
  }

  public void onpage(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onpageEventHandler? dlg = this.m_onpageDelegate;
    dlg?.Invoke(a);
  }

  public void onlayoutcomplete(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onlayoutcompleteEventHandler? dlg = this.m_onlayoutcompleteDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Void forwarding. The split declaration below still performs a single read of the field before
  /// the null-conditional call.
  /// </summary>
  public void onreadystatechange(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onreadystatechangeEventHandler? dlg =
      this.m_onreadystatechangeDelegate;
    dlg?.Invoke(a);
  }

  public void oncellchange(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_oncellchangeEventHandler? dlg = this.m_oncellchangeDelegate;
    dlg?.Invoke(a);
  }

  public void onrowsinserted(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onrowsinsertedEventHandler? dlg = this.m_onrowsinsertedDelegate;
    dlg?.Invoke(a);
  }

  public void onrowsdelete(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onrowsdeleteEventHandler? dlg = this.m_onrowsdeleteDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handler: returns false when unset, otherwise the delegate's result, which for a multicast
  /// delegate comes from its last subscriber.
  /// </summary>
  public bool oncontextmenu(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_oncontextmenuEventHandler? dlg = this.m_oncontextmenuDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Same bool pattern as oncontextmenu, applied to the paste event's own field.
  /// </summary>
  public bool onpaste(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onpasteEventHandler? dlg = this.m_onpasteDelegate;
    return dlg != null && dlg(a);
  }

  public bool onbeforepaste(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforepasteEventHandler? dlg = this.m_onbeforepasteDelegate;
    return dlg != null && dlg(a);
  }

  public bool oncopy(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_oncopyEventHandler? dlg = this.m_oncopyDelegate;
    return dlg != null && dlg(a);
  }

  public bool onbeforecopy(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforecopyEventHandler? dlg = this.m_onbeforecopyDelegate;
    return dlg != null && dlg(a);
  }

  public bool oncut(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_oncutEventHandler? dlg = this.m_oncutDelegate;
    return dlg != null && dlg(a);
  }

  public bool onbeforecut(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforecutEventHandler? dlg = this.m_onbeforecutDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Bool handler: the drop delegate's result, or false when none is stored.
  /// </summary>
  public bool ondrop(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondropEventHandler? dlg = this.m_ondropDelegate;
    return dlg != null && dlg(a);
  }

  public void ondragleave(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragleaveEventHandler? dlg = this.m_ondragleaveDelegate;
    dlg?.Invoke(a);
  }

  public bool ondragover(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragoverEventHandler? dlg = this.m_ondragoverDelegate;
    return dlg != null && dlg(a);
  }

  public bool ondragenter(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragenterEventHandler? dlg = this.m_ondragenterDelegate;
    return dlg != null && dlg(a);
  }

  public void ondragend(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragendEventHandler? dlg = this.m_ondragendDelegate;
    dlg?.Invoke(a);
  }

  public bool ondrag(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragEventHandler? dlg = this.m_ondragDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Void forwarding; a delegate that throws passes the exception back to the COM caller that
  /// raised the event.
  /// </summary>
  public void onresize(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onresizeEventHandler? dlg = this.m_onresizeDelegate;
    dlg?.Invoke(a);
  }

  public void onblur(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onblurEventHandler? dlg = this.m_onblurDelegate;
    dlg?.Invoke(a);
  }

  public void onfocus(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onfocusEventHandler? dlg = this.m_onfocusDelegate;
    dlg?.Invoke(a);
  }

  public void onscroll(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onscrollEventHandler? dlg = this.m_onscrollDelegate;
    dlg?.Invoke(a);
  }

  public void onpropertychange(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onpropertychangeEventHandler? dlg = this.m_onpropertychangeDelegate;
    dlg?.Invoke(a);
  }

  public void onlosecapture(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onlosecaptureEventHandler? dlg = this.m_onlosecaptureDelegate;
    dlg?.Invoke(a);
  }

  public void ondatasetcomplete(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondatasetcompleteEventHandler? dlg = this.m_ondatasetcompleteDelegate;
    dlg?.Invoke(a);
  }

  public void ondataavailable(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondataavailableEventHandler? dlg = this.m_ondataavailableDelegate;
    dlg?.Invoke(a);
  }

  public void ondatasetchanged(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondatasetchangedEventHandler? dlg = this.m_ondatasetchangedDelegate;
    dlg?.Invoke(a);
  }

  public void onrowenter(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onrowenterEventHandler? dlg = this.m_onrowenterDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handler: with no delegate stored, the event source receives false.
  /// </summary>
  public bool onrowexit(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onrowexitEventHandler? dlg = this.m_onrowexitDelegate;
    return dlg != null && dlg(a);
  }

  public bool onerrorupdate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onerrorupdateEventHandler? dlg = this.m_onerrorupdateDelegate;
    return dlg != null && dlg(a);
  }

  public void onafterupdate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onafterupdateEventHandler? dlg = this.m_onafterupdateDelegate;
    dlg?.Invoke(a);
  }

  public bool onbeforeupdate(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onbeforeupdateEventHandler? dlg = this.m_onbeforeupdateDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Bool handler: a delegate returning true is the only way this method returns true.
  /// </summary>
  public bool ondragstart(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondragstartEventHandler? dlg = this.m_ondragstartDelegate;
    return dlg != null && dlg(a);
  }

  public void onfilterchange(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onfilterchangeEventHandler? dlg = this.m_onfilterchangeDelegate;
    dlg?.Invoke(a);
  }

  public bool onselectstart(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onselectstartEventHandler? dlg = this.m_onselectstartDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Void forwarding; the mouse and key handlers that follow use the same read-once-then-invoke
  /// steps.
  /// </summary>
  public void onmouseup(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmouseupEventHandler? dlg = this.m_onmouseupDelegate;
    dlg?.Invoke(a);
  }

  public void onmousedown(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmousedownEventHandler? dlg = this.m_onmousedownDelegate;
    dlg?.Invoke(a);
  }

  public void onmousemove(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmousemoveEventHandler? dlg = this.m_onmousemoveDelegate;
    dlg?.Invoke(a);
  }

  public void onmouseover(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmouseoverEventHandler? dlg = this.m_onmouseoverDelegate;
    dlg?.Invoke(a);
  }

  public void onmouseout(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onmouseoutEventHandler? dlg = this.m_onmouseoutDelegate;
    dlg?.Invoke(a);
  }

  public void onkeyup(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onkeyupEventHandler? dlg = this.m_onkeyupDelegate;
    dlg?.Invoke(a);
  }

  public void onkeydown(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onkeydownEventHandler? dlg = this.m_onkeydownDelegate;
    dlg?.Invoke(a);
  }

  /// <summary>
  /// Bool handler: false when no delegate is set, otherwise whatever the stored delegate returns
  /// for the given event object.
  /// </summary>
  public bool onkeypress(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onkeypressEventHandler? dlg = this.m_onkeypressDelegate;
    return dlg != null && dlg(a);
  }

  public bool ondblclick(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_ondblclickEventHandler? dlg = this.m_ondblclickDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Bool handler: with handlers returning false then true combined in one multicast delegate, the
  /// method returns true, because only the last result is kept.
  /// </summary>
  public bool onclick(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onclickEventHandler? dlg = this.m_onclickDelegate;
    return dlg != null && dlg(a);
  }

  public bool onhelp(IHTMLEventObj a)
  {
    HTMLInputTextElementEvents2_onhelpEventHandler? dlg = this.m_onhelpDelegate;
    return dlg != null && dlg(a);
  }

  /// <summary>
  /// Only code in the same assembly can create a sink, because the constructor is internal. A new
  /// instance starts with the cookie at zero and each delegate field cleared.
  /// </summary>
  internal HTMLInputTextElementEvents2_SinkHelper()
  {
    // The cookie starts at zero here; the class never reads it.
    this.m_dwCookie = 0;
    // Each delegate field is cleared in turn, so until a delegate is stored, every void handler
    // does nothing and every bool handler returns false.
    this.m_onabortDelegate = null;
    this.m_onerrorDelegate = null;
    this.m_onloadDelegate = null;
    this.m_onselectDelegate = null;
    this.m_onchangeDelegate = null;
    this.m_onmousewheelDelegate = null;
    this.m_onresizeendDelegate = null;
    this.m_onresizestartDelegate = null;
    this.m_onmoveendDelegate = null;
    this.m_onmovestartDelegate = null;
    this.m_oncontrolselectDelegate = null;
    this.m_onmoveDelegate = null;
    this.m_onfocusoutDelegate = null;
    this.m_onfocusinDelegate = null;
    this.m_onbeforeactivateDelegate = null;
    this.m_onbeforedeactivateDelegate = null;
    this.m_ondeactivateDelegate = null;
    this.m_onactivateDelegate = null;
    this.m_onmouseleaveDelegate = null;
    this.m_onmouseenterDelegate = null;
    this.m_onpageDelegate = null;
    this.m_onlayoutcompleteDelegate = null;
    this.m_onreadystatechangeDelegate = null;
    this.m_oncellchangeDelegate = null;
    this.m_onrowsinsertedDelegate = null;
    this.m_onrowsdeleteDelegate = null;
    this.m_oncontextmenuDelegate = null;
    this.m_onpasteDelegate = null;
    this.m_onbeforepasteDelegate = null;
    this.m_oncopyDelegate = null;
    this.m_onbeforecopyDelegate = null;
    this.m_oncutDelegate = null;
    this.m_onbeforecutDelegate = null;
    this.m_ondropDelegate = null;
    this.m_ondragleaveDelegate = null;
    this.m_ondragoverDelegate = null;
    this.m_ondragenterDelegate = null;
    this.m_ondragendDelegate = null;
    this.m_ondragDelegate = null;
    this.m_onresizeDelegate = null;
    this.m_onblurDelegate = null;
    this.m_onfocusDelegate = null;
    this.m_onscrollDelegate = null;
    this.m_onpropertychangeDelegate = null;
    this.m_onlosecaptureDelegate = null;
    this.m_ondatasetcompleteDelegate = null;
    this.m_ondataavailableDelegate = null;
    this.m_ondatasetchangedDelegate = null;
    this.m_onrowenterDelegate = null;
    this.m_onrowexitDelegate = null;
    this.m_onerrorupdateDelegate = null;
    this.m_onafterupdateDelegate = null;
    this.m_onbeforeupdateDelegate = null;
    this.m_ondragstartDelegate = null;
    this.m_onfilterchangeDelegate = null;
    this.m_onselectstartDelegate = null;
    this.m_onmouseupDelegate = null;
    this.m_onmousedownDelegate = null;
    this.m_onmousemoveDelegate = null;
    this.m_onmouseoverDelegate = null;
    this.m_onmouseoutDelegate = null;
    this.m_onkeyupDelegate = null;
    this.m_onkeydownDelegate = null;
    this.m_onkeypressDelegate = null;
    this.m_ondblclickDelegate = null;
    this.m_onclickDelegate = null;
    // This last assignment completes the reset; after construction, events reach managed code only
    // once the matching field is given a delegate.
    this.m_onhelpDelegate = null;
  }
}
