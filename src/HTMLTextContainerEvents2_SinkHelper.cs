/*
 * Receives events from a COM object that exposes an HTMLTextContainerEvents2 connection point and
 * hands each event to a .NET delegate. Connect builds the sink, looks up the connection point
 * through IConnectionPointContainer using the interface's GUID, and registers the sink with
 * Advise, keeping the returned cookie. Disconnect passes that cookie to Unadvise. Between those
 * two calls the event source calls the interface methods on the sink, and each method reads only
 * its own public delegate field. A field left null turns its event into a no-op, and an event
 * whose method returns bool then reports false to the source.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
namespace mshtml{
	#pragma warning disable 1591
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
	{
        /// <summary>
        /// Cookie that Advise returns in Connect and that Unadvise needs in Disconnect to identify
        /// this sink's registration. It is 0 from construction until Connect, and 0 again after
        /// Disconnect.
        /// </summary>
        int m_dwCookie;
        /// <summary>
        /// Connection point found on the source in Connect and used again by Disconnect. Disconnect
        /// calls Unadvise on it, so Disconnect must only follow a successful Connect.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Each event of the interface has one public delegate field. The caller sets or combines
        /// these fields directly, and the handler method with the same event name invokes the
        /// field. For methods that return bool, the delegate type must return bool too, because the
        /// method returns the delegate's result.
        /// </summary>
        public HTMLTextContainerEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLTextContainerEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLTextContainerEvents2_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// If several handlers are combined into this field with +=, all of them run, and onclick
        /// returns the value of the last one invoked. This is how any multicast delegate with a
        /// return type behaves.
        /// </summary>
        public HTMLTextContainerEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTextContainerEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents2_ondragenterEventHandler m_ondragenterDelegate;
        /// <summary>
        /// Every delegate field is null until the caller assigns it. There is no lock or other
        /// synchronisation here, so whatever value a field holds when the source calls the matching
        /// method is the value used.
        /// </summary>
        public HTMLTextContainerEvents2_ondragoverEventHandler m_ondragoverDelegate;

		/// <summary>
		/// Pattern for events that return void: the event is forwarded only when a delegate is set.
		/// With no delegate, the call returns and nothing happens.
		/// </summary>
		public void ondragleave(IHTMLEventObj pEvtObj)
		{
			if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(pEvtObj);
		}

		/// <summary>
		/// The &amp;&amp; short-circuits, so a null delegate is never invoked and the method yields
		/// false. Otherwise it yields whatever the delegate returns. For example, a handler
		/// returning true makes ondrop return true to the event source.
		/// </summary>
		public bool ondrop(IHTMLEventObj pEvtObj)
		{
			return (m_ondropDelegate != null) && m_ondropDelegate(pEvtObj);
		}

		/// <summary>
		/// Cut, copy and paste each have a before-event and a main event with separate fields and
		/// methods. A caller can handle one of the pair without the other, and an unhandled one
		/// returns false.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforecutDelegate != null) && m_onbeforecutDelegate(pEvtObj);
		}

		public bool oncut(IHTMLEventObj pEvtObj)
		{
			return (m_oncutDelegate != null) && m_oncutDelegate(pEvtObj);
		}

		public bool onbeforecopy(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate(pEvtObj);
		}

		public bool oncopy(IHTMLEventObj pEvtObj)
		{
			return (m_oncopyDelegate != null) && m_oncopyDelegate(pEvtObj);
		}

		public bool onbeforepaste(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate(pEvtObj);
		}

		public bool onpaste(IHTMLEventObj pEvtObj)
		{
			return (m_onpasteDelegate != null) && m_onpasteDelegate(pEvtObj);
		}

		public bool oncontextmenu(IHTMLEventObj pEvtObj)
		{
			return (m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate(pEvtObj);
		}

		/// <summary>
		/// The row, cell and dataset events receive only the event object. Any detail about what
		/// changed has to be read from pEvtObj, since no other argument reaches the handler.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj pEvtObj)
		{
			if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(pEvtObj);
		}

		public void onrowsinserted(IHTMLEventObj pEvtObj)
		{
			if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(pEvtObj);
		}

		public void oncellchange(IHTMLEventObj pEvtObj)
		{
			if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(pEvtObj);
		}

		public void onreadystatechange(IHTMLEventObj pEvtObj)
		{
			if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(pEvtObj);
		}

		public void onlayoutcomplete(IHTMLEventObj pEvtObj)
		{
			if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(pEvtObj);
		}

		public void onpage(IHTMLEventObj pEvtObj)
		{
			if (m_onpageDelegate != null) m_onpageDelegate(pEvtObj);
		}

		public void onmouseenter(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(pEvtObj);
		}

		public void onmouseleave(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(pEvtObj);
		}

		public void onactivate(IHTMLEventObj pEvtObj)
		{
			if (m_onactivateDelegate != null) m_onactivateDelegate(pEvtObj);
		}

		public void ondeactivate(IHTMLEventObj pEvtObj)
		{
			if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(pEvtObj);
		}

		/// <summary>
		/// The before-activation handlers return bool, while onactivate and ondeactivate are void.
		/// So only the before-events carry a handler's result back to the source.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate(pEvtObj);
		}

		public bool onbeforeactivate(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate(pEvtObj);
		}

		public void onfocusin(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusinDelegate != null) m_onfocusinDelegate(pEvtObj);
		}

		public void onfocusout(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(pEvtObj);
		}

		public void onmove(IHTMLEventObj pEvtObj)
		{
			if (m_onmoveDelegate != null) m_onmoveDelegate(pEvtObj);
		}

		/// <summary>
		/// oncontrolselect, onmovestart and onresizestart return bool, while the matching end
		/// events, onmoveend and onresizeend, are void and give the source no result.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj pEvtObj)
		{
			return (m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate(pEvtObj);
		}

		public bool onmovestart(IHTMLEventObj pEvtObj)
		{
			return (m_onmovestartDelegate != null) && m_onmovestartDelegate(pEvtObj);
		}

		public void onmoveend(IHTMLEventObj pEvtObj)
		{
			if (m_onmoveendDelegate != null) m_onmoveendDelegate(pEvtObj);
		}

		public bool onresizestart(IHTMLEventObj pEvtObj)
		{
			return (m_onresizestartDelegate != null) && m_onresizestartDelegate(pEvtObj);
		}

		public void onresizeend(IHTMLEventObj pEvtObj)
		{
			if (m_onresizeendDelegate != null) m_onresizeendDelegate(pEvtObj);
		}

		public bool onmousewheel(IHTMLEventObj pEvtObj)
		{
			return (m_onmousewheelDelegate != null) && m_onmousewheelDelegate(pEvtObj);
		}

		public void onchange(IHTMLEventObj pEvtObj)
		{
			if (m_onchangeDelegate != null) m_onchangeDelegate(pEvtObj);
		}

		public void onselect(IHTMLEventObj pEvtObj)
		{
			if (m_onselectDelegate != null) m_onselectDelegate(pEvtObj);
		}

		public bool onhelp(IHTMLEventObj pEvtObj)
		{
			return (m_onhelpDelegate != null) && m_onhelpDelegate(pEvtObj);
		}

		/// <summary>
		/// The handler's bool flows straight back through this method to the COM caller. No other
		/// state on the sink is read or changed, so handlers for different events do not affect one
		/// another here.
		/// </summary>
		public bool onclick(IHTMLEventObj pEvtObj)
		{
			return (m_onclickDelegate != null) && m_onclickDelegate(pEvtObj);
		}

		public bool ondblclick(IHTMLEventObj pEvtObj)
		{
			return (m_ondblclickDelegate != null) && m_ondblclickDelegate(pEvtObj);
		}

		public bool onkeypress(IHTMLEventObj pEvtObj)
		{
			return (m_onkeypressDelegate != null) && m_onkeypressDelegate(pEvtObj);
		}

		/// <summary>
		/// In this interface onkeypress returns bool but onkeydown and onkeyup are void. Only a
		/// keypress handler can hand a value back to the source.
		/// </summary>
		public void onkeydown(IHTMLEventObj pEvtObj)
		{
			if (m_onkeydownDelegate != null) m_onkeydownDelegate(pEvtObj);
		}

		public void onkeyup(IHTMLEventObj pEvtObj)
		{
			if (m_onkeyupDelegate != null) m_onkeyupDelegate(pEvtObj);
		}

		public void onmouseout(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(pEvtObj);
		}

		public void onmouseover(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(pEvtObj);
		}

		public void onmousemove(IHTMLEventObj pEvtObj)
		{
			if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(pEvtObj);
		}

		public void onmousedown(IHTMLEventObj pEvtObj)
		{
			if (m_onmousedownDelegate != null) m_onmousedownDelegate(pEvtObj);
		}

		public void onmouseup(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseupDelegate != null) m_onmouseupDelegate(pEvtObj);
		}

		/// <summary>
		/// Like the other bool events, this returns false when no onselectstart handler is
		/// assigned, and otherwise returns the handler's result.
		/// </summary>
		public bool onselectstart(IHTMLEventObj pEvtObj)
		{
			return (m_onselectstartDelegate != null) && m_onselectstartDelegate(pEvtObj);
		}

		public void onfilterchange(IHTMLEventObj pEvtObj)
		{
			if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(pEvtObj);
		}

		public bool ondragstart(IHTMLEventObj pEvtObj)
		{
			return (m_ondragstartDelegate != null) && m_ondragstartDelegate(pEvtObj);
		}

		/// <summary>
		/// The data-binding update events differ in shape: onbeforeupdate and onerrorupdate return
		/// bool, while onafterupdate is void.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj pEvtObj)
		{
			return (m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate(pEvtObj);
		}

		public void onafterupdate(IHTMLEventObj pEvtObj)
		{
			if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(pEvtObj);
		}

		public bool onerrorupdate(IHTMLEventObj pEvtObj)
		{
			return (m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate(pEvtObj);
		}

		/// <summary>
		/// onrowexit returns bool but onrowenter is void, so only leaving a row can report a
		/// handler's result.
		/// </summary>
		public bool onrowexit(IHTMLEventObj pEvtObj)
		{
			return (m_onrowexitDelegate != null) && m_onrowexitDelegate(pEvtObj);
		}

		public void onrowenter(IHTMLEventObj pEvtObj)
		{
			if (m_onrowenterDelegate != null) m_onrowenterDelegate(pEvtObj);
		}

		public void ondatasetchanged(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(pEvtObj);
		}

		public void ondataavailable(IHTMLEventObj pEvtObj)
		{
			if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(pEvtObj);
		}

		public void ondatasetcomplete(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(pEvtObj);
		}

		public void onlosecapture(IHTMLEventObj pEvtObj)
		{
			if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(pEvtObj);
		}

		public void onpropertychange(IHTMLEventObj pEvtObj)
		{
			if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(pEvtObj);
		}

		public void onscroll(IHTMLEventObj pEvtObj)
		{
			if (m_onscrollDelegate != null) m_onscrollDelegate(pEvtObj);
		}

		public void onfocus(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusDelegate != null) m_onfocusDelegate(pEvtObj);
		}

		public void onblur(IHTMLEventObj pEvtObj)
		{
			if (m_onblurDelegate != null) m_onblurDelegate(pEvtObj);
		}

		public void onresize(IHTMLEventObj pEvtObj)
		{
			if (m_onresizeDelegate != null) m_onresizeDelegate(pEvtObj);
		}

		/// <summary>
		/// Among the drag events, ondragstart, ondrag, ondragenter, ondragover and ondrop return
		/// bool, while ondragend and ondragleave are void.
		/// </summary>
		public bool ondrag(IHTMLEventObj pEvtObj)
		{
			return (m_ondragDelegate != null) && m_ondragDelegate(pEvtObj);
		}

		public void ondragend(IHTMLEventObj pEvtObj)
		{
			if (m_ondragendDelegate != null) m_ondragendDelegate(pEvtObj);
		}

		public bool ondragenter(IHTMLEventObj pEvtObj)
		{
			return (m_ondragenterDelegate != null) && m_ondragenterDelegate(pEvtObj);
		}

		public bool ondragover(IHTMLEventObj pEvtObj)
		{
			return (m_ondragoverDelegate != null) && m_ondragoverDelegate(pEvtObj);
		}

        /// <summary>
        /// The constructor is internal, so code outside this assembly gets a sink only through
        /// Connect, which also advises it. The explicit nulls and zero equal the CLR defaults for
        /// these fields, so a new sink ignores every event until fields are assigned.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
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
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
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
        /// Creates a sink and advises it on the source's connection point for HTMLTextContainerEvents2;
        /// the caller then assigns its handlers to the sink's m_...Delegate fields.
        /// </summary>
        public static HTMLTextContainerEvents2_SinkHelper Connect(object source)
        {
            // The sink is created before the lookup so that FindConnectionPoint can write straight
            // into its m_connectionPoint field through the out argument.
            HTMLTextContainerEvents2_SinkHelper sink = new HTMLTextContainerEvents2_SinkHelper();
            // Type.GUID reads the interface's GuidAttribute, and that is the IID passed to
            // FindConnectionPoint. If source does not implement IConnectionPointContainer, the
            // cast in the next statement throws InvalidCastException. If the container has no
            // connection point for this IID, the call fails with a COMException and no sink is
            // returned.
            System.Guid iid = typeof(HTMLTextContainerEvents2).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
            // Advise hands the sink to COM as a callable wrapper and stores the returned cookie
            // for Disconnect. From then on the source may call the event methods. Any event
            // arriving before the caller assigns delegates falls through the null checks.
            sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
            // The caller receives a sink that is already advised and must keep it in order to call
            // Disconnect later. Under COM reference rules, the connection point holds a reference
            // to the sink while it stays advised.
            return sink;
        }

        /// <summary>
        /// Ends the connection that Connect made.
        /// </summary>
        public void Disconnect()
        {
            // Unadvise with the saved cookie removes this sink's registration, so the source stops
            // calling its event methods.
            m_connectionPoint.Unadvise(m_dwCookie);
            // Resetting the cookie restores its pre-Connect value. m_connectionPoint and the
            // delegate fields keep their current values.
            m_dwCookie = 0;
        }
	}
}
