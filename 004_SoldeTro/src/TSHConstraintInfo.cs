/*
 * Declares a COM interop view of a native constraint object: callers read its identifier and
 * constraint kind, set and read an integer priority and value, check whether it is fulfilled, and
 * fetch or replace its edge list and two node lists. Every call goes through the runtime callable
 * wrapper to the native object. Member order fixes the vtable slots and each DispId fixes
 * late-bound dispatch, so reordering members or changing a DispId breaks calls. The query methods
 * take an optional graph that defaults to a null interface pointer.
 */
namespace SoldeTro {
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    ///<para>SoldeTro.TSHConstraintInfo</para> 
    ///</summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("B084AA43-33B1-4FC6-B29E-D5DB620C888E")]
    public interface TSHConstraintInfo : TSObject {
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.ID</para> 
        ///</summary>
        [DispId(0x60020000)]
        int ID {
            // Only a getter is declared, so the identifier can be read but never assigned from
            // managed code.
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.constraintType</para> 
        ///</summary>
        [DispId(0x60030000)]
        TSConstraintType constraintType {
            // Also read-only; the constraint kind comes back as whatever TSConstraintType value
            // the native object reports.
            [DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.fulfilled()</para> 
        ///</summary>
        [DispId(0x60030001)]
        bool fulfilled([In()] [MarshalAs(UnmanagedType.Interface)] TSDGraph graph = null);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.priority</para> 
        ///</summary>
        [DispId(0x60030002)]
        int priority {
            // The setter and getter share one DispId, so late-bound callers reach both through the
            // same member; [In] marshals the new priority only into the call.
            [DispId(0x60030002)]
            [param: In()]
            set;
            [DispId(0x60030002)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.value</para> 
        ///</summary>
        [DispId(0x60030004)]
        int value {
            // Same shared-DispId setter and getter pattern as priority, applied to the integer
            // value.
            [DispId(0x60030004)]
            [param: In()]
            set;
            [DispId(0x60030004)]
            get;
        }
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.edgeList()</para> 
        ///</summary>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList edgeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDGraph graph = null);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.firstNodeList()</para> 
        ///</summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList firstNodeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDGraph graph = null);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.secondNodeList()</para> 
        ///</summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList secondNodeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDGraph graph = null);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.replaceEdgeList()</para> 
        ///</summary>
        [DispId(0x60030009)]
        void replaceEdgeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDList newEdgeList);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.replaceFirstNodeList()</para> 
        ///</summary>
        [DispId(0x6003000A)]
        void replaceFirstNodeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDList newFirstNodeList);
        
        /// <summary>
        ///<para>SoldeTro.TSHConstraintInfo.replaceSecondNodeList()</para> 
        ///</summary>
        [DispId(0x6003000B)]
        void replaceSecondNodeList([In()] [MarshalAs(UnmanagedType.Interface)] TSDList newSecondNodeList);
    }
}
