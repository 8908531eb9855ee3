/*
 * Connects HTML button events from a COM connection point to .NET delegates. Connect creates a
 * sink and looks up the source's connection point for the HTMLButtonElementEvents2 interface by
 * its GUID. It then registers the sink there and keeps the connection point and the returned
 * cookie in two private fields. The source then calls the sink's interface methods, and each one
 * passes its IHTMLEventObj to the matching public delegate field when that field is set.
 * Disconnect hands the stored cookie back to the same connection point, so it must follow a
 * successful Connect on the same instance.
 */
using System;
using System.Runtime.InteropServices;
namespace mshtml
{

    /// <summary>
    /// Helper class for event sink/handler wireup.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLButtonElementEvents2_SinkHelper : HTMLButtonElementEvents2
    {
        /// <summary>
        /// Cookie that Advise hands back in Connect; Unadvise needs this same value to end the
        /// connection. It is 0 after construction and is set to 0 again by Disconnect.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found in Connect and used again by Disconnect; it stays null on an
        /// instance that never went through Connect, so Disconnect relies on Connect having run
        /// first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// One public handler field per event of the interface, assigned by the caller after
        /// Connect returns. A null field means the sink does nothing for that event. Each field is
        /// a delegate, so several handlers can be combined into it with +=, and they then run in
        /// the order they were added.
        /// </summary>
        public HTMLButtonElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLButtonElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLButtonElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLButtonElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLButtonElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLButtonElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLButtonElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLButtonElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLButtonElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLButtonElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLButtonElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLButtonElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLButtonElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLButtonElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLButtonElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLButtonElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLButtonElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLButtonElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLButtonElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLButtonElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLButtonElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLButtonElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLButtonElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLButtonElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLButtonElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLButtonElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLButtonElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLButtonElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLButtonElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLButtonElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLButtonElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLButtonElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLButtonElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLButtonElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLButtonElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLButtonElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLButtonElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLButtonElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLButtonElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLButtonElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLButtonElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLButtonElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLButtonElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLButtonElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLButtonElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLButtonElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLButtonElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLButtonElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLButtonElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLButtonElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLButtonElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLButtonElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLButtonElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLButtonElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLButtonElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLButtonElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLButtonElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLButtonElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLButtonElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLButtonElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLButtonElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLButtonElementEvents2_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            // Void events report no outcome: with no handler the call just returns, otherwise the
            // handler runs with the same event object the source passed in.
            if(m_ondragleaveDelegate != null) m_ondragleaveDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            // Bool events return true when no handler is set; otherwise whatever the handler
            // returns goes straight back to the event source. If the field holds a combined
            // delegate, every handler runs but only the last one's result is returned: with
            // handlers returning false and then true, ondrop returns true.
            return (m_ondropDelegate == null)?true:m_ondropDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforecutDelegate == null)?true:m_onbeforecutDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return (m_oncutDelegate == null)?true:m_oncutDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforecopyDelegate == null)?true:m_onbeforecopyDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return (m_oncopyDelegate == null)?true:m_oncopyDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforepasteDelegate == null)?true:m_onbeforepasteDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return (m_onpasteDelegate == null)?true:m_onpasteDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return (m_oncontextmenuDelegate == null)?true:m_oncontextmenuDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            // The rows-deleted, rows-inserted and cell-change events use the void pattern, so a
            // handler cannot send anything back through a return value.
            if(m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if(m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if(m_oncellchangeDelegate != null) m_oncellchangeDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if(m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            if(m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onpage(IHTMLEventObj pEvtObj)
        {
            if(m_onpageDelegate != null) m_onpageDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            // The pointer-motion and button events (enter, leave, out, over, move, down, up) are
            // all void, while onmousewheel, onclick and ondblclick return bool.
            if(m_onmouseenterDelegate != null) m_onmouseenterDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            if(m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onactivate(IHTMLEventObj pEvtObj)
        {
            if(m_onactivateDelegate != null) m_onactivateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            if(m_ondeactivateDelegate != null) m_ondeactivateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            // The before-activate and before-deactivate events return bool, while onactivate and
            // ondeactivate are void. The return type comes from the interface, and only the bool
            // variants carry a handler's answer back to the source.
            return (m_onbeforedeactivateDelegate == null)?true:m_onbeforedeactivateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforeactivateDelegate == null)?true:m_onbeforeactivateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            if(m_onfocusinDelegate != null) m_onfocusinDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            if(m_onfocusoutDelegate != null) m_onfocusoutDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmove(IHTMLEventObj pEvtObj)
        {
            if(m_onmoveDelegate != null) m_onmoveDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            return (m_oncontrolselectDelegate == null)?true:m_oncontrolselectDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            // The start events of move and resize return bool, whereas onmoveend and onresizeend
            // are void, so only the start side can send a handler's result back.
            return (m_onmovestartDelegate == null)?true:m_onmovestartDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            if(m_onmoveendDelegate != null) m_onmoveendDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            return (m_onresizestartDelegate == null)?true:m_onresizestartDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            if(m_onresizeendDelegate != null) m_onresizeendDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            return (m_onmousewheelDelegate == null)?true:m_onmousewheelDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return (m_onhelpDelegate == null)?true:m_onhelpDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            // Worked case: with no handler assigned, onclick returns true. After m_onclickDelegate
            // is set to a handler that returns false, onclick returns false to the source.
            return (m_onclickDelegate == null)?true:m_onclickDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return (m_ondblclickDelegate == null)?true:m_ondblclickDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            // Of the three keyboard events only onkeypress returns a value; onkeydown and onkeyup
            // below are void.
            return (m_onkeypressDelegate == null)?true:m_onkeypressDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if(m_onkeydownDelegate != null) m_onkeydownDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if(m_onkeyupDelegate != null) m_onkeyupDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if(m_onmouseoutDelegate != null) m_onmouseoutDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if(m_onmouseoverDelegate != null) m_onmouseoverDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if(m_onmousemoveDelegate != null) m_onmousemoveDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if(m_onmousedownDelegate != null) m_onmousedownDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if(m_onmouseupDelegate != null) m_onmouseupDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return (m_onselectstartDelegate == null)?true:m_onselectstartDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if(m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return (m_ondragstartDelegate == null)?true:m_ondragstartDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return (m_onbeforeupdateDelegate == null)?true:m_onbeforeupdateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if(m_onafterupdateDelegate != null) m_onafterupdateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            // onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
            // onrowenter are void.
            return (m_onerrorupdateDelegate == null)?true:m_onerrorupdateDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return (m_onrowexitDelegate == null)?true:m_onrowexitDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if(m_onrowenterDelegate != null) m_onrowenterDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            // The three data-set events are void and only notify; their handlers get the event
            // object but send nothing back.
            if(m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if(m_ondataavailableDelegate != null) m_ondataavailableDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if(m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if(m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            // onpropertychange gets the same single IHTMLEventObj as every other event here, so
            // any detail about the change has to be read from that object by the handler.
            if(m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if(m_onscrollDelegate != null) m_onscrollDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if(m_onfocusDelegate != null) m_onfocusDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onblur(IHTMLEventObj pEvtObj)
        {
            if(m_onblurDelegate != null) m_onblurDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if(m_onresizeDelegate != null) m_onresizeDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            // Among the drag events, ondragstart, ondrop, ondrag, ondragenter and ondragover
            // return bool, while ondragleave and ondragend are void.
            return (m_ondragDelegate == null)?true:m_ondragDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if(m_ondragendDelegate != null) m_ondragendDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return (m_ondragenterDelegate == null)?true:m_ondragenterDelegate(pEvtObj);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return (m_ondragoverDelegate == null)?true:m_ondragoverDelegate(pEvtObj);
        }

        /// <summary>
        /// Default instance contructor
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper()
        {
            // Each assignment here repeats the default the runtime already gives these fields, so
            // a new sink has no handlers and a zero cookie. The constructor is internal, so code
            // outside the assembly gets instances only through Connect.
            m_dwCookie = 0;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
        }

        /// <summary>
        /// Creates a sink and advises it on the source's connection point for HTMLButtonElementEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLButtonElementEvents2_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup so that FindConnectionPoint can write straight
            // into its m_connectionPoint field.
            HTMLButtonElementEvents2_SinkHelper sink = new HTMLButtonElementEvents2_SinkHelper();
            // The interface type's GUID serves as the IID that selects the matching connection
            // point on the source.
            Guid iid = typeof(HTMLButtonElementEvents2).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise registers the sink itself as the event receiver, and the source calls its
            // HTMLButtonElementEvents2 methods from then on. If the source does not implement
            // IConnectionPointContainer, the cast in the statement above throws
            // InvalidCastException and Advise is never reached.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // Handlers are attached only after this returns, so events that arrive before the
            // first assignment take the null-field path: void events do nothing and bool events
            // return true.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // The cookie passed here must be the one from this instance's Advise. The stored
            // connection point is not cleared by this method.
            m_connectionPoint.Unadvise(m_dwCookie);
            // Resetting to 0 returns the cookie to its value before Connect; the handler fields
            // keep whatever was assigned to them.
            m_dwCookie = 0;
        }
    }
}
