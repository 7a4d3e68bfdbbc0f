/*
 * Exposes a COM object representing a label on a graph edge as a managed interface, so .NET code
 * can call into the native object through the runtime's COM interop layer. Members cover kind
 * tests, geometry (position, size, offset, bounding rectangle), name and owning graphs, and
 * edge-specific placement such as region, association, distance and owner edge. Each call is
 * forwarded to the native object identified by the Guid, with no managed logic of its own.
 */
namespace SoldeTro {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface TSDEdgeLabel
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [Guid("7F94069D-1CB5-4DBC-9B44-CEBC024BDF59")]
    public interface TSDEdgeLabel : TSLabel {
        /// <summary>
        /// For a ComImport interface, vtable slots follow declaration order, so reordering,
        /// inserting or removing members here would make calls land on the wrong native method;
        /// DispId values are used for late-bound IDispatch calls.
        /// </summary>
        [DispId(1610743808)]
        int ID {
            [DispId(1610743808)]
            get;
        }

        /// <summary>
        /// Each predicate asks the native object whether it is of the named kind and returns its
        /// boolean answer.
        /// </summary>
        [DispId(1610809344)]
        bool isConnector();

        [DispId(1610809345)]
        bool isEdge();

        [DispId(1610809346)]
        bool isEdgeLabel();

        [DispId(1610809347)]
        bool isGraph();

        [DispId(1610809348)]
        bool isGraphLabel();

        [DispId(1610809349)]
        bool isLabel();

        [DispId(1610809350)]
        bool isNode();

        [DispId(1610809351)]
        bool isNodeLabel();

        [DispId(1610809352)]
        bool isPathEdge();

        [DispId(1610809353)]
        bool isPathNode();

        /// <summary>
        /// Getter and setter share one DispId because IDispatch tells them apart by invocation kind
        /// (property get versus property put), not by id.
        /// </summary>
        [DispId(1610809354)]
        int userField {
            [DispId(1610809354)]
            get;
            [DispId(1610809354)]
            [param: In()]
            set;
        }

        /// <summary>
        /// MarshalAs Interface makes the marshaller wrap the returned native pointer in a runtime
        /// callable wrapper typed as the declared interface.
        /// </summary>
        [DispId(1610809356)]
        TSBGraph logicalOwnerGraph {
            [DispId(1610809356)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The default false is compiled into each caller, so omitting the argument always passes
        /// false to the native method.
        /// </summary>
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getBoundingRect([In()] bool inOwnCoordSystem = false);

        [DispId(1610874881)]
        int x {
            [DispId(1610874881)]
            get;
            [DispId(1610874881)]
            [param: In()]
            set;
        }

        [DispId(1610874883)]
        int y {
            [DispId(1610874883)]
            get;
            [DispId(1610874883)]
            [param: In()]
            set;
        }

        [DispId(1610874885)]
        int width {
            [DispId(1610874885)]
            get;
            [DispId(1610874885)]
            [param: In()]
            set;
        }

        [DispId(1610874887)]
        int height {
            [DispId(1610874887)]
            get;
            [DispId(1610874887)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both offsets are ref, so the caller must initialise the variables; the native method's
        /// values are copied back into them on return.
        /// </summary>
        [DispId(1610874889)]
        void getOffset([In()] [Out()] ref int offsetX, [In()] [Out()] ref int offsetY, [In()] bool inOwnCoordSystem = false);

        [DispId(1610874890)]
        void setOffset([In()] int offsetX, [In()] int offsetY, [In()] bool inOwnCoordSystem = false);

        [DispId(1610874891)]
        void move([In()] int dx, [In()] int dy, [In()] bool inOwnCoordSystem = false);

        [DispId(1610874892)]
        void moveTo([In()] int x, [In()] int y, [In()] bool inOwnCoordSystem = false);

        [DispId(1610874893)]
        void resize([In()] int width, [In()] int height, [In()] bool inOwnCoordSystem = false);

        [DispId(1610874894)]
        TSDGraph graph {
            [DispId(1610874894)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The marshaller converts between a .NET string and a BSTR in both directions, allocating
        /// and freeing the native string itself.
        /// </summary>
        [DispId(1610874895)]
        string name {
            [DispId(1610874895)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610874895)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610874897)]
        bool repositioned();

        [DispId(1610940416)]
        TSLabelRegion region {
            [DispId(1610940416)]
            get;
            [DispId(1610940416)]
            [param: In()]
            set;
        }

        [DispId(1610940418)]
        TSLabelAssociation association {
            [DispId(1610940418)]
            get;
            [DispId(1610940418)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Declared as a 16-bit short, so only values from -32768 to 32767 can be passed or
        /// returned.
        /// </summary>
        [DispId(1610940420)]
        short perMilDistanceFromSource {
            [DispId(1610940420)]
            get;
            [DispId(1610940420)]
            [param: In()]
            set;
        }

        [DispId(1610940422)]
        TSDEdge ownerEdge {
            [DispId(1610940422)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TypeLibFunc only records flags carried over from the type library; it does not change
        /// how these accessors are called or marshalled.
        /// </summary>
        [DispId(1610940423)]
        TSLabelLocation location {
            [DispId(1610940423)]
            [TypeLibFunc(((short)(64)))]
            get;
            [DispId(1610940423)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
        }

        [DispId(1610940425)]
        TSLabelOrientation orientation {
            [DispId(1610940425)]
            [TypeLibFunc(((short)(64)))]
            get;
            [DispId(1610940425)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
        }
    }
}
