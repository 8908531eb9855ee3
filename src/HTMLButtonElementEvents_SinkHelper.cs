/*
 * Receives HTMLButtonElementEvents callbacks from a COM event source and forwards each one to a
 * managed delegate held in a public field. Connect builds a sink, finds the source's connection
 * point for the interface's GUID, registers the sink with Advise, and keeps both the connection
 * point and the returned cookie. Disconnect hands that cookie back through Unadvise on the same
 * connection point. Between those two calls the source calls the event methods, and each method
 * invokes the delegate field that matches its name when that field is set. Methods with a bool
 * result return the delegate's value, or false when no delegate is assigned; void methods do
 * nothing when no delegate is assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper : HTMLButtonElementEvents
    {
        /// <summary>
        /// Cookie that Advise returns in Connect. Disconnect passes it to Unadvise to identify this
        /// registration, then sets it back to 0, the same value the constructor gives it.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found on the source in Connect. It is kept so that Disconnect unadvises
        /// on the same object. It stays null on a sink built without Connect, and calling
        /// Disconnect on such a sink throws NullReferenceException.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each public delegate field backs the event method of the same name, and callers set it
        /// after Connect returns. Assigning with = replaces any handler already stored. Using +=
        /// combines handlers into one multicast delegate, which the event method invokes in the
        /// order the handlers were added.
        /// </summary>
        public HTMLButtonElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        /// <summary>
        /// A field whose event method returns bool needs a handler that returns bool. When several
        /// handlers are combined, only the value from the last one invoked reaches the caller.
        /// </summary>
        public HTMLButtonElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLButtonElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLButtonElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLButtonElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLButtonElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLButtonElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLButtonElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLButtonElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLButtonElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLButtonElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLButtonElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLButtonElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLButtonElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLButtonElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLButtonElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLButtonElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLButtonElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLButtonElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLButtonElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLButtonElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLButtonElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLButtonElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLButtonElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLButtonElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLButtonElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLButtonElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLButtonElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLButtonElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLButtonElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLButtonElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLButtonElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLButtonElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLButtonElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLButtonElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLButtonElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLButtonElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLButtonElementEvents_ondragoverEventHandler m_ondragoverDelegate;

        #region HTMLButtonElementEvents_SinkHelper Members

        /// <summary>
        /// A void event forwards only the notification. With no handler set the call does nothing,
        /// and an exception thrown by a handler propagates out to whoever invoked the method.
        /// </summary>
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        /// <summary>
        /// With no handler the result is false. With a combined delegate, for example handler A
        /// returning true added before handler B returning false, the call runs both and returns
        /// B's false.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate();
            else
                return false;
        }

        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate();
            else
                return false;
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate();
            else
                return false;
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate();
            else
                return false;
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate();
            else
                return false;
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate();
            else
                return false;
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate();
            else
                return false;
        }

        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate();
            else
                return false;
        }

        /// <summary>
        /// No arguments reach the handler, here or in any other event method, because every
        /// delegate is invoked with an empty argument list.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }

        /// <summary>
        /// Setting this field back to null stops forwarding without disconnecting. The source still
        /// calls the method, which then stops at the null test.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }

        /// <summary>
        /// Because the delegate fields are public, a handler can read or replace any of them on the
        /// sink, and the change takes effect on the next event call.
        /// </summary>
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }

        /// <summary>
        /// Returns exactly what the handler returns, so the caller cannot tell false from the
        /// no-handler branch apart from false returned by a handler.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate();
            else
                return false;
        }

        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate();
            else
                return false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate();
            else
                return false;
        }

        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate();
            else
                return false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate();
            else
                return false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }

        /// <summary>
        /// Handlers run on whatever thread the source uses to call the sink, because the method
        /// invokes the delegate directly with no marshalling of its own.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate();
            else
                return false;
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }

        /// <summary>
        /// A handler that throws stops the chain. Later handlers in a combined delegate are not
        /// run, and no bool is returned to the caller.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate();
            else
                return false;
        }

        public bool onclick()
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate();
            else
                return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate();
            else
                return false;
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate();
            else
                return false;
        }

        /// <summary>
        /// To change what an event does, assign its delegate field; the class is sealed, so it
        /// cannot be subclassed to override these methods.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate();
            else
                return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate();
            else
                return false;
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate();
            else
                return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate();
            else
                return false;
        }

        /// <summary>
        /// Removing with -= a handler that was never added leaves the field unchanged. Removing the
        /// last remaining handler sets the field back to null, and this method then returns false
        /// again.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate();
            else
                return false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }

        /// <summary>
        /// The handler runs synchronously, so the method returns to the source only after every
        /// combined handler has finished.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        public bool ondrag()
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate();
            else
                return false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate();
            else
                return false;
        }

        /// <summary>
        /// Like every bool event method here, a missing handler makes this return false.
        /// </summary>
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate();
            else
                return false;
        }
        #endregion

        /*    Event Sink Members      */
        #region Sink Members

        internal HTMLButtonElementEvents_SinkHelper()
        {
            // The constructor is internal, so outside the assembly a sink comes only from Connect,
            // which advises it at once. Starting the cookie at 0 means it reads 0 both before
            // Connect registers the sink and after Disconnect.
            m_dwCookie = 0;

            // These assignments repeat the null that every reference field already has by default.
            // Together they keep each event method on its no-handler path, so bool events return
            // false until a handler is set.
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
        /// Creates a sink and advises it on the source's connection point for HTMLButtonElementEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLButtonElementEvents_SinkHelper Connect(object source)
        {
            // The sink is created before the source is touched, so its own fields can receive the
            // connection point and the cookie directly through the out arguments below.
            HTMLButtonElementEvents_SinkHelper sink = new HTMLButtonElementEvents_SinkHelper();
            // The interface type's GUID is the IID requested from the source's
            // IConnectionPointContainer. The cast of source throws InvalidCastException if the
            // source does not support that container interface. A failing FindConnectionPoint or
            // Advise surfaces as an exception, so in each of these cases no sink is returned.
            System.Guid iid = typeof(HTMLButtonElementEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise registers the sink object itself, so from this point the source may call the
            // event methods above. Handlers assigned only after Connect returns miss any event
            // that fires in between, and those calls take the null branch.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The caller needs to keep the returned sink, because Disconnect reads the connection
            // point and cookie stored on it.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise uses the connection point and cookie that Connect obtained, which ends the
            // source's calls into this sink. A failing HRESULT surfaces as an exception before the
            // cookie is reset.
            m_connectionPoint.Unadvise(m_dwCookie);
            // Only the cookie returns to 0; m_connectionPoint and all delegate fields keep their
            // current values.
            m_dwCookie = 0;
        }

        #endregion
    }
}
