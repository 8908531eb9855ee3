/*
 * Relays events that a COM source raises through the HTMLSelectElementEvents interface to .NET
 * delegates. Connect casts the source to IConnectionPointContainer, finds the connection point for
 * that interface, and advises a new sink on it. It keeps both the connection point and the cookie
 * that Advise returns. The source then calls the sink's interface methods, and each one forwards
 * to its matching public delegate field. When that field is null, a method either does nothing or
 * returns false. Disconnect passes the stored cookie to Unadvise, so it only works on a sink that
 * Connect set up.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {
        /// <summary>
        /// Token that Advise hands back in Connect; Unadvise in Disconnect must get this same value
        /// to end the connection. It is 0 from the constructor until Connect runs and is set back
        /// to 0 by Disconnect.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Filled through the out argument of FindConnectionPoint in Connect and used again by
        /// Disconnect. It stays null on a sink that was never passed through Connect.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each handler field is public so the code that called Connect can assign it afterwards;
        /// there is one field per interface method, read each time that method runs. A null field
        /// means the event is dropped (void methods) or answered with false (bool methods). Plain
        /// assignment replaces any earlier handler, while += combines handlers into one multicast
        /// delegate.
        /// </summary>
        public HTMLSelectElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLSelectElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLSelectElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLSelectElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLSelectElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLSelectElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLSelectElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLSelectElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLSelectElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLSelectElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLSelectElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLSelectElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLSelectElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLSelectElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLSelectElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLSelectElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLSelectElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLSelectElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLSelectElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLSelectElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLSelectElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLSelectElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLSelectElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLSelectElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLSelectElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLSelectElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLSelectElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLSelectElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLSelectElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLSelectElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLSelectElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLSelectElementEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLSelectElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLSelectElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLSelectElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLSelectElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLSelectElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLSelectElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLSelectElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLSelectElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLSelectElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLSelectElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLSelectElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLSelectElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLSelectElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLSelectElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLSelectElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLSelectElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLSelectElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLSelectElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLSelectElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLSelectElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLSelectElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLSelectElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLSelectElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLSelectElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLSelectElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLSelectElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLSelectElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLSelectElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLSelectElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLSelectElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLSelectElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLSelectElementEvents_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// The void form: checks the field and invokes it only when set, so an event with no
        /// handler returns at once. No arguments are passed, matching the parameterless interface
        /// method.
        /// </summary>
        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// The bool form: &amp;&amp; short-circuits, so with a null field the delegate is never
        /// touched and false is returned. With a handler set, its own result comes back unchanged;
        /// for example, a handler returning true makes ondrop return true.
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

        /// <summary>
        /// Same bool form as ondrop; the sink supplies no value of its own beyond the false used
        /// when no handler is assigned.
        /// </summary>
        public bool oncontextmenu()
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate());
        }

        /// <summary>
        /// Void form again, like the other row and cell methods that follow; any work the event
        /// needs happens inside the handler, since nothing is returned to the source.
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

        /// <summary>
        /// Void form; with no handler assigned, this call has no effect at all on the sink's state.
        /// </summary>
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
        /// Bool form. The false returned with no handler is the only default the sink adds; it
        /// never substitutes true.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate());
        }

        /// <summary>
        /// Void form, although onmovestart below is bool; the return type of each method follows
        /// the interface, not any pairing between events.
        /// </summary>
        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }

        /// <summary>
        /// Bool form; reads the field twice, once for the null test and once to invoke it.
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

        /// <summary>
        /// Bool form, while the matching onresizeend below is void, so only the start of a resize
        /// can hand a value back through the sink.
        /// </summary>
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
        /// Bool form; returns false when no handler is set, the same as every other bool method
        /// here.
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

        /// <summary>
        /// Void form; a handler assigned here is called once per call the source makes, with
        /// nothing passed in or returned.
        /// </summary>
        public void onchange()
        {
            if (this.m_onchangeDelegate != null)
            {
                this.m_onchangeDelegate();
            }
        }

        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }

        public bool onclick()
        {
            // If several handlers were combined into m_onclickDelegate, all of them run but only
            // the last one's result is returned. For example, handlers returning true then false
            // make onclick return false.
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
        /// Void form, unlike onkeypress above, so a keydown handler cannot pass a value back to the
        /// source through this sink.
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
        /// Bool form; the handler's result is forwarded unchanged, or false when no handler is
        /// assigned.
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

        /// <summary>
        /// Bool form. The paired onafterupdate below is void, so only this side of an update can
        /// report a value back through the sink.
        /// </summary>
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
        /// Bool form, while onrowenter below is void and onrowexit above is bool; each method keeps
        /// the return type the interface declares.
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

        /// <summary>
        /// Void form; shares no state with the other methods beyond reading its own field.
        /// </summary>
        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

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
        /// Bool form, but ondragend below is void; ondragenter and ondragover after it are bool
        /// again.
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
        /// Last bool method; with no handler, the false result is produced without any delegate
        /// call.
        /// </summary>
        public bool ondragover()
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate());
        }

        /// <summary>
        /// Internal, so code outside this assembly gets sinks from Connect rather than building
        /// them directly. The assignments below restate the zero and null values that C# already
        /// gives fields, so a fresh sink forwards nothing.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // 0 is also the value Disconnect stores, so a cookie of 0 is what a sink holds
            // whenever it is not advised.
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
            this.m_onchangeDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLSelectElementEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLSelectElementEvents_SinkHelper Connect(object source)
        {
            // The sink is created first because its own fields are the out targets for the
            // connection point and the cookie below.
            HTMLSelectElementEvents_SinkHelper sink = new HTMLSelectElementEvents_SinkHelper();
            // The IID comes from the Guid attribute on the HTMLSelectElementEvents interface, so
            // the connection point found is the one whose calls match this sink's methods. The
            // cast of source to IConnectionPointContainer on the next line throws
            // InvalidCastException if the source does not support it.
            System.Guid iid = typeof(HTMLSelectElementEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise gives the source a reference to the sink and returns the cookie that
            // Disconnect needs later. If FindConnectionPoint or Advise fails, the exception leaves
            // Connect and no sink is returned.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // Every handler field is still null here, so events that arrive before the caller
            // assigns handlers are dropped or answered with false.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Depends on Connect having set m_connectionPoint; on a sink that skipped Connect the
            // field is null and this line throws NullReferenceException.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Only the cookie is cleared; m_connectionPoint and all handler fields keep their
            // values after the call.
            this.m_dwCookie = 0;
        }
    }
}
