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
		public void ondragleave(IHTMLEventObj a)
		{
			// Events with no result only invoke the handler when one is set. With no handler the
			// call returns without doing anything, so unregistered events are silently ignored.
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondrop(IHTMLEventObj a)
		{
			// The handler's own return value is passed back unchanged. Whatever the registered
			// delegate decides for a drop is what the caller of the sink sees.
			if (m_ondropDelegate != null)
				return m_ondropDelegate(a);
			// With no handler, this method returns false instead of throwing or leaving the result
			// undefined. Every bool-returning event method in this class follows the same rule. A
			// caller that checks the result always gets a definite answer, whether or not a
			// handler is registered.
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj a)
		{
			// The handler's result for the pre-cut notification is returned unchanged. With no
			// handler the method falls through to false below.
			if (m_onbeforecutDelegate != null)
				return m_onbeforecutDelegate(a);
			// When no pre-cut handler is registered, the result is false.
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncut(IHTMLEventObj a)
		{
			// The cut handler's result is returned unchanged. With no handler the method falls
			// through to false below.
			if (m_oncutDelegate != null)
				return m_oncutDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforecopy(IHTMLEventObj a)
		{
			// The handler's result for the pre-copy notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforecopyDelegate != null)
				return m_onbeforecopyDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncopy(IHTMLEventObj a)
		{
			// The copy handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_oncopyDelegate != null)
				return m_oncopyDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforepaste(IHTMLEventObj a)
		{
			// The handler's result for the pre-paste notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforepasteDelegate != null)
				return m_onbeforepasteDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onpaste(IHTMLEventObj a)
		{
			// The paste handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onpasteDelegate != null)
				return m_onpasteDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			// The context menu handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_oncontextmenuDelegate != null)
				return m_oncontextmenuDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj a)
		{
			// Row deletion has no result. Without a handler, this call does nothing.
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowsinserted(IHTMLEventObj a)
		{
			// Row insertion has no result. Without a handler, this call does nothing.
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void oncellchange(IHTMLEventObj a)
		{
			// A cell change has no result. Without a handler, this call does nothing.
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onpage(IHTMLEventObj a)
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseenter(IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseleave(IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			// The handler's result for the pre-deactivation notification is returned unchanged.
			// With no handler the method returns false.
			if (m_onbeforedeactivateDelegate != null)
				return m_onbeforedeactivateDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			// The handler's result for the pre-activation notification is returned unchanged. With
			// no handler the method returns false.
			if (m_onbeforeactivateDelegate != null)
				return m_onbeforeactivateDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocusout(IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmove(IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			// The control selection handler's result is returned unchanged. With no handler the
			// method returns false.
			if (m_oncontrolselectDelegate != null)
				return m_oncontrolselectDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onmovestart(IHTMLEventObj a)
		{
			// The move start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onmovestartDelegate != null)
				return m_onmovestartDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmoveend(IHTMLEventObj a)
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			// The resize start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onresizestartDelegate != null)
				return m_onresizestartDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onresizeend(IHTMLEventObj a)
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			// The mouse wheel handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onmousewheelDelegate != null)
				return m_onmousewheelDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onhelp(IHTMLEventObj a)
		{
			// The help handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onhelpDelegate != null)
				return m_onhelpDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			// The click handler's result is returned unchanged. With no handler the method returns
			// false.
			if (m_onclickDelegate != null)
				return m_onclickDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondblclick(IHTMLEventObj a)
		{
			// The double-click handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondblclickDelegate != null)
				return m_ondblclickDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			// Key press returns the handler's result, but key down and key up below return
			// nothing. Only key press can report a value back to the caller.
			if (m_onkeypressDelegate != null)
				return m_onkeypressDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onkeydown(IHTMLEventObj a)
		{
			// Key down has no result, unlike key press. Without a handler, this call does nothing.
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			// The select start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onselectstartDelegate != null)
				return m_onselectstartDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragstart(IHTMLEventObj a)
		{
			// The drag start handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondragstartDelegate != null)
				return m_ondragstartDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj a)
		{
			// The handler's result for the pre-update notification is returned unchanged. With no
			// handler the method returns false.
			if (m_onbeforeupdateDelegate != null)
				return m_onbeforeupdateDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onafterupdate(IHTMLEventObj a)
		{
			// The after-update notification has no result. Without a handler, this call does
			// nothing.
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onerrorupdate(IHTMLEventObj a)
		{
			// The update error handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_onerrorupdateDelegate != null)
				return m_onerrorupdateDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool onrowexit(IHTMLEventObj a)
		{
			// Row exit returns the handler's result, while row enter below returns nothing. Only
			// leaving a row can report a value back to the caller.
			if (m_onrowexitDelegate != null)
				return m_onrowexitDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondrag(IHTMLEventObj a)
		{
			// Drag returns the handler's result, while drag end below returns nothing. With no
			// handler the method returns false.
			if (m_ondragDelegate != null)
				return m_ondragDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(a);
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragenter(IHTMLEventObj a)
		{
			// The drag enter handler's result is returned unchanged. With no handler the method
			// returns false.
			if (m_ondragenterDelegate != null)
				return m_ondragenterDelegate(a);
			return false;
		}
		/// <summary>
		/// This member supports the .NET Framework infrastructure for component object model connectivity, and is not intended to be used directly from your code.
		/// </summary>
		public bool ondragover(IHTMLEventObj a)
		{
			// Drag over returns the handler's result, while drag leave at the top of the class
			// returns nothing. With no handler the method returns false.
			if (m_ondragoverDelegate != null)
				return m_ondragoverDelegate(a);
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
