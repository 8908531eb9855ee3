/*
 * Forwards COM events from an HTML image input element to managed delegates. Connect creates the
 * sink, looks up the source's connection point for the HTMLInputImageEvents interface and advises
 * the sink on it. It stores the connection point and cookie, which Disconnect later uses to
 * unadvise. While connected, the source calls the interface methods on the sink, and each method
 * reads its own public delegate field once and invokes it if set. Void events do nothing when no
 * handler is set; bool events pass the handler's result back and report false when none is set.
 * Callers attach handlers by assigning the public fields directly, before or after connecting.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLInputImageEvents_SinkHelper : HTMLInputImageEvents
	{
		/// <summary>
		/// Holds the cookie that Advise returns in Connect, which Disconnect hands back to
		/// Unadvise. It is zero after construction and again after Disconnect.
		/// </summary>
		int m_dwCookie;
		/// <summary>
		/// Assigned only by FindConnectionPoint inside Connect and read only by Disconnect. A sink
		/// made by the internal constructor without Connect leaves this null, so call Disconnect
		/// only on a sink that Connect returned.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_connectionPoint;
		/// <summary>
		/// Each public field holds the handler for the event method of the same name. Plain
		/// assignment replaces any earlier handler, while += combines handlers into one multicast
		/// delegate. For a bool event with combined handlers, Invoke returns the value of the last
		/// one added: a handler returning true followed by one returning false makes the method
		/// return false.
		/// </summary>
		public HTMLInputImageEvents_onerrorEventHandler m_onerrorDelegate;
		public HTMLInputImageEvents_onabortEventHandler m_onabortDelegate;
		public HTMLInputImageEvents_ondragleaveEventHandler m_ondragleaveDelegate;
		public HTMLInputImageEvents_ondropEventHandler m_ondropDelegate;
		public HTMLInputImageEvents_onbeforecutEventHandler m_onbeforecutDelegate;
		public HTMLInputImageEvents_oncutEventHandler m_oncutDelegate;
		public HTMLInputImageEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
		public HTMLInputImageEvents_oncopyEventHandler m_oncopyDelegate;
		public HTMLInputImageEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
		public HTMLInputImageEvents_onpasteEventHandler m_onpasteDelegate;
		public HTMLInputImageEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
		public HTMLInputImageEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		public HTMLInputImageEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		public HTMLInputImageEvents_oncellchangeEventHandler m_oncellchangeDelegate;
		public HTMLInputImageEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		public HTMLInputImageEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
		public HTMLInputImageEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		public HTMLInputImageEvents_onpageEventHandler m_onpageDelegate;
		public HTMLInputImageEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		public HTMLInputImageEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		public HTMLInputImageEvents_onmoveEventHandler m_onmoveDelegate;
		public HTMLInputImageEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
		public HTMLInputImageEvents_onmovestartEventHandler m_onmovestartDelegate;
		public HTMLInputImageEvents_onmoveendEventHandler m_onmoveendDelegate;
		public HTMLInputImageEvents_onresizestartEventHandler m_onresizestartDelegate;
		public HTMLInputImageEvents_onresizeendEventHandler m_onresizeendDelegate;
		public HTMLInputImageEvents_onmouseenterEventHandler m_onmouseenterDelegate;
		public HTMLInputImageEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
		public HTMLInputImageEvents_onmousewheelEventHandler m_onmousewheelDelegate;
		public HTMLInputImageEvents_onactivateEventHandler m_onactivateDelegate;
		public HTMLInputImageEvents_ondeactivateEventHandler m_ondeactivateDelegate;
		public HTMLInputImageEvents_onfocusinEventHandler m_onfocusinDelegate;
		public HTMLInputImageEvents_onfocusoutEventHandler m_onfocusoutDelegate;
		public HTMLInputImageEvents_onloadEventHandler m_onloadDelegate;
		public HTMLInputImageEvents_onhelpEventHandler m_onhelpDelegate;
		public HTMLInputImageEvents_onclickEventHandler m_onclickDelegate;
		public HTMLInputImageEvents_ondblclickEventHandler m_ondblclickDelegate;
		public HTMLInputImageEvents_onkeypressEventHandler m_onkeypressDelegate;
		public HTMLInputImageEvents_onkeydownEventHandler m_onkeydownDelegate;
		public HTMLInputImageEvents_onkeyupEventHandler m_onkeyupDelegate;
		public HTMLInputImageEvents_onmouseoutEventHandler m_onmouseoutDelegate;
		public HTMLInputImageEvents_onmouseoverEventHandler m_onmouseoverDelegate;
		public HTMLInputImageEvents_onmousemoveEventHandler m_onmousemoveDelegate;
		public HTMLInputImageEvents_onmousedownEventHandler m_onmousedownDelegate;
		public HTMLInputImageEvents_onmouseupEventHandler m_onmouseupDelegate;
		public HTMLInputImageEvents_onselectstartEventHandler m_onselectstartDelegate;
		public HTMLInputImageEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
		public HTMLInputImageEvents_ondragstartEventHandler m_ondragstartDelegate;
		public HTMLInputImageEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		public HTMLInputImageEvents_onafterupdateEventHandler m_onafterupdateDelegate;
		public HTMLInputImageEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
		public HTMLInputImageEvents_onrowexitEventHandler m_onrowexitDelegate;
		public HTMLInputImageEvents_onrowenterEventHandler m_onrowenterDelegate;
		public HTMLInputImageEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		public HTMLInputImageEvents_ondataavailableEventHandler m_ondataavailableDelegate;
		public HTMLInputImageEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		public HTMLInputImageEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
		public HTMLInputImageEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
		public HTMLInputImageEvents_onscrollEventHandler m_onscrollDelegate;
		public HTMLInputImageEvents_onfocusEventHandler m_onfocusDelegate;
		public HTMLInputImageEvents_onblurEventHandler m_onblurDelegate;
		public HTMLInputImageEvents_onresizeEventHandler m_onresizeDelegate;
		public HTMLInputImageEvents_ondragEventHandler m_ondragDelegate;
		public HTMLInputImageEvents_ondragendEventHandler m_ondragendDelegate;
		public HTMLInputImageEvents_ondragenterEventHandler m_ondragenterDelegate;
		public HTMLInputImageEvents_ondragoverEventHandler m_ondragoverDelegate;

		/// <summary>
		/// Runs on the COM event callback. Copying the field into a local before the null check
		/// means a handler removed on another thread between the check and the call cannot cause a
		/// null dereference; the call goes to the delegate that was read.
		/// </summary>
		public void onerror()
		{
			HTMLInputImageEvents_onerrorEventHandler onerrorDelegate = this.m_onerrorDelegate;
			if (onerrorDelegate != null)
			{
				// The handler is called with no try/catch around it, so an exception it throws
				// leaves onerror and goes back to whoever called the sink.
				onerrorDelegate.Invoke();
			}
		}

		/// <summary>
		/// Same pattern as onerror: void events give the engine no answer, so a missing handler
		/// just means the call does nothing.
		/// </summary>
		public void onabort()
		{
			HTMLInputImageEvents_onabortEventHandler onabortDelegate = this.m_onabortDelegate;
			if (onabortDelegate != null)
			{
				onabortDelegate.Invoke();
			}
		}

		/// <summary>
		/// A null field makes the call return at once. Events that arrive before a handler is
		/// assigned are dropped, not queued, because the sink stores nothing but the delegate
		/// fields.
		/// </summary>
		public void ondragleave()
		{
			HTMLInputImageEvents_ondragleaveEventHandler ondragleaveDelegate = this.m_ondragleaveDelegate;
			if (ondragleaveDelegate != null)
			{
				ondragleaveDelegate.Invoke();
			}
		}

		/// <summary>
		/// Cancellable events return bool to the HTML engine. With no handler the &amp;&amp;
		/// short-circuits to false, so the engine gets "not handled" and the delegate is never
		/// called. With a handler, its own return value is passed back unchanged.
		/// </summary>
		public bool ondrop()
		{
			HTMLInputImageEvents_ondropEventHandler ondropDelegate = this.m_ondropDelegate;
			// Reading the field once into a local keeps the null test and the Invoke on the same
			// delegate instance, even if a handler is removed between the two.
			return ondropDelegate != null && ondropDelegate.Invoke();
		}

		/// <summary>
		/// The before-cut/copy/paste methods and the cut/copy/paste methods each answer from their
		/// own field only. If m_onbeforecutDelegate returns true and m_oncutDelegate is null,
		/// onbeforecut returns true and oncut returns false.
		/// </summary>
		public bool onbeforecut()
		{
			HTMLInputImageEvents_onbeforecutEventHandler onbeforecutDelegate = this.m_onbeforecutDelegate;
			return onbeforecutDelegate != null && onbeforecutDelegate.Invoke();
		}

		public bool oncut()
		{
			HTMLInputImageEvents_oncutEventHandler oncutDelegate = this.m_oncutDelegate;
			return oncutDelegate != null && oncutDelegate.Invoke();
		}

		public bool onbeforecopy()
		{
			HTMLInputImageEvents_onbeforecopyEventHandler onbeforecopyDelegate = this.m_onbeforecopyDelegate;
			return onbeforecopyDelegate != null && onbeforecopyDelegate.Invoke();
		}

		public bool oncopy()
		{
			HTMLInputImageEvents_oncopyEventHandler oncopyDelegate = this.m_oncopyDelegate;
			return oncopyDelegate != null && oncopyDelegate.Invoke();
		}

		public bool onbeforepaste()
		{
			HTMLInputImageEvents_onbeforepasteEventHandler onbeforepasteDelegate = this.m_onbeforepasteDelegate;
			return onbeforepasteDelegate != null && onbeforepasteDelegate.Invoke();
		}

		public bool onpaste()
		{
			HTMLInputImageEvents_onpasteEventHandler onpasteDelegate = this.m_onpasteDelegate;
			return onpasteDelegate != null && onpasteDelegate.Invoke();
		}

		public bool oncontextmenu()
		{
			HTMLInputImageEvents_oncontextmenuEventHandler oncontextmenuDelegate = this.m_oncontextmenuDelegate;
			return oncontextmenuDelegate != null && oncontextmenuDelegate.Invoke();
		}

		/// <summary>
		/// The row and cell events follow the void pattern. The sink gives no answer back to the
		/// engine whether or not a handler is set.
		/// </summary>
		public void onrowsdelete()
		{
			HTMLInputImageEvents_onrowsdeleteEventHandler onrowsdeleteDelegate = this.m_onrowsdeleteDelegate;
			if (onrowsdeleteDelegate != null)
			{
				onrowsdeleteDelegate.Invoke();
			}
		}

		public void onrowsinserted()
		{
			HTMLInputImageEvents_onrowsinsertedEventHandler onrowsinsertedDelegate = this.m_onrowsinsertedDelegate;
			if (onrowsinsertedDelegate != null)
			{
				onrowsinsertedDelegate.Invoke();
			}
		}

		public void oncellchange()
		{
			HTMLInputImageEvents_oncellchangeEventHandler oncellchangeDelegate = this.m_oncellchangeDelegate;
			if (oncellchangeDelegate != null)
			{
				oncellchangeDelegate.Invoke();
			}
		}

		public void onreadystatechange()
		{
			// Invoke is called with no arguments here and in every other event method, so a
			// handler learns only that the event fired, not any detail of it.
			HTMLInputImageEvents_onreadystatechangeEventHandler onreadystatechangeDelegate = this.m_onreadystatechangeDelegate;
			if (onreadystatechangeDelegate != null)
			{
				onreadystatechangeDelegate.Invoke();
			}
		}

		public void onbeforeeditfocus()
		{
			HTMLInputImageEvents_onbeforeeditfocusEventHandler onbeforeeditfocusDelegate = this.m_onbeforeeditfocusDelegate;
			if (onbeforeeditfocusDelegate != null)
			{
				onbeforeeditfocusDelegate.Invoke();
			}
		}

		public void onlayoutcomplete()
		{
			HTMLInputImageEvents_onlayoutcompleteEventHandler onlayoutcompleteDelegate = this.m_onlayoutcompleteDelegate;
			if (onlayoutcompleteDelegate != null)
			{
				onlayoutcompleteDelegate.Invoke();
			}
		}

		public void onpage()
		{
			HTMLInputImageEvents_onpageEventHandler onpageDelegate = this.m_onpageDelegate;
			if (onpageDelegate != null)
			{
				onpageDelegate.Invoke();
			}
		}

		/// <summary>
		/// Before-activate and before-deactivate return the handler's answer, so the handler
		/// decides the result. With none registered the answer is false.
		/// </summary>
		public bool onbeforedeactivate()
		{
			HTMLInputImageEvents_onbeforedeactivateEventHandler onbeforedeactivateDelegate = this.m_onbeforedeactivateDelegate;
			return onbeforedeactivateDelegate != null && onbeforedeactivateDelegate.Invoke();
		}

		public bool onbeforeactivate()
		{
			HTMLInputImageEvents_onbeforeactivateEventHandler onbeforeactivateDelegate = this.m_onbeforeactivateDelegate;
			return onbeforeactivateDelegate != null && onbeforeactivateDelegate.Invoke();
		}

		public void onmove()
		{
			HTMLInputImageEvents_onmoveEventHandler onmoveDelegate = this.m_onmoveDelegate;
			if (onmoveDelegate != null)
			{
				onmoveDelegate.Invoke();
			}
		}

		/// <summary>
		/// Control select, move start and resize start are cancellable. The start events return
		/// bool, while their matching end events (onmoveend, onresizeend) are void, so only the
		/// start can carry an answer back.
		/// </summary>
		public bool oncontrolselect()
		{
			HTMLInputImageEvents_oncontrolselectEventHandler oncontrolselectDelegate = this.m_oncontrolselectDelegate;
			return oncontrolselectDelegate != null && oncontrolselectDelegate.Invoke();
		}

		public bool onmovestart()
		{
			HTMLInputImageEvents_onmovestartEventHandler onmovestartDelegate = this.m_onmovestartDelegate;
			return onmovestartDelegate != null && onmovestartDelegate.Invoke();
		}

		/// <summary>
		/// This handler runs whatever onmovestart returned earlier. The sink keeps no state between
		/// the start and end calls, and onresizeend behaves the same way relative to onresizestart.
		/// </summary>
		public void onmoveend()
		{
			HTMLInputImageEvents_onmoveendEventHandler onmoveendDelegate = this.m_onmoveendDelegate;
			if (onmoveendDelegate != null)
			{
				onmoveendDelegate.Invoke();
			}
		}

		public bool onresizestart()
		{
			HTMLInputImageEvents_onresizestartEventHandler onresizestartDelegate = this.m_onresizestartDelegate;
			return onresizestartDelegate != null && onresizestartDelegate.Invoke();
		}

		public void onresizeend()
		{
			HTMLInputImageEvents_onresizeendEventHandler onresizeendDelegate = this.m_onresizeendDelegate;
			if (onresizeendDelegate != null)
			{
				onresizeendDelegate.Invoke();
			}
		}

		public void onmouseenter()
		{
			HTMLInputImageEvents_onmouseenterEventHandler onmouseenterDelegate = this.m_onmouseenterDelegate;
			if (onmouseenterDelegate != null)
			{
				onmouseenterDelegate.Invoke();
			}
		}

		public void onmouseleave()
		{
			HTMLInputImageEvents_onmouseleaveEventHandler onmouseleaveDelegate = this.m_onmouseleaveDelegate;
			if (onmouseleaveDelegate != null)
			{
				onmouseleaveDelegate.Invoke();
			}
		}

		/// <summary>
		/// Mouse wheel returns a bool, unlike the other mouse movement events here, which are void.
		/// </summary>
		public bool onmousewheel()
		{
			HTMLInputImageEvents_onmousewheelEventHandler onmousewheelDelegate = this.m_onmousewheelDelegate;
			return onmousewheelDelegate != null && onmousewheelDelegate.Invoke();
		}

		/// <summary>
		/// Pairs with onbeforeactivate: that method returns a bool, while this one is void. The
		/// sink does not look at the earlier answer before calling this handler.
		/// </summary>
		public void onactivate()
		{
			HTMLInputImageEvents_onactivateEventHandler onactivateDelegate = this.m_onactivateDelegate;
			if (onactivateDelegate != null)
			{
				onactivateDelegate.Invoke();
			}
		}

		public void ondeactivate()
		{
			HTMLInputImageEvents_ondeactivateEventHandler ondeactivateDelegate = this.m_ondeactivateDelegate;
			if (ondeactivateDelegate != null)
			{
				ondeactivateDelegate.Invoke();
			}
		}

		public void onfocusin()
		{
			HTMLInputImageEvents_onfocusinEventHandler onfocusinDelegate = this.m_onfocusinDelegate;
			if (onfocusinDelegate != null)
			{
				onfocusinDelegate.Invoke();
			}
		}

		public void onfocusout()
		{
			HTMLInputImageEvents_onfocusoutEventHandler onfocusoutDelegate = this.m_onfocusoutDelegate;
			if (onfocusoutDelegate != null)
			{
				onfocusoutDelegate.Invoke();
			}
		}

		/// <summary>
		/// Works the same whether or not onload arrives before the caller has set m_onloadDelegate.
		/// In the unset case the null check turns the call into a no-op.
		/// </summary>
		public void onload()
		{
			HTMLInputImageEvents_onloadEventHandler onloadDelegate = this.m_onloadDelegate;
			if (onloadDelegate != null)
			{
				onloadDelegate.Invoke();
			}
		}

		/// <summary>
		/// Help follows the cancellable pattern: the handler's answer is returned, or false when
		/// none is set.
		/// </summary>
		public bool onhelp()
		{
			HTMLInputImageEvents_onhelpEventHandler onhelpDelegate = this.m_onhelpDelegate;
			return onhelpDelegate != null && onhelpDelegate.Invoke();
		}

		/// <summary>
		/// Click, double click and key press return the handler's result. Key down and key up below
		/// are void, so only key press can pass an answer back.
		/// </summary>
		public bool onclick()
		{
			HTMLInputImageEvents_onclickEventHandler onclickDelegate = this.m_onclickDelegate;
			return onclickDelegate != null && onclickDelegate.Invoke();
		}

		public bool ondblclick()
		{
			HTMLInputImageEvents_ondblclickEventHandler ondblclickDelegate = this.m_ondblclickDelegate;
			return ondblclickDelegate != null && ondblclickDelegate.Invoke();
		}

		public bool onkeypress()
		{
			HTMLInputImageEvents_onkeypressEventHandler onkeypressDelegate = this.m_onkeypressDelegate;
			return onkeypressDelegate != null && onkeypressDelegate.Invoke();
		}

		public void onkeydown()
		{
			HTMLInputImageEvents_onkeydownEventHandler onkeydownDelegate = this.m_onkeydownDelegate;
			if (onkeydownDelegate != null)
			{
				onkeydownDelegate.Invoke();
			}
		}

		public void onkeyup()
		{
			HTMLInputImageEvents_onkeyupEventHandler onkeyupDelegate = this.m_onkeyupDelegate;
			if (onkeyupDelegate != null)
			{
				onkeyupDelegate.Invoke();
			}
		}

		/// <summary>
		/// The mouse events in this run are all void and each checks only its own field. Setting
		/// just m_onmousedownDelegate, for example, leaves onmouseup, onmousemove, onmouseover and
		/// onmouseout as no-ops.
		/// </summary>
		public void onmouseout()
		{
			HTMLInputImageEvents_onmouseoutEventHandler onmouseoutDelegate = this.m_onmouseoutDelegate;
			if (onmouseoutDelegate != null)
			{
				onmouseoutDelegate.Invoke();
			}
		}

		public void onmouseover()
		{
			HTMLInputImageEvents_onmouseoverEventHandler onmouseoverDelegate = this.m_onmouseoverDelegate;
			if (onmouseoverDelegate != null)
			{
				onmouseoverDelegate.Invoke();
			}
		}

		public void onmousemove()
		{
			HTMLInputImageEvents_onmousemoveEventHandler onmousemoveDelegate = this.m_onmousemoveDelegate;
			if (onmousemoveDelegate != null)
			{
				onmousemoveDelegate.Invoke();
			}
		}

		public void onmousedown()
		{
			HTMLInputImageEvents_onmousedownEventHandler onmousedownDelegate = this.m_onmousedownDelegate;
			if (onmousedownDelegate != null)
			{
				onmousedownDelegate.Invoke();
			}
		}

		public void onmouseup()
		{
			HTMLInputImageEvents_onmouseupEventHandler onmouseupDelegate = this.m_onmouseupDelegate;
			if (onmouseupDelegate != null)
			{
				onmouseupDelegate.Invoke();
			}
		}

		/// <summary>
		/// Select start and drag start return the handler's answer. With none registered the result
		/// is false.
		/// </summary>
		public bool onselectstart()
		{
			HTMLInputImageEvents_onselectstartEventHandler onselectstartDelegate = this.m_onselectstartDelegate;
			return onselectstartDelegate != null && onselectstartDelegate.Invoke();
		}

		public void onfilterchange()
		{
			HTMLInputImageEvents_onfilterchangeEventHandler onfilterchangeDelegate = this.m_onfilterchangeDelegate;
			if (onfilterchangeDelegate != null)
			{
				onfilterchangeDelegate.Invoke();
			}
		}

		/// <summary>
		/// The drag methods each answer from their own field. A handler set only on
		/// m_ondragstartDelegate leaves ondrag, ondragenter, ondragover and ondrop returning false.
		/// </summary>
		public bool ondragstart()
		{
			HTMLInputImageEvents_ondragstartEventHandler ondragstartDelegate = this.m_ondragstartDelegate;
			return ondragstartDelegate != null && ondragstartDelegate.Invoke();
		}

		/// <summary>
		/// Before-update and error-update return bool and the after-update event is void, so the
		/// handler's answer only reaches the engine before and on error.
		/// </summary>
		public bool onbeforeupdate()
		{
			HTMLInputImageEvents_onbeforeupdateEventHandler onbeforeupdateDelegate = this.m_onbeforeupdateDelegate;
			return onbeforeupdateDelegate != null && onbeforeupdateDelegate.Invoke();
		}

		/// <summary>
		/// Runs whatever onbeforeupdate returned, since nothing here carries that answer forward.
		/// </summary>
		public void onafterupdate()
		{
			HTMLInputImageEvents_onafterupdateEventHandler onafterupdateDelegate = this.m_onafterupdateDelegate;
			if (onafterupdateDelegate != null)
			{
				onafterupdateDelegate.Invoke();
			}
		}

		public bool onerrorupdate()
		{
			HTMLInputImageEvents_onerrorupdateEventHandler onerrorupdateDelegate = this.m_onerrorupdateDelegate;
			return onerrorupdateDelegate != null && onerrorupdateDelegate.Invoke();
		}

		/// <summary>
		/// Row exit returns bool, while row enter is void.
		/// </summary>
		public bool onrowexit()
		{
			HTMLInputImageEvents_onrowexitEventHandler onrowexitDelegate = this.m_onrowexitDelegate;
			return onrowexitDelegate != null && onrowexitDelegate.Invoke();
		}

		public void onrowenter()
		{
			HTMLInputImageEvents_onrowenterEventHandler onrowenterDelegate = this.m_onrowenterDelegate;
			if (onrowenterDelegate != null)
			{
				onrowenterDelegate.Invoke();
			}
		}

		/// <summary>
		/// ondatasetchanged, ondataavailable and ondatasetcomplete are independent void calls. The
		/// sink records nothing between them, so each handler sees only its own call.
		/// </summary>
		public void ondatasetchanged()
		{
			HTMLInputImageEvents_ondatasetchangedEventHandler ondatasetchangedDelegate = this.m_ondatasetchangedDelegate;
			if (ondatasetchangedDelegate != null)
			{
				ondatasetchangedDelegate.Invoke();
			}
		}

		public void ondataavailable()
		{
			HTMLInputImageEvents_ondataavailableEventHandler ondataavailableDelegate = this.m_ondataavailableDelegate;
			if (ondataavailableDelegate != null)
			{
				ondataavailableDelegate.Invoke();
			}
		}

		public void ondatasetcomplete()
		{
			HTMLInputImageEvents_ondatasetcompleteEventHandler ondatasetcompleteDelegate = this.m_ondatasetcompleteDelegate;
			if (ondatasetcompleteDelegate != null)
			{
				ondatasetcompleteDelegate.Invoke();
			}
		}

		public void onlosecapture()
		{
			HTMLInputImageEvents_onlosecaptureEventHandler onlosecaptureDelegate = this.m_onlosecaptureDelegate;
			if (onlosecaptureDelegate != null)
			{
				onlosecaptureDelegate.Invoke();
			}
		}

		public void onpropertychange()
		{
			HTMLInputImageEvents_onpropertychangeEventHandler onpropertychangeDelegate = this.m_onpropertychangeDelegate;
			if (onpropertychangeDelegate != null)
			{
				onpropertychangeDelegate.Invoke();
			}
		}

		/// <summary>
		/// The field is re-read on every call. A handler assigned or cleared between two scroll
		/// events takes effect on the very next call, with no reconnect needed.
		/// </summary>
		public void onscroll()
		{
			HTMLInputImageEvents_onscrollEventHandler onscrollDelegate = this.m_onscrollDelegate;
			if (onscrollDelegate != null)
			{
				onscrollDelegate.Invoke();
			}
		}

		/// <summary>
		/// onfocus and onfocusin, like onblur and onfocusout, are separate interface methods with
		/// separate fields. Assigning a handler to one pair member does not make the other call it.
		/// </summary>
		public void onfocus()
		{
			HTMLInputImageEvents_onfocusEventHandler onfocusDelegate = this.m_onfocusDelegate;
			if (onfocusDelegate != null)
			{
				onfocusDelegate.Invoke();
			}
		}

		public void onblur()
		{
			HTMLInputImageEvents_onblurEventHandler onblurDelegate = this.m_onblurDelegate;
			if (onblurDelegate != null)
			{
				onblurDelegate.Invoke();
			}
		}

		public void onresize()
		{
			HTMLInputImageEvents_onresizeEventHandler onresizeDelegate = this.m_onresizeDelegate;
			if (onresizeDelegate != null)
			{
				onresizeDelegate.Invoke();
			}
		}

		/// <summary>
		/// Among the drag events, drag, drag enter and drag over return bool, as does ondrop. Drag
		/// end and drag leave are void.
		/// </summary>
		public bool ondrag()
		{
			HTMLInputImageEvents_ondragEventHandler ondragDelegate = this.m_ondragDelegate;
			return ondragDelegate != null && ondragDelegate.Invoke();
		}

		public void ondragend()
		{
			HTMLInputImageEvents_ondragendEventHandler ondragendDelegate = this.m_ondragendDelegate;
			if (ondragendDelegate != null)
			{
				ondragendDelegate.Invoke();
			}
		}

		public bool ondragenter()
		{
			HTMLInputImageEvents_ondragenterEventHandler ondragenterDelegate = this.m_ondragenterDelegate;
			return ondragenterDelegate != null && ondragenterDelegate.Invoke();
		}

		/// <summary>
		/// For example, with a handler that returns true, ondragover returns true. Set
		/// m_ondragoverDelegate to null and the next call returns false without invoking anything.
		/// </summary>
		public bool ondragover()
		{
			HTMLInputImageEvents_ondragoverEventHandler ondragoverDelegate = this.m_ondragoverDelegate;
			return ondragoverDelegate != null && ondragoverDelegate.Invoke();
		}

		/// <summary>
		/// Internal so only code in this assembly can create the sink. Every handler field starts
		/// null, so each event is ignored, or answers false if it is cancellable, until a handler
		/// is assigned.
		/// </summary>
		internal HTMLInputImageEvents_SinkHelper()
		{
			// Zero marks the sink as not yet connected. The cookie is expected to be set when the
			// sink is connected and used to identify it when disconnecting.
			this.m_dwCookie = 0;
			// These null assignments repeat the default value every reference field already has
			// after construction. When an event field is added, leaving it out of this list still
			// starts it as null.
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
			this.m_onloadDelegate = null;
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
		/// Creates a sink and advises it on the source's connection point for HTMLInputImageEvents;
		/// the caller then assigns its handlers to the sink's m_...Delegate fields.
		/// </summary>
		public static HTMLInputImageEvents_SinkHelper Connect(object source)
		{
			// The sink is built before the cast below. If source is not an
			// IConnectionPointContainer, the cast throws InvalidCastException and the new sink is
			// dropped without being returned.
			HTMLInputImageEvents_SinkHelper sink = new HTMLInputImageEvents_SinkHelper();
			// The GUID attribute of the HTMLInputImageEvents interface type selects which
			// connection point to look up. FindConnectionPoint takes it by ref, as the ComTypes
			// signature requires. A failing HRESULT from the lookup surfaces as an exception.
			System.Guid iid = typeof(HTMLInputImageEvents).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out sink.m_connectionPoint);
			// Advise hands the sink itself to the source as the event receiver. From here on the
			// source may call its methods even though the caller has not yet set any handler, and
			// those calls then do nothing or return false. If Advise throws, m_connectionPoint is
			// already set but the sink is never returned.
			sink.m_connectionPoint.Advise(sink, out sink.m_dwCookie);
			return sink;
		}

		/// <summary>
		/// Ends the connection that Connect made.
		/// </summary>
		public void Disconnect()
		{
			// Passes the cookie that Connect stored, which identifies this sink's connection. If
			// Disconnect is called a second time, the cookie is already zero.
			this.m_connectionPoint.Unadvise(this.m_dwCookie);
			// Zeroing the cookie returns it to its constructor value. The connection point
			// reference and every handler field are left as they were, so the handlers stay
			// assigned after disconnecting.
			this.m_dwCookie = 0;
		}
	}
}
