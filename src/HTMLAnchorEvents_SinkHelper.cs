/*
 * Bridges COM event callbacks from an object's HTMLAnchorEvents connection point to .NET
 * delegates. Connect builds a sink, looks up the connection point on the source whose interface ID
 * matches HTMLAnchorEvents, and calls Advise with the sink itself. It keeps the connection point
 * and the returned cookie in the sink's fields. From then on the source calls the sink's interface
 * methods, and each one forwards to its matching public delegate field when that field is not
 * null. Bool methods return false when no delegate is set and the delegate's result otherwise,
 * while void methods do nothing. Disconnect passes the stored cookie back to Unadvise, so it only
 * works on a sink returned by Connect.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAnchorEvents_SinkHelper : HTMLAnchorEvents
    {
        /// <summary>
        /// Holds the cookie that Advise returns in Connect. Unadvise needs this same value to
        /// identify this connection, and zero marks a sink that is not advised.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Set only by FindConnectionPoint in Connect. On a sink created any other way it stays
        /// null, and Disconnect would then throw a NullReferenceException.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// The handler fields are public so the caller can assign them directly after Connect. A
        /// field left null means its callback ignores that event. A delegate combined from several
        /// handlers runs all of them in order.
        /// </summary>
        public HTMLAnchorEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAnchorEvents_ondropEventHandler m_ondropDelegate;
        public HTMLAnchorEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAnchorEvents_oncutEventHandler m_oncutDelegate;
        public HTMLAnchorEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAnchorEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLAnchorEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAnchorEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLAnchorEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAnchorEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAnchorEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAnchorEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAnchorEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAnchorEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLAnchorEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAnchorEvents_onpageEventHandler m_onpageDelegate;
        public HTMLAnchorEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAnchorEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAnchorEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLAnchorEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAnchorEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAnchorEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAnchorEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAnchorEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLAnchorEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAnchorEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAnchorEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLAnchorEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLAnchorEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAnchorEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLAnchorEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLAnchorEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLAnchorEvents_onclickEventHandler m_onclickDelegate;
        public HTMLAnchorEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAnchorEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLAnchorEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAnchorEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAnchorEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLAnchorEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAnchorEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAnchorEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAnchorEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLAnchorEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAnchorEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAnchorEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAnchorEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAnchorEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAnchorEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAnchorEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAnchorEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAnchorEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAnchorEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAnchorEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAnchorEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAnchorEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAnchorEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLAnchorEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLAnchorEvents_onblurEventHandler m_onblurDelegate;
        public HTMLAnchorEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLAnchorEvents_ondragEventHandler m_ondragDelegate;
        public HTMLAnchorEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLAnchorEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAnchorEvents_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Internal, so code outside this assembly can get a sink only through Connect, which also
        /// advises it.
        /// </summary>
        internal HTMLAnchorEvents_SinkHelper()
        {
            // The cookie starts at zero; Connect sets it and Disconnect clears it.
            m_dwCookie = 0;
            // These assignments restate the default value of reference fields, so every callback
            // starts as a no-op until the caller sets its delegate.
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLAnchorEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLAnchorEvents_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup because FindConnectionPoint and Advise write
            // straight into its fields through out parameters.
            HTMLAnchorEvents_SinkHelper sink = new HTMLAnchorEvents_SinkHelper();
            // The interface ID comes from the Guid of the HTMLAnchorEvents type. The connection
            // point found is therefore the one whose outgoing interface this class implements.
            System.Guid iid = typeof(HTMLAnchorEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise hands the sink itself to the source, which keeps a reference to it and calls
            // the methods below. If Advise throws, the sink is never returned to the caller.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The returned sink is the caller's only handle for assigning handlers and for calling
            // Disconnect later.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise must receive the same cookie that Advise produced; passing it ends the
            // connection on the source's side.
            m_connectionPoint.Unadvise(m_dwCookie);
            // Resetting the cookie to zero returns the sink to its unadvised state. The delegate
            // fields are left as they are.
            m_dwCookie = 0;
        }

        /// <summary>
        /// Void callbacks all follow one pattern: invoke the delegate if one is set, otherwise
        /// return at once. An unhandled event therefore costs only a null check.
        /// </summary>
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                // An exception thrown by the handler is not caught here and propagates out of this
                // callback to its caller.
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Bool callbacks rely on &amp;&amp; short-circuiting. A null field yields false without
        /// invoking anything; otherwise the delegate's own result is returned. For example, with no
        /// handler ondrop returns false, and with a handler that returns true it returns true. For
        /// a combined delegate, only the last handler's return value is used.
        /// </summary>
        public bool ondrop()
        {
            return ((m_ondropDelegate != null) && m_ondropDelegate());
        }

        public bool onbeforecut()
        {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return ((m_oncutDelegate != null) && m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate());
        }

        public bool oncontextmenu()
        {
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate());
        }

        /// <summary>
        /// Uses the same null-checked forwarding as ondragleave. These data notifications return
        /// nothing to the source.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
            }
        }

        /// <summary>
        /// This bool callback returns false when no handler is assigned. Otherwise, whatever the
        /// handler returns reaches the caller of this interface method.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }

        /// <summary>
        /// Follows the same bool forwarding, so an unassigned m_oncontrolselectDelegate makes this
        /// callback return false.
        /// </summary>
        public bool oncontrolselect()
        {
            return ((m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return ((m_onmovestartDelegate != null) && m_onmovestartDelegate());
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
            }
        }

        public bool onresizestart()
        {
            return ((m_onresizestartDelegate != null) && m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
            }
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Whether a callback is bool or void follows its HTMLAnchorEvents signature. The delegate
        /// here must return bool because its result feeds the &amp;&amp; expression.
        /// </summary>
        public bool onmousewheel()
        {
            return ((m_onmousewheelDelegate != null) && m_onmousewheelDelegate());
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }

        public bool onhelp()
        {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate());
        }

        /// <summary>
        /// onclick returns false unless a handler is set and that handler returns true. The field
        /// is read on every call, so replacing it takes effect from the next click callback.
        /// </summary>
        public bool onclick()
        {
            return ((m_onclickDelegate != null) && m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate());
        }

        public bool onkeypress()
        {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate());
        }

        /// <summary>
        /// Unlike onkeypress just above it, onkeydown is void, so nothing from its handler is
        /// passed back to the source.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Follows the bool pattern; with no handler set, onselectstart returns false.
        /// </summary>
        public bool onselectstart()
        {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// ondragstart follows the same bool rule: false when there is no handler, and the
        /// handler's result otherwise.
        /// </summary>
        public bool ondragstart()
        {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate());
        }

        public bool onbeforeupdate()
        {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Both onerrorupdate and onrowexit report false when their fields are null, and otherwise
        /// report whatever their handlers return.
        /// </summary>
        public bool onerrorupdate()
        {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate());
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// The handler receives no arguments, because this callback passes none through.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }

        /// <summary>
        /// ondrag, ondragenter and ondragover return the handler's bool, while ondragend and
        /// ondragleave are void notifications.
        /// </summary>
        public bool ondrag()
        {
            return ((m_ondragDelegate != null) && m_ondragDelegate());
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate());
        }

        /// <summary>
        /// Follows the same rule as ondrop: false without a handler, and the handler's result
        /// otherwise.
        /// </summary>
        public bool ondragover()
        {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate());
        }
    }
}
