/*
 * Connects a COM event source to .NET delegates. The class implements the HTMLFormElementEvents
 * sink interface, and each interface method forwards to its matching public delegate field.
 * Connect creates a sink, finds the source's connection point for that interface, and advises the
 * sink on it. It stores the point and the returned cookie in the sink, and Disconnect later
 * unadvises with that cookie, so Connect must run first. Between the two calls the source invokes
 * the interface methods, and callers assign or clear delegate fields to pick the events they
 * handle.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents
    {
        /// <summary>
        /// Cookie that Advise returns in Connect. Disconnect hands it back to Unadvise so the
        /// source can identify this registration, then resets it to 0.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point that FindConnectionPoint writes in Connect through an out argument.
        /// Disconnect calls Unadvise on it, so it must be set before Disconnect runs.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// One public delegate field per event method. The methods below read these fields on every
        /// call, so a handler assigned or replaced after Connect takes effect at the next event
        /// without advising again. A null field means no handler for that event.
        /// </summary>
        public HTMLFormElementEvents_onresetEventHandler m_onresetDelegate;
        public HTMLFormElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLFormElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLFormElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLFormElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLFormElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLFormElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLFormElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLFormElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLFormElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLFormElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLFormElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLFormElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLFormElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLFormElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLFormElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLFormElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLFormElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLFormElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLFormElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLFormElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLFormElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLFormElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLFormElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLFormElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLFormElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLFormElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLFormElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLFormElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLFormElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLFormElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLFormElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLFormElementEvents_onsubmitEventHandler m_onsubmitDelegate;
        public HTMLFormElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLFormElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLFormElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLFormElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLFormElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLFormElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLFormElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLFormElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLFormElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLFormElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLFormElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLFormElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLFormElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLFormElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLFormElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLFormElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLFormElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLFormElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLFormElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLFormElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLFormElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLFormElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLFormElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLFormElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLFormElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLFormElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLFormElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLFormElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLFormElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLFormElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLFormElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLFormElementEvents_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Event methods that return bool all follow one pattern: the handler's result goes back to
        /// the source as the method's return value, and with no handler the answer is false. For
        /// example, if m_onresetDelegate is null, onreset returns false without invoking anything;
        /// if the handler returns true, onreset returns true.
        /// </summary>
        public bool onreset()
        {
            // The && short-circuits, so the delegate is invoked only after the null test passes
            // and no separate branch is needed.
            return ((this.m_onresetDelegate != null) && this.m_onresetDelegate());
        }

        /// <summary>
        /// Event methods that return void only notify. With a handler it is invoked; without one
        /// the call does nothing and the source gets no result back.
        /// </summary>
        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }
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
        public bool onbeforedeactivate()
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate());
        }
        public bool onbeforeactivate()
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate());
        }

        /// <summary>
        /// onmove and onmoveend are void, while onmovestart above returns bool, so only the start
        /// of a move reports a value back to the source.
        /// </summary>
        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }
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
        /// onmousewheel is the only onmouse method here that returns bool. onmouseenter,
        /// onmouseleave, onmouseout, onmouseover, onmousemove, onmousedown and onmouseup are all
        /// void.
        /// </summary>
        public bool onmousewheel()
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate());
        }

        /// <summary>
        /// onactivate and ondeactivate are void, while their onbeforeactivate and
        /// onbeforedeactivate counterparts above return bool.
        /// </summary>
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
        /// If several handlers are combined into this field with +=, invoking it runs them all in
        /// order, but only the last handler's bool reaches the &amp;&amp; and so the source.
        /// </summary>
        public bool onsubmit()
        {
            return ((this.m_onsubmitDelegate != null) && this.m_onsubmitDelegate());
        }
        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }
        /// <summary>
        /// An exception thrown by the handler leaves this method without a return value. Nothing
        /// here catches it, so it propagates out of the call the source made, where COM interop
        /// turns it into a failure HRESULT.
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
        /// Unlike onkeypress above, onkeydown and onkeyup are void in this interface, so their
        /// handlers cannot hand a result back.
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
        /// onselectstart follows the bool pattern, so it yields false whenever
        /// m_onselectstartDelegate is null, whatever other handlers are assigned.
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
        /// onerrorupdate sits between the void methods onafterupdate and onrowenter but returns
        /// bool. Removing its handler therefore changes its answer to false rather than just
        /// silencing it.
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

        /// <summary>
        /// onfocus, onblur, onfocusin and onfocusout are all void here, so focus changes never
        /// report a value back to the source.
        /// </summary>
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
        /// The drag methods mix both patterns. ondrag, ondragenter, ondragover, ondragstart and
        /// ondrop return the handler's bool, while ondragend and ondragleave are void.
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
        public bool ondragover()
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate());
        }

        /// <summary>
        /// The constructor is internal, so code outside the assembly gets a sink only through
        /// Connect. It starts with cookie 0 and every delegate null, so until fields are assigned,
        /// each bool event method returns false and each void one does nothing.
        /// </summary>
        internal HTMLFormElementEvents_SinkHelper()
        {
            // 0 is also the value Disconnect writes back, so a sink holding cookie 0 is either not
            // yet advised or already unadvised.
            this.m_dwCookie = 0;
            this.m_onresetDelegate = null;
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
            this.m_onsubmitDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLFormElementEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLFormElementEvents_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup so that FindConnectionPoint can write straight
            // into its m_connectionPoint field through the out argument.
            HTMLFormElementEvents_SinkHelper sink = new HTMLFormElementEvents_SinkHelper();
            // The interface type's GUID is the IID that names the outgoing interface whose
            // connection point is looked up. The next line casts the source to
            // IConnectionPointContainer, so a source that does not implement it throws
            // InvalidCastException there, before anything is advised.
            System.Guid iid = typeof(HTMLFormElementEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise gives the source a reference to this sink and returns the cookie into
            // m_dwCookie. From then on the source may call the event methods, even before any
            // delegate is assigned; unassigned fields make those calls do nothing or return false.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The caller must keep this instance to call Disconnect later, because the cookie and
            // connection point live only in its fields.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise takes the cookie that Connect stored. It relies on m_connectionPoint set by
            // Connect, so calling Disconnect on a sink that never connected throws
            // NullReferenceException.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Resetting the cookie to 0 returns it to the constructor's starting value. The
            // connection point reference is kept, and the delegate fields stay as assigned.
            this.m_dwCookie = 0;
        }
    }
}
