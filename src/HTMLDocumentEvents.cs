/*
 * Declares the document-level HTML event interface as a managed view of a COM dispatch interface,
 * plus one delegate type for each of its events. Unlike the button events handled by the sink
 * helper, the members here take no event object, and each returns either nothing or a bool. The
 * delegates copy those signatures one for one, so a handler for an event matches only the delegate
 * whose return type agrees with the interface member.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event interface dispatched through IDispatch: the engine calls each member by its DispId.
    /// </summary>
    [ComImport, Guid("4EAFA5D4-4AF2-40ED-9B84-AD0A3623D8EC"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLDocumentEvents
    {
        /// <summary>
        /// Declaration order does not follow DispId order, and for an IDispatch interface it does
        /// not need to, because calls are routed by id. For example, onkeyup at -604 is declared
        /// before onkeypress at -603. Changing a DispId changes which incoming call reaches a
        /// member, so the ids must stay as written.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusout();
        [DispId(1044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate();
        /// <summary>
        /// PreserveSig makes the runtime use each signature as written, with no
        /// HRESULT-to-exception rewriting of the return value.
        /// </summary>
        [DispId(1047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeactivate();
        [DispId(1034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforedeactivate();
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover();
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange();
        /// <summary>
        /// onbeforeupdate, onrowexit and onerrorupdate return bool, while onafterupdate and
        /// onrowenter are void.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart();
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [DispId(1023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        /// <summary>
        /// onstop, onbeforeeditfocus and onselectionchange appear here but not among the button
        /// events; of these three only onstop returns bool.
        /// </summary>
        [DispId(2008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onstop();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        [DispId(1027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        [DispId(2007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onselectionchange();
        [DispId(1036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect();
        [DispId(1033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmousewheel();
    }

    /// <summary>
    /// Each delegate below mirrors the interface member of the same name, with no parameters and
    /// the same return type. A void member gets a void delegate, as onfocusin does, so its handler
    /// cannot report a result.
    /// </summary>
    public delegate void HTMLDocumentEvents_onfocusinEventHandler();
    public delegate void HTMLDocumentEvents_onfocusoutEventHandler();
    public delegate void HTMLDocumentEvents_onactivateEventHandler();
    public delegate void HTMLDocumentEvents_ondeactivateEventHandler();
    /// <summary>
    /// The bool delegates pair with the bool members, as onbeforeactivate does; a handler of this
    /// type produces the value such a member hands back.
    /// </summary>
    public delegate bool HTMLDocumentEvents_onbeforeactivateEventHandler();
    public delegate bool HTMLDocumentEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();
    public delegate bool HTMLDocumentEvents_onclickEventHandler();
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();
    public delegate void HTMLDocumentEvents_onkeydownEventHandler();
    public delegate void HTMLDocumentEvents_onkeyupEventHandler();
    public delegate bool HTMLDocumentEvents_onkeypressEventHandler();
    public delegate void HTMLDocumentEvents_onmousedownEventHandler();
    public delegate void HTMLDocumentEvents_onmousemoveEventHandler();
    public delegate void HTMLDocumentEvents_onmouseupEventHandler();
    public delegate void HTMLDocumentEvents_onmouseoutEventHandler();
    public delegate void HTMLDocumentEvents_onmouseoverEventHandler();
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();
    public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();
    public delegate bool HTMLDocumentEvents_ondragstartEventHandler();
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
    public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();
    public delegate bool HTMLDocumentEvents_oncontextmenuEventHandler();
    /// <summary>
    /// Returns bool to match onstop at DispId 2008.
    /// </summary>
    public delegate bool HTMLDocumentEvents_onstopEventHandler();
    public delegate void HTMLDocumentEvents_onrowsdeleteEventHandler();
    public delegate void HTMLDocumentEvents_onrowsinsertedEventHandler();
    public delegate void HTMLDocumentEvents_oncellchangeEventHandler();
    public delegate void HTMLDocumentEvents_onpropertychangeEventHandler();
    public delegate void HTMLDocumentEvents_ondatasetchangedEventHandler();
    public delegate void HTMLDocumentEvents_ondataavailableEventHandler();
    public delegate void HTMLDocumentEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLDocumentEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLDocumentEvents_onselectionchangeEventHandler();
    public delegate bool HTMLDocumentEvents_oncontrolselectEventHandler();
    /// <summary>
    /// Like onmousewheel, the last interface member, this last delegate returns bool. The delegate
    /// list keeps the interface's declaration order, so the two lists can be checked against each
    /// other line by line.
    /// </summary>
    public delegate bool HTMLDocumentEvents_onmousewheelEventHandler();
}
