/*
 * Builds property-path expressions and method-name handles for the view model types in
 * global::Wellemex.View. View and ViewManager resolve their method handles once in static
 * constructors, from a MethodNameProvider built on the mirrored type. ViewManager's viewList
 * segment continues as a ViewArray, whose indexer takes a live Wellemex view and continues as a
 * View meta object.
 */
namespace WellemexSupport.MetaTypes.Wellemex.View {
    public class View
      : PropertyContainer
    {
        /// <summary>
        /// Hides an inherited MirroredType. It is set in the static constructor, which runs before
        /// the PropertyPath getter can read it.
        /// </summary>
        private static new System.Type MirroredType;
        public static readonly VirtualInfrastructure.MethodName Destroy;
        public View(System.Type pt, string pp)
            : base(pt, pp)
        {
        }
        public static View
            PropertyPath
        {
            get {
                return new View(MirroredType, "");
            }
        }
        /// <summary>
        /// The provider is built from MirroredType, so the type must be assigned first. An
        /// exception here leaves View throwing TypeInitializationException on every later use.
        /// </summary>
        static View() {
            MirroredType = typeof(global::Wellemex.View.View);
            Destroy = null;
            VirtualInfrastructure.MethodNameProvider metaTypeMethodMap = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            Destroy = metaTypeMethodMap["Destroy", "destroy"];
        }
    }
}
namespace WellemexSupport.MetaTypes.Wellemex.View {
   public class ViewArray
      : PropertyContainer
   {
      public ViewArray(System.Type pt, string pp)
         : base(pt, pp)
      {
      }
      /// <summary>
      /// Appends QK(key) directly to _Path with no _Resolver before it, unlike named segments.
      /// </summary>
      public View this[ global::Wellemex.View.View key ]
      {
         get {
            return new View(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.View {
    public class ViewManager
      : PropertyContainer
    {
        private static new System.Type MirroredType;
        public static readonly VirtualInfrastructure.MethodName CreateInventoryView;
        public static readonly VirtualInfrastructure.MethodName CreateContainerView;
        public static readonly VirtualInfrastructure.MethodName CreateListView;
        public static readonly VirtualInfrastructure.MethodName CreateListViewFromView;
        public static readonly VirtualInfrastructure.MethodName GetViewList;
        public ViewManager(System.Type pt, string pp)
            : base(pt, pp)
        {
        }
        public static ViewManager
            PropertyPath
        {
            get {
                return new ViewManager(MirroredType, "");
            }
        }
        /// <summary>
        /// Resolves five handles once from a single provider. GetViewList passes the same spelling
        /// twice, while the other four pair a PascalCase name with a lower-camel one.
        /// </summary>
        static ViewManager() {
            MirroredType = typeof(global::Wellemex.View.ViewManager);
            CreateInventoryView = null;
            CreateContainerView = null;
            CreateListView = null;
            CreateListViewFromView = null;
            GetViewList = null;
            VirtualInfrastructure.MethodNameProvider metaTypeMethodMap = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            CreateInventoryView = metaTypeMethodMap["CreateInventoryView", "createInventoryView"];
            CreateContainerView = metaTypeMethodMap["CreateContainerView", "createContainerView"];
            CreateListView = metaTypeMethodMap["CreateListView", "createListView"];
            CreateListViewFromView = metaTypeMethodMap["CreateListViewFromView", "createListViewFromView"];
            GetViewList = metaTypeMethodMap["GetViewList", "GetViewList"];
        }
        /// <summary>
        /// Continues as a ViewArray at "viewList", so ViewManager.PropertyPath.ViewList[v] reaches
        /// a View meta object.
        /// </summary>
        public ViewArray ViewList
        {
            get {
                return new ViewArray(_Provider, _Path + _Resolver + "viewList");
            }
        }
    }
}
namespace WellemexSupport.MetaTypes.Wellemex.View {
   public class ViewManagerArray
      : PropertyContainer
   {
      public ViewManagerArray(System.Type pt, string pp)
         : base(pt, pp)
      {
      }
      public ViewManager this[ global::Wellemex.View.ViewManager key ]
      {
         get {
            return new ViewManager(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
