/*
 * Bridges a COM event source to managed callbacks. Connect finds the source's connection point for
 * the HTMLScriptEvents interface, advises a new sink on it and keeps the returned cookie;
 * Disconnect hands that cookie back through Unadvise. Between those two calls the source invokes
 * the sink's event methods, and each one forwards to the public delegate field of the same name
 * when that field is set. Void methods simply skip the call when their field is null. Bool methods
 * answer false when no handler is set and otherwise return the handler's own result. Connect takes
 * no handlers, so callers assign the delegate fields themselves.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLScriptEvents_SinkHelper : HTMLScriptEvents
    {
        /// <summary>
        /// Token that Advise returns in Connect and that Disconnect must pass back to Unadvise to
        /// end that exact subscription. The constructor sets it to 0 and Disconnect resets it to 0,
        /// so it reads 0 both before Connect and after Disconnect.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// The connection point found on the source in Connect. Disconnect reads it to call
        /// Unadvise, so Disconnect needs a sink that came from a successful Connect. The field
        /// stays set after Disconnect.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each event has one public field here, all following the same pattern: the caller assigns
        /// a handler, and the method of the same name invokes it with no arguments. Because these
        /// are plain fields rather than events, plain assignment replaces any earlier handler. A
        /// delegate combined with += runs every target, and for the bool events the last target's
        /// return value is the one passed back.
        /// </summary>
        public HTMLScriptEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLScriptEvents_ondropEventHandler m_ondropDelegate;
        public HTMLScriptEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLScriptEvents_oncutEventHandler m_oncutDelegate;
        public HTMLScriptEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLScriptEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLScriptEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLScriptEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLScriptEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLScriptEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLScriptEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLScriptEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLScriptEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLScriptEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLScriptEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLScriptEvents_onpageEventHandler m_onpageDelegate;
        public HTMLScriptEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLScriptEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLScriptEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLScriptEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLScriptEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLScriptEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLScriptEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLScriptEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLScriptEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLScriptEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLScriptEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLScriptEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLScriptEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLScriptEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLScriptEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLScriptEvents_onerrorEventHandler m_onerrorDelegate;
        public HTMLScriptEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLScriptEvents_onclickEventHandler m_onclickDelegate;
        public HTMLScriptEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLScriptEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLScriptEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLScriptEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLScriptEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLScriptEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLScriptEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLScriptEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLScriptEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLScriptEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLScriptEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLScriptEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLScriptEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLScriptEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLScriptEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLScriptEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLScriptEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLScriptEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLScriptEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLScriptEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLScriptEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLScriptEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLScriptEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLScriptEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLScriptEvents_onblurEventHandler m_onblurDelegate;
        public HTMLScriptEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLScriptEvents_ondragEventHandler m_ondragDelegate;
        public HTMLScriptEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLScriptEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLScriptEvents_ondragoverEventHandler m_ondragoverDelegate;

        // Methods
        internal HTMLScriptEvents_SinkHelper()
        {
            // These assignments restate the values the fields already get by default, so a fresh
            // sink has a zero cookie, no connection point and no handlers. Any event the source
            // sends before the caller fills a field is ignored, or answered with false for bool
            // events. The constructor is internal, so code outside this assembly obtains sinks
            // only through Connect.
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
            this.m_onerrorDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLScriptEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLScriptEvents_SinkHelper Connect(object source)
        {
            // The sink is built before the lookup so that FindConnectionPoint and Advise can write
            // straight into its m_connectionPoint and m_dwCookie fields through their out
            // parameters.
            HTMLScriptEvents_SinkHelper sink = new HTMLScriptEvents_SinkHelper();
            // The GUID attached to the managed HTMLScriptEvents interface type is the interface ID
            // asked of the source. It has to match an outgoing interface the source publishes, or
            // no connection point is found.
            System.Guid iid = typeof(HTMLScriptEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // The cast above throws InvalidCastException if the source is not a connection point
            // container. A failing HRESULT from FindConnectionPoint surfaces as an exception, so
            // in both cases nothing is advised and no sink is returned. Advise registers the sink
            // object itself, so the source keeps a reference to it and calls its methods until
            // Unadvise.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The caller must keep this reference to call Disconnect later, because the cookie and
            // connection point are stored only on the sink.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Uses the connection point and cookie saved by Connect, which is why this call has to
            // follow a successful Connect. After Unadvise the source drops its reference to the
            // sink and stops calling its event methods.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Only the token is cleared. The connection point and every handler field keep their
            // values, so handlers stay assigned on the disconnected sink.
            this.m_dwCookie = 0;
        }

        /// <summary>
        /// Void events like this one call the handler only when the field is set. With no handler
        /// the method returns at once and nothing is passed back to the source.
        /// </summary>
        public void ondragleave()
        {
            if (null != this.m_ondragleaveDelegate)
            {
                this.m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Bool events rely on &amp;&amp; short-circuiting. With no handler the delegate is never
        /// invoked and the result is false. With a handler the result is whatever it returns; for
        /// example, a handler returning true makes ondrop return true, and one returning false
        /// makes it return false.
        /// </summary>
        public bool ondrop()
        {
            return ((null != this.m_ondropDelegate) && this.m_ondropDelegate());
        }

        public bool onbeforecut()
        {
            return ((null != this.m_onbeforecutDelegate) && this.m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return ((null != this.m_oncutDelegate) && this.m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return ((null != this.m_onbeforecopyDelegate) && this.m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return ((null != this.m_oncopyDelegate) && this.m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return ((null != this.m_onbeforepasteDelegate) && this.m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return ((null != this.m_onpasteDelegate) && this.m_onpasteDelegate());
        }

        public bool oncontextmenu()
        {
            return ((null != this.m_oncontextmenuDelegate) && this.m_oncontextmenuDelegate());
        }

        /// <summary>
        /// The field is read once for the null test and again for the call. A handler assigned
        /// between Connect and the first event is picked up with no further setup.
        /// </summary>
        public void onrowsdelete()
        {
            if (null != this.m_onrowsdeleteDelegate)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (null != this.m_onrowsinsertedDelegate)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (null != this.m_oncellchangeDelegate)
            {
                this.m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// Like every void method, this one ignores any handler state beyond null or not null. The
        /// delegate is called with no arguments, so the handler receives no event data through this
        /// sink.
        /// </summary>
        public void onreadystatechange()
        {
            if (null != this.m_onreadystatechangeDelegate)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (null != this.m_onbeforeeditfocusDelegate)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (null != this.m_onlayoutcompleteDelegate)
            {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (null != this.m_onpageDelegate)
            {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// Follows the same rule as ondrop: an unset m_onbeforedeactivateDelegate yields false
        /// rather than true, so false is the default answer for every bool event in this class.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((null != this.m_onbeforedeactivateDelegate) && this.m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((null != this.m_onbeforeactivateDelegate) && this.m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (null != this.m_onmoveDelegate)
            {
                this.m_onmoveDelegate();
            }
        }

        public bool oncontrolselect()
        {
            return ((null != this.m_oncontrolselectDelegate) && this.m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return ((null != this.m_onmovestartDelegate) && this.m_onmovestartDelegate());
        }

        /// <summary>
        /// This method is void while onmovestart returns bool, so only the start handler can pass a
        /// value back to the source.
        /// </summary>
        public void onmoveend()
        {
            if (null != this.m_onmoveendDelegate)
            {
                this.m_onmoveendDelegate();
            }
        }

        public bool onresizestart()
        {
            return ((null != this.m_onresizestartDelegate) && this.m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (null != this.m_onresizeendDelegate)
            {
                this.m_onresizeendDelegate();
            }
        }

        public void onmouseenter()
        {
            if (null != this.m_onmouseenterDelegate)
            {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (null != this.m_onmouseleaveDelegate)
            {
                this.m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Returns the handler's result, or false when m_onmousewheelDelegate is null. The method's
        /// signature follows the HTMLScriptEvents member it implements, so the handler type has to
        /// return bool for this to compile.
        /// </summary>
        public bool onmousewheel()
        {
            return ((null != this.m_onmousewheelDelegate) && this.m_onmousewheelDelegate());
        }

        public void onactivate()
        {
            if (null != this.m_onactivateDelegate)
            {
                this.m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (null != this.m_ondeactivateDelegate)
            {
                this.m_ondeactivateDelegate();
            }
        }

        public void onfocusin()
        {
            if (null != this.m_onfocusinDelegate)
            {
                this.m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (null != this.m_onfocusoutDelegate)
            {
                this.m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// A handler assigned to m_onerrorDelegate runs synchronously inside this call, so the
        /// source's call does not return until the handler finishes.
        /// </summary>
        public void onerror()
        {
            if (null != this.m_onerrorDelegate)
            {
                this.m_onerrorDelegate();
            }
        }

        public bool onhelp()
        {
            return ((null != this.m_onhelpDelegate) && this.m_onhelpDelegate());
        }

        /// <summary>
        /// Returns false both when no handler is set and when the handler itself returns false, so
        /// the source cannot tell those two cases apart from the result alone.
        /// </summary>
        public bool onclick()
        {
            return ((null != this.m_onclickDelegate) && this.m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return ((null != this.m_ondblclickDelegate) && this.m_ondblclickDelegate());
        }

        public bool onkeypress()
        {
            return ((null != this.m_onkeypressDelegate) && this.m_onkeypressDelegate());
        }

        /// <summary>
        /// This method is void while onkeypress returns bool, so a handler on m_onkeydownDelegate
        /// has no way to hand a value back to the source through this sink.
        /// </summary>
        public void onkeydown()
        {
            if (null != this.m_onkeydownDelegate)
            {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (null != this.m_onkeyupDelegate)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (null != this.m_onmouseoutDelegate)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (null != this.m_onmouseoverDelegate)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (null != this.m_onmousemoveDelegate)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (null != this.m_onmousedownDelegate)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (null != this.m_onmouseupDelegate)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// With no handler set this returns false, and with a handler it returns exactly that
        /// handler's bool.
        /// </summary>
        public bool onselectstart()
        {
            return ((null != this.m_onselectstartDelegate) && this.m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (null != this.m_onfilterchangeDelegate)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            return ((null != this.m_ondragstartDelegate) && this.m_ondragstartDelegate());
        }

        public bool onbeforeupdate()
        {
            return ((null != this.m_onbeforeupdateDelegate) && this.m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (null != this.m_onafterupdateDelegate)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// This method returns a value while its neighbour onafterupdate does not. Each return type
        /// follows the HTMLScriptEvents member it implements, so changing one here would break the
        /// interface implementation.
        /// </summary>
        public bool onerrorupdate()
        {
            return ((null != this.m_onerrorupdateDelegate) && this.m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return ((null != this.m_onrowexitDelegate) && this.m_onrowexitDelegate());
        }

        /// <summary>
        /// onrowenter is void, but onrowexit returns bool. Handlers for the two fields therefore
        /// need different delegate shapes.
        /// </summary>
        public void onrowenter()
        {
            if (null != this.m_onrowenterDelegate)
            {
                this.m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (null != this.m_ondatasetchangedDelegate)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (null != this.m_ondataavailableDelegate)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (null != this.m_ondatasetcompleteDelegate)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// The no-handler path does nothing and returns nothing. Clearing the field to null is the
        /// way to stop handling this event without calling Disconnect.
        /// </summary>
        public void onlosecapture()
        {
            if (null != this.m_onlosecaptureDelegate)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        public void onpropertychange()
        {
            if (null != this.m_onpropertychangeDelegate)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        /// <summary>
        /// Runs the handler on whatever thread the source uses for the call, so the handler code
        /// should expect to be invoked from that thread.
        /// </summary>
        public void onscroll()
        {
            if (null != this.m_onscrollDelegate)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (null != this.m_onfocusDelegate)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (null != this.m_onblurDelegate)
            {
                this.m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (null != this.m_onresizeDelegate)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// ondrag, ondragenter and ondragover return the handler's value, whereas ondragleave and
        /// ondragend are void. That split decides which drag fields need bool-returning handlers.
        /// </summary>
        public bool ondrag()
        {
            return ((null != this.m_ondragDelegate) && this.m_ondragDelegate());
        }

        /// <summary>
        /// The null test guards only the invocation, and the handler's own work and side effects
        /// are left entirely to the caller's code.
        /// </summary>
        public void ondragend()
        {
            if (null != this.m_ondragendDelegate)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return ((null != this.m_ondragenterDelegate) && this.m_ondragenterDelegate());
        }

        /// <summary>
        /// As with every method here, if the handler throws, the exception leaves this method
        /// instead of a value being returned, and no false default is substituted.
        /// </summary>
        public bool ondragover()
        {
            return ((null != this.m_ondragoverDelegate) && this.m_ondragoverDelegate());
        }
    }
}
