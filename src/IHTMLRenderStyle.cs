/*
 * Declares the COM view of the engine's render-style object: a dual interface with nine
 * properties, an empty dispinterface, and a coclass interface that shares the dispinterface's
 * GUID. Each property is reached by a fixed DispId. Strings cross the boundary as BSTRs, the three
 * colour properties as VARIANTs, and the priority as a plain int. For a dual interface the vtable
 * slots follow declaration order, so moving, inserting or removing a property shifts every later
 * slot.
 */
namespace mshtml {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Interface IHTMLRenderStyle: the nine properties that HTMLRenderStyleClass implements.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7BEC2B31-01B5-4F4C-AB34-2A051B211821")]
    [TypeLibType(0x1040)]
    public interface IHTMLRenderStyle
    {
        /// <summary>
        /// DispIds 3001 to 3009 follow declaration order. A late-bound caller finds the property by
        /// this number alone, so changing it breaks that caller with no compile error.
        /// </summary>
        [DispId(3001)]
        string textLineThroughStyle
        {
            // InternalCall leaves the accessor without a managed body, and the call goes through
            // COM interop to the object's implementation.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In every property the setter follows the getter, which keeps each get/set pair in a
            // fixed slot order. In marks the value as passed inward only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3002)]
        string textUnderlineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3003)]
        string textEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An object marshalled as Struct travels as a VARIANT. The caller gets whatever type the
        /// VARIANT held and must check it before casting.
        /// </summary>
        [DispId(3004)]
        object textColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Marshalled as a VARIANT in both directions, like textColor.
        /// </summary>
        [DispId(3005)]
        object textBackgroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(3006)]
        object textDecorationColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A 32-bit int crosses unchanged, so neither accessor needs a MarshalAs.
        /// </summary>
        [DispId(3007)]
        int renderingPriority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            set;
        }

        [DispId(3008)]
        string defaultTextSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last slot of the interface, and a new property appended after it leaves
        /// every earlier slot where it is.
        /// </summary>
        [DispId(3009)]
        string textDecoration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// DispatchInterface DispHTMLRenderStyle: the dispinterface HTMLRenderStyleClass lists first. The
    /// class implements no member for it, so it declares none.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2AF1B8AB-51B3-402B-9773-18E8BFD6F8E6")]
    [TypeLibType(0x1010)]
    public interface DispHTMLRenderStyle
    {
    }

    /// <summary>
    /// Coclass interface of HTMLRenderStyleClass.
    /// </summary>
    [ComImport]
    [Guid("2AF1B8AB-51B3-402B-9773-18E8BFD6F8E6")]
    [CoClass(typeof(HTMLRenderStyleClass))]
    public interface HTMLRenderStyle : DispHTMLRenderStyle
    {
    }
}
