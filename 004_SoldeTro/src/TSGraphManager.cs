/*
 * Declares a COM-imported interface that managed code uses to drive an unmanaged graph-manager
 * object, and holds no logic of its own. Every member carries a dispatch ID and is marked
 * InternalCall, so each call leaves managed code and runs on the COM object behind the
 * runtime-callable wrapper. Nodes, edges, graphs, rectangles, commands and the print helper cross
 * the boundary as interface pointers. File names cross as BSTRs, and status comes back as enum
 * codes or bools. Some read-only properties pair with flag properties or separate methods.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeFlags 4160 is FDual combined with FDispatchable, so the object can be reached
    /// both through IDispatch by ID and through the vtable. Because of that, member order here
    /// fixes the vtable slot of each member. Reordering, inserting or removing a declaration shifts
    /// every later slot and silently calls the wrong native function. The GUID must match the
    /// interface ID the COM object answers to in QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("CED6D0CA-D638-49DA-961A-9A2DC77E2B08")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSGraphManager : TSDGraphMgr
    {
        /// <summary>
        /// COM interop does not flatten interface inheritance into the vtable, so the derived
        /// interface carries its own full, ordered member list. This integer identifier is
        /// read-only: only a getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            // Property accessors repeat the property's dispatch ID because IDispatch tells a read
            // from a write by the invoke flag, not by a separate ID.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both endpoint nodes are passed as in-only interface pointers, and the new edge comes
        /// back as an interface pointer wrapped by the runtime. A null native result arrives as a
        /// null reference, so callers should test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBEdge addEdge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// Takes no arguments and returns nothing visible to managed code. Because PreserveSig is
        /// not set, a failing HRESULT from the native side surfaces as an exception rather than
        /// being ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectIntergraphEdges();
        
        /// <summary>
        /// The graph is passed as an interface pointer for the native side to compare. bool in a
        /// COM interface defaults to VARIANT_BOOL marshaling, so keep the declared type as bool
        /// rather than int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool containsGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph graph);
        
        /// <summary>
        /// Takes an in-only flag; the value is copied to the native side, and nothing is marshaled
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disableIntergraphEdgeConnection([System.Runtime.InteropServices.InAttribute()] bool disabled);
        
        /// <summary>
        /// Read/write flag exposed as a property. Getter and setter map to propget and propput
        /// under one dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool disableNeedsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter is marked in-only, so the native side receives a copy
            // of the bool and nothing is marshaled back.
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The no-argument counterpart of the connect call above, declared in the next vtable slot.
        /// Order of these declarations must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnectIntergraphEdges();
        
        /// <summary>
        /// Unlike addEdge, this takes an already existing edge plus both endpoints and reports
        /// success as a bool instead of returning a new object. A false result is a normal outcome,
        /// while a failed HRESULT throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertEdge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBEdge edge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// Reports acceptance of the graph as a bool. The graph goes in as an interface pointer,
        /// and ownership stays with the COM reference count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph graph);
        
        /// <summary>
        /// Read/write flag paired with disableNeedsSaving above; the two are separate dispatch IDs
        /// and separate vtable entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool needsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: the getter returns a list interface pointer wrapped by the runtime. Holding
        /// it keeps a COM reference alive until the wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        TSDList graphList
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The undirected parameter is optional with a default of false. C# bakes that default into
        /// each caller at compile time, so changing it here only affects callers once they are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBEdge incidentEdge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph sourceGraph, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph targetGraph, [System.Runtime.InteropServices.InAttribute()] bool undirected=false);
        
        /// <summary>
        /// Read-only property returning a graph interface; compare the queryIntergraph method
        /// below, which is a method with no arguments returning the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        TSBGraph intergraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property getter, so through IDispatch it is invoked
        /// as a method call under its own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBGraph queryIntergraph();
        
        /// <summary>
        /// Removal reports its outcome as a bool. The edge is passed in-only, and the managed
        /// wrapper the caller holds is not released by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeEdge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBEdge edge);
        
        /// <summary>
        /// Same pattern as removeEdge, for a graph argument; a false return is a normal result, not
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph graph);

        /// <summary>
        /// Takes another manager as its source, typed as TSBGraphManager rather than this
        /// interface, and reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool transferTopology([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraphManager fromTransferGraphManager);
        
        /// <summary>
        /// startGraph defaults to null, which marshals as a null interface pointer, so collapse()
        /// and collapse(null) send the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void collapse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph startGraph=null);
        
        /// <summary>
        /// These three parameterless queries each return a VARIANT_BOOL-marshaled flag and sit in
        /// consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasFoldGraphs();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasHideGraphs();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasNestedGraphs();

        /// <summary>
        /// The disable-needs-label-layout flag is read and written through this getter and the
        /// setter below, keyed by a TSLabelSelection enum value. The enum is passed by value as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool getDisableNeedsLabelLayout([System.Runtime.InteropServices.InAttribute()] TSLabelSelection labelSelection);
        
        /// <summary>
        /// Writes the flag for one label selection. The two in-only arguments are selection first,
        /// then the bool value, and that argument order is part of the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDisableNeedsLabelLayout([System.Runtime.InteropServices.InAttribute()] TSLabelSelection labelSelection, [System.Runtime.InteropServices.InAttribute()] bool disableNeedsLabelLayout);
        
        /// <summary>
        /// Read/write flag; needsLayout further down exposes only a getter, so the pair cannot be
        /// written symmetrically through properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        bool disableNeedsLayout
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Test on a single graph argument; the result is a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool nestedInAnchorGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph graph);
        
        /// <summary>
        /// Returns a TSErrorCode enum value directly as the method result, not as the HRESULT.
        /// Callers must inspect the returned code themselves, and an exception is raised only when
        /// the HRESULT itself fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSErrorCode labelIntergraphEdges();
        
        /// <summary>
        /// Both arguments are optional. A bare layout() sends TS_UNKNOWN_LAYOUT with
        /// incrementalLayout false, and those defaults are fixed into callers at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSErrorCode layout([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle layoutStyle=TSLayoutStyle.TS_UNKNOWN_LAYOUT, [System.Runtime.InteropServices.InAttribute()] bool incrementalLayout=false);
        
        /// <summary>
        /// labelSelection defaults to TS_ALL_LABELS, so needsLabelLayout() queries with that enum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool needsLabelLayout([System.Runtime.InteropServices.InAttribute()] TSLabelSelection labelSelection=TSLabelSelection.TS_ALL_LABELS);
        
        /// <summary>
        /// Get-only; there is no setter to clear this flag directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        bool needsLayout
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Two graph interfaces go in and one comes back; a null native result arrives as a null
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDGraph nearestCommonAncestorGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph firstGraph, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph secondGraph);
        
        /// <summary>
        /// Read/write interface property. The setter's value is marshaled as an interface pointer,
        /// so assigning null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        TSDGraph anchorGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter attributes mirror the getter's interface marshaling, keeping a single
            // dispatch ID for put and get.
            [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike needsLabelLayout, labelSelection has no default here and must always be supplied;
        /// the result is a TSErrorCode value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSErrorCode layoutLabels([System.Runtime.InteropServices.InAttribute()] TSLabelSelection labelSelection);
        
        /// <summary>
        /// Parameterless call returning a TSErrorCode enum, checked by the caller, in the same way
        /// as labelIntergraphEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSErrorCode routeIntergraphEdges();
        
        /// <summary>
        /// Defaults are TS_HIERARCHICAL_LAYOUT and emptyTopology false, so addGraph() sends those
        /// two values. The new graph comes back as a TSDGraph interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDGraph addGraph([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle layoutStyle=TSLayoutStyle.TS_HIERARCHICAL_LAYOUT, [System.Runtime.InteropServices.InAttribute()] bool emptyTopology=false);
        
        /// <summary>
        /// Integer property with getter and setter; the native side receives the value as a 32-bit
        /// int, copied in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        int edgeRoutingHorizontalSpacing
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Same shape as edgeRoutingHorizontalSpacing; its dispatch ID is two higher, following the
        /// same spacing used by the other read/write properties in this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        int edgeRoutingVerticalSpacing
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Integer get/set property; any range limits are not declared here, so the setter passes
        /// the value through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        int edgeSnapDistance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Integer get/set property with the same marshaling as edgeSnapDistance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        int edgeSnapAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TypeLibFuncFlags 64 is FHidden, which hides the member from type-library browsers. It is
        /// still callable and still occupies its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool nestedInRootGraph([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph graph);
        
        /// <summary>
        /// Both accessors of rootGraph carry the hidden flag, unlike anchorGraph, which has the
        /// same get/set interface shape without it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        TSDGraph rootGraph
        {
            // The getter returns the root graph as a TSDGraph interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Interface-valued get/set property; assigning a new helper passes its interface pointer
        /// to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        TSPrintHelper printHelper
        {
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The command object is passed as an interface pointer, and nothing is returned. A failing
        /// HRESULT raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSCommand command);
        
        /// <summary>
        /// fileName is marshaled as a BSTR. oldModelFile defaults to false and
        /// showPictureLoadErrorDialog defaults to true, so load(name) sends those values. The
        /// outcome is a TSFileCode value the caller must inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSFileCode load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool oldModelFile=false, [System.Runtime.InteropServices.InAttribute()] bool showPictureLoadErrorDialog=true);
        
        /// <summary>
        /// unicode defaults to true, so save(name) requests that mode. Like load, it reports its
        /// outcome through the TSFileCode result rather than by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSFileCode save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool unicode=true);
        
        /// <summary>
        /// No-argument form; invalidateRect below takes a rectangle interface for the partial case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void invalidate();
        
        /// <summary>
        /// The rectangle crosses as an interface pointer, not a value struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void invalidateRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect invalidRect);
        
        /// <summary>
        /// Parameterless counterpart to selectAll; no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071495)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void deselectAll();
        
        /// <summary>
        /// All seven flags default to true, so selectAll() sends true for nodes, edges, each label
        /// kind, connectors and deep. To leave one kind out, pass false in its position, since the
        /// order is positional in the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071496)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void selectAll([System.Runtime.InteropServices.InAttribute()] bool selectAllNodes=true, [System.Runtime.InteropServices.InAttribute()] bool selectAllEdges=true, [System.Runtime.InteropServices.InAttribute()] bool selectAllNodeLabels=true, [System.Runtime.InteropServices.InAttribute()] bool selectAllEdgeLabels=true, [System.Runtime.InteropServices.InAttribute()] bool selectAllGraphLabels=true, [System.Runtime.InteropServices.InAttribute()] bool selectAllConnectors=true, [System.Runtime.InteropServices.InAttribute()] bool deep=true);
        
        /// <summary>
        /// setSelected defaults to true, so selectObject(obj) sends true, while passing false sends
        /// false through the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void selectObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphObject graphObject, [System.Runtime.InteropServices.InAttribute()] bool setSelected=true);
        
        /// <summary>
        /// Read-only and typed as TSGraph, unlike anchorGraph, which uses TSDGraph and has a
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071498)]
        TSGraph absoluteAnchorGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1611071498)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only TSGraph property; only its getter carries the hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071499)]
        TSGraph absoluteRootGraph
        {
            // Getter returns a TSGraph interface pointer and is marked hidden (TypeLibFuncFlags
            // 64).
            [System.Runtime.InteropServices.DispIdAttribute(1611071499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
    }
}
