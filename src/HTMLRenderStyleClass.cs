/*
 * Exposes a COM render-style object to managed code: the class has no fields or logic of its own,
 * and every property accessor is an extern call that the runtime routes to the underlying COM
 * object through the IHTMLRenderStyle interface. Five text properties cross the boundary as BSTR
 * strings, the three color properties as VARIANTs, and renderingPriority as a plain 32-bit
 * integer. The only order required is to obtain the object before reading or writing any property.
 */
namespace mshtml {
    
    
    /// <summary>
    /// Because of ComImport and this Guid, creating an instance with new asks COM for the class
    /// registered under that identifier rather than allocating an ordinary managed object, and
    /// construction throws if no such class is registered. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers see only the listed interfaces.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImportAttribute(),
        System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None),
        System.Runtime.InteropServices.GuidAttribute("3050F6AA-98B5-11CF-BB82-00AA00BDCE0B")
    ]
    public class HTMLRenderStyleClass : DispHTMLRenderStyle, HTMLRenderStyle, IHTMLRenderStyle {
        
        /// <summary>
        /// The getter turns the returned BSTR into a managed string, and a null BSTR arrives as
        /// null. The setter does the reverse, so assigning null passes a null BSTR to the COM
        /// object.
        /// </summary>
        extern string mshtml.IHTMLRenderStyle.textLineThroughStyle {
            // InternalCall means the accessor has no managed body and the runtime supplies the
            // transition into COM. The TypeLibFunc flags are metadata copied from the type library
            // and do not change how the call is made.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In marking copies the value only toward the COM side. Anything the callee does
            // to its copy is never copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled exactly like textLineThroughStyle: a BSTR in both directions, with null
        /// mapping to a null BSTR.
        /// </summary>
        extern string mshtml.IHTMLRenderStyle.textUnderlineStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR handling as the properties above. The string is passed through unchanged, with
        /// no checking on the managed side.
        /// </summary>
        extern string mshtml.IHTMLRenderStyle.textEffect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Struct on an object value marshals it as a VARIANT. On read, the boxed managed type
        /// depends on what the COM object fills in: for example, VT_BSTR arrives as a string, VT_I4
        /// as an int, and VT_EMPTY as null.
        /// </summary>
        extern object mshtml.IHTMLRenderStyle.textColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // On write, the runtime builds a VARIANT from the managed value's type, so a string
            // and an int produce different VARIANT types for the same property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Uses the same VARIANT marshalling as textColor, so callers must be ready for either a
        /// string or a number when reading.
        /// </summary>
        extern object mshtml.IHTMLRenderStyle.textBackgroundColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT-typed color, handled like textColor in both directions.
        /// </summary>
        extern object mshtml.IHTMLRenderStyle.textDecorationColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// An int needs no MarshalAs attribute, because it maps directly to a 32-bit COM integer
        /// without conversion.
        /// </summary>
        extern int mshtml.IHTMLRenderStyle.renderingPriority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            get;
            // As with the other setters, the value travels only into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR property with the same null and conversion rules as the other string properties
        /// here.
        /// </summary>
        extern string mshtml.IHTMLRenderStyle.defaultTextSelection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The final string property, marshalled as a BSTR in both directions.
        /// </summary>
        extern string mshtml.IHTMLRenderStyle.textDecoration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is copied in as a BSTR, and nothing is returned to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
