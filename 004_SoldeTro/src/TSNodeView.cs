/*
 * Declares a COM interface that the runtime maps onto an external object. Every accessor and
 * method carries ComImport-backed InternalCall, so none has a .NET body; each call or property
 * access is forwarded through the interop layer to the object's own implementation. The interface
 * extends TSObjectView and adds several kinds of members: a class name, display flags, a set of
 * views reached by int index or int ID, colors, a name font, an owner node and a clone operation.
 * Strings cross the boundary as BSTR, and node, view, factory and font arguments cross as COM
 * interface pointers.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface the COM object exposes. Casting a COM object to this type
    /// queries for that Guid, and the cast fails if the object does not answer it.
    /// </summary>
    [ComImport, Guid("C8D73195-3C3A-4162-9FB6-A249C248F52B"),
     TypeLibType((short) 0x1040)]
    public interface TSNodeView : TSObjectView
    {
        /// <summary>
        /// Each DispId is the dispatch member number for late-bound calls. A property's getter and
        /// setter share one number because COM property get and put use the same DISPID.
        /// </summary>
        [DispId(0x60020000)]
        string className
        {
                // The BSTR returned by the object is marshalled into a managed string for the
                // caller.
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0x60020000)]
                [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                get;
        }

        [DispId(0x60020001)]
        bool showDefaultProperties
        {
                [DispId(0x60020001)]
                [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                get;
                // [param: In] marks the value as flowing into the object only, so nothing is
                // marshalled back to the caller.
                [DispId(0x60020001)]
                [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                [param: In]
                set;
        }

        [DispId(0x60030000)]
        int viewIndex
        {
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The viewID default of 0 is a C# optional value compiled into each call site, so a caller
        /// that omits it always sends 0 to the object.
        /// </summary>
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int addView([In, MarshalAs(UnmanagedType.Interface)] TSNodeView view, [In] int viewID = 0);
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool deleteView([In] int index);
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSNodeView getView([In] int index);
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool activateView([In] int index);
        [DispId(0x60030005)]
        int numberOfViews
        {
            [DispId(0x60030005)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This method and getViewIDFromIndex translate between the two ways views are addressed
        /// here. deleteView, getView, activateView and setViewID take an index, while addView takes
        /// a viewID.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getViewIndexFromID([In] int viewID);
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getViewIDFromIndex([In] int index);
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool setViewID([In] int index, [In] int viewID);
        [DispId(0x60030009)]
        bool disableInPlaceEditing
        {
            [DispId(0x60030009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60030009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Colors are exchanged as plain int values, and the interface applies no conversion to
        /// them.
        /// </summary>
        [DispId(0x6003000b)]
        int backgroundColor
        {
            [DispId(0x6003000b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6003000b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x6003000d)]
        int nameColor
        {
            [DispId(0x6003000d)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6003000d)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x6003000f)]
        TSNode ownerNode
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6003000f)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60030010)]
        bool resizable
        {
            [DispId(0x60030010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60030010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// nameFont has only a getter, so it cannot be assigned directly. A new font is applied
        /// through setNameFont instead.
        /// </summary>
        [DispId(0x60030012)]
        stdole.StdFont nameFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030012)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The factory default of null is compiled into the call site and reaches the object as a
        /// null interface pointer.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setNameFont([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont font, [In, MarshalAs(UnmanagedType.Interface)] TSFactory factory = null);
        /// <summary>
        /// A factory must be supplied, while ownerNode may be omitted and then reaches the object
        /// as null.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSNodeView clone([In, MarshalAs(UnmanagedType.Interface)] TSFactory factory, [In, MarshalAs(UnmanagedType.Interface)] TSNode ownerNode = null);
    }
}
