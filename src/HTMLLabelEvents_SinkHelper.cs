/*
 * Bridges events from a COM source object to .NET delegates. Connect builds a sink, looks up the
 * source's connection point for the HTMLLabelEvents interface by that interface's GUID, and
 * registers the sink there with Advise, keeping the cookie that Advise hands back. The caller then
 * stores handlers in the public m_...Delegate fields, and when the source raises an event through
 * the HTMLLabelEvents interface, the matching method here forwards it to its delegate. Disconnect
 * passes the saved cookie to Unadvise to end the link. Connect must come first, because Disconnect
 * relies on the connection point and cookie it stored.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLabelEvents_SinkHelper : HTMLLabelEvents
    {
        /// <summary>
        /// Registration cookie written by Advise in Connect and handed back to Unadvise in
        /// Disconnect. It is 0 before Connect runs and after Disconnect, so a non-zero value marks
        /// a live registration.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point for HTMLLabelEvents, filled through the out parameter of
        /// FindConnectionPoint in Connect. It stays null on a sink that never went through Connect,
        /// and Disconnect dereferences it, so Disconnect needs a prior Connect.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// The handler fields are public so the caller can assign them after Connect returns. Each
        /// event method reads its field at the moment the event arrives, so assigning, replacing or
        /// clearing a field takes effect from the next event, with no reconnect. A null field means
        /// that event is ignored.
        /// </summary>
        public HTMLLabelEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLabelEvents_ondropEventHandler m_ondropDelegate;
        public HTMLLabelEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLabelEvents_oncutEventHandler m_oncutDelegate;
        public HTMLLabelEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLabelEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLLabelEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLabelEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLLabelEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLabelEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLabelEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLabelEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLabelEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLabelEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLLabelEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLabelEvents_onpageEventHandler m_onpageDelegate;
        public HTMLLabelEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLabelEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLabelEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLLabelEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLabelEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLabelEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLabelEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLabelEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLabelEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLabelEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLabelEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLabelEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLabelEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLabelEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLabelEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLLabelEvents_onclickEventHandler m_onclickDelegate;
        public HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLabelEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLabelEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLabelEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLLabelEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLLabelEvents_onblurEventHandler m_onblurDelegate;
        public HTMLLabelEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLLabelEvents_ondragEventHandler m_ondragDelegate;
        public HTMLLabelEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLLabelEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLabelEvents_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// The constructor is internal, so outside code gets instances only through Connect. Every
        /// instance starts with cookie 0 and no handlers, which makes every event method a no-op
        /// until a field is assigned.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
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
        /// Creates a sink and advises it on the source's connection point for HTMLLabelEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLLabelEvents_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup so that FindConnectionPoint and Advise can
            // write straight into its m_connectionPoint and m_dwCookie fields through their out
            // parameters.
            HTMLLabelEvents_SinkHelper sink = new HTMLLabelEvents_SinkHelper();
            // The interface GUID picks which connection point the source returns. The next
            // statement casts source to IConnectionPointContainer, so a source that lacks that
            // interface throws InvalidCastException and no sink is returned. A failing HRESULT
            // from FindConnectionPoint likewise surfaces as an exception.
            System.Guid iid = typeof(HTMLLabelEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise registers the sink object itself, and the source then calls its
            // HTMLLabelEvents methods. The cookie is kept because Unadvise needs that exact value
            // to undo this registration.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The returned sink is already receiving events but has no handlers yet. Events that
            // arrive before the caller fills the fields fall through as no-ops, or as false for
            // the bool-returning ones.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise removes the registration identified by the cookie from Connect. Without
            // that cookie, the connection point could not tell which advise to drop.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Resetting the cookie to 0 restores the unconnected value. The m_connectionPoint
            // reference is left in place and is not cleared.
            this.m_dwCookie = 0;
        }

        /// <summary>
        /// Events with no return value share one pattern: call the delegate when one is set, and do
        /// nothing when the field is null.
        /// </summary>
        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Bool events rely on the short-circuit &amp;&amp;. When the field is null, the method
        /// returns false and never calls anything. Otherwise the handler's own return value becomes
        /// the result handed back to the source.
        /// </summary>
        public bool ondrop()
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate());
        }

        public bool onbeforecut()
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate());
        }

        public bool oncontextmenu()
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate());
        }

        /// <summary>
        /// This is the void pattern again, with no value handed back, so the source learns nothing
        /// from the handler. The only effect is whatever the handler itself does.
        /// </summary>
        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// False results from two different cases: no handler is set, or the handler returned
        /// false. The source sees the same value either way, so leaving the field null is treated
        /// exactly like a handler that answers false.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }

        /// <summary>
        /// Which events return bool and which return void follows the HTMLLabelEvents interface
        /// this class implements. A method's return type here has to match that interface member,
        /// and its delegate type has to produce the same kind of result.
        /// </summary>
        public bool oncontrolselect()
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate());
        }

        public void onmoveend()
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate();
            }
        }

        public bool onresizestart()
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate();
            }
        }

        public void onmouseenter()
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Worked example: with m_onmousewheelDelegate null, the &amp;&amp; stops at the first
        /// operand and the method returns false. With a handler that returns true, the result is
        /// true.
        /// </summary>
        public bool onmousewheel()
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate());
        }

        public void onactivate()
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate();
            }
        }

        public void onfocusin()
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate();
            }
        }

        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }

        /// <summary>
        /// Trace: after the caller sets m_onclickDelegate to a handler returning true, a click from
        /// the source runs onclick. The field is non-null, so the handler runs, and its true passes
        /// back to the source. If the field is set back to null, the next click yields false with
        /// no call.
        /// </summary>
        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate());
        }

        public bool onkeypress()
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate());
        }

        /// <summary>
        /// The handlers take no parameters, so the sink forwards only the fact that the event
        /// fired. No event details pass through these methods.
        /// </summary>
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Nothing in these methods catches exceptions, so an exception thrown by a handler leaves
        /// the method and goes back out through the interface call that the source made.
        /// </summary>
        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate());
        }

        public bool onbeforeupdate()
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Like every bool event here, this one returns false when no handler is stored in the
        /// field.
        /// </summary>
        public bool onerrorupdate()
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate());
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// The handler field is read twice, once for the null test and once for the call, and there
        /// is no locking anywhere in the class.
        /// </summary>
        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// The delegate fields can hold combined multicast delegates. When several handlers are
        /// chained into one bool field, all of them run in order and only the last one's return
        /// value is passed back to the source.
        /// </summary>
        public bool ondrag()
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate());
        }

        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate());
        }

        /// <summary>
        /// Adding another event to this sink takes a delegate field of the matching type and a
        /// method whose signature matches the HTMLLabelEvents member. It should use the same
        /// null-check pattern, so that an unassigned field stays harmless.
        /// </summary>
        public bool ondragover()
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate());
        }
    }
}
