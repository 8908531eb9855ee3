using System.Runtime.InteropServices;

namespace mshtml
{
	#region HTMLTableEvents2_SinkHelper

	/// <summary>
	/// Sink helper for connection point: HTMLTableEvents2
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLTableEvents2_SinkHelper : HTMLTableEvents2
	{
		int m_dwCookie;
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
		public HTMLTableEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
		public HTMLTableEvents2_ondropEventHandler m_ondropDelegate;
		public HTMLTableEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
		public HTMLTableEvents2_oncutEventHandler m_oncutDelegate;
		public HTMLTableEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
		public HTMLTableEvents2_oncopyEventHandler m_oncopyDelegate;
		public HTMLTableEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
		public HTMLTableEvents2_onpasteEventHandler m_onpasteDelegate;
		public HTMLTableEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
		public HTMLTableEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		public HTMLTableEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		public HTMLTableEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
		public HTMLTableEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		public HTMLTableEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		public HTMLTableEvents2_onpageEventHandler m_onpageDelegate;
		public HTMLTableEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
		public HTMLTableEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
		public HTMLTableEvents2_onactivateEventHandler m_onactivateDelegate;
		public HTMLTableEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
		public HTMLTableEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		public HTMLTableEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		public HTMLTableEvents2_onfocusinEventHandler m_onfocusinDelegate;
		public HTMLTableEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
		public HTMLTableEvents2_onmoveEventHandler m_onmoveDelegate;
		public HTMLTableEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
		public HTMLTableEvents2_onmovestartEventHandler m_onmovestartDelegate;
		public HTMLTableEvents2_onmoveendEventHandler m_onmoveendDelegate;
		public HTMLTableEvents2_onresizestartEventHandler m_onresizestartDelegate;
		public HTMLTableEvents2_onresizeendEventHandler m_onresizeendDelegate;
		public HTMLTableEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
		public HTMLTableEvents2_onhelpEventHandler m_onhelpDelegate;
		public HTMLTableEvents2_onclickEventHandler m_onclickDelegate;
		public HTMLTableEvents2_ondblclickEventHandler m_ondblclickDelegate;
		public HTMLTableEvents2_onkeypressEventHandler m_onkeypressDelegate;
		public HTMLTableEvents2_onkeydownEventHandler m_onkeydownDelegate;
		public HTMLTableEvents2_onkeyupEventHandler m_onkeyupDelegate;
		public HTMLTableEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
		public HTMLTableEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
		public HTMLTableEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
		public HTMLTableEvents2_onmousedownEventHandler m_onmousedownDelegate;
		public HTMLTableEvents2_onmouseupEventHandler m_onmouseupDelegate;
		public HTMLTableEvents2_onselectstartEventHandler m_onselectstartDelegate;
		public HTMLTableEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
		public HTMLTableEvents2_ondragstartEventHandler m_ondragstartDelegate;
		public HTMLTableEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		public HTMLTableEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
		public HTMLTableEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
		public HTMLTableEvents2_onrowexitEventHandler m_onrowexitDelegate;
		public HTMLTableEvents2_onrowenterEventHandler m_onrowenterDelegate;
		public HTMLTableEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		public HTMLTableEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
		public HTMLTableEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		public HTMLTableEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
		public HTMLTableEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
		public HTMLTableEvents2_onscrollEventHandler m_onscrollDelegate;
		public HTMLTableEvents2_onfocusEventHandler m_onfocusDelegate;
		public HTMLTableEvents2_onblurEventHandler m_onblurDelegate;
		public HTMLTableEvents2_onresizeEventHandler m_onresizeDelegate;
		public HTMLTableEvents2_ondragEventHandler m_ondragDelegate;
		public HTMLTableEvents2_ondragendEventHandler m_ondragendDelegate;
		public HTMLTableEvents2_ondragenterEventHandler m_ondragenterDelegate;
		public HTMLTableEvents2_ondragoverEventHandler m_ondragoverDelegate;

		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondragleave(IHTMLEventObj pEvtObj)
		{
			// Events with no result only invoke the handler when one is set. With no handler the
			// call returns without doing anything, so unregistered events are silently ignored.
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondrop(IHTMLEventObj pEvtObj)
		{
			// The handler's own return value is passed back unchanged. Whatever the registered
			// delegate decides for a drop is what the caller of the sink sees.
			if (m_ondropDelegate != null)
				return m_ondropDelegate(pEvtObj);
			// With no handler, this method returns false instead of throwing or leaving the result
			// undefined. Every bool-returning event method in this class follows the same rule. A
			// caller that checks the result always gets a definite answer, whether or not a
			// handler is registered.
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-cut notification is returned unchanged. With no
			// handler the method falls through to false below.
			if (m_onbeforecutDelegate != null)
				return m_onbeforecutDelegate(pEvtObj);
			// When no pre-cut handler is registered, the result is false.
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncut(IHTMLEventObj pEvtObj)
		{
			// The cut handler's result is returned unchanged. With no handler the method falls
			// through to false below.
			if (m_oncutDelegate != null)
				return m_oncutDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforecopy(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-copy notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforecopyDelegate != null)
				return m_onbeforecopyDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncopy(IHTMLEventObj pEvtObj)
		{
			// The copy handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_oncopyDelegate != null)
				return m_oncopyDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforepaste(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-paste notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforepasteDelegate != null)
				return m_onbeforepasteDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onpaste(IHTMLEventObj pEvtObj)
		{
			// The paste handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onpasteDelegate != null)
				return m_onpasteDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj pEvtObj)
		{
			// The context menu handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_oncontextmenuDelegate != null)
				return m_oncontextmenuDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj pEvtObj)
		{
			// Row deletion has no result. Without a handler, this call does nothing.
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowsinserted(IHTMLEventObj pEvtObj)
		{
			// Row insertion has no result. Without a handler, this call does nothing.
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void oncellchange(IHTMLEventObj pEvtObj)
		{
			// A cell change has no result. Without a handler, this call does nothing.
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj pEvtObj)
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onlayoutcomplete(IHTMLEventObj pEvtObj)
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onpage(IHTMLEventObj pEvtObj)
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseenter(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseleave(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onactivate(IHTMLEventObj pEvtObj)
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondeactivate(IHTMLEventObj pEvtObj)
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-deactivation notification is returned unchanged.
			// With no handler the method returns false.
			if (m_onbeforedeactivateDelegate != null)
				return m_onbeforedeactivateDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-activation notification is returned unchanged. With
			// no handler the method returns false.
			if (m_onbeforeactivateDelegate != null)
				return m_onbeforeactivateDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocusin(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocusout(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmove(IHTMLEventObj pEvtObj)
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj pEvtObj)
		{
			// The control selection handler's result is returned unchanged. With no handler the
			// method returns false.
			if (m_oncontrolselectDelegate != null)
				return m_oncontrolselectDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onmovestart(IHTMLEventObj pEvtObj)
		{
			// The move start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onmovestartDelegate != null)
				return m_onmovestartDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmoveend(IHTMLEventObj pEvtObj)
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onresizestart(IHTMLEventObj pEvtObj)
		{
			// The resize start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onresizestartDelegate != null)
				return m_onresizestartDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onresizeend(IHTMLEventObj pEvtObj)
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj pEvtObj)
		{
			// The mouse wheel handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onmousewheelDelegate != null)
				return m_onmousewheelDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onhelp(IHTMLEventObj pEvtObj)
		{
			// The help handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onhelpDelegate != null)
				return m_onhelpDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onclick(IHTMLEventObj pEvtObj)
		{
			// The click handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onclickDelegate != null)
				return m_onclickDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondblclick(IHTMLEventObj pEvtObj)
		{
			// The double-click handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondblclickDelegate != null)
				return m_ondblclickDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onkeypress(IHTMLEventObj pEvtObj)
		{
			// Key press returns the handler's result, but key down and key up below return
			// nothing. Only key press can report a value back to the caller.
			if (m_onkeypressDelegate != null)
				return m_onkeypressDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onkeydown(IHTMLEventObj pEvtObj)
		{
			// Key down has no result, unlike key press. Without a handler, this call does nothing.
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onkeyup(IHTMLEventObj pEvtObj)
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseout(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseover(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmousemove(IHTMLEventObj pEvtObj)
		{
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmousedown(IHTMLEventObj pEvtObj)
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseup(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onselectstart(IHTMLEventObj pEvtObj)
		{
			// The select start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onselectstartDelegate != null)
				return m_onselectstartDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfilterchange(IHTMLEventObj pEvtObj)
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragstart(IHTMLEventObj pEvtObj)
		{
			// The drag start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondragstartDelegate != null)
				return m_ondragstartDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj pEvtObj)
		{
			// The handler's result for the pre-update notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforeupdateDelegate != null)
				return m_onbeforeupdateDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onafterupdate(IHTMLEventObj pEvtObj)
		{
			// The after-update notification has no result. Without a handler, this call does
			// nothing.
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onerrorupdate(IHTMLEventObj pEvtObj)
		{
			// The update error handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onerrorupdateDelegate != null)
				return m_onerrorupdateDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onrowexit(IHTMLEventObj pEvtObj)
		{
			// Row exit returns the handler's result, while row enter below returns nothing. Only
			// leaving a row can report a value back to the caller.
			if (m_onrowexitDelegate != null)
				return m_onrowexitDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowenter(IHTMLEventObj pEvtObj)
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondatasetchanged(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondataavailable(IHTMLEventObj pEvtObj)
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondatasetcomplete(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onlosecapture(IHTMLEventObj pEvtObj)
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onpropertychange(IHTMLEventObj pEvtObj)
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onscroll(IHTMLEventObj pEvtObj)
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocus(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onblur(IHTMLEventObj pEvtObj)
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onresize(IHTMLEventObj pEvtObj)
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondrag(IHTMLEventObj pEvtObj)
		{
			// Drag returns the handler's result, while drag end below returns nothing. With no
			// handler the method returns false.
			if (m_ondragDelegate != null)
				return m_ondragDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondragend(IHTMLEventObj pEvtObj)
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(pEvtObj);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragenter(IHTMLEventObj pEvtObj)
		{
			// The drag enter handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondragenterDelegate != null)
				return m_ondragenterDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragover(IHTMLEventObj pEvtObj)
		{
			// Drag over returns the handler's result, while drag leave at the top of the class
			// returns nothing. With no handler the method returns false.
			if (m_ondragoverDelegate != null)
				return m_ondragoverDelegate(pEvtObj);
			return false;
		}
		/// <summary>
		/// Only code inside this assembly can create the sink, and every handler field starts out
		/// null. An instance that nobody has wired up is therefore harmless. Each event method on
		/// it does nothing, or returns false.
		/// </summary>
		internal HTMLTableEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 here. Every delegate field below is also reset to null, so
			// the state after construction is fixed. Any code that reads these fields before
			// assigning them sees these values.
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
		/// Creates a sink and advises it on the source's connection point for HTMLTableEvents2;
		/// the caller then assigns its handlers to the sink's m_...Delegate fields.
		/// </summary>
		public static HTMLTableEvents2_SinkHelper Connect(object source)
		{
			HTMLTableEvents2_SinkHelper sink = new HTMLTableEvents2_SinkHelper();
			System.Guid iid = typeof(HTMLTableEvents2).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
			sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
			return sink;
		}

		/// <summary>
		/// Ends the connection that Connect made.
		/// </summary>
		public void Disconnect()
		{
			m_connectionPoint.Unadvise(m_dwCookie);
			m_dwCookie = 0;
		}
	}
	#endregion
}
