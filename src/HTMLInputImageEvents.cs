/*
 * Declares a dispatch-only COM interface with 66 parameterless members and a delegate type for
 * each. It contains the same 63 members, ids and return types as HTMLElementEvents in this
 * document. It adds onerror (2003) and onabort (2001) at the start and onload (2004) between
 * onfocusout and onhelp, and all three return void. The runtime dispatches calls through IDispatch
 * and selects a member only by its DispId, so list order has no effect. The 66 delegates follow
 * the interface order exactly, each copying its member's parameterless shape and return type.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event interface dispatched through IDispatch: the engine calls each member by its DispId.
    /// </summary>
    [ComImport, Guid("38400DB8-E37D-4333-ACCF-0E798B80988F"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLInputImageEvents
    {
        /// <summary>
        /// onerror is a different member from onerrorupdate further down. They differ in id (2003
        /// against -2147418099) and in return type (void against bool), so the two must not be
        /// merged or confused. TypeLibType 0x1010 combines FDispatchable (0x1000) and FHidden
        /// (0x10). PreserveSig and InternalCall mean the declared signature is used as is and there
        /// is no managed body.
        /// </summary>
        [DispId(2003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onerror();
        /// <summary>
        /// onabort uses 2001 although it is listed after 2003. Lookup is by id, not order, and none
        /// of the added ids 2001, 2003 and 2004 overlap the shared members' ids.
        /// </summary>
        [DispId(2001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onabort();
        /// <summary>
        /// From here the shared members begin, with the same ids as HTMLElementEvents. A call with
        /// DispId -2147418088 reaches ondragleave in either interface.
        /// </summary>
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave();
        /// <summary>
        /// ondrop is the first bool member here, and its value goes back as the result of the
        /// Invoke call. The added members onerror and onabort above return nothing.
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
        /// 1023 is the first positive id among the shared members. Each id in this interface is
        /// distinct, which dispatch needs because it has no other way to choose a member.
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
        /// -609 lies in the same small negative range as -600 to -607 used by the click, key and
        /// mouse members further down, and no value in that range repeats.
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
        /// onbeforedeactivate and onbeforeactivate return bool, and onactivate and ondeactivate
        /// return void. The delegates below keep that same split.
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
        /// onmousewheel carries 1033 despite following 1043 in the list, which is fine because
        /// ordering does not take part in dispatch.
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
        /// onload (2004) is the third member this interface adds, and it returns void. It sits
        /// between onfocusout and onhelp, and its delegate occupies the same place in the list
        /// below.
        /// </summary>
        [DispId(2004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onload();
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        /// <summary>
        /// onclick, ondblclick and onkeypress return bool, while the neighbouring onkeydown and
        /// onkeyup return void. Each type has to be kept as declared.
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
        /// onrowenter return void. Altering one changes what the dispatcher receives.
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
        /// onfocus (-2147418111) and onblur (-2147418112) are adjacent ids listed in reverse
        /// numeric order, and this has no effect on lookup.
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
        /// This is the last of the 66 members. Any member added here needs a delegate at the same
        /// position below so the two lists stay paired.
        /// </summary>
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover();
    }

    /// <summary>
    /// The delegates open with onerror and onabort, both void, in the order of their members. Each
    /// type name is the interface name, an underscore, the member name and EventHandler, with no
    /// parameters.
    /// </summary>
    public delegate void HTMLInputImageEvents_onerrorEventHandler();
    public delegate void HTMLInputImageEvents_onabortEventHandler();
    public delegate void HTMLInputImageEvents_ondragleaveEventHandler();
    public delegate bool HTMLInputImageEvents_ondropEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforecutEventHandler();
    public delegate bool HTMLInputImageEvents_oncutEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforecopyEventHandler();
    public delegate bool HTMLInputImageEvents_oncopyEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforepasteEventHandler();
    public delegate bool HTMLInputImageEvents_onpasteEventHandler();
    public delegate bool HTMLInputImageEvents_oncontextmenuEventHandler();
    public delegate void HTMLInputImageEvents_onrowsdeleteEventHandler();
    public delegate void HTMLInputImageEvents_onrowsinsertedEventHandler();
    public delegate void HTMLInputImageEvents_oncellchangeEventHandler();
    public delegate void HTMLInputImageEvents_onreadystatechangeEventHandler();
    public delegate void HTMLInputImageEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLInputImageEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLInputImageEvents_onpageEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforeactivateEventHandler();
    public delegate void HTMLInputImageEvents_onmoveEventHandler();
    public delegate bool HTMLInputImageEvents_oncontrolselectEventHandler();
    public delegate bool HTMLInputImageEvents_onmovestartEventHandler();
    public delegate void HTMLInputImageEvents_onmoveendEventHandler();
    public delegate bool HTMLInputImageEvents_onresizestartEventHandler();
    public delegate void HTMLInputImageEvents_onresizeendEventHandler();
    public delegate void HTMLInputImageEvents_onmouseenterEventHandler();
    public delegate void HTMLInputImageEvents_onmouseleaveEventHandler();
    public delegate bool HTMLInputImageEvents_onmousewheelEventHandler();
    public delegate void HTMLInputImageEvents_onactivateEventHandler();
    public delegate void HTMLInputImageEvents_ondeactivateEventHandler();
    public delegate void HTMLInputImageEvents_onfocusinEventHandler();
    public delegate void HTMLInputImageEvents_onfocusoutEventHandler();
    /// <summary>
    /// The onload handler returns void and sits between the onfocusout and onhelp handlers, as its
    /// member does in the interface.
    /// </summary>
    public delegate void HTMLInputImageEvents_onloadEventHandler();
    public delegate bool HTMLInputImageEvents_onhelpEventHandler();
    /// <summary>
    /// The handlers for onclick, ondblclick and onkeypress return bool, and those for onkeydown and
    /// onkeyup return void, mirroring the interface.
    /// </summary>
    public delegate bool HTMLInputImageEvents_onclickEventHandler();
    public delegate bool HTMLInputImageEvents_ondblclickEventHandler();
    public delegate bool HTMLInputImageEvents_onkeypressEventHandler();
    public delegate void HTMLInputImageEvents_onkeydownEventHandler();
    public delegate void HTMLInputImageEvents_onkeyupEventHandler();
    public delegate void HTMLInputImageEvents_onmouseoutEventHandler();
    public delegate void HTMLInputImageEvents_onmouseoverEventHandler();
    public delegate void HTMLInputImageEvents_onmousemoveEventHandler();
    public delegate void HTMLInputImageEvents_onmousedownEventHandler();
    public delegate void HTMLInputImageEvents_onmouseupEventHandler();
    public delegate bool HTMLInputImageEvents_onselectstartEventHandler();
    public delegate void HTMLInputImageEvents_onfilterchangeEventHandler();
    public delegate bool HTMLInputImageEvents_ondragstartEventHandler();
    public delegate bool HTMLInputImageEvents_onbeforeupdateEventHandler();
    public delegate void HTMLInputImageEvents_onafterupdateEventHandler();
    /// <summary>
    /// The onerrorupdate handler returns bool and is separate from the void onerror handler at the
    /// top of this list.
    /// </summary>
    public delegate bool HTMLInputImageEvents_onerrorupdateEventHandler();
    public delegate bool HTMLInputImageEvents_onrowexitEventHandler();
    public delegate void HTMLInputImageEvents_onrowenterEventHandler();
    public delegate void HTMLInputImageEvents_ondatasetchangedEventHandler();
    public delegate void HTMLInputImageEvents_ondataavailableEventHandler();
    public delegate void HTMLInputImageEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLInputImageEvents_onlosecaptureEventHandler();
    public delegate void HTMLInputImageEvents_onpropertychangeEventHandler();
    public delegate void HTMLInputImageEvents_onscrollEventHandler();
    public delegate void HTMLInputImageEvents_onfocusEventHandler();
    public delegate void HTMLInputImageEvents_onblurEventHandler();
    public delegate void HTMLInputImageEvents_onresizeEventHandler();
    public delegate bool HTMLInputImageEvents_ondragEventHandler();
    public delegate void HTMLInputImageEvents_ondragendEventHandler();
    public delegate bool HTMLInputImageEvents_ondragenterEventHandler();
    /// <summary>
    /// This final delegate pairs with ondragover, completing the 66 delegates that match the
    /// interface members one for one.
    /// </summary>
    public delegate bool HTMLInputImageEvents_ondragoverEventHandler();
}
