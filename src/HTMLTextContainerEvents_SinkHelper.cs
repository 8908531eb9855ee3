/*
 * Bridges COM events into .NET delegates: a sink object implements the HTMLTextContainerEvents
 * interface, is registered with an event source's connection point, and forwards each incoming
 * call to a matching public delegate field. Connect builds the sink, finds the connection point
 * whose interface ID matches HTMLTextContainerEvents, and advises the sink on it, keeping the
 * connection point and the returned cookie in the sink's private fields. Callers then assign
 * delegates to the m_...Delegate fields; an event whose field is still null does nothing, and a
 * bool-returning one reports false. Disconnect hands the stored cookie back to the same connection
 * point, so it needs a prior successful Connect.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents_SinkHelper : HTMLTextContainerEvents
    {
        /// <summary>
        /// Registration cookie returned by Advise in Connect and passed back to Unadvise in
        /// Disconnect; it is 0 both before Connect and after Disconnect, so a value of 0 is the
        /// only state marker this class keeps.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found on the source object in Connect; Disconnect dereferences it
        /// without a check, so a sink that never went through Connect throws NullReferenceException
        /// on Disconnect.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// The delegate fields are public so the code that called Connect can assign handlers
        /// directly; each field matches one interface method below, and the method calls it only
        /// when the field is non-null.
        /// </summary>
        public HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
        public HTMLTextContainerEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        /// <summary>
        /// Fields whose delegate type returns bool feed their result back to the COM caller through
        /// the matching interface method; when unset, that method returns false instead.
        /// </summary>
        public HTMLTextContainerEvents_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLTextContainerEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// Because these are plain fields and not C# events, assigning with = replaces any handler
        /// already stored, while += combines delegates into a multicast chain.
        /// </summary>
        public HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents_ondragenterEventHandler m_ondragenterDelegate;
        /// <summary>
        /// Each field starts null after construction, so the source can raise any event as soon as
        /// Advise succeeds without reaching user code until a field is set.
        /// </summary>
        public HTMLTextContainerEvents_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// Called by the event source through the interface; the null test keeps an unassigned
        /// field from raising NullReferenceException inside the COM callback.
        /// </summary>
        public void onselect()
        {
            if (m_onselectDelegate != null)
            {
                // An exception thrown by the handler is not caught here and leaves through the
                // interface call back to the COM caller.
                m_onselectDelegate();
            }
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Bool-returning pattern: the delegate's result is returned as is, and with a multicast
        /// delegate C# returns the value of the last handler invoked. For example, with handlers A
        /// returning true and B returning false combined as A + B, ondrop returns false.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate();
            }
            else
            {
                // With no handler assigned the sink always answers false, so the source sees the
                // same reply whether or not anyone is listening.
                return false;
            }
        }

        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same forwarding as the other bool events: the assigned delegate's result, or false when
        /// m_oncontextmenuDelegate is null.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Void events have no reply to make, so an unassigned field simply makes the call a no-op.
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
        /// Returns the handler's bool, or false when unset; the paired onbeforeactivate below
        /// follows the same rule.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }

        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Void counterpart to onmovestart: the start event returns a bool from its handler while
        /// the end event returns nothing.
        /// </summary>
        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
            }
        }

        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate();
            }
            else
            {
                return false;
            }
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
        /// The reply from the mouse wheel handler is returned unchanged; false when no handler is
        /// set.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate();
            }
            else
            {
                return false;
            }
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

        public void onchange()
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate();
            }
        }

        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Forwards the click to m_onclickDelegate and returns its bool; a combined delegate yields
        /// the last handler's value, as in ondrop.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Like onclick, the key press reply comes from the handler, while onkeydown and onkeyup
        /// below return nothing.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }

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
        /// Returns the handler's reply or false; unlike onselect at the top, which is void, this
        /// one carries a result.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The update events mix both shapes: onbeforeupdate and onerrorupdate return the handler's
        /// bool, onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the row-exit handler's bool or false, while onrowenter below is void.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            else
            {
                return false;
            }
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
        /// Forwards the property-change notification without arguments; this interface passes no
        /// event data, so a handler receives only the fact that the event fired.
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
        /// Of the drag events, ondrag, ondragenter, ondragover and ondragstart return the handler's
        /// bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate();
            }
            else
            {
                return false;
            }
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
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Last of the interface methods; returns the drag-over handler's result or false when no
        /// handler is set.
        /// </summary>
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Internal, so code outside the assembly obtains a sink only through Connect, which also
        /// performs the Advise step.
        /// </summary>
        internal HTMLTextContainerEvents_SinkHelper()
        {
            // Starts the cookie at 0, the same value Disconnect restores, so an unadvised sink
            // always carries cookie 0.
            this.m_dwCookie = 0;
            // Every delegate field is set to null so each event starts as a no-op until the caller
            // assigns a handler after Connect returns.
            this.m_onselectDelegate = null;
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
            // After this line no handler is attached and m_connectionPoint is still unset; Connect
            // fills it in next.
            this.m_ondragoverDelegate = null;
        }

        /// <summary>
        /// Creates a sink and advises it on the source's connection point for HTMLTextContainerEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLTextContainerEvents_SinkHelper Connect(object source)
        {
            // The sink is created before any COM call so that FindConnectionPoint and Advise can
            // write straight into its private fields through out arguments.
            HTMLTextContainerEvents_SinkHelper sink = new HTMLTextContainerEvents_SinkHelper();
            // The GUID of the HTMLTextContainerEvents interface type is the interface ID the
            // source uses to pick which connection point to return.
            System.Guid iid = typeof(HTMLTextContainerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Registers this sink with the source; from here the source may call the interface
            // methods at any time, and the cookie it returns identifies this registration for
            // Unadvise. If the cast or FindConnectionPoint fails, the exception leaves Connect
            // before this line and no sink is returned.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The caller holds the returned sink, assigns the delegate fields, and later calls
            // Disconnect on this same instance, since only it holds the cookie and connection
            // point.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Passes back the cookie stored by Connect so the source removes exactly this
            // registration; after it, the source stops calling this sink's interface methods.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Resets the cookie to its constructed value, leaving the sink in its never-advised
            // state; m_connectionPoint and the delegate fields are left as they were.
            this.m_dwCookie = 0;
        }
    }
}
