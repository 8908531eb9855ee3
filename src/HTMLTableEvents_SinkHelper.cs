/*
 * Routes events from a COM source, delivered through the HTMLTableEvents interface, to .NET
 * delegates. Connect builds a sink, looks up the source's connection point for the interface's
 * GUID and hands the sink to Advise. It keeps the connection point and the returned cookie in
 * private fields that Disconnect later needs. While advised, each interface method the source
 * calls checks its matching public delegate field and invokes it if set. Methods declared to
 * return bool pass the delegate's result back and return false when no delegate is assigned, and
 * handlers can be assigned or replaced at any time because every call reads the field anew.
 */
namespace mshtml {
using System.Runtime.InteropServices;
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed partial class HTMLTableEvents_SinkHelper : HTMLTableEvents {
    /// <summary>
    /// Cookie that Advise hands back in Connect; Unadvise in Disconnect needs this exact value to
    /// identify the connection, and Disconnect sets it back to 0 afterwards.
    /// </summary>
    int m_dwCookie;
    /// <summary>
    /// Connection point found on the source in Connect and used again by Disconnect; nothing in
    /// this class clears it.
    /// </summary>
    System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
    /// <summary>
    /// One public delegate field per event, and a null field means that event is ignored. Assigning
    /// a combined (multicast) delegate runs every handler in it, and for bool events the value
    /// returned to the source is the last handler's result, since C# delegate invocation yields the
    /// final call's return value.
    /// </summary>
    public HTMLTableEvents_ondragleaveEventHandler m_ondragleaveDelegate;
    public HTMLTableEvents_ondropEventHandler m_ondropDelegate;
    public HTMLTableEvents_onbeforecutEventHandler m_onbeforecutDelegate;
    public HTMLTableEvents_oncutEventHandler m_oncutDelegate;
    public HTMLTableEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
    public HTMLTableEvents_oncopyEventHandler m_oncopyDelegate;
    public HTMLTableEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
    public HTMLTableEvents_onpasteEventHandler m_onpasteDelegate;
    public HTMLTableEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
    public HTMLTableEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
    public HTMLTableEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
    public HTMLTableEvents_oncellchangeEventHandler m_oncellchangeDelegate;
    public HTMLTableEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
    public HTMLTableEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
    public HTMLTableEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
    public HTMLTableEvents_onpageEventHandler m_onpageDelegate;
    public HTMLTableEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
    public HTMLTableEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
    public HTMLTableEvents_onmoveEventHandler m_onmoveDelegate;
    public HTMLTableEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
    public HTMLTableEvents_onmovestartEventHandler m_onmovestartDelegate;
    public HTMLTableEvents_onmoveendEventHandler m_onmoveendDelegate;
    public HTMLTableEvents_onresizestartEventHandler m_onresizestartDelegate;
    public HTMLTableEvents_onresizeendEventHandler m_onresizeendDelegate;
    public HTMLTableEvents_onmouseenterEventHandler m_onmouseenterDelegate;
    public HTMLTableEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
    public HTMLTableEvents_onmousewheelEventHandler m_onmousewheelDelegate;
    public HTMLTableEvents_onactivateEventHandler m_onactivateDelegate;
    public HTMLTableEvents_ondeactivateEventHandler m_ondeactivateDelegate;
    public HTMLTableEvents_onfocusinEventHandler m_onfocusinDelegate;
    public HTMLTableEvents_onfocusoutEventHandler m_onfocusoutDelegate;
    public HTMLTableEvents_onhelpEventHandler m_onhelpDelegate;
    public HTMLTableEvents_onclickEventHandler m_onclickDelegate;
    public HTMLTableEvents_ondblclickEventHandler m_ondblclickDelegate;
    public HTMLTableEvents_onkeypressEventHandler m_onkeypressDelegate;
    public HTMLTableEvents_onkeydownEventHandler m_onkeydownDelegate;
    public HTMLTableEvents_onkeyupEventHandler m_onkeyupDelegate;
    public HTMLTableEvents_onmouseoutEventHandler m_onmouseoutDelegate;
    public HTMLTableEvents_onmouseoverEventHandler m_onmouseoverDelegate;
    public HTMLTableEvents_onmousemoveEventHandler m_onmousemoveDelegate;
    public HTMLTableEvents_onmousedownEventHandler m_onmousedownDelegate;
    public HTMLTableEvents_onmouseupEventHandler m_onmouseupDelegate;
    public HTMLTableEvents_onselectstartEventHandler m_onselectstartDelegate;
    public HTMLTableEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
    public HTMLTableEvents_ondragstartEventHandler m_ondragstartDelegate;
    public HTMLTableEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
    public HTMLTableEvents_onafterupdateEventHandler m_onafterupdateDelegate;
    public HTMLTableEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    public HTMLTableEvents_onrowexitEventHandler m_onrowexitDelegate;
    public HTMLTableEvents_onrowenterEventHandler m_onrowenterDelegate;
    public HTMLTableEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
    public HTMLTableEvents_ondataavailableEventHandler m_ondataavailableDelegate;
    public HTMLTableEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    public HTMLTableEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
    public HTMLTableEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
    public HTMLTableEvents_onscrollEventHandler m_onscrollDelegate;
    public HTMLTableEvents_onfocusEventHandler m_onfocusDelegate;
    public HTMLTableEvents_onblurEventHandler m_onblurDelegate;
    public HTMLTableEvents_onresizeEventHandler m_onresizeDelegate;
    public HTMLTableEvents_ondragEventHandler m_ondragDelegate;
    public HTMLTableEvents_ondragendEventHandler m_ondragendDelegate;
    public HTMLTableEvents_ondragenterEventHandler m_ondragenterDelegate;
    public HTMLTableEvents_ondragoverEventHandler m_ondragoverDelegate;

    /// <summary>
    /// Void events only forward the call; with no result to pass back, an unset field makes the
    /// call a no-op.
    /// </summary>
    public void ondragleave() {
        if (m_ondragleaveDelegate != null){
            m_ondragleaveDelegate();
        }
    }
    /// <summary>
    /// Bool events start from false, so an unset handler yields false. A set handler's value is
    /// returned unchanged: a handler returning true makes ondrop return true.
    /// </summary>
    public bool ondrop() {
        bool result = false;
        if (m_ondropDelegate != null){
            result = m_ondropDelegate();
        }
        return result;
    }
    /// <summary>
    /// Same pattern as ondrop: each event from onbeforecut through oncontextmenu is bool and
    /// returns false unless its delegate is set.
    /// </summary>
    public bool onbeforecut() {
        bool result = false;
        if (m_onbeforecutDelegate != null){
            result = m_onbeforecutDelegate();
        }
        return result;
    }
    public bool oncut() {
        bool result = false;
        if (m_oncutDelegate != null){
            result = m_oncutDelegate();
        }
        return result;
    }
    public bool onbeforecopy() {
        bool result = false;
        if (m_onbeforecopyDelegate != null){
            result = m_onbeforecopyDelegate();
        }
        return result;
    }
    public bool oncopy() {
        bool result = false;
        if (m_oncopyDelegate != null){
            result = m_oncopyDelegate();
        }
        return result;
    }
    public bool onbeforepaste() {
        bool result = false;
        if (m_onbeforepasteDelegate != null){
            result = m_onbeforepasteDelegate();
        }
        return result;
    }
    public bool onpaste() {
        bool result = false;
        if (m_onpasteDelegate != null){
            result = m_onpasteDelegate();
        }
        return result;
    }
    public bool oncontextmenu() {
        bool result = false;
        if (m_oncontextmenuDelegate != null){
            result = m_oncontextmenuDelegate();
        }
        return result;
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange take no arguments, so the handler receives no
    /// row or cell details through this call.
    /// </summary>
    public void onrowsdelete() {
        if (m_onrowsdeleteDelegate != null){
            m_onrowsdeleteDelegate();
        }
    }
    public void onrowsinserted() {
        if (m_onrowsinsertedDelegate != null){
            m_onrowsinsertedDelegate();
        }
    }
    public void oncellchange() {
        if (m_oncellchangeDelegate != null){
            m_oncellchangeDelegate();
        }
    }
    public void onreadystatechange() {
        if (m_onreadystatechangeDelegate != null){
            m_onreadystatechangeDelegate();
        }
    }
    public void onbeforeeditfocus() {
        if (m_onbeforeeditfocusDelegate != null){
            m_onbeforeeditfocusDelegate();
        }
    }
    public void onlayoutcomplete() {
        if (m_onlayoutcompleteDelegate != null){
            m_onlayoutcompleteDelegate();
        }
    }
    public void onpage() {
        if (m_onpageDelegate != null){
            m_onpageDelegate();
        }
    }
    /// <summary>
    /// The before-activate and before-deactivate events are bool, unlike onactivate and
    /// ondeactivate further down, which are void. Here the handler's value is what reaches the
    /// source.
    /// </summary>
    public bool onbeforedeactivate() {
        bool result = false;
        if (m_onbeforedeactivateDelegate != null){
            result = m_onbeforedeactivateDelegate();
        }
        return result;
    }
    public bool onbeforeactivate() {
        bool result = false;
        if (m_onbeforeactivateDelegate != null){
            result = m_onbeforeactivateDelegate();
        }
        return result;
    }
    public void onmove() {
        if (m_onmoveDelegate != null){
            m_onmoveDelegate();
        }
    }
    /// <summary>
    /// oncontrolselect, onmovestart and onresizestart return the handler's value, while onmove,
    /// onmoveend and onresizeend are void.
    /// </summary>
    public bool oncontrolselect() {
        bool result = false;
        if (m_oncontrolselectDelegate != null){
            result = m_oncontrolselectDelegate();
        }
        return result;
    }
    public bool onmovestart() {
        bool result = false;
        if (m_onmovestartDelegate != null){
            result = m_onmovestartDelegate();
        }
        return result;
    }
    public void onmoveend() {
        if (m_onmoveendDelegate != null){
            m_onmoveendDelegate();
        }
    }
    public bool onresizestart() {
        bool result = false;
        if (m_onresizestartDelegate != null){
            result = m_onresizestartDelegate();
        }
        return result;
    }
    public void onresizeend() {
        if (m_onresizeendDelegate != null){
            m_onresizeendDelegate();
        }
    }
    public void onmouseenter() {
        if (m_onmouseenterDelegate != null){
            m_onmouseenterDelegate();
        }
    }
    public void onmouseleave() {
        if (m_onmouseleaveDelegate != null){
            m_onmouseleaveDelegate();
        }
    }
    /// <summary>
    /// onmousewheel is bool, while onmouseenter and onmouseleave just above are void.
    /// </summary>
    public bool onmousewheel() {
        bool result = false;
        if (m_onmousewheelDelegate != null){
            result = m_onmousewheelDelegate();
        }
        return result;
    }
    public void onactivate() {
        if (m_onactivateDelegate != null){
            m_onactivateDelegate();
        }
    }
    public void ondeactivate() {
        if (m_ondeactivateDelegate != null){
            m_ondeactivateDelegate();
        }
    }
    public void onfocusin() {
        if (m_onfocusinDelegate != null){
            m_onfocusinDelegate();
        }
    }
    public void onfocusout() {
        if (m_onfocusoutDelegate != null){
            m_onfocusoutDelegate();
        }
    }
    public bool onhelp() {
        bool result = false;
        if (m_onhelpDelegate != null){
            result = m_onhelpDelegate();
        }
        return result;
    }
    /// <summary>
    /// onclick, ondblclick and onkeypress pass a result back, while onkeydown, onkeyup and the
    /// mouse movement and button events below are void.
    /// </summary>
    public bool onclick() {
        bool result = false;
        if (m_onclickDelegate != null){
            result = m_onclickDelegate();
        }
        return result;
    }
    public bool ondblclick() {
        bool result = false;
        if (m_ondblclickDelegate != null){
            result = m_ondblclickDelegate();
        }
        return result;
    }
    public bool onkeypress() {
        bool result = false;
        if (m_onkeypressDelegate != null){
            result = m_onkeypressDelegate();
        }
        return result;
    }
    public void onkeydown() {
        if (m_onkeydownDelegate != null){
            m_onkeydownDelegate();
        }
    }
    public void onkeyup() {
        if (m_onkeyupDelegate != null){
            m_onkeyupDelegate();
        }
    }
    public void onmouseout() {
        if (m_onmouseoutDelegate != null){
            m_onmouseoutDelegate();
        }
    }
    public void onmouseover() {
        if (m_onmouseoverDelegate != null){
            m_onmouseoverDelegate();
        }
    }
    public void onmousemove() {
        if (m_onmousemoveDelegate != null){
            m_onmousemoveDelegate();
        }
    }
    public void onmousedown() {
        if (m_onmousedownDelegate != null){
            m_onmousedownDelegate();
        }
    }
    public void onmouseup() {
        if (m_onmouseupDelegate != null){
            m_onmouseupDelegate();
        }
    }
    /// <summary>
    /// onselectstart is bool amid void mouse events, so its handler's return value reaches the
    /// source.
    /// </summary>
    public bool onselectstart() {
        bool result = false;
        if (m_onselectstartDelegate != null){
            result = m_onselectstartDelegate();
        }
        return result;
    }
    public void onfilterchange() {
        if (m_onfilterchangeDelegate != null){
            m_onfilterchangeDelegate();
        }
    }
    public bool ondragstart() {
        bool result = false;
        if (m_ondragstartDelegate != null){
            result = m_ondragstartDelegate();
        }
        return result;
    }
    /// <summary>
    /// Of the update trio, onbeforeupdate and onerrorupdate return the handler's value and
    /// onafterupdate returns nothing.
    /// </summary>
    public bool onbeforeupdate() {
        bool result = false;
        if (m_onbeforeupdateDelegate != null){
            result = m_onbeforeupdateDelegate();
        }
        return result;
    }
    public void onafterupdate() {
        if (m_onafterupdateDelegate != null){
            m_onafterupdateDelegate();
        }
    }
    public bool onerrorupdate() {
        bool result = false;
        if (m_onerrorupdateDelegate != null){
            result = m_onerrorupdateDelegate();
        }
        return result;
    }
    public bool onrowexit() {
        bool result = false;
        if (m_onrowexitDelegate != null){
            result = m_onrowexitDelegate();
        }
        return result;
    }
    /// <summary>
    /// onrowexit above can return a value but onrowenter cannot; the data events from here through
    /// ondatasetcomplete are all void.
    /// </summary>
    public void onrowenter() {
        if (m_onrowenterDelegate != null){
            m_onrowenterDelegate();
        }
    }
    public void ondatasetchanged() {
        if (m_ondatasetchangedDelegate != null){
            m_ondatasetchangedDelegate();
        }
    }
    public void ondataavailable() {
        if (m_ondataavailableDelegate != null){
            m_ondataavailableDelegate();
        }
    }
    public void ondatasetcomplete() {
        if (m_ondatasetcompleteDelegate != null){
            m_ondatasetcompleteDelegate();
        }
    }
    public void onlosecapture() {
        if (m_onlosecaptureDelegate != null){
            m_onlosecaptureDelegate();
        }
    }
    public void onpropertychange() {
        if (m_onpropertychangeDelegate != null){
            m_onpropertychangeDelegate();
        }
    }
    public void onscroll() {
        if (m_onscrollDelegate != null){
            m_onscrollDelegate();
        }
    }
    public void onfocus() {
        if (m_onfocusDelegate != null){
            m_onfocusDelegate();
        }
    }
    public void onblur() {
        if (m_onblurDelegate != null){
            m_onblurDelegate();
        }
    }
    public void onresize() {
        if (m_onresizeDelegate != null){
            m_onresizeDelegate();
        }
    }
    /// <summary>
    /// ondrag, ondragenter and ondragover return the handler's value; ondragend, like ondragleave
    /// at the top, returns nothing.
    /// </summary>
    public bool ondrag() {
        bool result = false;
        if (m_ondragDelegate != null){
            result = m_ondragDelegate();
        }
        return result;
    }
    public void ondragend() {
        if (m_ondragendDelegate != null){
            m_ondragendDelegate();
        }
    }
    public bool ondragenter() {
        bool result = false;
        if (m_ondragenterDelegate != null){
            result = m_ondragenterDelegate();
        }
        return result;
    }
    public bool ondragover() {
        bool result = false;
        if (m_ondragoverDelegate != null){
            result = m_ondragoverDelegate();
        }
        return result;
    }
    /// <summary>
    /// Internal, so outside code gets a sink only through Connect, which also advises it. The
    /// assignments match the defaults C# already gives fields, so a fresh sink has no handlers and
    /// a cookie of 0.
    /// </summary>
    internal HTMLTableEvents_SinkHelper() {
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
    /// Creates a sink and advises it on the source's connection point for HTMLTableEvents;
    /// the caller then assigns its handlers to the sink's m_...Delegate fields.
    /// </summary>
    public static HTMLTableEvents_SinkHelper Connect(object source) {
        // The sink must exist before FindConnectionPoint, because the out argument writes straight
        // into its m_connectionPoint field.
        HTMLTableEvents_SinkHelper sink = new HTMLTableEvents_SinkHelper();
        // The interface's GUID, read from its type metadata, tells the source which outgoing
        // interface the sink implements.
        System.Guid iid = typeof(HTMLTableEvents).GUID;
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
        // Advise registers the sink itself as the callback object and writes the connection's
        // cookie into m_dwCookie. From here on the source may call the event methods, which stay
        // no-ops until the caller fills the delegate fields.
        sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
        return sink;
    }

    /// <summary>
    /// Ends the connection that Connect made.
    /// </summary>
    public void Disconnect() {
        // Unadvise removes the connection named by the stored cookie, using the m_connectionPoint
        // and m_dwCookie that Connect set.
        m_connectionPoint.Unadvise(m_dwCookie);
        // Resetting the cookie gives the sink the same cookie value as a new one. The delegate
        // fields are kept, so handlers stay attached to this object even though the connection is
        // gone.
        m_dwCookie = 0;
    }
}
}
