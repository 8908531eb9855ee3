/*
 * Receives HTMLSelectElementEvents2 callbacks from a COM event source and passes each one to an
 * optional .NET delegate. Connect builds a sink and asks the source, which must implement
 * IConnectionPointContainer, for the connection point that matches the interface's GUID. It then
 * advises the sink there and stores both the point and the returned cookie. Between Connect and
 * Disconnect, the source calls the interface methods, and each one reads its own public delegate
 * field at the moment of the call. Void methods do nothing when the field is null, and bool
 * methods return the handler's result, or false when no handler is set.
 */
namespace mshtml
{	
	[
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
	]
	public sealed partial class HTMLSelectElementEvents2_SinkHelper : HTMLSelectElementEvents2
	{
	
		/// <summary>
		/// Registration token for this sink. It starts at 0; Connect sets it and Disconnect uses
		/// and clears it.
		/// </summary>
		int m_dwCookie;
		/// <summary>
		/// Holds the connection point that Connect found for this sink. Disconnect calls Unadvise
		/// on it, and only Connect sets it, so a sink made any other way has null here and
		/// Disconnect would dereference null.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;

		/// <summary>
		/// Each public handler field here belongs to the event method of the same name below and
		/// stays null until a caller assigns it. The matching method checks the field on every
		/// call, so a handler can be assigned, swapped or cleared at any time, including after
		/// Connect. Assigning with = replaces any handler already there, while += combines handlers
		/// into a multicast delegate.
		/// </summary>
		public HTMLSelectElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
		public HTMLSelectElementEvents2_ondropEventHandler m_ondropDelegate;
		public HTMLSelectElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
		public HTMLSelectElementEvents2_oncutEventHandler m_oncutDelegate;
		public HTMLSelectElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
		public HTMLSelectElementEvents2_oncopyEventHandler m_oncopyDelegate;
		public HTMLSelectElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
		public HTMLSelectElementEvents2_onpasteEventHandler m_onpasteDelegate;
		public HTMLSelectElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
		public HTMLSelectElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		public HTMLSelectElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		public HTMLSelectElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
		public HTMLSelectElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		public HTMLSelectElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		public HTMLSelectElementEvents2_onpageEventHandler m_onpageDelegate;
		public HTMLSelectElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
		public HTMLSelectElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
		public HTMLSelectElementEvents2_onactivateEventHandler m_onactivateDelegate;
		public HTMLSelectElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
		public HTMLSelectElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		public HTMLSelectElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		public HTMLSelectElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
		public HTMLSelectElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
		public HTMLSelectElementEvents2_onmoveEventHandler m_onmoveDelegate;
		public HTMLSelectElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
		public HTMLSelectElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
		public HTMLSelectElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
		public HTMLSelectElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
		public HTMLSelectElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
		public HTMLSelectElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
		public HTMLSelectElementEvents2_onchangeEventHandler m_onchangeDelegate;
		public HTMLSelectElementEvents2_onhelpEventHandler m_onhelpDelegate;
		public HTMLSelectElementEvents2_onclickEventHandler m_onclickDelegate;
		public HTMLSelectElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
		public HTMLSelectElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
		public HTMLSelectElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
		public HTMLSelectElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
		public HTMLSelectElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
		public HTMLSelectElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
		public HTMLSelectElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
		public HTMLSelectElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
		public HTMLSelectElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
		public HTMLSelectElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
		public HTMLSelectElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
		public HTMLSelectElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
		public HTMLSelectElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		public HTMLSelectElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
		public HTMLSelectElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
		public HTMLSelectElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
		public HTMLSelectElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
		public HTMLSelectElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		public HTMLSelectElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
		public HTMLSelectElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		public HTMLSelectElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
		public HTMLSelectElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
		public HTMLSelectElementEvents2_onscrollEventHandler m_onscrollDelegate;
		public HTMLSelectElementEvents2_onfocusEventHandler m_onfocusDelegate;
		public HTMLSelectElementEvents2_onblurEventHandler m_onblurDelegate;
		public HTMLSelectElementEvents2_onresizeEventHandler m_onresizeDelegate;
		public HTMLSelectElementEvents2_ondragEventHandler m_ondragDelegate;
		public HTMLSelectElementEvents2_ondragendEventHandler m_ondragendDelegate;
		public HTMLSelectElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
		public HTMLSelectElementEvents2_ondragoverEventHandler m_ondragoverDelegate;

		/// <summary>
		/// The constructor is internal, so code outside the assembly gets a sink only through
		/// Connect, which is also the only code shown that fills m_connectionPoint.
		/// </summary>
		internal HTMLSelectElementEvents2_SinkHelper()
		{
			// Every handler starts at null, so each event method below takes its default path
			// until the caller assigns a handler: void events do nothing, and bool events return
			// false.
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
		/// Creates a sink and advises it on the source's connection point for HTMLSelectElementEvents2;
		/// the caller then assigns its handlers to the sink's m_...Delegate fields.
		/// </summary>
		public static HTMLSelectElementEvents2_SinkHelper Connect(object source)
		{
			// The sink is built before the lookup because FindConnectionPoint and Advise write
			// their out results straight into its fields.
			HTMLSelectElementEvents2_SinkHelper sink = new HTMLSelectElementEvents2_SinkHelper();
			// The GUID comes from the Guid attribute on the HTMLSelectElementEvents2 interface
			// type, so the source is asked for exactly the outgoing interface this class
			// implements.
			System.Guid iid = typeof(HTMLSelectElementEvents2).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
			// Passing the sink itself registers it to receive the events. The cookie written into
			// m_dwCookie is the only handle Disconnect has for cancelling this registration.
			sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
			return sink;
		}

		/// <summary>
		/// Ends the connection that Connect made.
		/// </summary>
		public void Disconnect()
		{
			// Unadvise with the cookie from Connect removes this sink from the source, after which
			// the source no longer calls the methods below through this registration. The handler
			// fields keep whatever they held.
			m_connectionPoint.Unadvise(m_dwCookie);
			// Zeroing the cookie returns it to its starting value, while m_connectionPoint keeps
			// its reference.
			m_dwCookie = 0;
		}

		/// <summary>
		/// This is the pattern for every void event: the source's call goes to the handler if one
		/// is set, and otherwise returns with nothing done.
		/// </summary>
		public void ondragleave( IHTMLEventObj pEvtObj)
		{
			if(m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// This is the pattern for every bool event: the handler's result goes back to the source
		/// as the method's result. With a multicast handler, every handler runs but only the last
		/// one's return value comes back.
		/// </summary>
		public bool ondrop( IHTMLEventObj pEvtObj)
		{
			if (m_ondropDelegate != null)
			{
				return m_ondropDelegate(pEvtObj);
			}
			// With no handler assigned, the event reports false to the source.
			return false;
		}

		public bool onbeforecut( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforecutDelegate != null)
			{
				return m_onbeforecutDelegate(pEvtObj);
			}
			return false;
		}

		public bool oncut( IHTMLEventObj pEvtObj)
		{
			if (m_oncutDelegate != null)
			{
				return m_oncutDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforecopy( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforecopyDelegate != null)
			{
				return m_onbeforecopyDelegate(pEvtObj);
			}
			return false;
		}

		public bool oncopy( IHTMLEventObj pEvtObj)
		{
			if (m_oncopyDelegate != null)
			{
				return m_oncopyDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforepaste( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforepasteDelegate != null)
			{
				return m_onbeforepasteDelegate(pEvtObj);
			}
			return false;
		}

		public bool onpaste( IHTMLEventObj pEvtObj)
		{
			if (m_onpasteDelegate != null)
			{
				return m_onpasteDelegate(pEvtObj);
			}
			return false;
		}

		public bool oncontextmenu( IHTMLEventObj pEvtObj)
		{
			if (m_oncontextmenuDelegate != null)
			{
				return m_oncontextmenuDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// The event object is passed through unchanged, and the sink itself reads none of its
		/// properties.
		/// </summary>
		public void onrowsdelete( IHTMLEventObj pEvtObj)
		{
			if(m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(pEvtObj);
			}
		}

		public void onrowsinserted( IHTMLEventObj pEvtObj)
		{
			if(m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(pEvtObj);
			}
		}

		public void oncellchange( IHTMLEventObj pEvtObj)
		{
			if(m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Because this method is void, a handler here cannot report a result back to the source;
		/// only the bool-returning methods can.
		/// </summary>
		public void onreadystatechange( IHTMLEventObj pEvtObj)
		{
			if(m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(pEvtObj);
			}
		}

		public void onlayoutcomplete( IHTMLEventObj pEvtObj)
		{
			if(m_onlayoutcompleteDelegate != null)
			{
				m_onlayoutcompleteDelegate(pEvtObj);
			}
		}

		public void onpage( IHTMLEventObj pEvtObj)
		{
			if(m_onpageDelegate != null)
			{
				m_onpageDelegate(pEvtObj);
			}
		}

		public void onmouseenter( IHTMLEventObj pEvtObj)
		{
			if(m_onmouseenterDelegate != null)
			{
				m_onmouseenterDelegate(pEvtObj);
			}
		}

		public void onmouseleave( IHTMLEventObj pEvtObj)
		{
			if(m_onmouseleaveDelegate != null)
			{
				m_onmouseleaveDelegate(pEvtObj);
			}
		}

		public void onactivate( IHTMLEventObj pEvtObj)
		{
			if(m_onactivateDelegate != null)
			{
				m_onactivateDelegate(pEvtObj);
			}
		}

		public void ondeactivate( IHTMLEventObj pEvtObj)
		{
			if(m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// A handler assigned here decides the value the source receives; leaving it null always
		/// yields false.
		/// </summary>
		public bool onbeforedeactivate( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforedeactivateDelegate != null)
			{
				return m_onbeforedeactivateDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforeactivate( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforeactivateDelegate != null)
			{
				return m_onbeforeactivateDelegate(pEvtObj);
			}
			return false;
		}

		public void onfocusin( IHTMLEventObj pEvtObj)
		{
			if(m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate(pEvtObj);
			}
		}

		public void onfocusout( IHTMLEventObj pEvtObj)
		{
			if(m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate(pEvtObj);
			}
		}

		public void onmove( IHTMLEventObj pEvtObj)
		{
			if(m_onmoveDelegate != null)
			{
				m_onmoveDelegate(pEvtObj);
			}
		}

		public bool oncontrolselect( IHTMLEventObj pEvtObj)
		{
			if (m_oncontrolselectDelegate != null)
			{
				return m_oncontrolselectDelegate(pEvtObj);
			}
			return false;
		}

		public bool onmovestart( IHTMLEventObj pEvtObj)
		{
			if (m_onmovestartDelegate != null)
			{
				return m_onmovestartDelegate(pEvtObj);
			}
			return false;
		}

		public void onmoveend( IHTMLEventObj pEvtObj)
		{
			if(m_onmoveendDelegate != null)
			{
				m_onmoveendDelegate(pEvtObj);
			}
		}

		public bool onresizestart( IHTMLEventObj pEvtObj)
		{
			if (m_onresizestartDelegate != null)
			{
				return m_onresizestartDelegate(pEvtObj);
			}
			return false;
		}

		public void onresizeend( IHTMLEventObj pEvtObj)
		{
			if(m_onresizeendDelegate != null)
			{
				m_onresizeendDelegate(pEvtObj);
			}
		}

		public bool onmousewheel( IHTMLEventObj pEvtObj)
		{
			if (m_onmousewheelDelegate != null)
			{
				return m_onmousewheelDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// An exception thrown by the handler is not caught here, so it leaves this method toward
		/// the calling source.
		/// </summary>
		public void onchange( IHTMLEventObj pEvtObj)
		{
			if(m_onchangeDelegate != null)
			{
				m_onchangeDelegate(pEvtObj);
			}
		}

		public bool onhelp( IHTMLEventObj pEvtObj)
		{
			if (m_onhelpDelegate != null)
			{
				return m_onhelpDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// For example, with m_onclickDelegate set to a handler that returns true, onclick returns
		/// true; once the field is set back to null, the next click returns false.
		/// </summary>
		public bool onclick( IHTMLEventObj pEvtObj)
		{
			if (m_onclickDelegate != null)
			{
				return m_onclickDelegate(pEvtObj);
			}
			return false;
		}

		public bool ondblclick( IHTMLEventObj pEvtObj)
		{
			if (m_ondblclickDelegate != null)
			{
				return m_ondblclickDelegate(pEvtObj);
			}
			return false;
		}

		public bool onkeypress( IHTMLEventObj pEvtObj)
		{
			if (m_onkeypressDelegate != null)
			{
				return m_onkeypressDelegate(pEvtObj);
			}
			return false;
		}

		public void onkeydown( IHTMLEventObj pEvtObj)
		{
			if(m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(pEvtObj);
			}
		}

		public void onkeyup( IHTMLEventObj pEvtObj)
		{
			if(m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(pEvtObj);
			}
		}

		public void onmouseout( IHTMLEventObj pEvtObj)
		{
			if(m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(pEvtObj);
			}
		}

		public void onmouseover( IHTMLEventObj pEvtObj)
		{
			if(m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(pEvtObj);
			}
		}

		public void onmousemove( IHTMLEventObj pEvtObj)
		{
			if(m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(pEvtObj);
			}
		}

		public void onmousedown( IHTMLEventObj pEvtObj)
		{
			if(m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(pEvtObj);
			}
		}

		public void onmouseup( IHTMLEventObj pEvtObj)
		{
			if(m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(pEvtObj);
			}
		}

		public bool onselectstart( IHTMLEventObj pEvtObj)
		{
			if (m_onselectstartDelegate != null)
			{
				return m_onselectstartDelegate(pEvtObj);
			}
			return false;
		}

		public void onfilterchange( IHTMLEventObj pEvtObj)
		{
			if(m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// The handler's return value passes through unchanged, so whatever the handler returns
		/// here is what the source receives.
		/// </summary>
		public bool ondragstart( IHTMLEventObj pEvtObj)
		{
			if (m_ondragstartDelegate != null)
			{
				return m_ondragstartDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforeupdate( IHTMLEventObj pEvtObj)
		{
			if (m_onbeforeupdateDelegate != null)
			{
				return m_onbeforeupdateDelegate(pEvtObj);
			}
			return false;
		}

		public void onafterupdate( IHTMLEventObj pEvtObj)
		{
			if(m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(pEvtObj);
			}
		}

		public bool onerrorupdate( IHTMLEventObj pEvtObj)
		{
			if (m_onerrorupdateDelegate != null)
			{
				return m_onerrorupdateDelegate(pEvtObj);
			}
			return false;
		}

		public bool onrowexit( IHTMLEventObj pEvtObj)
		{
			if (m_onrowexitDelegate != null)
			{
				return m_onrowexitDelegate(pEvtObj);
			}
			return false;
		}

		public void onrowenter( IHTMLEventObj pEvtObj)
		{
			if(m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(pEvtObj);
			}
		}

		public void ondatasetchanged( IHTMLEventObj pEvtObj)
		{
			if(m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(pEvtObj);
			}
		}

		public void ondataavailable( IHTMLEventObj pEvtObj)
		{
			if(m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Handlers are looked up per call, so assigning m_ondatasetcompleteDelegate after Connect
		/// still takes effect for the next event.
		/// </summary>
		public void ondatasetcomplete( IHTMLEventObj pEvtObj)
		{
			if(m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(pEvtObj);
			}
		}

		public void onlosecapture( IHTMLEventObj pEvtObj)
		{
			if(m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(pEvtObj);
			}
		}

		public void onpropertychange( IHTMLEventObj pEvtObj)
		{
			if(m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(pEvtObj);
			}
		}

		public void onscroll( IHTMLEventObj pEvtObj)
		{
			if(m_onscrollDelegate != null)
			{
				m_onscrollDelegate(pEvtObj);
			}
		}

		public void onfocus( IHTMLEventObj pEvtObj)
		{
			if(m_onfocusDelegate != null)
			{
				m_onfocusDelegate(pEvtObj);
			}
		}

		public void onblur( IHTMLEventObj pEvtObj)
		{
			if(m_onblurDelegate != null)
			{
				m_onblurDelegate(pEvtObj);
			}
		}

		public void onresize( IHTMLEventObj pEvtObj)
		{
			if(m_onresizeDelegate != null)
			{
				m_onresizeDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Whether a method is bool or void, as with ondrag and ondragend, follows its signature in
		/// HTMLSelectElementEvents2, which this class must match to implement the interface.
		/// </summary>
		public bool ondrag( IHTMLEventObj pEvtObj)
		{
			if (m_ondragDelegate != null)
			{
				return m_ondragDelegate(pEvtObj);
			}
			return false;
		}

		public void ondragend( IHTMLEventObj pEvtObj)
		{
			if(m_ondragendDelegate != null)
			{
				m_ondragendDelegate(pEvtObj);
			}
		}

		public bool ondragenter( IHTMLEventObj pEvtObj)
		{
			if (m_ondragenterDelegate != null)
			{
				return m_ondragenterDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// Like every bool event here, ondragover returns false whenever m_ondragoverDelegate is
		/// null.
		/// </summary>
		public bool ondragover( IHTMLEventObj pEvtObj)
		{
			if (m_ondragoverDelegate != null)
			{
				return m_ondragoverDelegate(pEvtObj);
			}
			return false;
		}
	}
}
