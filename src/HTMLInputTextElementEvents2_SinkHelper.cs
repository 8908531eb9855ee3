/*
 * Connects .NET delegates to the HTMLInputTextElementEvents2 event interface of a COM event source
 * and forwards each incoming event call to a matching public delegate field. Connect builds a
 * sink, finds the source's connection point for that interface by its GUID, and advises the sink
 * on it. The caller then assigns handlers to the m_...Delegate fields, and the source calls the
 * sink's methods. Each method invokes its delegate only when the field is non-null; a bool method
 * returns false when no handler is set. Disconnect unadvises with the cookie that Connect stored,
 * so Connect must run before it. ClassInterface(None) keeps a class interface from being
 * generated, so COM sees only the implemented event interface.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
    {
        /// <summary>
        /// Cookie that Advise returned in Connect. Unadvise needs it to name this particular
        /// connection. It is 0 before Connect finishes and again after Disconnect.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point that Connect found on the source. It is kept so that Disconnect calls
        /// Unadvise on the same object that Advise was called on. Only Connect assigns it, so it
        /// stays null in a sink that was never connected.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// The handler fields are public so the connecting code can assign them directly after
        /// Connect. A null field means the matching event is dropped, or answered with false. A
        /// field may hold a combined delegate, and then every handler in it runs in order.
        /// </summary>
        public HTMLInputTextElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLInputTextElementEvents2_onerrorEventHandler m_onerrorDelegate;
        public HTMLInputTextElementEvents2_onabortEventHandler m_onabortDelegate;
        public HTMLInputTextElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLInputTextElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLInputTextElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLInputTextElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLInputTextElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLInputTextElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLInputTextElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLInputTextElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLInputTextElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLInputTextElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLInputTextElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLInputTextElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLInputTextElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLInputTextElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLInputTextElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLInputTextElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLInputTextElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLInputTextElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLInputTextElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLInputTextElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLInputTextElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLInputTextElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLInputTextElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLInputTextElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLInputTextElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLInputTextElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLInputTextElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLInputTextElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLInputTextElementEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLInputTextElementEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLInputTextElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLInputTextElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLInputTextElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLInputTextElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLInputTextElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLInputTextElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLInputTextElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLInputTextElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLInputTextElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLInputTextElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLInputTextElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLInputTextElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLInputTextElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLInputTextElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLInputTextElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLInputTextElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLInputTextElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLInputTextElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLInputTextElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLInputTextElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLInputTextElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLInputTextElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLInputTextElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLInputTextElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLInputTextElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLInputTextElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLInputTextElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLInputTextElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLInputTextElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLInputTextElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLInputTextElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLInputTextElementEvents2_ondragoverEventHandler m_ondragoverDelegate;

        /// <summary>
        /// The constructor is internal, so code outside this assembly can only get a sink through
        /// Connect, which also advises it. Every field is set to its default explicitly, so a new
        /// sink forwards nothing until handlers are assigned.
        /// </summary>
        internal HTMLInputTextElementEvents2_SinkHelper()
        {
            // A cookie of 0 marks a sink that has not been advised yet.
            this.m_dwCookie = 0;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onabortDelegate = null;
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
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onchangeDelegate = null;
            this.m_onselectDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLInputTextElementEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLInputTextElementEvents2_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup so that FindConnectionPoint and Advise can
            // write their out values straight into its private fields.
            HTMLInputTextElementEvents2_SinkHelper sink = new HTMLInputTextElementEvents2_SinkHelper();
            // The GUID of the event interface this class implements picks the connection point
            // whose outgoing calls match the methods below. A different interface ID would connect
            // a sink whose methods do not fit the calls it receives.
            System.Guid iid = typeof(HTMLInputTextElementEvents2).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // This step must come after FindConnectionPoint, because it uses the field that call
            // filled in. The sink itself is passed, so the source calls its methods from now on.
            // The returned cookie is stored in the sink for Disconnect.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The sink is returned with every delegate still null. Events that arrive between
            // Advise and the caller's handler assignments are ignored, or get false from the bool
            // methods.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise with the cookie from Connect detaches this sink from the source. The
            // connection point reference is kept, and the delegate fields are left as they were.
            this.m_connectionPoint.Unadvise(this.m_dwCookie);
            // Resetting the cookie to 0 makes the sink read as not advised again, as it did right
            // after construction.
            this.m_dwCookie = 0;
        }

        /// <summary>
        /// Void event pattern used by every method without a return value: if the field is null,
        /// the call does nothing; otherwise the delegate gets pEvtObj unchanged. The sink never
        /// inspects the event object, so a null one is passed through as is. An exception thrown by
        /// a handler propagates out of this method to its caller.
        /// </summary>
        public void onload(IHTMLEventObj pEvtObj)
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate(pEvtObj);
            }
        }

        public void onerror(IHTMLEventObj pEvtObj)
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate(pEvtObj);
            }
        }

        public void onabort(IHTMLEventObj pEvtObj)
        {
            if (this.m_onabortDelegate != null)
            {
                this.m_onabortDelegate(pEvtObj);
            }
        }

        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Bool event pattern: the &amp;&amp; short-circuits, so the delegate runs only when the
        /// field is non-null, and false is returned otherwise. With a combined delegate only the
        /// last handler's result comes back. For example, handlers returning true then false give
        /// false.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(pEvtObj));
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            // Same bool rule as ondrop. The source receives exactly the handler's value as this
            // method's return value, or false when no handler is assigned.
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(pEvtObj));
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(pEvtObj));
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(pEvtObj));
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(pEvtObj));
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            // The before-paste and paste events each have their own field and their own bool
            // result. A handler set on only one of them leaves the other returning false.
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(pEvtObj));
        }

        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(pEvtObj));
        }

        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            // With no context-menu handler, this returns false, the same value a handler would
            // return by answering false itself. The source cannot tell the two cases apart.
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(pEvtObj));
        }

        /// <summary>
        /// The row and cell events below use the void pattern, so a handler's return value is never
        /// sent back to the source.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(pEvtObj);
            }
        }

        public void onpage(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(pEvtObj);
            }
        }

        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(pEvtObj);
            }
        }

        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(pEvtObj);
            }
        }

        public void onactivate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(pEvtObj);
            }
        }

        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(pEvtObj);
            }
        }

        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            // The before-deactivate and before-activate events return bool. The deactivate and
            // activate events above are void, so only these two pass a handler's result back.
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(pEvtObj));
        }

        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(pEvtObj));
        }

        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(pEvtObj);
            }
        }

        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(pEvtObj);
            }
        }

        public void onmove(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(pEvtObj);
            }
        }

        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(pEvtObj));
        }

        /// <summary>
        /// Move start returns the handler's bool, or false with no handler. The matching move end
        /// event below is void, so only the start of a move can return a value.
        /// </summary>
        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(pEvtObj));
        }

        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(pEvtObj);
            }
        }

        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            // Resize start follows the same split as move start: it returns bool, while resize end
            // is void.
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(pEvtObj));
        }

        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(pEvtObj);
            }
        }

        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(pEvtObj));
        }

        /// <summary>
        /// The change event returns the handler's bool. The select event just below is void, even
        /// though both report changes to the text field.
        /// </summary>
        public bool onchange(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onchangeDelegate != null) && this.m_onchangeDelegate(pEvtObj));
        }

        public void onselect(IHTMLEventObj pEvtObj)
        {
            if (this.m_onselectDelegate != null)
            {
                this.m_onselectDelegate(pEvtObj);
            }
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(pEvtObj));
        }

        public bool onclick(IHTMLEventObj pEvtObj)
        {
            // The click result comes only from m_onclickDelegate. A mouse-down or mouse-up handler
            // set on the void fields below has no effect on it.
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(pEvtObj));
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(pEvtObj));
        }

        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            // Key press returns a bool. Key down and key up below are void, so only a key-press
            // handler can pass a value back.
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(pEvtObj));
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(pEvtObj);
            }
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(pEvtObj);
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(pEvtObj);
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(pEvtObj);
            }
        }

        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            // The select-start result is false whenever m_onselectstartDelegate is null, whether
            // the field was never set or was cleared later.
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(pEvtObj));
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(pEvtObj);
            }
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(pEvtObj));
        }

        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            // The before-update event returns bool, and after-update below is void. Only the step
            // before an update passes a handler's value back.
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(pEvtObj));
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(pEvtObj));
        }

        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            // Row exit returns bool, while row enter below is void. Of the row navigation events,
            // only leaving a row sends a value back.
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(pEvtObj));
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Property change is void, so its handler runs only for its side effects. Every void
        /// method here returns to the source the same way whether or not a handler was set.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(pEvtObj);
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(pEvtObj);
            }
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(pEvtObj);
            }
        }

        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(pEvtObj);
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            // Drag returns bool, and drag end below is void. During a drag, each repeated call
            // gets the handler's current result, or false once the field is set to null.
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(pEvtObj));
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            // Drag enter and drag over both return bool under the same rule: false with no
            // handler, otherwise the last handler's result. Drag leave above is void.
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(pEvtObj));
        }

        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(pEvtObj));
        }
    }
}
