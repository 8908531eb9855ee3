/*
 * Declares a managed view of a COM dispatch interface with 63 parameterless members, followed by
 * 63 delegates that list the same events in the same order with the same return types. The
 * interface members have no bodies here. The runtime binds them to the COM type identified by the
 * GUID, and each call is routed through IDispatch by the member's DispId. Members that return bool
 * pass a value back through the call, while void members return nothing. A handler written against
 * one of the delegates therefore has the same signature as the interface member of the same event
 * name.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM type identified by the GUID, so
    /// the GUID must stay exactly as written or the declaration no longer matches that type.
    /// Because the interface is dispatch-only, calls are matched by DispId rather than by slot
    /// position. Reordering members is therefore harmless, but changing an id is not.
    /// </summary>
    [ComImport, Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLAnchorEvents
    {
        /// <summary>
        /// PreserveSig keeps the declared return type as the call's result instead of mapping it
        /// from an HRESULT. InternalCall leaves the body to the runtime, so no member here has
        /// managed code behind it. Every method takes no arguments, so no event details arrive
        /// through the call itself.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        /// <summary>
        /// An incoming dispatch with ID 1049 is bound here no matter where onfocusout sits in the
        /// list, because the DispId, not the position, decides the target.
        /// </summary>
        [DispId(1049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusout();
        /// <summary>
        /// The DispId is written as a signed decimal int, and large negative values like this one
        /// are ordinary dispatch identifiers. It must be copied exactly, since the ID, not the name
        /// ondragend, is what the dispatcher matches.
        /// </summary>
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragend();
        /// <summary>
        /// This is the first of the 26 members that return bool. The value returned is passed back
        /// through the dispatch call, whereas void members such as ondragend give the caller
        /// nothing back.
        /// </summary>
        [DispId(1040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onresizestart();
        [DispId(1027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        /// <summary>
        /// The attribute order differs from its neighbours but has no effect, since onselectstart
        /// still binds by its DispId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
        [DispId(1033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmousewheel();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange();
        [DispId(1043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseleave();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1035)]
        void onmove();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate();
        [DispId(1038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmovestart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [DispId(1030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418094)]
        void onlosecapture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1041)]
        void onresizeend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1042)]
        void onmouseenter();
        [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusin();
        /// <summary>
        /// onclick returns bool, and its delegate below also returns bool. A void method would not
        /// match this signature, so a handler for this event has to produce a bool.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418082)]
        bool onbeforecopy();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover();
        [DispId(1045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate();
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut();
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1034)]
        bool onbeforedeactivate();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress();
        [DispId(1031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418090)]
        bool ondragenter();
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange();
        [DispId(1016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
        [DispId(1047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418107)]
        void onafterupdate();
        [DispId(1036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange();
        /// <summary>
        /// onscroll carries 1014 while onresize further down carries 1016, so the positive ids are
        /// not in declaration order either. Nothing in the declaration depends on the ids being
        /// sorted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1014)]
        void onscroll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        [DispId(-2147418085), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncopy();
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onblur();
        [DispId(1044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onactivate();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncut();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1023)]
        bool oncontextmenu();
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave();
        /// <summary>
        /// onfocus and onblur carry adjacent negative ids, but as with every member here, only the
        /// exact value matters for binding, not its relation to other ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus();
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onpaste();
        /// <summary>
        /// This is the last interface member. The delegates below mirror all 63 members one to one,
        /// so adding, removing or changing the return type of a member here leaves the two lists
        /// out of step unless the matching delegate changes with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1039)]
        void onmoveend();
    }

    /// <summary>
    /// Each delegate takes no parameters and copies the return type of the interface member with
    /// the same event name. A method assigned to one of them must also take no parameters.
    /// </summary>
    public delegate void HTMLAnchorEvents_onkeydownEventHandler();
    public delegate void HTMLAnchorEvents_onfocusoutEventHandler();
    public delegate void HTMLAnchorEvents_ondragendEventHandler();
    /// <summary>
    /// This is the first bool delegate, matching onresizestart. Checked one by one, the 26 bool
    /// members above appear here as bool delegates and the remaining 37 as void delegates.
    /// </summary>
    public delegate bool HTMLAnchorEvents_onresizestartEventHandler();
    public delegate void HTMLAnchorEvents_onbeforeeditfocusEventHandler();
    public delegate bool HTMLAnchorEvents_onselectstartEventHandler();
    public delegate bool HTMLAnchorEvents_onmousewheelEventHandler();
    public delegate void HTMLAnchorEvents_onpropertychangeEventHandler();
    public delegate void HTMLAnchorEvents_onmouseleaveEventHandler();
    public delegate void HTMLAnchorEvents_ondataavailableEventHandler();
    public delegate void HTMLAnchorEvents_onmoveEventHandler();
    public delegate bool HTMLAnchorEvents_ondropEventHandler();
    public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();
    public delegate bool HTMLAnchorEvents_onmovestartEventHandler();
    public delegate void HTMLAnchorEvents_onmouseoutEventHandler();
    public delegate void HTMLAnchorEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLAnchorEvents_onmousedownEventHandler();
    public delegate void HTMLAnchorEvents_onkeyupEventHandler();
    public delegate bool HTMLAnchorEvents_onrowexitEventHandler();
    public delegate bool HTMLAnchorEvents_ondragEventHandler();
    public delegate void HTMLAnchorEvents_onlosecaptureEventHandler();
    public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();
    public delegate void HTMLAnchorEvents_onresizeendEventHandler();
    public delegate void HTMLAnchorEvents_onmouseenterEventHandler();
    public delegate void HTMLAnchorEvents_onfocusinEventHandler();
    /// <summary>
    /// The onclick delegate returns bool, matching the interface member, so a handler converted to
    /// this type must return a value.
    /// </summary>
    public delegate bool HTMLAnchorEvents_onclickEventHandler();
    public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLAnchorEvents_oncellchangeEventHandler();
    public delegate bool HTMLAnchorEvents_ondragstartEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforecopyEventHandler();
    public delegate bool HTMLAnchorEvents_ondragoverEventHandler();
    public delegate void HTMLAnchorEvents_ondeactivateEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforecutEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforedeactivateEventHandler();
    public delegate void HTMLAnchorEvents_onrowenterEventHandler();
    /// <summary>
    /// onkeypress returns bool while onkeydown and onkeyup are void, in both the interface and
    /// these delegates. Handlers for the three key events therefore do not share one signature.
    /// </summary>
    public delegate bool HTMLAnchorEvents_onkeypressEventHandler();
    public delegate void HTMLAnchorEvents_onpageEventHandler();
    public delegate bool HTMLAnchorEvents_ondragenterEventHandler();
    public delegate void HTMLAnchorEvents_onreadystatechangeEventHandler();
    public delegate void HTMLAnchorEvents_onresizeEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforeactivateEventHandler();
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();
    public delegate bool HTMLAnchorEvents_oncontrolselectEventHandler();
    public delegate void HTMLAnchorEvents_onmouseupEventHandler();
    public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();
    public delegate void HTMLAnchorEvents_onscrollEventHandler();
    public delegate bool HTMLAnchorEvents_ondblclickEventHandler();
    public delegate bool HTMLAnchorEvents_onbeforepasteEventHandler();
    /// <summary>
    /// oncopy, oncut and onpaste, together with their onbefore variants, all return bool in both
    /// lists. A handler that fits one of these six fits the others.
    /// </summary>
    public delegate bool HTMLAnchorEvents_oncopyEventHandler();
    public delegate void HTMLAnchorEvents_onmousemoveEventHandler();
    public delegate void HTMLAnchorEvents_onblurEventHandler();
    public delegate void HTMLAnchorEvents_onactivateEventHandler();
    public delegate void HTMLAnchorEvents_onrowsinsertedEventHandler();
    public delegate void HTMLAnchorEvents_onrowsdeleteEventHandler();
    public delegate bool HTMLAnchorEvents_oncutEventHandler();
    public delegate void HTMLAnchorEvents_onmouseoverEventHandler();
    public delegate bool HTMLAnchorEvents_oncontextmenuEventHandler();
    public delegate void HTMLAnchorEvents_ondragleaveEventHandler();
    public delegate void HTMLAnchorEvents_onfocusEventHandler();
    public delegate bool HTMLAnchorEvents_onhelpEventHandler();
    public delegate bool HTMLAnchorEvents_onpasteEventHandler();
    /// <summary>
    /// The last delegate, matching onmoveend, closes the list. Its position mirrors the final
    /// interface member, so the two lists stay aligned line for line.
    /// </summary>
    public delegate void HTMLAnchorEvents_onmoveendEventHandler();
}
