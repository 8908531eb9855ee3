/*
 * Forwards the events of an HTML element, which arrive as COM calls, to .NET delegates. The class
 * implements HTMLElementEvents, so the event source can call each event method on it. Each event
 * method checks its matching public delegate field and invokes it if one is assigned. Connect
 * builds a sink, finds the source's connection point for HTMLElementEvents and advises the sink on
 * it, keeping the returned cookie. Disconnect hands that cookie back through Unadvise, so the
 * order is Connect, then assign the delegate fields, then Disconnect once events are no longer
 * wanted.
 */
namespace mshtml;

using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLElementEvents_SinkHelper : HTMLElementEvents {
    /// <summary>
    /// Cookie that Advise returns in Connect, identifying this subscription on the connection
    /// point. Disconnect passes it back to Unadvise and then resets it to 0.
    /// </summary>
    int m_dwCookie;
    /// <summary>
    /// Connection point found in Connect and kept so Disconnect can call Unadvise on the same
    /// object. Only Connect sets it, so Disconnect needs a sink that came from Connect.
    /// </summary>
    System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
    /// <summary>
    /// Handler fields are public and are read anew on every event call, so assigning or clearing
    /// one takes effect on the next event without reconnecting. A null field means the event is
    /// ignored. For the bool-typed fields, a delegate that combines several handlers runs all of
    /// them, and the event method returns only the last handler's result.
    /// </summary>
    public HTMLElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
    public HTMLElementEvents_ondropEventHandler m_ondropDelegate;
    public HTMLElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
    public HTMLElementEvents_oncutEventHandler m_oncutDelegate;
    public HTMLElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
    public HTMLElementEvents_oncopyEventHandler m_oncopyDelegate;
    public HTMLElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
    public HTMLElementEvents_onpasteEventHandler m_onpasteDelegate;
    public HTMLElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
    public HTMLElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
    public HTMLElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
    public HTMLElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
    public HTMLElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
    public HTMLElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
    public HTMLElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
    public HTMLElementEvents_onpageEventHandler m_onpageDelegate;
    public HTMLElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
    public HTMLElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
    public HTMLElementEvents_onmoveEventHandler m_onmoveDelegate;
    public HTMLElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
    public HTMLElementEvents_onmovestartEventHandler m_onmovestartDelegate;
    public HTMLElementEvents_onmoveendEventHandler m_onmoveendDelegate;
    public HTMLElementEvents_onresizestartEventHandler m_onresizestartDelegate;
    public HTMLElementEvents_onresizeendEventHandler m_onresizeendDelegate;
    public HTMLElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
    public HTMLElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
    public HTMLElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
    public HTMLElementEvents_onactivateEventHandler m_onactivateDelegate;
    public HTMLElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
    public HTMLElementEvents_onfocusinEventHandler m_onfocusinDelegate;
    public HTMLElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
    public HTMLElementEvents_onhelpEventHandler m_onhelpDelegate;
    public HTMLElementEvents_onclickEventHandler m_onclickDelegate;
    public HTMLElementEvents_ondblclickEventHandler m_ondblclickDelegate;
    public HTMLElementEvents_onkeypressEventHandler m_onkeypressDelegate;
    public HTMLElementEvents_onkeydownEventHandler m_onkeydownDelegate;
    public HTMLElementEvents_onkeyupEventHandler m_onkeyupDelegate;
    public HTMLElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
    public HTMLElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
    public HTMLElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
    public HTMLElementEvents_onmousedownEventHandler m_onmousedownDelegate;
    public HTMLElementEvents_onmouseupEventHandler m_onmouseupDelegate;
    public HTMLElementEvents_onselectstartEventHandler m_onselectstartDelegate;
    public HTMLElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
    public HTMLElementEvents_ondragstartEventHandler m_ondragstartDelegate;
    public HTMLElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
    public HTMLElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
    public HTMLElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    public HTMLElementEvents_onrowexitEventHandler m_onrowexitDelegate;
    public HTMLElementEvents_onrowenterEventHandler m_onrowenterDelegate;
    public HTMLElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
    public HTMLElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
    public HTMLElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    public HTMLElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
    public HTMLElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
    public HTMLElementEvents_onscrollEventHandler m_onscrollDelegate;
    public HTMLElementEvents_onfocusEventHandler m_onfocusDelegate;
    public HTMLElementEvents_onblurEventHandler m_onblurDelegate;
    public HTMLElementEvents_onresizeEventHandler m_onresizeDelegate;
    public HTMLElementEvents_ondragEventHandler m_ondragDelegate;
    public HTMLElementEvents_ondragendEventHandler m_ondragendDelegate;
    public HTMLElementEvents_ondragenterEventHandler m_ondragenterDelegate;
    public HTMLElementEvents_ondragoverEventHandler m_ondragoverDelegate;

    /// <summary>
    /// Void events follow one pattern: invoke the delegate if one is assigned, otherwise do
    /// nothing. No value goes back to the source.
    /// </summary>
    public void ondragleave() {
        if (m_ondragleaveDelegate != null) {
            m_ondragleaveDelegate();
        }
    }

    /// <summary>
    /// Bool events return whatever the handler returns. If no handler is assigned the source gets
    /// false. For example, with m_ondropDelegate still null from the constructor, ondrop returns
    /// false.
    /// </summary>
    public bool ondrop() {
        if (m_ondropDelegate != null) {
            return m_ondropDelegate();
        }
        return false;
    }

    /// <summary>
    /// Same pattern as ondrop: a handler that returns true sends true back to the source, and with
    /// no handler the result is false.
    /// </summary>
    public bool onbeforecut() {
        if (m_onbeforecutDelegate != null) {
            return m_onbeforecutDelegate();
        }
        return false;
    }

    public bool oncut() {
        if (m_oncutDelegate != null) {
            return m_oncutDelegate();
        }
        return false;
    }

    public bool onbeforecopy() {
        if (m_onbeforecopyDelegate != null) {
            return m_onbeforecopyDelegate();
        }
        return false;
    }

    public bool oncopy() {
        if (m_oncopyDelegate != null) {
            return m_oncopyDelegate();
        }
        return false;
    }

    public bool onbeforepaste() {
        if (m_onbeforepasteDelegate != null) {
            return m_onbeforepasteDelegate();
        }
        return false;
    }

    public bool onpaste() {
        if (m_onpasteDelegate != null) {
            return m_onpasteDelegate();
        }
        return false;
    }

    /// <summary>
    /// The return value comes solely from the assigned handler. Without one, false is sent back for
    /// every context-menu event.
    /// </summary>
    public bool oncontextmenu() {
        if (m_oncontextmenuDelegate != null) {
            return m_oncontextmenuDelegate();
        }
        return false;
    }

    /// <summary>
    /// Row and cell notifications such as this one are void, so a handler here cannot send any
    /// result back to the source.
    /// </summary>
    public void onrowsdelete() {
        if (m_onrowsdeleteDelegate != null) {
            m_onrowsdeleteDelegate();
        }
    }

    public void onrowsinserted() {
        if (m_onrowsinsertedDelegate != null) {
            m_onrowsinsertedDelegate();
        }
    }

    public void oncellchange() {
        if (m_oncellchangeDelegate != null) {
            m_oncellchangeDelegate();
        }
    }

    public void onreadystatechange() {
        if (m_onreadystatechangeDelegate != null) {
            m_onreadystatechangeDelegate();
        }
    }

    public void onbeforeeditfocus() {
        if (m_onbeforeeditfocusDelegate != null) {
            m_onbeforeeditfocusDelegate();
        }
    }

    public void onlayoutcomplete() {
        if (m_onlayoutcompleteDelegate != null) {
            m_onlayoutcompleteDelegate();
        }
    }

    public void onpage() {
        if (m_onpageDelegate != null) {
            m_onpageDelegate();
        }
    }

    /// <summary>
    /// The paired onbeforedeactivate and onbeforeactivate return bool, while ondeactivate and
    /// onactivate below are void. Only the "before" events carry a handler's answer back.
    /// </summary>
    public bool onbeforedeactivate() {
        if (m_onbeforedeactivateDelegate != null) {
            return m_onbeforedeactivateDelegate();
        }
        return false;
    }

    public bool onbeforeactivate() {
        if (m_onbeforeactivateDelegate != null) {
            return m_onbeforeactivateDelegate();
        }
        return false;
    }

    public void onmove() {
        if (m_onmoveDelegate != null) {
            m_onmoveDelegate();
        }
    }

    public bool oncontrolselect() {
        if (m_oncontrolselectDelegate != null) {
            return m_oncontrolselectDelegate();
        }
        return false;
    }

    public bool onmovestart() {
        if (m_onmovestartDelegate != null) {
            return m_onmovestartDelegate();
        }
        return false;
    }

    /// <summary>
    /// onmovestart returns a bool but onmoveend does not. The same split applies to onresizestart
    /// and onresizeend.
    /// </summary>
    public void onmoveend() {
        if (m_onmoveendDelegate != null) {
            m_onmoveendDelegate();
        }
    }

    public bool onresizestart() {
        if (m_onresizestartDelegate != null) {
            return m_onresizestartDelegate();
        }
        return false;
    }

    public void onresizeend() {
        if (m_onresizeendDelegate != null) {
            m_onresizeendDelegate();
        }
    }

    public void onmouseenter() {
        if (m_onmouseenterDelegate != null) {
            m_onmouseenterDelegate();
        }
    }

    public void onmouseleave() {
        if (m_onmouseleaveDelegate != null) {
            m_onmouseleaveDelegate();
        }
    }

    /// <summary>
    /// With no handler assigned, every wheel event returns false to the source.
    /// </summary>
    public bool onmousewheel() {
        if (m_onmousewheelDelegate != null) {
            return m_onmousewheelDelegate();
        }
        return false;
    }

    public void onactivate() {
        if (m_onactivateDelegate != null) {
            m_onactivateDelegate();
        }
    }

    public void ondeactivate() {
        if (m_ondeactivateDelegate != null) {
            m_ondeactivateDelegate();
        }
    }

    public void onfocusin() {
        if (m_onfocusinDelegate != null) {
            m_onfocusinDelegate();
        }
    }

    public void onfocusout() {
        if (m_onfocusoutDelegate != null) {
            m_onfocusoutDelegate();
        }
    }

    public bool onhelp() {
        if (m_onhelpDelegate != null) {
            return m_onhelpDelegate();
        }
        return false;
    }

    /// <summary>
    /// The click result is the handler's return value, or false when m_onclickDelegate is null. The
    /// onmousedown and onmouseup handlers cannot return anything.
    /// </summary>
    public bool onclick() {
        if (m_onclickDelegate != null) {
            return m_onclickDelegate();
        }
        return false;
    }

    public bool ondblclick() {
        if (m_ondblclickDelegate != null) {
            return m_ondblclickDelegate();
        }
        return false;
    }

    public bool onkeypress() {
        if (m_onkeypressDelegate != null) {
            return m_onkeypressDelegate();
        }
        return false;
    }

    /// <summary>
    /// onkeypress above returns bool, but keydown and keyup are void, so only keypress can report a
    /// result.
    /// </summary>
    public void onkeydown() {
        if (m_onkeydownDelegate != null) {
            m_onkeydownDelegate();
        }
    }

    public void onkeyup() {
        if (m_onkeyupDelegate != null) {
            m_onkeyupDelegate();
        }
    }

    public void onmouseout() {
        if (m_onmouseoutDelegate != null) {
            m_onmouseoutDelegate();
        }
    }

    public void onmouseover() {
        if (m_onmouseoverDelegate != null) {
            m_onmouseoverDelegate();
        }
    }

    public void onmousemove() {
        if (m_onmousemoveDelegate != null) {
            m_onmousemoveDelegate();
        }
    }

    public void onmousedown() {
        if (m_onmousedownDelegate != null) {
            m_onmousedownDelegate();
        }
    }

    public void onmouseup() {
        if (m_onmouseupDelegate != null) {
            m_onmouseupDelegate();
        }
    }

    /// <summary>
    /// The handler's bool is passed straight back to the source. False is the fallback when no
    /// handler is set.
    /// </summary>
    public bool onselectstart() {
        if (m_onselectstartDelegate != null) {
            return m_onselectstartDelegate();
        }
        return false;
    }

    public void onfilterchange() {
        if (m_onfilterchangeDelegate != null) {
            m_onfilterchangeDelegate();
        }
    }

    public bool ondragstart() {
        if (m_ondragstartDelegate != null) {
            return m_ondragstartDelegate();
        }
        return false;
    }

    /// <summary>
    /// onbeforeupdate and onerrorupdate return bool, while onafterupdate is void. Only the first
    /// two let a handler return a value.
    /// </summary>
    public bool onbeforeupdate() {
        if (m_onbeforeupdateDelegate != null) {
            return m_onbeforeupdateDelegate();
        }
        return false;
    }

    public void onafterupdate() {
        if (m_onafterupdateDelegate != null) {
            m_onafterupdateDelegate();
        }
    }

    public bool onerrorupdate() {
        if (m_onerrorupdateDelegate != null) {
            return m_onerrorupdateDelegate();
        }
        return false;
    }

    /// <summary>
    /// onrowexit returns the handler's bool, while onrowenter below returns nothing.
    /// </summary>
    public bool onrowexit() {
        if (m_onrowexitDelegate != null) {
            return m_onrowexitDelegate();
        }
        return false;
    }

    public void onrowenter() {
        if (m_onrowenterDelegate != null) {
            m_onrowenterDelegate();
        }
    }

    public void ondatasetchanged() {
        if (m_ondatasetchangedDelegate != null) {
            m_ondatasetchangedDelegate();
        }
    }

    public void ondataavailable() {
        if (m_ondataavailableDelegate != null) {
            m_ondataavailableDelegate();
        }
    }

    public void ondatasetcomplete() {
        if (m_ondatasetcompleteDelegate != null) {
            m_ondatasetcompleteDelegate();
        }
    }

    public void onlosecapture() {
        if (m_onlosecaptureDelegate != null) {
            m_onlosecaptureDelegate();
        }
    }

    /// <summary>
    /// Property-change notifications are void, so the handler only observes the event and returns
    /// nothing.
    /// </summary>
    public void onpropertychange() {
        if (m_onpropertychangeDelegate != null) {
            m_onpropertychangeDelegate();
        }
    }

    public void onscroll() {
        if (m_onscrollDelegate != null) {
            m_onscrollDelegate();
        }
    }

    public void onfocus() {
        if (m_onfocusDelegate != null) {
            m_onfocusDelegate();
        }
    }

    public void onblur() {
        if (m_onblurDelegate != null) {
            m_onblurDelegate();
        }
    }

    public void onresize() {
        if (m_onresizeDelegate != null) {
            m_onresizeDelegate();
        }
    }

    /// <summary>
    /// ondrag, ondragenter, ondragover, ondragstart and ondrop return bool, while ondragend and
    /// ondragleave are void. Each bool one yields false without a handler.
    /// </summary>
    public bool ondrag() {
        if (m_ondragDelegate != null) {
            return m_ondragDelegate();
        }
        return false;
    }

    public void ondragend() {
        if (m_ondragendDelegate != null) {
            m_ondragendDelegate();
        }
    }

    public bool ondragenter() {
        if (m_ondragenterDelegate != null) {
            return m_ondragenterDelegate();
        }
        return false;
    }

    /// <summary>
    /// Same fallback as the other bool events: the handler's result, or false if
    /// m_ondragoverDelegate is null.
    /// </summary>
    public bool ondragover() {
        if (m_ondragoverDelegate != null) {
            return m_ondragoverDelegate();
        }
        return false;
    }

    /// <summary>
    /// Being internal, the constructor cannot be called from outside the assembly, and Connect
    /// within this class uses it. The explicit assignments set the cookie to 0 and every handler to
    /// null, which are the same values the fields would hold by default. So a fresh sink handles no
    /// events until its fields are assigned.
    /// </summary>
    internal HTMLElementEvents_SinkHelper() {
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
    /// Creates a sink and advises it on the source's connection point for HTMLElementEvents;
    /// the caller then assigns its handlers to the sink's m_...Delegate fields.
    /// </summary>
    public static HTMLElementEvents_SinkHelper Connect(object source) {
        // The sink is created before the lookup so that FindConnectionPoint and Advise can write
        // their out results straight into its fields.
        HTMLElementEvents_SinkHelper sink = new HTMLElementEvents_SinkHelper();
        // The interface ID comes from the GUID attribute of HTMLElementEvents. It is passed by ref
        // because FindConnectionPoint declares that parameter as ref.
        System.Guid iid = typeof(HTMLElementEvents).GUID;
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
        // Advises the sink itself, so the connection point holds a reference to it and calls its
        // HTMLElementEvents methods for each event. The returned cookie is the only handle
        // Disconnect has for ending this subscription.
        sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
        return sink;
    }

    /// <summary>
    /// Ends the connection that Connect made.
    /// </summary>
    public void Disconnect() {
        // Passes the stored cookie back to the connection point found in Connect.
        // m_connectionPoint is used here without a null check, so this must follow a successful
        // Connect.
        m_connectionPoint.Unadvise(m_dwCookie);
        // After Unadvise the cookie is set back to 0. The connection point field is kept, so a
        // second Disconnect would call Unadvise again, this time with 0.
        m_dwCookie = 0;
    }
}
