/*
 * Declares a dispatch-only COM interface with 65 parameterless members and one delegate type per
 * member. It holds the same 63 members, with the same DispIds and return types, as
 * HTMLElementEvents in this document. It adds onreset (2005) as its first member and onsubmit
 * (2009) between onfocusout and onhelp, and both of these return bool. Calls reach a member
 * through IDispatch by DispId alone, so position in the list carries no meaning. The 65 delegates
 * follow the interface order exactly and copy each member's parameterless shape and return type.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event interface dispatched through IDispatch: the engine calls each member by its DispId.
    /// </summary>
    [ComImport, Guid("D9C13057-7ECF-4135-A615-1FD3B0AB6742"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLFormElementEvents
    {
        /// <summary>
        /// onreset has no counterpart in HTMLElementEvents. Its id 2005 lies outside the negative
        /// values and the 1014 to 1049 span used by the shared members, so it cannot collide with
        /// them. TypeLibType 0x1010 is FDispatchable (0x1000) combined with FHidden (0x10).
        /// PreserveSig keeps the bool as the member's direct result, and InternalCall marks that
        /// there is no managed body.
        /// </summary>
        [DispId(2005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onreset();
        /// <summary>
        /// From here on the members and their ids repeat those of HTMLElementEvents. A call with
        /// DispId -2147418088 therefore lands on ondragleave in either interface, and editing an id
        /// in only one of them would make the two disagree.
        /// </summary>
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave();
        /// <summary>
        /// ondrop returns bool, so its value travels back as the result of the Invoke call, while
        /// ondragleave just above returns nothing.
        /// </summary>
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop();
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecopy();
        [DispId(-2147418085), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onpaste();
        /// <summary>
        /// 1023 is the first positive id among the shared members. Every id in this interface,
        /// shared or added, is distinct, because dispatch selects a member by id alone.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange();
        /// <summary>
        /// -609 shares the small negative range with -600 to -607 on the click, key and mouse
        /// members further down, and no value in that range is reused.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange();
        [DispId(1027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, unlike onactivate and ondeactivate,
        /// which return void. The matching delegates below carry the same split.
        /// </summary>
        [DispId(1034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforedeactivate();
        [DispId(1047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeactivate();
        [DispId(1035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmove();
        [DispId(1036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect();
        [DispId(1038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmovestart();
        [DispId(1039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmoveend();
        [DispId(1040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onresizestart();
        [DispId(1041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresizeend();
        [DispId(1042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseenter();
        [DispId(1043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel uses 1033 although it follows 1043 in the list. Order does not matter for
        /// lookup; only the id does.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate();
        [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusout();
        /// <summary>
        /// onsubmit (2009) is the second member this interface adds, and it returns bool like
        /// onreset. Its position between onfocusout and onhelp is also where its delegate appears
        /// in the list below.
        /// </summary>
        [DispId(2009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onsubmit();
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        /// <summary>
        /// onclick, ondblclick and onkeypress return bool, while onkeydown and onkeyup next to them
        /// return void. Each return type must be kept as declared rather than guessed from its
        /// neighbours.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress();
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover();
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, and onafterupdate and
        /// onrowenter return void. Changing one alters what the dispatcher gets back from that
        /// call.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        [DispId(-2147418094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlosecapture();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange();
        [DispId(1014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onscroll();
        /// <summary>
        /// onfocus and onblur use the adjacent ids -2147418111 and -2147418112, listed in reverse
        /// numeric order without any effect on dispatch.
        /// </summary>
        [DispId(-2147418111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onblur();
        [DispId(1016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragend();
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragenter();
        /// <summary>
        /// This is the last of the 65 members. A member added to the interface needs a delegate
        /// added at the same point below to keep the one-to-one pairing.
        /// </summary>
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover();
    }

    /// <summary>
    /// The delegates start with onreset, returning bool, in the same position as its member. Each
    /// type name is the interface name, an underscore, the member name and EventHandler, with no
    /// parameters.
    /// </summary>
    public delegate bool HTMLFormElementEvents_onresetEventHandler();
    public delegate void HTMLFormElementEvents_ondragleaveEventHandler();
    public delegate bool HTMLFormElementEvents_ondropEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();
    public delegate bool HTMLFormElementEvents_oncutEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();
    public delegate bool HTMLFormElementEvents_oncopyEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();
    public delegate bool HTMLFormElementEvents_onpasteEventHandler();
    public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();
    public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();
    public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();
    public delegate void HTMLFormElementEvents_oncellchangeEventHandler();
    public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();
    public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLFormElementEvents_onpageEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();
    public delegate void HTMLFormElementEvents_onmoveEventHandler();
    public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();
    public delegate bool HTMLFormElementEvents_onmovestartEventHandler();
    public delegate void HTMLFormElementEvents_onmoveendEventHandler();
    public delegate bool HTMLFormElementEvents_onresizestartEventHandler();
    public delegate void HTMLFormElementEvents_onresizeendEventHandler();
    public delegate void HTMLFormElementEvents_onmouseenterEventHandler();
    public delegate void HTMLFormElementEvents_onmouseleaveEventHandler();
    public delegate bool HTMLFormElementEvents_onmousewheelEventHandler();
    public delegate void HTMLFormElementEvents_onactivateEventHandler();
    public delegate void HTMLFormElementEvents_ondeactivateEventHandler();
    public delegate void HTMLFormElementEvents_onfocusinEventHandler();
    public delegate void HTMLFormElementEvents_onfocusoutEventHandler();
    /// <summary>
    /// The onsubmit handler returns bool and sits between the onfocusout and onhelp handlers,
    /// matching the interface layout.
    /// </summary>
    public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();
    /// <summary>
    /// The handlers for onclick, ondblclick and onkeypress return bool, and those for onkeydown and
    /// onkeyup return void, as their members do.
    /// </summary>
    public delegate bool HTMLFormElementEvents_onclickEventHandler();
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
    public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();
    public delegate void HTMLFormElementEvents_onkeyupEventHandler();
    public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
    public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
    public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
    public delegate void HTMLFormElementEvents_onmousedownEventHandler();
    public delegate void HTMLFormElementEvents_onmouseupEventHandler();
    public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
    public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
    public delegate void HTMLFormElementEvents_onrowenterEventHandler();
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();
    public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();
    public delegate void HTMLFormElementEvents_onscrollEventHandler();
    public delegate void HTMLFormElementEvents_onfocusEventHandler();
    public delegate void HTMLFormElementEvents_onblurEventHandler();
    public delegate void HTMLFormElementEvents_onresizeEventHandler();
    public delegate bool HTMLFormElementEvents_ondragEventHandler();
    public delegate void HTMLFormElementEvents_ondragendEventHandler();
    public delegate bool HTMLFormElementEvents_ondragenterEventHandler();
    /// <summary>
    /// This final delegate pairs with ondragover, completing the 65 delegates that match the
    /// interface members one for one.
    /// </summary>
    public delegate bool HTMLFormElementEvents_ondragoverEventHandler();
}
