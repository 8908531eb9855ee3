namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
    {
        int m_dwCookie;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        public HTMLInputTextElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLInputTextElementEvents2_onerrorEventHandler m_onerrorDelegate;
        public HTMLInputTextElementEvents2_onabortEventHandler m_onabortDelegate;
        public HTMLInputTextElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLInputTextElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLInputTextElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLInputTextElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLInputTextElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLInputTextElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLInputTextElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLInputTextElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLInputTextElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLInputTextElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLInputTextElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLInputTextElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLInputTextElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLInputTextElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLInputTextElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLInputTextElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLInputTextElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLInputTextElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLInputTextElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLInputTextElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLInputTextElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLInputTextElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLInputTextElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLInputTextElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLInputTextElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLInputTextElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLInputTextElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLInputTextElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLInputTextElementEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLInputTextElementEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLInputTextElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLInputTextElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLInputTextElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLInputTextElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLInputTextElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLInputTextElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLInputTextElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLInputTextElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLInputTextElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLInputTextElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLInputTextElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLInputTextElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLInputTextElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLInputTextElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLInputTextElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLInputTextElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLInputTextElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLInputTextElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLInputTextElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLInputTextElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLInputTextElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLInputTextElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLInputTextElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLInputTextElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLInputTextElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLInputTextElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLInputTextElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLInputTextElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLInputTextElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLInputTextElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLInputTextElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLInputTextElementEvents2_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Starts with the cookie at zero and every handler slot empty, so each incoming event is
        /// ignored, or answered with false, until a handler is assigned to its slot.
        /// </summary>
        internal HTMLInputTextElementEvents2_SinkHelper()
        {
            // A zero cookie is the starting value, held before any other value is stored in this
            // field.
            this.m_dwCookie = 0;
            // Every slot below starts empty. An event whose slot is still empty does nothing when
            // it fires.
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onabortDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onchangeDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
        }

        /// <summary>
        /// Creates a sink and advises it on the source's connection point for HTMLInputTextElementEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLInputTextElementEvents2_SinkHelper Connect(object source)
        {
            HTMLInputTextElementEvents2_SinkHelper sink = new HTMLInputTextElementEvents2_SinkHelper();
            System.Guid iid = typeof(HTMLInputTextElementEvents2).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            this.m_dwCookie = 0;
        }

        /// <summary>
        /// Void handlers give no answer back to the page. When no handler is subscribed, the event
        /// is simply dropped, and every other void method here behaves the same way.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            // The null check is required because invoking an empty delegate field would throw
            // NullReferenceException back into the event source.
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate(a);
            }
        }

        public void onerror(IHTMLEventObj a)
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate(a);
            }
        }

        public void onabort(IHTMLEventObj a)
        {
            if (this.m_onabortDelegate != null)
            {
                this.m_onabortDelegate(a);
            }
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(a);
            }
        }

        public bool ondrop(IHTMLEventObj a)
        {
            // The && operator short-circuits, so a missing handler yields false without being
            // called, and a subscribed handler's own return value is passed back unchanged. Every
            // bool-returning method in this class follows this rule.
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(a));
        }

        /// <summary>
        /// The page gets false when no handler is subscribed, so an unsubscribed sink always gives
        /// the same answer for this event.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            // The handler sees the event object before the cut happens, and its answer is returned
            // as is.
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(a));
        }

        public bool oncut(IHTMLEventObj a)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(a));
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(a));
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(a));
        }

        /// <summary>
        /// Same rule as onbeforecut: false when no handler is subscribed, otherwise the handler's
        /// answer.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(a));
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(a));
        }

        /// <summary>
        /// The context-menu answer comes only from the subscribed handler. With no handler the
        /// result is false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(a));
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(a);
            }
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(a);
            }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// One of the paired before/after focus events. This one returns a bool, while ondeactivate
        /// returns nothing.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(a));
        }

        /// <summary>
        /// Returns a bool like onbeforedeactivate, while the matching onactivate returns nothing.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(a));
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(a);
            }
        }

        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(a));
        }

        /// <summary>
        /// onmovestart returns the handler's answer, while onmove and onmoveend return nothing.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(a));
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(a);
            }
        }

        /// <summary>
        /// onresizestart returns the handler's answer, while onresizeend and onresize return
        /// nothing.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(a));
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(a));
        }

        /// <summary>
        /// onchange returns a bool here, unlike onselect, which has no return value.
        /// </summary>
        public bool onchange(IHTMLEventObj a)
        {
            return ((this.m_onchangeDelegate != null) && this.m_onchangeDelegate(a));
        }

        public void onselect(IHTMLEventObj a)
        {
            if (this.m_onselectDelegate != null)
            {
                this.m_onselectDelegate(a);
            }
        }

        public bool onhelp(IHTMLEventObj a)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(a));
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(a));
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(a));
        }

        /// <summary>
        /// onkeypress returns the handler's answer, while onkeydown and onkeyup return nothing.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(a));
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(a);
            }
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(a));
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// ondragstart, ondrag, ondragenter, ondragover and ondrop return a bool. ondragend and
        /// ondragleave return nothing.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(a));
        }

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return the handler's answer, while
        /// onafterupdate and onrowenter return nothing.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(a));
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(a));
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(a));
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(a);
            }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(a);
            }
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(a);
            }
        }

        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(a));
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(a));
        }

        /// <summary>
        /// Returns false when no handler is subscribed, otherwise the handler's answer.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(a));
        }
    }
}
