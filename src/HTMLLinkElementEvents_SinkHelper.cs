#pragma warning disable 1591

namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents_SinkHelper : mshtml.HTMLLinkElementEvents
    {
        /// <summary>
        /// Subscription token written by Advise in Connect. Unadvise in Disconnect needs the same
        /// value Advise produced, so nothing may change it between the two calls; Disconnect resets
        /// it afterwards.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found on the source in Connect and kept so that Disconnect unadvises on
        /// that same object. A sink built by the constructor alone has this field null until
        /// Connect fills it in.
        /// </summary>
        IConnectionPoint m_connectionPoint;
        /// <summary>
        /// One public field per event. Each method below reads its field when the event arrives, so
        /// a handler assigned after Connect takes effect from the next event. Plain assignment
        /// replaces an earlier handler, while += combines several into one multicast delegate.
        /// </summary>
        public HTMLLinkElementEvents_onerrorEventHandler m_onerrorDelegate;
        public HTMLLinkElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLLinkElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLLinkElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLinkElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLinkElementEvents_onloadEventHandler m_onloadDelegate;
        public HTMLLinkElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLLinkElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLinkElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLinkElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLinkElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLLinkElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        
        /// <summary>
        /// In void events the handler is called with no arguments and nothing goes back to the
        /// source. With the field null, the event is dropped without any effect.
        /// </summary>
        public void onerror()
        {
            // The null check keeps an unset handler from raising NullReferenceException inside a
            // method that the COM source is calling.
            if ((this.m_onerrorDelegate != null))
            {
                // An exception thrown by the handler is not caught here. It leaves this method and
                // is turned into a failure result for the COM caller.
                this.m_onerrorDelegate();
            }
        }
        
        /// <summary>
        /// ondragleave is void, while ondragenter and ondragover return bool, so leaving the
        /// element gives the handler no way to answer the source.
        /// </summary>
        public void ondragleave()
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate();
            }
        }
        
        /// <summary>
        /// In events that return bool, the handler's result goes back to the page unchanged. With
        /// no handler, false is returned. A missing handler and a handler
        /// that answers false therefore look the same to the caller.
        /// </summary>
        public bool ondrop()
        {
            if ((this.m_ondropDelegate != null))
            {
                // When several handlers are combined with +=, all of them run, but only the last
                // one's result is returned. For example, handlers answering true and then false
                // give false.
                return this.m_ondropDelegate();
            }
            return false;
        }
        
        public bool onbeforecut()
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// All six clipboard events (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
        /// onpaste) return the handler's bool, so each can answer the source.
        /// </summary>
        public bool oncut()
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy()
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncopy()
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste()
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool onpaste()
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate();
            }
            return false;
        }
        
        public bool oncontextmenu()
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The row and cell data events onrowsdelete, onrowsinserted and oncellchange are void, so
        /// a handler is only told that the event happened.
        /// </summary>
        public void onrowsdelete()
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate();
            }
        }
        
        /// <summary>
        /// The call passes no arguments, so the handler gets no value describing the new ready
        /// state from this method.
        /// </summary>
        public void onreadystatechange()
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if ((this.m_onbeforeeditfocusDelegate != null))
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete()
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage()
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// The activation events split in two. onbeforedeactivate and onbeforeactivate return the
        /// handler's bool. onactivate, ondeactivate, onfocusin, onfocusout, onfocus and onblur are
        /// void, so only the before-events carry an answer.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public bool onbeforeactivate()
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        public void onmove()
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate();
            }
        }
        
        public bool oncontrolselect()
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Of the move and resize events, only onmovestart and onresizestart return bool. onmove,
        /// onmoveend, onresize and onresizeend are void, so the start events are the only ones
        /// where a handler's answer reaches the source.
        /// </summary>
        public bool onmovestart()
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend()
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate();
            }
        }
        
        public bool onresizestart()
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onresizeend()
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate();
            }
        }
        
        /// <summary>
        /// onmouseenter and onmouseleave are both void, unlike onmousewheel just below, which
        /// returns the handler's bool.
        /// </summary>
        public void onmouseenter()
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave()
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate();
            }
        }
        
        public bool onmousewheel()
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate();
            }
            return false;
        }
        
        public void onactivate()
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate();
            }
        }
        
        public void ondeactivate()
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate();
            }
        }
        
        public void onfocusin()
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate();
            }
        }
        
        public void onfocusout()
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate();
            }
        }
        
        public void onload()
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate();
            }
        }
        
        /// <summary>
        /// Key and mouse events differ by kind. onhelp, onclick, ondblclick, onkeypress,
        /// onselectstart and onmousewheel return bool. onkeydown, onkeyup, onmouseout, onmouseover,
        /// onmousemove, onmousedown and onmouseup are void, so a handler can answer the source only
        /// through the first group.
        /// </summary>
        public bool onhelp()
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            return false;
        }
        
        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            return false;
        }
        
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            return false;
        }
        
        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }
        
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange()
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Among the data-binding events, onbeforeupdate, onerrorupdate and onrowexit return the
        /// handler's bool. onafterupdate, onrowenter, ondatasetchanged, ondataavailable and
        /// ondatasetcomplete are void and give the handler nothing to answer with.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate();
            }
        }
        
        public void onpropertychange()
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll()
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate();
            }
        }
        
        public void onfocus()
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// Drag events: ondragstart, ondrag, ondragenter, ondragover and ondrop return the
        /// handler's bool. ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag()
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate();
            }
            return false;
        }
        
        public void ondragend()
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate();
            }
        }
        
        public bool ondragenter()
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate();
            }
            return false;
        }
        
        public bool ondragover()
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Internal constructor. In the code shown, its caller is Connect, which fills in the
        /// connection point and cookie right after construction.
        /// </summary>
        internal HTMLLinkElementEvents_SinkHelper()
        {
            // The cookie is set by Connect and read by Disconnect. A value of zero means it has
            // not been set.
            this.m_dwCookie = 0;
            // Every event field starts null. Until a handler is assigned, each event arriving at
            // the sink is dropped if void or answered false if bool.
            this.m_onerrorDelegate = null;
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
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onloadDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLLinkElementEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLLinkElementEvents_SinkHelper Connect(object source)
        {
            // The sink is created first so that FindConnectionPoint and Advise can write straight
            // into its fields through their out parameters.
            HTMLLinkElementEvents_SinkHelper sink = new HTMLLinkElementEvents_SinkHelper();
            // The IID is the GUID of the managed HTMLLinkElementEvents type, the same interface
            // this class implements, so the connection point found calls exactly these methods.
            // The source must implement IConnectionPointContainer, or the cast on the next line
            // throws InvalidCastException before anything is advised.
            System.Guid iid = typeof(HTMLLinkElementEvents).GUID;
            ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise hands the sink itself to the source, which from then on calls the interface
            // methods above, and the returned cookie is stored for Disconnect. If this call or
            // FindConnectionPoint throws, the exception reaches the caller and no sink is
            // returned.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // Handlers are assigned only after this returns. An event fired between Advise and
            // that assignment meets a null field and gets the no-handler behaviour.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Relies on the connection point and cookie that Connect stored, so Disconnect must
            // come after a Connect that completed.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // The handler fields and the connection point are left untouched. Connect always
            // builds a new sink, so no call shown advises this sink again.
            this.m_dwCookie = 0;
        }
    }
}
