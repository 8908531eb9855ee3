/*
 * Receives the COM events of an HTML label element and hands each one to a .NET delegate. Connect
 * casts the event source to IConnectionPointContainer, finds the connection point whose id is the
 * GUID of the HTMLLabelEvents2 interface, advises a new sink on it, and keeps the returned cookie
 * along with that connection point. From then on the source calls the interface methods on the
 * sink, and each method reads its matching public delegate field. Void events are forwarded only
 * when a handler is set. Bool events return false when there is no handler and otherwise return
 * the handler's own result. Disconnect unadvises with the stored cookie and needs a sink that
 * Connect produced; the class attributes expose no class interface, so COM reaches the sink only
 * through the interfaces it implements.
 */
namespace mshtml
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLabelEvents2_SinkHelper : HTMLLabelEvents2
    {
        /// <summary>
        /// Cookie that Advise hands back in Connect and that Disconnect passes to Unadvise to
        /// identify this sink's subscription. It holds 0 before Connect advises the sink and again
        /// after Disconnect succeeds.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found on the source in Connect, kept so that Disconnect unadvises on
        /// the same object that Advise was called on. Only Connect sets it, and Disconnect
        /// dereferences it without a check, so Disconnect requires a sink that came from Connect.
        /// </summary>
        IConnectionPoint m_connectionPoint;
        /// <summary>
        /// There is one public delegate field per event method, each named after its method, and a
        /// null field means that event is not handled. Each event method reads its field at the
        /// moment the source calls it, so handlers can be assigned, replaced or cleared at any
        /// time, including while the sink is advised. Handlers for void events produce no result,
        /// while handlers for bool events supply the value the method returns.
        /// </summary>
        public HTMLLabelEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLabelEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLLabelEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLabelEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLLabelEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLabelEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLLabelEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLabelEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLLabelEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLabelEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLabelEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLabelEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLabelEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLabelEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLabelEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLLabelEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLabelEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLabelEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLLabelEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLabelEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLabelEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLabelEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLabelEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLabelEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLLabelEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLabelEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLabelEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLabelEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLabelEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLabelEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLabelEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLLabelEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLLabelEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLabelEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLabelEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLabelEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLabelEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLabelEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLabelEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLabelEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLabelEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLabelEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLabelEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLabelEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLabelEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLabelEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLabelEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLabelEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLabelEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLabelEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLabelEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLabelEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLabelEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLabelEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLabelEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLLabelEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLLabelEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLLabelEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLLabelEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLLabelEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLLabelEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLabelEvents2_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Void events forward the call only when a handler is set and otherwise drop it. The null
        /// check keeps an unhandled event from raising a NullReferenceException back into the
        /// source. pEvtObj is passed through exactly as it was received.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Bool events use a short-circuit &amp;&amp;, so with no handler the delegate is never
        /// invoked and the result is false, and with a handler its return value passes straight
        /// back. For example, a null m_ondropDelegate yields false, and a handler that returns true
        /// yields true. If several handlers are combined into one multicast delegate, all of them
        /// run and only the last one's result is returned.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(pEvtObj));
        }

        /// <summary>
        /// This follows the same rule as ondrop. A missing handler and a handler that returns false
        /// both produce false, so the source cannot tell the two cases apart from the result.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(pEvtObj));
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(pEvtObj));
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(pEvtObj));
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(pEvtObj));
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(pEvtObj));
        }

        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(pEvtObj));
        }

        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(pEvtObj));
        }

        /// <summary>
        /// An exception thrown inside a handler is not caught in any of these methods. It
        /// propagates out of the call and back across the COM boundary, where the runtime reports
        /// it to the source as a failing HRESULT.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(pEvtObj);
            }
        }

        public void onpage(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(pEvtObj);
            }
        }

        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(pEvtObj);
            }
        }

        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(pEvtObj);
            }
        }

        public void onactivate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(pEvtObj);
            }
        }

        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The activation events are split: onbeforedeactivate and onbeforeactivate return a result
        /// under the false-when-unhandled rule, while onactivate, ondeactivate, onfocusin and
        /// onfocusout above are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(pEvtObj));
        }

        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(pEvtObj));
        }

        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(pEvtObj);
            }
        }

        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(pEvtObj);
            }
        }

        public void onmove(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Among the move and resize events, oncontrolselect, onmovestart and onresizestart return
        /// a result, and onmove, onmoveend and onresizeend are void. With no handler set, each of
        /// the returning ones gives false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(pEvtObj));
        }

        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(pEvtObj));
        }

        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(pEvtObj);
            }
        }

        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(pEvtObj));
        }

        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(pEvtObj);
            }
        }

        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(pEvtObj));
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(pEvtObj));
        }

        /// <summary>
        /// Among the mouse and key events, onclick, ondblclick, onkeypress, onmousewheel and onhelp
        /// return the handler's result. onkeydown, onkeyup and the mouse over, out, move, down and
        /// up events are void.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(pEvtObj));
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(pEvtObj));
        }

        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(pEvtObj));
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(pEvtObj);
            }
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(pEvtObj);
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(pEvtObj);
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onselectstart returns a result while onfilterchange below is void. The return type of
        /// each method decides whether a handler's value can reach the source at all.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(pEvtObj));
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(pEvtObj);
            }
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(pEvtObj));
        }

        /// <summary>
        /// Among the data events, onbeforeupdate, onerrorupdate and onrowexit return a result.
        /// onafterupdate, onrowenter, ondatasetchanged, ondataavailable and ondatasetcomplete are
        /// void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(pEvtObj));
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(pEvtObj));
        }

        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(pEvtObj));
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(pEvtObj);
            }
        }

        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(pEvtObj);
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(pEvtObj);
            }
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(pEvtObj);
            }
        }

        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The drag events are split as well: ondragstart, ondrag, ondragenter, ondragover and
        /// ondrop return a result, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(pEvtObj));
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(pEvtObj));
        }

        /// <summary>
        /// None of the event methods inspects pEvtObj. A null event object from the source
        /// therefore reaches the handler unchanged, and the handler must cope with it.
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(pEvtObj));
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly can obtain a sink only
        /// through Connect. Every handler field starts null and the cookie starts at 0. Until
        /// handlers are assigned, each void event is ignored and each bool event returns false.
        /// </summary>
        internal HTMLLabelEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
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
        /// Creates a sink and advises it on the source's connection point for HTMLLabelEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLLabelEvents2_SinkHelper Connect(object source)
        {
            // Each call builds a new sink, so every Connect creates a separate subscription with
            // its own cookie and connection point reference. Each such sink has to be disconnected
            // separately.
            HTMLLabelEvents2_SinkHelper sink = new HTMLLabelEvents2_SinkHelper();
            // The GUID of the HTMLLabelEvents2 type selects the connection point, and it matches
            // the interface the sink implements, which Advise requires. The cast on the next line
            // throws InvalidCastException if the source is not an IConnectionPointContainer. A
            // failing HRESULT from FindConnectionPoint surfaces as an exception, so in either case
            // no sink is returned.
            System.Guid iid = typeof(HTMLLabelEvents2).GUID;
            ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // The cookie is written directly into the sink's private field; this is allowed
            // because C# privacy applies per class, not per instance. Once Advise returns, the
            // source may raise events at any time, even before the caller has assigned handlers.
            // Such early calls are dropped or return false.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise must receive the cookie that Advise returned, on the same connection point.
            // If it fails, the resulting exception leaves before the next line runs, so m_dwCookie
            // keeps its value. The handler fields are left untouched either way.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // This puts the cookie back to 0, the value it held before Connect advised the sink.
            this.m_dwCookie = 0;
        }
    }
}
