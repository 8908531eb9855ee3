/*
 * Receives the HTMLDocumentEvents callbacks that a COM document object raises and passes each one
 * to a caller-supplied delegate. Connect creates the sink, finds the source's connection point for
 * the interface, and registers the sink with Advise, keeping the returned cookie. The caller then
 * stores handlers in the public m_...Delegate fields, and each event method runs its own field's
 * handler. Disconnect passes the cookie to Unadvise to end the registration. The expected order is
 * Connect, then assign handlers, then Disconnect; an event that arrives before its handler is set
 * is ignored, or answered with false.
 */
using System.Runtime.InteropServices;

namespace mshtml {
    [ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents {
        /// <summary>
        /// Registration cookie that Advise returns in Connect. It is 0 before Connect and after
        /// Disconnect, and Unadvise needs the same value to remove this sink.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point for HTMLDocumentEvents on the source object. Only Connect sets it, and
        /// Disconnect reads it.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each delegate field serves the event method of the same name, and null means no handler.
        /// These are fields, not events, so = replaces any handler already stored, while +=
        /// combines handlers. For a combined delegate that returns bool, only the last handler's
        /// result is passed back.
        /// </summary>
        public HTMLDocumentEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLDocumentEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLDocumentEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLDocumentEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLDocumentEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLDocumentEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLDocumentEvents_onclickEventHandler m_onclickDelegate;
        public HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLDocumentEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLDocumentEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLDocumentEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLDocumentEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLDocumentEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLDocumentEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLDocumentEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLDocumentEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLDocumentEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLDocumentEvents_onstopEventHandler m_onstopDelegate;
        public HTMLDocumentEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLDocumentEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLDocumentEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLDocumentEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLDocumentEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLDocumentEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLDocumentEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLDocumentEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLDocumentEvents_onselectionchangeEventHandler m_onselectionchangeDelegate;
        public HTMLDocumentEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLDocumentEvents_onmousewheelEventHandler m_onmousewheelDelegate;

        /// <summary>
        /// Methods with no result only notify. If no handler is set, the call returns at once and
        /// nothing reaches the caller.
        /// </summary>
        public void onfocusin() {
            // The null check is needed because invoking a null delegate throws
            // NullReferenceException, and here that would happen inside a callback made by the
            // event source.
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate();
            }
        }

        public void onfocusout() {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate();
            }
        }

        public void onactivate() {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate();
            }
        }

        public void ondeactivate() {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// Methods that return bool pass the handler's result back to the source that raised the
        /// event. If the field is null, the method returns false instead.
        /// </summary>
        public bool onbeforeactivate() {
            if ((m_onbeforeactivateDelegate != null)) {
                return m_onbeforeactivateDelegate();
            }
            else {
                // For example, if no handler is assigned, a call to onbeforeactivate never reaches
                // user code and the source receives false.
                return false;
            }
        }

        public bool onbeforedeactivate() {
            if ((m_onbeforedeactivateDelegate != null)) {
                return m_onbeforedeactivateDelegate();
            }
            else {
                return false;
            }
        }

        public bool onhelp() {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Follows the same bool pattern, so a click handler's return value decides what the source
        /// receives.
        /// </summary>
        public bool onclick() {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate();
            }
            else {
                return false;
            }
        }

        public bool ondblclick() {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Key events differ: onkeydown and onkeyup return nothing, and only onkeypress passes a
        /// result back to the source.
        /// </summary>
        public void onkeydown() {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
            }
        }

        public void onkeyup() {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// Returns the key-press handler's result, or false when there is none.
        /// </summary>
        public bool onkeypress() {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// The mouse button, move, out and over events are all notification-only. Only
        /// onmousewheel, further down, returns a value.
        /// </summary>
        public void onmousedown() {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
            }
        }

        public void onmousemove() {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
            }
        }

        public void onmouseup() {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
            }
        }

        public void onmouseout() {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
            }
        }

        public void onmouseover() {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
            }
        }

        /// <summary>
        /// Ready-state changes are notification-only and carry no data, so a handler must read any
        /// state it needs from the document itself.
        /// </summary>
        public void onreadystatechange() {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate();
            }
        }

        /// <summary>
        /// onbeforeupdate returns a result, but its pair onafterupdate does not. Only the "before"
        /// handler's value reaches the source.
        /// </summary>
        public bool onbeforeupdate() {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate();
            }
            else {
                return false;
            }
        }

        public void onafterupdate() {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// onrowexit returns a result, but its pair onrowenter does not.
        /// </summary>
        public bool onrowexit() {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate();
            }
            else {
                return false;
            }
        }

        public void onrowenter() {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Drag-start and select-start both follow the bool pattern, so the handler's value goes
        /// back to the source.
        /// </summary>
        public bool ondragstart() {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate();
            }
            else {
                return false;
            }
        }

        public bool onselectstart() {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate();
            }
            else {
                return false;
            }
        }

        public bool onerrorupdate() {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate();
            }
            else {
                return false;
            }
        }

        public bool oncontextmenu() {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// onstop returns the handler's result, or false when no handler is set.
        /// </summary>
        public bool onstop() {
            if ((m_onstopDelegate != null)) {
                return m_onstopDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// The row, cell, property and data-set events from here to onselectionchange are all
        /// notification-only, with no return value.
        /// </summary>
        public void onrowsdelete() {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted() {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange() {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate();
            }
        }

        public void onpropertychange() {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate();
            }
        }

        public void ondatasetchanged() {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable() {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete() {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate();
            }
        }

        public void onbeforeeditfocus() {
            if ((m_onbeforeeditfocusDelegate != null)) {
                m_onbeforeeditfocusDelegate();
            }
        }

        public void onselectionchange() {
            if ((m_onselectionchangeDelegate != null)) {
                m_onselectionchangeDelegate();
            }
        }

        /// <summary>
        /// oncontrolselect and onmousewheel are the last methods with a result, and both follow the
        /// same rule of returning false when no handler is set.
        /// </summary>
        public bool oncontrolselect() {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate();
            }
            else {
                return false;
            }
        }

        public bool onmousewheel() {
            if ((m_onmousewheelDelegate != null)) {
                return m_onmousewheelDelegate();
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// The constructor is internal, so code outside the assembly can get a sink only through
        /// Connect. Each assignment here sets the value a field would hold by default anyway: the
        /// cookie is 0 and every handler is unset.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onstopDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onselectionchangeDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmousewheelDelegate = null;
        }

        /// <summary>
        /// Creates a sink and advises it on the source's connection point for HTMLDocumentEvents;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLDocumentEvents_SinkHelper Connect(object source) {
            // The sink is created before the lookup so that FindConnectionPoint can write the
            // connection point straight into the sink's field.
            HTMLDocumentEvents_SinkHelper sink = new HTMLDocumentEvents_SinkHelper();
            // The interface ID comes from the GUID on the HTMLDocumentEvents type, and it selects
            // which outgoing interface the source is asked for.
            System.Guid iid = typeof(HTMLDocumentEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Once Advise succeeds, the source can call the event methods above at any time, so
            // set handlers soon after Connect returns. Until then, events are dropped or answered
            // with false.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect() {
            // This needs a prior successful Connect, because m_connectionPoint is set only there.
            // Unadvise uses the stored cookie to remove this particular registration.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Resets the cookie to 0 so the sink's state again matches the state it had before
            // Connect.
            this.m_dwCookie = 0;
        }
    }
}
