/*
 * Declares a COM interop view of a native edge tailor. Callers read its identifier and layout
 * style, and set or read whether it is non-leveling and the port number and port style at the
 * source and target ends. The from and to port properties have the same types as the source and
 * target ones but separate DispIds, and TypeLibFunc(64) marks them hidden, so type-library
 * browsers do not list them while callers can still use them. TypeLibType 4160 sets the dual and
 * dispatchable flags, so member order fixes vtable slots and DispIds fix late-bound names.
 */
namespace SoldeTro {
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    ///<para>SoldeTro.TSHEdgeTailor</para> 
    ///</summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("4BE5BD84-51EE-46BD-A871-CB522B41DC00")]
    public interface TSHEdgeTailor : TSEdgeTailor {
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.ID</para> 
        ///</summary>
        [DispId(0x60020000)]
        int ID {
            // Getter only, so the identifier cannot be set from managed code.
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.layoutStyle</para> 
        ///</summary>
        [DispId(0x60030000)]
        TSLayoutStyle layoutStyle {
            // Read-only; the layout style is reported by the native object and has no setter here.
            [DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.nonLeveling</para> 
        ///</summary>
        [DispId(0x60040000)]
        bool nonLeveling {
            // Each settable property shares one DispId between its setter and getter; [In]
            // marshals the new flag only into the native call.
            [DispId(0x60040000)]
            [param: In()]
            set;
            [DispId(0x60040000)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.sourcePortNumber</para> 
        ///</summary>
        [DispId(0x60040002)]
        int sourcePortNumber {
            // Pairs with sourcePortStyle below; both describe the source end and are set
            // independently of each other.
            [DispId(0x60040002)]
            [param: In()]
            set;
            [DispId(0x60040002)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.sourcePortStyle</para> 
        ///</summary>
        [DispId(0x60040004)]
        TSPortStyle sourcePortStyle {
            [DispId(0x60040004)]
            [param: In()]
            set;
            [DispId(0x60040004)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.targetPortNumber</para> 
        ///</summary>
        [DispId(0x60040006)]
        int targetPortNumber {
            [DispId(0x60040006)]
            [param: In()]
            set;
            [DispId(0x60040006)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.targetPortStyle</para> 
        ///</summary>
        [DispId(0x60040008)]
        TSPortStyle targetPortStyle {
            [DispId(0x60040008)]
            [param: In()]
            set;
            [DispId(0x60040008)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.fromPortNumber</para> 
        ///</summary>
        [DispId(0x6004000A)]
        int fromPortNumber {
            // Both accessors carry TypeLibFunc(64), which hides them from type-library browsing,
            // yet they stay callable through this interface.
            [DispId(0x6004000A)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
            [DispId(0x6004000A)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.fromPortStyle</para> 
        ///</summary>
        [DispId(0x6004000C)]
        TSPortStyle fromPortStyle {
            [DispId(0x6004000C)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
            [DispId(0x6004000C)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.toPortNumber</para> 
        ///</summary>
        [DispId(0x6004000E)]
        int toPortNumber {
            // Same hidden pattern as fromPortNumber, applied to the to end.
            [DispId(0x6004000E)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
            [DispId(0x6004000E)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHEdgeTailor.toPortStyle</para> 
        ///</summary>
        [DispId(0x60040010)]
        TSPortStyle toPortStyle {
            [DispId(0x60040010)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
            [DispId(0x60040010)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
    }
}
