/*
 * Mirrors a set of host types (a datastore browser with its query, file-info and search types,
 * date/time configuration and system, a device and a DHCP service) as classes that build property
 * path strings instead of holding values. Each class keeps the Type it mirrors and offers a static
 * PropertyPath that starts a chain at an empty path. Each named instance property returns a new
 * wrapper whose path is the current _Path, then _Resolver, then a fixed member name. The Array
 * classes instead append the result of PropertyContainer.QK for a key. The two
 * PropertyContainer-based classes, DatastoreBrowser and DateTimeSystem, also hold MethodName
 * fields that their static constructors fill once through MethodNameProvider.
 */
namespace WellemexSupport.MetaTypes
{
	using System;
	using VirtualInfrastructure;

	namespace Wellemex.Host
	{
		/// <summary>
		/// Path root for the mirrored host DatastoreBrowser. It derives from PropertyContainer, not
		/// DynamicData, and unlike the data classes it declares its static PropertyPath and
		/// MirroredType without the new modifier. Its nested classes mirror the matching nested
		/// types of global::Wellemex.Host.DatastoreBrowser one for one.
		/// </summary>
		public class DatastoreBrowser : PropertyContainer
		{
			/// <summary>
			/// Hands the Type and path string straight to PropertyContainer. The getters below call
			/// it with _Provider and a longer path, so a chain passes the same _Provider from root
			/// to leaf.
			/// </summary>
			public DatastoreBrowser(Type pt, String pp) : base(pt, pp) {}

			/// <summary>
			/// Starts a chain. The root wraps MirroredType with an empty path, so
			/// PropertyPath.Datastore has the path "" + _Resolver + "datastore". A new instance is
			/// built on every read, so a root can be shared and branched without interference.
			/// </summary>
			public static DatastoreBrowser PropertyPath {
				get { return new DatastoreBrowser(MirroredType, ""); }
			}

			/// <summary>
			/// The static constructor below reads this field. Static field initializers run before
			/// the static constructor body, so it is already set when MethodNameProvider receives
			/// it.
			/// </summary>
			private static Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser);

			/// <summary>
			/// The static constructor overwrites these null initializers before any member of the
			/// class can be used; readonly static fields may be assigned there.
			/// </summary>
			public static readonly MethodName Search = null;
			public static readonly MethodName SearchSubFolders = null;
			public static readonly MethodName DeleteFile = null;
			public static readonly MethodName GetDatastore = null;
			public static readonly MethodName GetSupportedType = null;

			/// <summary>
			/// Resolves each method name once, on first use of the class. The indexer takes two
			/// strings. For Search, SearchSubFolders and DeleteFile the second is the first with a
			/// lower-case initial, while GetDatastore and GetSupportedType pass the same string
			/// twice. An exception thrown here surfaces as a TypeInitializationException on every
			/// later use of DatastoreBrowser.
			/// </summary>
			static DatastoreBrowser() {
				MethodNameProvider mnp = new MethodNameProvider(MirroredType);
				Search = mnp["Search", "search"];
				SearchSubFolders = mnp["SearchSubFolders", "searchSubFolders"];
				DeleteFile = mnp["DeleteFile", "deleteFile"];
				GetDatastore = mnp["GetDatastore", "GetDatastore"];
				GetSupportedType = mnp["GetSupportedType", "GetSupportedType"];
			}

			/// <summary>
			/// The string literal is the path part actually produced. Renaming the C# property
			/// changes nothing in the output, but editing "datastore" changes every path built
			/// through it. This member returns the DatastoreArray wrapper rather than a plain
			/// PropertyPath.
			/// </summary>
			public DatastoreArray Datastore {
				get {
					return new DatastoreArray(
						_Provider,
						_Path + _Resolver + "datastore");
				}
			}

			/// <summary>
			/// A leaf: it returns a plain PropertyPath rather than one of the typed wrappers in
			/// this document.
			/// </summary>
			public PropertyPath SupportedType {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "supportedType");
				}
			}

			/// <summary>
			/// Base of VmConfigInfo, VmDiskInfo, FolderInfo and the other info kinds below, which
			/// inherit its Path, FileSize and Modification members. As a DynamicData subclass it
			/// hides that base's PropertyPath and MirroredType.
			/// </summary>
			public class FileInfo : DynamicData
			{
				public FileInfo(Type pt, String pp) : base(pt, pp) {}

				/// <summary>
				/// The new modifier hides DynamicData's PropertyPath, so FileInfo.PropertyPath
				/// returns a FileInfo root. Each subclass repeats this so that its own root has its
				/// own type.
				/// </summary>
				public static new DatastoreBrowser.FileInfo PropertyPath {
					get { return new DatastoreBrowser.FileInfo(MirroredType, ""); }
				}

				/// <summary>
				/// Private and hiding: code in FileInfo sees this field instead of
				/// DatastoreBrowser.MirroredType or the DynamicData member. Subclasses cannot see
				/// it, so each declares its own.
				/// </summary>
				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FileInfo);

				/// <summary>
				/// SearchSpec.Details returns this class. For example,
				/// SearchSpec.PropertyPath.Details.FileSize ends in _Resolver + "details" +
				/// _Resolver + "fileSize".
				/// </summary>
				public class Details : DynamicData
				{
					public Details(Type pt, String pp) : base(pt, pp) {}

					public static new DatastoreBrowser.FileInfo.Details PropertyPath {
						get { return new DatastoreBrowser.FileInfo.Details(MirroredType, ""); }
					}

					private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FileInfo.Details);

					public PropertyPath FileType {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "fileType");
						}
					}

					public PropertyPath FileSize {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "fileSize");
						}
					}

					public PropertyPath Modification {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "modification");
						}
					}
				}

				/// <summary>
				/// This builds a child path ending in "path". It is not the instance's own _Path,
				/// which is the base field used on the next line.
				/// </summary>
				public PropertyPath Path {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "path");
					}
				}

				/// <summary>
				/// Uses the same literal as Details.FileSize, but it is built on a FileInfo's own
				/// path, so the two yield different full paths.
				/// </summary>
				public PropertyPath FileSize {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "fileSize");
					}
				}

				public PropertyPath Modification {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "modification");
					}
				}
			}

			/// <summary>
			/// Base of the query kinds below. It adds no members, so VmConfigQuery and VmDiskQuery
			/// declare their filter and details paths themselves.
			/// </summary>
			public class Query : DynamicData
			{
				public Query(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.Query PropertyPath {
					get { return new DatastoreBrowser.Query(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.Query);
			}

			/// <summary>
			/// Adds a nested Filter and Details, each a typed root of its own, and the Filter_ and
			/// Details_ accessors that reach them from a VmConfigQuery path.
			/// </summary>
			public class VmConfigQuery : DatastoreBrowser.Query
			{
				public VmConfigQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmConfigQuery PropertyPath {
					get { return new DatastoreBrowser.VmConfigQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery);

				public class Filter : DynamicData
				{
					public Filter(Type pt, String pp) : base(pt, pp) {}

					public static new DatastoreBrowser.VmConfigQuery.Filter PropertyPath {
						get { return new DatastoreBrowser.VmConfigQuery.Filter(MirroredType, ""); }
					}

					private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter);

					/// <summary>
					/// Returns IntArray rather than PropertyPath, so the path is wrapped as an
					/// array of integers.
					/// </summary>
					public IntArray MatchConfigVersion {
						get {
							return new IntArray(
								_Provider,
								_Path + _Resolver + "matchConfigVersion");
						}
					}
				}

				public class Details : DynamicData
				{
					public Details(Type pt, String pp) : base(pt, pp) {}

					public static new DatastoreBrowser.VmConfigQuery.Details PropertyPath {
						get { return new DatastoreBrowser.VmConfigQuery.Details(MirroredType, ""); }
					}

					private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details);

					public PropertyPath ConfigVersion {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "configVersion");
						}
					}
				}

				/// <summary>
				/// The trailing underscore is needed because C# does not let a member share its
				/// name with the nested Filter class of the same type; the path part is still
				/// "filter". For example, VmConfigQuery.PropertyPath.Filter_.MatchConfigVersion
				/// yields "" + _Resolver + "filter" + _Resolver + "matchConfigVersion".
				/// </summary>
				public Filter Filter_ {
					get {
						return new Filter(
							_Provider,
							_Path + _Resolver + "filter");
					}
				}

				/// <summary>
				/// Named with an underscore for the same reason as Filter_, since the nested
				/// Details class takes the plain name. The path part is "details".
				/// </summary>
				public Details Details_ {
					get {
						return new Details(
							_Provider,
							_Path + _Resolver + "details");
					}
				}
			}

			/// <summary>
			/// Adds no members. It inherits Filter_ and Details_ from VmConfigQuery, and those
			/// return the VmConfigQuery nested types.
			/// </summary>
			public class TemplateVmConfigQuery : DatastoreBrowser.VmConfigQuery
			{
				public TemplateVmConfigQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.TemplateVmConfigQuery PropertyPath {
					get { return new DatastoreBrowser.TemplateVmConfigQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery);

			}

			/// <summary>
			/// Follows the VmConfigQuery layout, with a nested Filter and Details plus the
			/// underscore accessors, but with disk members.
			/// </summary>
			public class VmDiskQuery : DatastoreBrowser.Query
			{
				public VmDiskQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmDiskQuery PropertyPath {
					get { return new DatastoreBrowser.VmDiskQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery);

				public class Filter : DynamicData
				{
					public Filter(Type pt, String pp) : base(pt, pp) {}

					public static new DatastoreBrowser.VmDiskQuery.Filter PropertyPath {
						get { return new DatastoreBrowser.VmDiskQuery.Filter(MirroredType, ""); }
					}

					private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter);

					public PropertyPath DiskType {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "diskType");
						}
					}

					/// <summary>
					/// An IntArray, like VmConfigQuery.Filter.MatchConfigVersion. DiskType and
					/// ControllerType beside it are plain paths.
					/// </summary>
					public IntArray MatchHardwareVersion {
						get {
							return new IntArray(
								_Provider,
								_Path + _Resolver + "matchHardwareVersion");
						}
					}

					public PropertyPath ControllerType {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "controllerType");
						}
					}
				}

				public class Details : DynamicData
				{
					public Details(Type pt, String pp) : base(pt, pp) {}

					public static new DatastoreBrowser.VmDiskQuery.Details PropertyPath {
						get { return new DatastoreBrowser.VmDiskQuery.Details(MirroredType, ""); }
					}

					private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details);

					public PropertyPath DiskType {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "diskType");
						}
					}

					public PropertyPath CapacityKb {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "capacityKb");
						}
					}

					public PropertyPath HardwareVersion {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "hardwareVersion");
						}
					}

					public PropertyPath ControllerType {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "controllerType");
						}
					}

					/// <summary>
					/// In this Details class, diskExtents is a plain PropertyPath.
					/// VmDiskInfo.DiskExtents builds the same literal as a StringArray, so a change
					/// here does not carry over there.
					/// </summary>
					public PropertyPath DiskExtents {
						get {
							return new PropertyPath(
								_Provider,
								_Path + _Resolver + "diskExtents");
						}
					}
				}

				/// <summary>
				/// Same underscore pattern as VmConfigQuery.Filter_.
				/// VmDiskQuery.PropertyPath.Filter_.DiskType yields "" + _Resolver + "filter" +
				/// _Resolver + "diskType".
				/// </summary>
				public Filter Filter_ {
					get {
						return new Filter(
							_Provider,
							_Path + _Resolver + "filter");
					}
				}

				public Details Details_ {
					get {
						return new Details(
							_Provider,
							_Path + _Resolver + "details");
					}
				}
			}

			/// <summary>
			/// This class and the query kinds after it up to VmLogQuery add no members. Each gives
			/// its mirrored type a typed root through its own PropertyPath and MirroredType.
			/// </summary>
			public class FolderQuery : DatastoreBrowser.Query
			{
				public FolderQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.FolderQuery PropertyPath {
					get { return new DatastoreBrowser.FolderQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FolderQuery);

			}

			public class VmSnapshotQuery : DatastoreBrowser.Query
			{
				public VmSnapshotQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmSnapshotQuery PropertyPath {
					get { return new DatastoreBrowser.VmSnapshotQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery);

			}

			public class IsoImageQuery : DatastoreBrowser.Query
			{
				public IsoImageQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.IsoImageQuery PropertyPath {
					get { return new DatastoreBrowser.IsoImageQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.IsoImageQuery);

			}

			public class FloppyImageQuery : DatastoreBrowser.Query
			{
				public FloppyImageQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.FloppyImageQuery PropertyPath {
					get { return new DatastoreBrowser.FloppyImageQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery);

			}

			public class VmNvramQuery : DatastoreBrowser.Query
			{
				public VmNvramQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmNvramQuery PropertyPath {
					get { return new DatastoreBrowser.VmNvramQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmNvramQuery);

			}

			public class VmLogQuery : DatastoreBrowser.Query
			{
				public VmLogQuery(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmLogQuery PropertyPath {
					get { return new DatastoreBrowser.VmLogQuery(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmLogQuery);

			}

			/// <summary>
			/// Inherits Path, FileSize and Modification from FileInfo and adds ConfigVersion. The
			/// inherited getters use this instance's _Path, so VmConfigInfo.PropertyPath.FileSize
			/// yields "" + _Resolver + "fileSize".
			/// </summary>
			public class VmConfigInfo : DatastoreBrowser.FileInfo
			{
				public VmConfigInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmConfigInfo PropertyPath {
					get { return new DatastoreBrowser.VmConfigInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmConfigInfo);

				public PropertyPath ConfigVersion {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "configVersion");
					}
				}
			}

			/// <summary>
			/// Adds nothing of its own but inherits ConfigVersion through VmConfigInfo, as well as
			/// the three FileInfo members.
			/// </summary>
			public class TemplateVmConfigInfo : DatastoreBrowser.VmConfigInfo
			{
				public TemplateVmConfigInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.TemplateVmConfigInfo PropertyPath {
					get { return new DatastoreBrowser.TemplateVmConfigInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo);

			}

			/// <summary>
			/// Adds disk members beside the inherited FileInfo ones. Its names match
			/// VmDiskQuery.Details, but this class extends FileInfo rather than DynamicData
			/// directly.
			/// </summary>
			public class VmDiskInfo : DatastoreBrowser.FileInfo
			{
				public VmDiskInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmDiskInfo PropertyPath {
					get { return new DatastoreBrowser.VmDiskInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmDiskInfo);

				public PropertyPath DiskType {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "diskType");
					}
				}

				public PropertyPath CapacityKb {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "capacityKb");
					}
				}

				public PropertyPath HardwareVersion {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "hardwareVersion");
					}
				}

				public PropertyPath ControllerType {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "controllerType");
					}
				}

				/// <summary>
				/// A StringArray here, unlike the plain PropertyPath that VmDiskQuery.Details
				/// returns for the same literal.
				/// </summary>
				public StringArray DiskExtents {
					get {
						return new StringArray(
							_Provider,
							_Path + _Resolver + "diskExtents");
					}
				}
			}

			/// <summary>
			/// This class and the info kinds after it up to VmLogInfo add no members. They expose
			/// only what FileInfo provides, under a root of their own type.
			/// </summary>
			public class FolderInfo : DatastoreBrowser.FileInfo
			{
				public FolderInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.FolderInfo PropertyPath {
					get { return new DatastoreBrowser.FolderInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FolderInfo);

			}

			public class VmSnapshotInfo : DatastoreBrowser.FileInfo
			{
				public VmSnapshotInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmSnapshotInfo PropertyPath {
					get { return new DatastoreBrowser.VmSnapshotInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo);

			}

			public class IsoImageInfo : DatastoreBrowser.FileInfo
			{
				public IsoImageInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.IsoImageInfo PropertyPath {
					get { return new DatastoreBrowser.IsoImageInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.IsoImageInfo);

			}

			public class FloppyImageInfo : DatastoreBrowser.FileInfo
			{
				public FloppyImageInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.FloppyImageInfo PropertyPath {
					get { return new DatastoreBrowser.FloppyImageInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo);

			}

			public class VmNvramInfo : DatastoreBrowser.FileInfo
			{
				public VmNvramInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmNvramInfo PropertyPath {
					get { return new DatastoreBrowser.VmNvramInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmNvramInfo);

			}

			public class VmLogInfo : DatastoreBrowser.FileInfo
			{
				public VmLogInfo(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.VmLogInfo PropertyPath {
					get { return new DatastoreBrowser.VmLogInfo(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.VmLogInfo);

			}

			/// <summary>
			/// Query returns a plain PropertyPath, not one of the Query classes above. Details
			/// reuses FileInfo.Details, so a chain can go on to fileType, fileSize and
			/// modification.
			/// </summary>
			public class SearchSpec : DynamicData
			{
				public SearchSpec(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.SearchSpec PropertyPath {
					get { return new DatastoreBrowser.SearchSpec(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.SearchSpec);

				public PropertyPath Query {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "query");
					}
				}

				public DatastoreBrowser.FileInfo.Details Details {
					get {
						return new DatastoreBrowser.FileInfo.Details(
							_Provider,
							_Path + _Resolver + "details");
					}
				}

				public PropertyPath SearchCaseInsensitive {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "searchCaseInsensitive");
					}
				}

				/// <summary>
				/// A StringArray wrapper; the flag members around it are plain paths.
				/// </summary>
				public StringArray MatchPattern {
					get {
						return new StringArray(
							_Provider,
							_Path + _Resolver + "matchPattern");
					}
				}

				public PropertyPath SortFoldersFirst {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "sortFoldersFirst");
					}
				}
			}

			/// <summary>
			/// Its Datastore member returns the Datastore wrapper for a single element.
			/// DatastoreBrowser.Datastore returns a DatastoreArray instead.
			/// </summary>
			public class SearchResults : DynamicData
			{
				public SearchResults(Type pt, String pp) : base(pt, pp) {}

				public static new DatastoreBrowser.SearchResults PropertyPath {
					get { return new DatastoreBrowser.SearchResults(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DatastoreBrowser.SearchResults);

				/// <summary>
				/// The property shares its name with its type, Datastore, which C# allows; the
				/// return type still binds to the Datastore class.
				/// </summary>
				public Datastore Datastore {
					get {
						return new Datastore(
							_Provider,
							_Path + _Resolver + "datastore");
					}
				}

				public PropertyPath FolderPath {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "folderPath");
					}
				}

				/// <summary>
				/// A plain PropertyPath, so no file-info member is reachable through it by a typed
				/// chain.
				/// </summary>
				public PropertyPath File {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "file");
					}
				}
			}
		}

		/// <summary>
		/// Array wrapper addressing individual DatastoreBrowser elements by key.
		/// </summary>
		public class DatastoreBrowserArray : PropertyContainer
		{
			public DatastoreBrowserArray(Type pt, String pp) : base(pt, pp) {}

			/// <summary>
			/// Appends PropertyContainer.QK(key) directly to _Path with no _Resolver, unlike named
			/// members. The whole mirrored DatastoreBrowser is passed to QK, whereas the TimeZone,
			/// DhcpService.Config and DhcpService arrays pass key.Key.
			/// </summary>
			public DatastoreBrowser this[global::Wellemex.Host.DatastoreBrowser key] {
				get {
					return new DatastoreBrowser(
						_Provider,
						_Path + PropertyContainer.QK(key));
				}
			}

			/// <summary>
			/// Built like a named member, with _Resolver and "length", so it is a member of the
			/// array path rather than an element path.
			/// </summary>
			public PropertyPath Length {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "length");
				}
			}
		}

		/// <summary>
		/// Only diskUuid is reachable; the class is otherwise the standard root and MirroredType
		/// pair.
		/// </summary>
		public class VmfsDatastoreSpec : DynamicData
		{
			public VmfsDatastoreSpec(Type pt, String pp) : base(pt, pp) {}

			public static new VmfsDatastoreSpec PropertyPath {
				get { return new VmfsDatastoreSpec(MirroredType, ""); }
			}

			private static new Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreSpec);

			public PropertyPath DiskUuid {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "diskUuid");
				}
			}
		}

		/// <summary>
		/// Its TimeZone member returns a plain PropertyPath, not the DateTimeSystem.TimeZone
		/// wrapper. NtpConfig returns the typed NtpConfig wrapper.
		/// </summary>
		public class DateTimeConfig : DynamicData
		{
			public DateTimeConfig(Type pt, String pp) : base(pt, pp) {}

			public static new DateTimeConfig PropertyPath {
				get { return new DateTimeConfig(MirroredType, ""); }
			}

			private static new Type MirroredType = typeof(global::Wellemex.Host.DateTimeConfig);

			public PropertyPath TimeZone {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "timeZone");
				}
			}

			public NtpConfig NtpConfig {
				get {
					return new NtpConfig(
						_Provider,
						_Path + _Resolver + "ntpConfig");
				}
			}
		}

		/// <summary>
		/// Second PropertyContainer-based root in this document, laid out like DatastoreBrowser
		/// with MethodName fields and a static constructor.
		/// </summary>
		public class DateTimeSystem : PropertyContainer
		{
			public DateTimeSystem(Type pt, String pp) : base(pt, pp) {}

			public static DateTimeSystem PropertyPath {
				get { return new DateTimeSystem(MirroredType, ""); }
			}

			private static Type MirroredType = typeof(global::Wellemex.Host.DateTimeSystem);

			/// <summary>
			/// Like DatastoreBrowser's, these null initializers are replaced in the static
			/// constructor before first use.
			/// </summary>
			public static readonly MethodName UpdateConfig = null;
			public static readonly MethodName QueryAvailableTimeZones = null;
			public static readonly MethodName QueryDateTime = null;
			public static readonly MethodName UpdateDateTime = null;
			public static readonly MethodName Refresh = null;
			public static readonly MethodName GetDateTimeInfo = null;

			/// <summary>
			/// MirroredType is already set when this runs, because field initializers come first.
			/// GetDateTimeInfo passes the same string twice, while the other five pass a second
			/// form with a lower-case initial.
			/// </summary>
			static DateTimeSystem() {
				MethodNameProvider mnp = new MethodNameProvider(MirroredType);
				UpdateConfig = mnp["UpdateConfig", "updateConfig"];
				QueryAvailableTimeZones = mnp["QueryAvailableTimeZones", "queryAvailableTimeZones"];
				QueryDateTime = mnp["QueryDateTime", "queryDateTime"];
				UpdateDateTime = mnp["UpdateDateTime", "updateDateTime"];
				Refresh = mnp["Refresh", "refresh"];
				GetDateTimeInfo = mnp["GetDateTimeInfo", "GetDateTimeInfo"];
			}

			/// <summary>
			/// Its Key member builds the path "key". TimeZoneArray takes the mirrored time zone's
			/// own Key value when addressing an element.
			/// </summary>
			public class TimeZone : DynamicData
			{
				public TimeZone(Type pt, String pp) : base(pt, pp) {}

				public static new DateTimeSystem.TimeZone PropertyPath {
					get { return new DateTimeSystem.TimeZone(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DateTimeSystem.TimeZone);

				public PropertyPath Key {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "key");
					}
				}

				public PropertyPath Name {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "name");
					}
				}

				public PropertyPath Description {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "description");
					}
				}

				public PropertyPath GmtOffset {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "gmtOffset");
					}
				}
			}

			public class TimeZoneArray : PropertyContainer
			{
				public TimeZoneArray(Type pt, String pp) : base(pt, pp) {}

				/// <summary>
				/// Only key.Key feeds QK, so two mirrored time zones with the same Key address the
				/// same element path. A null key throws NullReferenceException when key.Key is
				/// read, before QK is called.
				/// </summary>
				public TimeZone this[global::Wellemex.Host.DateTimeSystem.TimeZone key] {
					get {
						return new TimeZone(
							_Provider,
							_Path + PropertyContainer.QK(key.Key));
					}
				}

				public PropertyPath Length {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "length");
					}
				}
			}

			/// <summary>
			/// Typed as DateTimeInfo, so the chain stays typed past "dateTimeInfo".
			/// </summary>
			public DateTimeInfo DateTimeInfo {
				get {
					return new DateTimeInfo(
						_Provider,
						_Path + _Resolver + "dateTimeInfo");
				}
			}
		}

		public class DateTimeSystemArray : PropertyContainer
		{
			public DateTimeSystemArray(Type pt, String pp) : base(pt, pp) {}

			/// <summary>
			/// Passes the whole mirrored DateTimeSystem to QK, not a Key member, matching
			/// DatastoreBrowserArray.
			/// </summary>
			public DateTimeSystem this[global::Wellemex.Host.DateTimeSystem key] {
				get {
					return new DateTimeSystem(
						_Provider,
						_Path + PropertyContainer.QK(key));
				}
			}

			public PropertyPath Length {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "length");
				}
			}
		}

		/// <summary>
		/// A plain data root with two leaf paths. It has no array wrapper in this document.
		/// </summary>
		public class Device : DynamicData
		{
			public Device(Type pt, String pp) : base(pt, pp) {}

			public static new Device PropertyPath {
				get { return new Device(MirroredType, ""); }
			}

			private static new Type MirroredType = typeof(global::Wellemex.Host.Device);

			public PropertyPath DeviceName {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "deviceName");
				}
			}

			public PropertyPath DeviceType {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "deviceType");
				}
			}
		}

		/// <summary>
		/// DhcpService and its nested Config both expose Key and Spec. Both Spec members return
		/// DhcpService.Specification, so Spec.LeaseBeginIp and Config.Spec.LeaseBeginIp differ only
		/// in their prefix.
		/// </summary>
		public class DhcpService : DynamicData
		{
			public DhcpService(Type pt, String pp) : base(pt, pp) {}

			public static new DhcpService PropertyPath {
				get { return new DhcpService(MirroredType, ""); }
			}

			private static new Type MirroredType = typeof(global::Wellemex.Host.DhcpService);

			/// <summary>
			/// All eight members are leaf PropertyPath values. The lease range, durations and
			/// subnet fields are separate paths, and nothing here ties them together.
			/// </summary>
			public class Specification : DynamicData
			{
				public Specification(Type pt, String pp) : base(pt, pp) {}

				public static new DhcpService.Specification PropertyPath {
					get { return new DhcpService.Specification(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DhcpService.Specification);

				public PropertyPath VirtualSwitch {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "virtualSwitch");
					}
				}

				public PropertyPath DefaultLeaseDuration {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "defaultLeaseDuration");
					}
				}

				public PropertyPath LeaseBeginIp {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "leaseBeginIp");
					}
				}

				public PropertyPath LeaseEndIp {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "leaseEndIp");
					}
				}

				public PropertyPath MaxLeaseDuration {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "maxLeaseDuration");
					}
				}

				public PropertyPath UnlimitedLease {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "unlimitedLease");
					}
				}

				public PropertyPath IpSubnetAddr {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "ipSubnetAddr");
					}
				}

				public PropertyPath IpSubnetMask {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "ipSubnetMask");
					}
				}
			}

			/// <summary>
			/// Adds changeOperation beside Key and Spec. Its Spec getter returns the outer
			/// Specification type, because the name resolves to DhcpService.Specification.
			/// </summary>
			public class Config : DynamicData
			{
				public Config(Type pt, String pp) : base(pt, pp) {}

				public static new DhcpService.Config PropertyPath {
					get { return new DhcpService.Config(MirroredType, ""); }
				}

				private static new Type MirroredType = typeof(global::Wellemex.Host.DhcpService.Config);

				public PropertyPath ChangeOperation {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "changeOperation");
					}
				}

				public PropertyPath Key {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "key");
					}
				}

				public Specification Spec {
					get {
						return new Specification(
							_Provider,
							_Path + _Resolver + "spec");
					}
				}
			}

			public class ConfigArray : PropertyContainer
			{
				public ConfigArray(Type pt, String pp) : base(pt, pp) {}

				/// <summary>
				/// Addresses an element by key.Key, so Configs with equal Key values share a path.
				/// A null key throws NullReferenceException.
				/// </summary>
				public Config this[global::Wellemex.Host.DhcpService.Config key] {
					get {
						return new Config(
							_Provider,
							_Path + PropertyContainer.QK(key.Key));
					}
				}

				public PropertyPath Length {
					get {
						return new PropertyPath(
							_Provider,
							_Path + _Resolver + "length");
					}
				}
			}

			public PropertyPath Key {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "key");
				}
			}

			public Specification Spec {
				get {
					return new Specification(
						_Provider,
						_Path + _Resolver + "spec");
				}
			}
		}

		public class DhcpServiceArray : PropertyContainer
		{
			public DhcpServiceArray(Type pt, String pp) : base(pt, pp) {}

			/// <summary>
			/// Uses key.Key like ConfigArray, so the element path depends only on the mirrored
			/// service's Key. A null key throws before QK is called.
			/// </summary>
			public DhcpService this[global::Wellemex.Host.DhcpService key] {
				get {
					return new DhcpService(
						_Provider,
						_Path + PropertyContainer.QK(key.Key));
				}
			}

			/// <summary>
			/// As in the other array wrappers, Length uses _Resolver and "length", so it never
			/// collides with an element path built from QK.
			/// </summary>
			public PropertyPath Length {
				get {
					return new PropertyPath(
						_Provider,
						_Path + _Resolver + "length");
				}
			}
		}
	}
}
