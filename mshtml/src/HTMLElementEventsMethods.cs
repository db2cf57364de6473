/*
 * Declares event-handler delegate types for element events. Each has no parameters and returns
 * either void or bool, and each is marked ComVisible(false) so that COM interop does not expose
 * it. The types hold no state and call nothing; they only fix the signature that a handler method
 * or lambda must match before it can be bound.
 */
using System;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// ComVisible(false) on the delegate hides just this type from COM, whatever the assembly-wide
    /// setting is. The TypeLibType line under it is a comment, so it has no effect on any of these
    /// types.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    /// <summary>
    /// With a bool return, several handlers combined with += are all run in order when the delegate
    /// is invoked, but only the last handler's result comes back. For example, handlers returning
    /// true and then false yield false.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    /// <summary>
    /// This has the same signature as the onbeforepaste delegate, but delegate types are distinct.
    /// An instance of one cannot be assigned to the other without wrapping, as in new
    /// HTMLElementEvents_onbeforeupdateEventHandler(pasteHandler.Invoke).
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// Because this returns void, a method that returns bool cannot be bound to it as a method
    /// group. A lambda such as () =&gt; { Check(); } can be bound, and it discards the result.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// Invoking a null delegate variable throws NullReferenceException. With ?.Invoke() on a bool
    /// delegate the result is bool?, which is null when no handler is attached, so the caller must
    /// choose a default, for example handler?.Invoke() ?? true.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    /// <summary>
    /// None of these delegates takes a parameter. A lambda bound to one is therefore written with
    /// empty parentheses, and a lambda that declares any parameter will not convert.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    /// <summary>
    /// A lambda bound to a bool delegate must return a bool on every path, for example () =&gt;
    /// true. A block body that can fall off its end without returning does not compile.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onfocusoutEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlayoutcompleteEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onmousewheelEventHandler();

    /// <summary>
    /// An async lambda converts to a void delegate like this one as async void. The invoker gets
    /// control back at the first await, and exceptions thrown after that point are not returned to
    /// it.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onmoveEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmoveendEventHandler();

    /// <summary>
    /// An async lambda cannot be bound to a bool-returning delegate, because an async lambda must
    /// return void, Task or Task&lt;T&gt;, not bool.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onpageEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onpasteEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onreadystatechangeEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onresizeendEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onresizestartEventHandler();

    /// <summary>
    /// Delegate instances are immutable, so += builds a new combined instance. -= removes the last
    /// matching occurrence of a method, and removing one that is not present leaves the list
    /// unchanged.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsdeleteEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsinsertedEventHandler();

    // [TypeLibType((Int16) 0x0010)]
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onscrollEventHandler();

    /// <summary>
    /// When every handler's result matters, call GetInvocationList and invoke each entry yourself.
    /// For example, handlers returning true, false and true give true through a plain Invoke, but
    /// all three results when called one by one.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType((Int16) 0x0010)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
}
