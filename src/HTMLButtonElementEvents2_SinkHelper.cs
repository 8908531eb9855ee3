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
        int m_dwCookie;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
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
        public void ondragleave(IHTMLEventObj a)
        {
            if(m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondrop(IHTMLEventObj a)
        {
            return (m_ondropDelegate == null)?true:m_ondropDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforecut(IHTMLEventObj a)
        {
            return (m_onbeforecutDelegate == null)?true:m_onbeforecutDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean oncut(IHTMLEventObj a)
        {
            return (m_oncutDelegate == null)?true:m_oncutDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforecopy(IHTMLEventObj a)
        {
            return (m_onbeforecopyDelegate == null)?true:m_onbeforecopyDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean oncopy(IHTMLEventObj a)
        {
            return (m_oncopyDelegate == null)?true:m_oncopyDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforepaste(IHTMLEventObj a)
        {
            return (m_onbeforepasteDelegate == null)?true:m_onbeforepasteDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onpaste(IHTMLEventObj a)
        {
            return (m_onpasteDelegate == null)?true:m_onpasteDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean oncontextmenu(IHTMLEventObj a)
        {
            return (m_oncontextmenuDelegate == null)?true:m_oncontextmenuDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if(m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowsinserted(IHTMLEventObj a)
        {
            if(m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if(m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if(m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if(m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onpage(IHTMLEventObj a)
        {
            if(m_onpageDelegate != null) m_onpageDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if(m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if(m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if(m_onactivateDelegate != null) m_onactivateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if(m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforedeactivate(IHTMLEventObj a)
        {
            return (m_onbeforedeactivateDelegate == null)?true:m_onbeforedeactivateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforeactivate(IHTMLEventObj a)
        {
            return (m_onbeforeactivateDelegate == null)?true:m_onbeforeactivateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if(m_onfocusinDelegate != null) m_onfocusinDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if(m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if(m_onmoveDelegate != null) m_onmoveDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean oncontrolselect(IHTMLEventObj a)
        {
            return (m_oncontrolselectDelegate == null)?true:m_oncontrolselectDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onmovestart(IHTMLEventObj a)
        {
            return (m_onmovestartDelegate == null)?true:m_onmovestartDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if(m_onmoveendDelegate != null) m_onmoveendDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onresizestart(IHTMLEventObj a)
        {
            return (m_onresizestartDelegate == null)?true:m_onresizestartDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if(m_onresizeendDelegate != null) m_onresizeendDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onmousewheel(IHTMLEventObj a)
        {
            return (m_onmousewheelDelegate == null)?true:m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onhelp(IHTMLEventObj a)
        {
            return (m_onhelpDelegate == null)?true:m_onhelpDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onclick(IHTMLEventObj a)
        {
            return (m_onclickDelegate == null)?true:m_onclickDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondblclick(IHTMLEventObj a)
        {
            return (m_ondblclickDelegate == null)?true:m_ondblclickDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onkeypress(IHTMLEventObj a)
        {
            return (m_onkeypressDelegate == null)?true:m_onkeypressDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if(m_onkeydownDelegate != null) m_onkeydownDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if(m_onkeyupDelegate != null) m_onkeyupDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if(m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseover(IHTMLEventObj a)
        {
            if(m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if(m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {
            if(m_onmousedownDelegate != null) m_onmousedownDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if(m_onmouseupDelegate != null) m_onmouseupDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onselectstart(IHTMLEventObj a)
        {
            return (m_onselectstartDelegate == null)?true:m_onselectstartDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if(m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondragstart(IHTMLEventObj a)
        {
            return (m_ondragstartDelegate == null)?true:m_ondragstartDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onbeforeupdate(IHTMLEventObj a)
        {
            return (m_onbeforeupdateDelegate == null)?true:m_onbeforeupdateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if(m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onerrorupdate(IHTMLEventObj a)
        {
            return (m_onerrorupdateDelegate == null)?true:m_onerrorupdateDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean onrowexit(IHTMLEventObj a)
        {
            return (m_onrowexitDelegate == null)?true:m_onrowexitDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if(m_onrowenterDelegate != null) m_onrowenterDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if(m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondataavailable(IHTMLEventObj a)
        {
            if(m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if(m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if(m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if(m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onscroll(IHTMLEventObj a)
        {
            if(m_onscrollDelegate != null) m_onscrollDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if(m_onfocusDelegate != null) m_onfocusDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if(m_onblurDelegate != null) m_onblurDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if(m_onresizeDelegate != null) m_onresizeDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondrag(IHTMLEventObj a)
        {
            return (m_ondragDelegate == null)?true:m_ondragDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if(m_ondragendDelegate != null) m_ondragendDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondragenter(IHTMLEventObj a)
        {
            return (m_ondragenterDelegate == null)?true:m_ondragenterDelegate(a);
        }

        /// <summary>
        /// Event sink entry point
        /// </summary>
        public System.Boolean ondragover(IHTMLEventObj a)
        {
            return (m_ondragoverDelegate == null)?true:m_ondragoverDelegate(a);
        }

        /// <summary>
        /// Default instance contructor
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper()
        {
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
            HTMLButtonElementEvents2_SinkHelper sink = new HTMLButtonElementEvents2_SinkHelper();
            Guid iid = typeof(HTMLButtonElementEvents2).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            m_connectionPoint.Unadvise(m_dwCookie);
            m_dwCookie = 0;
        }
    }
}
