namespace mshtml
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The engine's event object, handed to every member of the ...Events2 interfaces. No member of
    /// it is called here, so it declares none.
    /// </summary>
    [ComImport, Guid("3F8BE23E-45AD-4454-B42B-F362B9C9FDCA"), TypeLibType(0x1040), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHTMLEventObj
    {
    }
}
