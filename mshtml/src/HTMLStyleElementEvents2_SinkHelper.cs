using System.Linq;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// COM event sink that forwards the events of an HTML style element to delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLStyleElementEvents2_SinkHelper
    {
        /// <summary>
        /// Please don't call this constructor in your code.
        /// </summary>
        internal HTMLStyleElementEvents2_SinkHelper()
        {
            m_dwCookie = 0;

            // general-purpose member initialization
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }

        // helper for onerror event
        /// <summary>
        /// Occurs when an error is encountered in the loading of an element.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (m_onerrorDelegate != null)
                m_onerrorDelegate(a);
        }

        // helper for onload event

        /// <summary>
        /// Fires after the object and its child objects have 
        /// completely downloaded all the properties and any persistent 
        /// objects.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            if (m_onloadDelegate != null)
                m_onloadDelegate(a);
        }

        // helper for onmousewheel event

        /// <summary>
        /// Fires when the wheel button is rotated.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate(a);

            return false;
        }

        // helper for onresizeend event

        /// <summary>
        /// Fires when the user finishes changing the dimensions of an object
        /// in a control selection.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(a);
        }

        // helper for onresizestart event

        /// <summary>
        /// Fires when the user starts to change the dimensions of an object 
        /// in a control selection.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate(a);

            return false;
        }

        // helper for onmoveend event

        /// <summary>
        /// Fires when the user finishes moving an object in a control selection.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(a);
        }

        // helper for onmovestart event

        /// <summary>
        /// Fires when the user starts to move an object in a control selection.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate(a);

            return false;
        }

        // helper for oncontrolselect event

        /// <summary>
        /// Fires when the user is about to make a control selection of the object.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate(a);

            return false;
        }

        // helper for onmove event

        /// <summary>
        /// Fires when the location of the object has changed.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(a);
        }

        // helper for onfocusout event

        /// <summary>
        /// Fires just before the object loses the input focus.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(a);
        }

        // helper for onfocusin event

        /// <summary>
        /// Fires just before an object receives the focus.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(a);
        }

        // helper for onbeforeactivate event

        /// <summary>
        /// Fires immediately before the object is set as the active element.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate(a);

            return false;
        }

        // helper for onbeforedeactivate event

        /// <summary>
        /// Fires immediately before the activeElement is changed from the current object to another object in the parent document.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate(a);

            return false;
        }

        // helper for ondeactivate event

        /// <summary>
        /// Fires when the activeElement is changed from the current object to another object in the parent document.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(a);
        }

        // helper for onactivate event

        /// <summary>
        /// Fires when the object is set as the active element.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(a);
        }

        // helper for onmouseleave event

        /// <summary>
        /// Fires when the user moves the mouse pointer outside the boundaries 
        /// of the object.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(a);
        }

        // helper for onmouseenter event

        /// <summary>
        /// Fires when the user moves the mouse pointer into the object.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(a);
        }

        // helper for onpage event

        /// <summary>
        /// Fires for each page of a multiple-page print job.
        /// </summary>
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate(a);
        }

        // helper for onlayoutcomplete event

        /// <summary>
        /// Fires when the print or print preview layout for an object is complete.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(a);
        }

        // helper for onreadystatechange event

        /// <summary>
        /// Fires when the state of the object has changed.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(a);
        }

        // helper for oncellchange event

        /// <summary>
        /// Fires when data changes in the data provider.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(a);
        }

        // helper for onrowsinserted event

        /// <summary>
        /// Fires to the object that supplied a recordset immediately after the insertion of a row.
        /// </summary>
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(a);
        }

        // helper for onrowsdelete event

        /// <summary>
        /// Fires just before a row is deleted.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(a);
        }

        // helper for oncontextmenu event

        /// <summary>
        /// Fires when the user clicks the right mouse button in the client area,
        /// opening the context menu.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate(a);

            return false;
        }

        // helper for onpaste event

        /// <summary>
        /// Fires on the object that is the target of a paste operation, 
        /// in the selection or range, after the data is pasted into the document.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate(a);

            return false;
        }

        // helper for onbeforepaste event

        /// <summary>
        /// Fires on the object that is the target of a paste operation, 
        /// in the selection or range, before the data is actually pasted into the document.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate(a);

            return false;
        }

        // helper for oncopy event

        /// <summary>
        /// Fires on the source object when the user copies the object 
        /// or the selection to the system clipboard.
        /// </summary>
        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate(a);

            return false;
        }

        // helper for onbeforecopy event

        /// <summary>
        /// Fires on the source object before the selection is copied to the system clipboard.
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate(a);

            return false;
        }

        // helper for oncut event

        /// <summary>
        /// Fires on the source object when the selection is deleted from the document.
        /// </summary>
        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate(a);

            return false;
        }

        // helper for onbeforecut event

        /// <summary>
        /// Fires on the source element immediately before the selection is deleted from the document.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate(a);

            return false;
        }

        // helper for ondrop event

        /// <summary>
        /// Fires on the target element when the mouse button is released 
        /// during a drag-and-drop operation.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate(a);

            return false;
        }

        // helper for ondragleave event

        /// <summary>
        /// Fires on the target element when the mouse pointer moves out of a valid target during a drag operation.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(a);
        }

        // helper for ondragover event

        /// <summary>
        /// Fires on the target object continually while the user drags the object over a valid drop target.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate(a);

            return false;
        }

        // helper for ondragenter event

        /// <summary>
        /// Fires on the target element when the user drags the object to a 
        /// valid drop target.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate(a);

            return false;
        }

        // helper for ondragend event

        /// <summary>
        /// Fires on the source object when the user releases the mouse at the 
        /// close of a drag operation.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(a);
        }

        // helper for ondrag event

        /// <summary>
        /// Fires on the source object continuously during a drag operation.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate(a);

            return false;
        }

        // helper for onresize event

        /// <summary>
        /// Fires when the size of the object is about to change.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(a);
        }

        // helper for onblur event

        /// <summary>
        /// Fires when the object loses the input focus.
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(a);
        }

        // helper for onfocus event

        /// <summary>
        /// Fires when the object receives focus.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(a);
        }

        // helper for onscroll event

        /// <summary>
        /// Fires when the user repositions the scroll box in the scroll bar on the object.
        /// </summary>
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(a);
        }

        // helper for onpropertychange event

        /// <summary>
        /// Fires when a property changes on the object.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(a);
        }

        // helper for onlosecapture event

        /// <summary>
        /// Fires when the object loses mouse capture.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(a);
        }

        // helper for ondatasetcomplete event

        /// <summary>
        /// Fires to indicate that all data is available from the data source object.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(a);
        }

        // helper for ondataavailable event

        /// <summary>
        /// Fires when a new set of data from the data source object becomes available.
        /// </summary>
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(a);
        }

        // helper for ondatasetchanged event

        /// <summary>
        /// Fires when the data set exposed by a data source object changes.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(a);
        }

        // helper for onrowenter event

        /// <summary>
        /// Fires to indicate that the current row has changed in the data 
        /// source and new data values are available on the object.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(a);
        }

        // helper for onrowexit event

        /// <summary>
        /// Fires just before the data source control changes the current row 
        /// in the object.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate(a);

            return false;
        }

        // helper for onerrorupdate event

        /// <summary>
        /// Fires on a databound object when an error occurs 
        /// while updating the associated data in the data source object.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate(a);

            return false;
        }

        // helper for onafterupdate event

        /// <summary>
        /// Fires on the bound element after transferring data from the object to the data provider.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(a);
        }

        // helper for onbeforeupdate event

        /// <summary>
        /// Fires on the bound element before a data source is updated.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate(a);

            return false;
        }

        // helper for ondragstart event

        /// <summary>
        /// Fires on the source object when the user starts dragging a text 
        /// selection or selected object.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate(a);

            return false;
        }

        // helper for onfilterchange event

        /// <summary>
        /// Fires when a visual filter changes state or completes a transition.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(a);
        }

        // helper for onselectstart event

        /// <summary>
        /// Fires when the user begins to select content in the document.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate(a);

            return false;
        }

        // helper for onmouseup event

        /// <summary>
        /// Fires when the user releases a mouse button while the mouse is 
        /// over the object.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(a);
        }

        // helper for onmousedown event

        /// <summary>
        /// Fires when the user clicks the object with either mouse button.
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(a);
        }

        // helper for onmousemove event

        /// <summary>
        /// Fires when the user moves the mouse over the object.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(a);
        }

        // helper for onmouseover event

        /// <summary>
        /// Fires when the user moves the mouse pointer into the object.
        /// </summary>
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(a);
        }

        // helper for onmouseout event

        /// <summary>
        /// Fires when the user moves the mouse pointer outside the boundaries 
        /// of the object.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(a);
        }

        // helper for onkeyup event

        /// <summary>
        /// Fires when the user releases a key.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(a);
        }

        // helper for onkeydown event

        /// <summary>
        /// Fires when the user first presses a key.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(a);
        }

        // helper for onkeypress event

        /// <summary>
        /// Fires when the user presses and releases an alphanumeric key.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate(a);

            return false;
        }

        // helper for ondblclick event

        /// <summary>
        /// Fires when the user double-clicks the object.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate(a);

            return false;
        }

        // helper for onclick event

        /// <summary>
        /// Fires when the user clicks the left mouse button on the object.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate(a);

            return false;
        }

        // helper for onhelp event

        /// <summary>
        /// Fires when the user presses the F1 key while the browser is the 
        /// active window.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate(a);

            return false;
        }

    };
}
