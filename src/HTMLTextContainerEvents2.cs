/*
 * Declares the argument-bearing form of the same text container events: sixty-four members that
 * each take one IHTMLEventObj, plus one delegate per member with that parameter and the member's
 * return type. Every member here matches a member of HTMLTextContainerEvents by name, DispId and
 * return type. onbeforeeditfocus is the only member of that interface with no match here. The
 * runtime supplies all method bodies and routes calls through IDispatch::Invoke by DispId, so the
 * different member order here has no effect. No state is held and no call order is imposed.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event interface dispatched through IDispatch: the engine calls each member by its DispId,
    /// handing it the event object.
    /// </summary>
    [ComImport, Guid("F5C2A352-4689-455E-B506-AAFA04FDC51A"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLTextContainerEvents2
    {
        /// <summary>
        /// [In] marks pEvtObj as flowing only from caller to callee, so reassigning the parameter
        /// inside an implementation sends nothing back. MarshalAs(UnmanagedType.Interface) passes
        /// it as a COM interface pointer, which managed code sees through a runtime callable
        /// wrapper typed as IHTMLEventObj.
        /// </summary>
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A null interface pointer from the caller arrives as a null reference. Any implementation
        /// that reads from pEvtObj has to allow for that before using it.
        /// </summary>
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Holding on to pEvtObj after the call returns keeps the underlying COM object referenced
        /// until its wrapper is released or collected. Retaining it therefore extends that object's
        /// lifetime beyond the event.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418085), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onpaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// A bool-returning member has two separate channels. The return value travels back as the
        /// result of Invoke, while pEvtObj is whatever object the caller passed in. Neither channel
        /// replaces the other.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange keeps DispId -609 here, the same as in HTMLTextContainerEvents. A
        /// single implementation pattern can therefore target either interface by number.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Here onbeforedeactivate comes after ondeactivate, while in HTMLTextContainerEvents it
        /// sits before onbeforeactivate. The DispIds, 1034 and 1047, are identical in both, and
        /// they alone decide which member a call reaches.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousewheel again returns bool with DispId 1033, below the 1034 to 1049 run just above
        /// it. Sorting members by number is neither needed nor done.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onchange (2002) and onselect (2006) sit in the middle of this interface but at the top
        /// and middle of the other one. Their numbers are unchanged, so calls route the same way in
        /// both.
        /// </summary>
        [DispId(2002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(2006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// As in the parameterless interface, onkeypress is the only key member that returns bool.
        /// onkeydown and onkeyup still receive pEvtObj but return nothing.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onselectstart returns bool, while onselect above returns void, even though both now
        /// receive the event object.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The update and row members keep the same split between bool and void as in
        /// HTMLTextContainerEvents: beforeupdate, errorupdate and rowexit return bool, and
        /// afterupdate and rowenter return void.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur hold the two most negative DispIds in the interface, -2147418111 and
        /// -2147418112. They differ only in the last digits, so a typo here sends a call to the
        /// other member.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(1016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The last member, like each one above, takes the event object [In] as an interface
        /// pointer and returns its bool through Invoke.
        /// </summary>
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }

    /// <summary>
    /// Each delegate takes the same IHTMLEventObj as its member and returns the same type, but
    /// carries none of the member's [In] or MarshalAs attributes. Calling one from managed code
    /// simply passes the reference along, with no marshaling.
    /// </summary>
    public delegate void HTMLTextContainerEvents2_ondragleaveEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// In a combined bool-returning delegate, every handler receives the same pEvtObj reference and
    /// only the last handler's return value comes back. A handler that throws stops the ones after
    /// it.
    /// </summary>
    public delegate bool HTMLTextContainerEvents2_ondropEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onpasteEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onpageEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmouseenterEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforedeactivate and onbeforeactivate return bool here, just as their interface members
    /// do. A handler that returns void cannot be bound to either delegate.
    /// </summary>
    public delegate bool HTMLTextContainerEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onfocusinEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onfocusoutEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmoveEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onmovestartEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmoveendEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onresizestartEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onresizeendEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onmousewheelEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onchangeEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Unlike its parameterless counterpart, this onselect delegate requires a handler that accepts
    /// an IHTMLEventObj. Handlers written for one form cannot be bound to the other.
    /// </summary>
    public delegate void HTMLTextContainerEvents2_onselectEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onhelpEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onkeyupEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmouseoutEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmouseoverEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmousemoveEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onmouseupEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_ondragstartEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// onrowexit returns bool and onrowenter below returns void, matching the interface members
    /// with the same names.
    /// </summary>
    public delegate bool HTMLTextContainerEvents2_onrowexitEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onrowenterEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onscrollEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onfocusEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_onresizeEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_ondragEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLTextContainerEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLTextContainerEvents2_ondragenterEventHandler(IHTMLEventObj pEvtObj);
    /// <summary>
    /// Like every delegate in this group, this one has exactly one IHTMLEventObj parameter. The
    /// only difference between the delegates is whether they return bool or void.
    /// </summary>
    public delegate bool HTMLTextContainerEvents2_ondragoverEventHandler(IHTMLEventObj pEvtObj);
}
