/*
 * Forwards COM events from an HTML link element to .NET delegates. Connect builds a sink, asks the
 * source for its connection point for the HTMLLinkElementEvents2 interface, and advises the sink
 * on it, keeping the returned cookie. Disconnect later gives that cookie back to Unadvise. While
 * connected, the source calls the sink's interface methods, and each method passes the event
 * object to the matching public delegate field if one is assigned. Methods with a bool result
 * return the delegate's value, or false when the field is null, and void methods do nothing in
 * that case. Connect, the field assignments and Disconnect must all act on the same sink instance.
 */
namespace mshtml
{
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM callers reach the sink only through the event
    /// interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class HTMLLinkElementEvents2_SinkHelper : global::mshtml.HTMLLinkElementEvents2
    {
        /// <summary>
        /// Starts at 0 in the constructor. Connect sets it; Disconnect reads it and sets it back to 0.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Null until Connect fills it through FindConnectionPoint. Disconnect calls Unadvise on
        /// it, so a sink built without Connect has no connection point, and Disconnect on such a
        /// sink would throw a NullReferenceException.
        /// </summary>
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each public delegate field backs one method of the interface below, and its delegate
        /// type matches that method's signature. Callers set or combine these fields directly after
        /// Connect. A null field makes its event fall back to the default described at the
        /// handlers.
        /// </summary>
        public HTMLLinkElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLLinkElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLinkElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLinkElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLLinkElementEvents2_onerrorEventHandler m_onerrorDelegate;
        public HTMLLinkElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLLinkElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLinkElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLinkElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLinkElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLLinkElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        
        /// <summary>
        /// The constructor is internal, so code outside the assembly gets instances only from
        /// Connect. The body sets every field to the value C# already gives it by default, so a new
        /// sink has cookie 0 and no handlers.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper()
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
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLLinkElementEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLLinkElementEvents2_SinkHelper Connect(object source)
        {
            // The sink is created first because FindConnectionPoint and Advise write straight into
            // its m_connectionPoint and m_dwCookie fields through out arguments.
            HTMLLinkElementEvents2_SinkHelper sink = new HTMLLinkElementEvents2_SinkHelper();
            // The interface's GUID, read from its type metadata, is the IID the source is asked
            // for. A source with no connection point for that IID cannot be connected.
            global::System.Guid iid = typeof(HTMLLinkElementEvents2).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise registers the sink and writes the cookie. From here on the source may call
            // the handlers, but every delegate is still null. Events that arrive before the caller
            // assigns fields are therefore ignored, or answered with false. Typical order: var
            // sink = Connect(link); sink.m_onclickDelegate = h; and later sink.Disconnect().
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Uses the cookie saved by Connect to tell the same connection point which advise to
            // drop. The delegate fields are left as they are, so they stay assigned, but the
            // source no longer calls them.
            m_connectionPoint.Unadvise(m_dwCookie);
            // Returns the cookie to its constructor value once the advise has been removed.
            m_dwCookie = 0;
        }
        
        /// <summary>
        /// Pattern for every void handler: the event object from the source is passed unchanged to
        /// the delegate if one is assigned. With no delegate, the event is ignored and nothing goes
        /// back to the source.
        /// </summary>
        public void ondragleave(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Pattern for every bool handler: the delegate's own result is returned, and false is used
        /// when the field is null. If several methods are combined into one delegate, all of them
        /// run but only the last result counts. For example, a handler returning true followed by
        /// one returning false yields false.
        /// </summary>
        public bool ondrop(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// onbeforecut and oncut use separate fields, so assigning only one of them leaves the
        /// other event on its default of false.
        /// </summary>
        public bool onbeforecut(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool oncut(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// Copy and paste split the same way into a before event and a main event, with four
        /// separate fields that each return false when unset.
        /// </summary>
        public bool onbeforecopy(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool oncopy(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool onbeforepaste(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool onpaste(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// Like the clipboard handlers, oncontextmenu returns a value, so the delegate assigned to
        /// it must produce a bool.
        /// </summary>
        public bool oncontextmenu(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// The row and cell notifications here are void, so their delegates cannot send any value
        /// back to the source.
        /// </summary>
        public void onrowsdelete(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(pEvtObj);
            }
        }
        
        public void onrowsinserted(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(pEvtObj);
            }
        }
        
        public void oncellchange(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// The sink applies no filtering by state, so the delegate sees every readystatechange call
        /// the source makes and must inspect pEvtObj itself.
        /// </summary>
        public void onreadystatechange(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(pEvtObj);
            }
        }
        
        public void onlayoutcomplete(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(pEvtObj);
            }
        }
        
        public void onpage(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onmouseenter and onmouseleave are void, unlike the bool onclick and ondblclick handlers
        /// further down.
        /// </summary>
        public void onmouseenter(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(pEvtObj);
            }
        }
        
        public void onmouseleave(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Activation events come in two kinds: onactivate and ondeactivate are void, while
        /// onbeforeactivate and onbeforedeactivate below return the delegate's bool.
        /// </summary>
        public void onactivate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(pEvtObj);
            }
        }
        
        public void ondeactivate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// When unset, this returns false, the same value as a delegate that returns false, so the
        /// source cannot tell the two cases apart. The same holds for every bool handler.
        /// </summary>
        public bool onbeforedeactivate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool onbeforeactivate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// onfocusin and onfocusout have their own fields, separate from onfocus and onblur near
        /// the end. Handling one pair does not handle the other.
        /// </summary>
        public void onfocusin(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(pEvtObj);
            }
        }
        
        public void onfocusout(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Move events are mixed: onmove and onmoveend are void, while onmovestart returns a bool.
        /// </summary>
        public void onmove(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// oncontrolselect returns the delegate's bool, or false when no delegate is assigned.
        /// </summary>
        public bool oncontrolselect(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool onmovestart(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(pEvtObj);
            }
            return false;
        }
        
        public void onmoveend(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Resizing follows the move pattern: onresizestart returns a bool, while onresizeend and
        /// the later onresize are void.
        /// </summary>
        public bool onresizestart(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(pEvtObj);
            }
            return false;
        }
        
        public void onresizeend(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onmousewheel returns a bool, unlike onmousemove, onmouseover, onmouseout, onmousedown
        /// and onmouseup, which are void.
        /// </summary>
        public bool onmousewheel(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// onload and onerror are void, so a handler for a failed load cannot return a value
        /// through this sink.
        /// </summary>
        public void onload(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate(pEvtObj);
            }
        }
        
        public void onerror(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onerrorDelegate != null))
            {
                this.m_onerrorDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onhelp returns the delegate's bool, or false when unset.
        /// </summary>
        public bool onhelp(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// onclick and ondblclick return a bool, while onmousedown and onmouseup below are void.
        /// Among the mouse-button handlers, only the click delegates can pass a value back.
        /// </summary>
        public bool onclick(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool ondblclick(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// Of the three key events, only onkeypress returns a bool; onkeydown and onkeyup are void.
        /// </summary>
        public bool onkeypress(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(pEvtObj);
            }
            return false;
        }
        
        public void onkeydown(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate(pEvtObj);
            }
        }
        
        public void onkeyup(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(pEvtObj);
            }
        }
        
        public void onmouseout(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(pEvtObj);
            }
        }
        
        public void onmouseover(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(pEvtObj);
            }
        }
        
        public void onmousemove(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(pEvtObj);
            }
        }
        
        public void onmousedown(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(pEvtObj);
            }
        }
        
        public void onmouseup(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onselectstart returns the delegate's bool, or false when unset.
        /// </summary>
        public bool onselectstart(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// onfilterchange is void and passes only the event object.
        /// </summary>
        public void onfilterchange(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Drag events split by kind: ondragstart, ondrag, ondragenter, ondragover and ondrop
        /// return a bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondragstart(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// The data-binding handlers are mixed: onbeforeupdate, onerrorupdate and onrowexit return
        /// a bool, while onafterupdate, onrowenter and the dataset handlers are void.
        /// </summary>
        public bool onbeforeupdate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(pEvtObj);
            }
            return false;
        }
        
        public void onafterupdate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }
        
        public bool onerrorupdate(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(pEvtObj);
            }
            return false;
        }
        
        public bool onrowexit(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(pEvtObj);
            }
            return false;
        }
        
        public void onrowenter(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// The three dataset handlers that follow are void and forward only pEvtObj.
        /// </summary>
        public void ondatasetchanged(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(pEvtObj);
            }
        }
        
        public void ondataavailable(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(pEvtObj);
            }
        }
        
        public void ondatasetcomplete(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(pEvtObj);
            }
        }
        
        public void onlosecapture(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// The sink passes nothing besides the event object, so any detail about which property
        /// changed has to be read from pEvtObj.
        /// </summary>
        public void onpropertychange(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(pEvtObj);
            }
        }
        
        public void onscroll(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(pEvtObj);
            }
        }
        
        public void onfocus(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(pEvtObj);
            }
        }
        
        public void onblur(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(pEvtObj);
            }
        }
        
        public void onresize(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// ondrag returns the delegate's bool, or false when no delegate is assigned.
        /// </summary>
        public bool ondrag(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(pEvtObj);
            }
            return false;
        }
        
        public void ondragend(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }
        
        public bool ondragenter(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(pEvtObj);
            }
            return false;
        }
        
        /// <summary>
        /// Like ondragenter, ondragover returns false when no delegate is assigned.
        /// </summary>
        public bool ondragover(global::mshtml.IHTMLEventObj pEvtObj)
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(pEvtObj);
            }
            return false;
        }
    }
}
