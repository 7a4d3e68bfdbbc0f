/*
 * Declares COM-imported dual interfaces that let managed code drive an external graph engine.
 * TSGraphTailor holds the layout settings for connected components and for disconnected nodes,
 * which come as parallel groups: spacing, layout style, packing, tiling and staggering.
 * TSGraphView controls how a graph is shown, mainly its grid and background. Each call crosses
 * into COM through the listed DispId, and property setters pass their values in only.
 */
namespace SoldeTro
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The managed wrapper for SoldeTro Graph Tailor, defining how components and disconnected nodes in a TSGraph
	/// are laid out. Derived from TSObject.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("35820307-17e4-47b4-aaf3-606d3faab696")]
	public interface TSGraphTailor : TSObject {
		/// <summary>
		/// The order of declarations fixes the vtable slots used by dual-interface calls, so
		/// reordering or inserting members breaks calls into the COM object.
		/// </summary>
		[DispId(1610743808)]
		int ID { get; }

		[DispId(1610809344)]
		short allowedLabelOverlapPerMil { get; [param: In] set; }

		[DispId(1610809346)]
		int componentsConstantColumnSpacing { get; [param: In] set; }

		[DispId(1610809348)]
		int componentsConstantRowSpacing { get; [param: In] set; }

		/// <summary>
		/// Components and disconnected nodes each have their own copy of the layout, packing,
		/// tiling, spacing and stagger settings, and each group is set on its own.
		/// </summary>
		[DispId(1610809350)]
		TSDisconnectedLayoutStyle componentsLayoutStyle { get; [param: In] set; }

		[DispId(1610809352)]
		int componentsProportionalColumnSpacing { get; [param: In] set; }

		[DispId(1610809354)]
		int componentsProportionalRowSpacing { get; [param: In] set; }

		[DispId(1610809356)]
		TSDisconnectedPackingStyle componentsPackingStyle { get; [param: In] set; }

		[DispId(1610809358)]
		TSDisconnectedTilingStyle componentsTilingStyle { get; [param: In] set; }

		[DispId(1610809360)]
		bool detectComponents { get; [param: In] set; }

		[DispId(1610809362)]
		bool detectDisconnectedNodes { get; [param: In] set; }

		[DispId(1610809364)]
		int disconnectedNodesConstantColumnSpacing { get; [param: In] set; }

		[DispId(1610809366)]
		int disconnectedNodesConstantRowSpacing { get; [param: In] set; }

		[DispId(1610809368)]
		TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle { get; [param: In] set; }

		/// <summary>
		/// The disconnected-node proportional spacings are short, while the component ones are int.
		/// Values must fit in -32768 to 32767, and an int needs an explicit cast before it can be
		/// assigned.
		/// </summary>
		[DispId(1610809370)]
		short disconnectedNodesProportionalColumnSpacing { get; [param: In] set; }

		[DispId(1610809372)]
		short disconnectedNodesProportionalRowSpacing { get; [param: In] set; }

		[DispId(1610809374)]
		TSDisconnectedPackingStyle disconnectedNodesPackingStyle { get; [param: In] set; }

		[DispId(1610809376)]
		TSDisconnectedTilingStyle disconnectedNodesTilingStyle { get; [param: In] set; }

		[DispId(1610809378)]
		bool forceIncrementalLayout { get; [param: In] set; }

		[DispId(1610809380)]
		bool forceLabelLayoutForBigGraphs {
			// FHidden only hides these accessors from type library browsers. They can still be
			// called from managed code.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)] get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set;
		}

		/// <summary>
		/// These are exposed as methods that take a bool, not as properties, so the value can be
		/// set but never read back.
		/// </summary>
		[DispId(1610809382), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void incrementalAllStylesComponentsLayout([In] bool incrementalAllStylesComponentLayout);

		[DispId(1610809383), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void incrementalAllStylesDisconnectedNodesLayout([In] bool incrementalAllStylesDisconnectedNodesLayout);

		[DispId(1610809384)]
		TSLabelSelection labelSelection { get; [param: In] set; }

		/// <summary>
		/// This property is read-only here and has no setter.
		/// </summary>
		[DispId(1610809386)]
		TSLayoutStyle layoutStyle { get; }

		[DispId(1610809387)]
		double specifiedAspectRatio { get; [param: In] set; }

		[DispId(1610809389)]
		bool staggerComponents { get; [param: In] set; }

		[DispId(1610809391)]
		int staggerComponentsBy { get; [param: In] set; }

		[DispId(1610809393)]
		bool staggerDisconnectedNodes { get; [param: In] set; }

		[DispId(1610809395)]
		int staggerDisconnectedNodesBy { get; [param: In] set; }

		[DispId(1610809397)]
		bool tileDisconnectedNodesByName { get; [param: In] set; }

		[DispId(1610809399)]
		TSLabelLayoutQuality labelLayoutQuality { get; [param: In] set; }
	};

	/// <summary>
	/// This interface defines the Graph View object which is to be assigned to a graph, as defined
	/// by the TSGraph interface. This interface indicates means to control the presentation of the graph.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("eb72af0b-4633-4478-bc89-a413bf74cea1")]
	public interface TSGraphView : TSObjectView {
		[DispId(1610743808)]
		string className {
			// The string crosses the COM boundary as a BSTR and is converted to a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743809)]
		bool showDefaultProperties { get; [param: In] set; }

		[DispId(1610809344)]
		bool showGrid { get; [param: In] set; }

		[DispId(1610809346)]
		int gridSize { get; [param: In] set; }

		/// <summary>
		/// TSGridType starts at 1, so an uninitialised TSGridType variable holds 0, which matches
		/// no named member.
		/// </summary>
		[DispId(1610809348)]
		TSGridType gridType { get; [param: In] set; }

		[DispId(1610809350)]
		int gridMinCellPixels { get; [param: In] set; }

		[DispId(1610809352)]
		int cellsPerSubGrid { get; [param: In] set; }

		[DispId(1610809354)]
		int numSubGrids { get; [param: In] set; }

		/// <summary>
		/// Colours are passed as plain ints. The A, B and C variants for line grids and point grids
		/// are separate values, each set independently.
		/// </summary>
		[DispId(1610809356)]
		int lineGridColorA { get; [param: In] set; }

		[DispId(1610809358)]
		int lineGridColorB { get; [param: In] set; }

		[DispId(1610809360)]
		int lineGridColorC { get; [param: In] set; }

		[DispId(1610809362)]
		int pointGridColorA { get; [param: In] set; }

		[DispId(1610809364)]
		int pointGridColorB { get; [param: In] set; }

		[DispId(1610809366)]
		int pointGridColorC { get; [param: In] set; }

		[DispId(1610809368)]
		int backgroundColor { get; [param: In] set; }

		[DispId(1610809370)]
		TSGraph ownerGraph {
			// The owning graph is returned as a COM interface pointer wrapped as TSGraph.
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Clone needs a factory. ownerGraph is optional and defaults to null when the caller
		/// leaves it out.
		/// </summary>
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSGraphView clone([In] [MarshalAs(UnmanagedType.Interface)] TSFactory factory, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph ownerGraph = null);
	};

	/// <summary>
	/// Used to specify whether lines or points make up a grid
	/// </summary>
	[Guid("32867926-4fb1-42e2-ab55-63ff1639fe69")]
	public enum TSGridType {
		/// <summary>
		/// Grid type is lines
		/// </summary>
		TS_GRIDTYPE_LINES = 1,

		/// <summary>
		/// Grid type is points
		/// </summary>
		TS_GRIDTYPE_POINTS = 2,
	};
}
