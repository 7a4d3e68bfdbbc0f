namespace Wellemex.Host
{
   using VirtualInfrastructure;

   /**
    * @since VI3.0
    * @version VI3.0
    * @example InternetScsiHbaExample 
    * @example IpConfigExample 
    * @example AliasExample 
    * @example SendTargetHierarchyExample 
    * @example StaticTargetTargetHierarchyExample 
    * @example AuthExample 
    */
   [System.Serializable]
   public class InternetScsiHba
   : HostBusAdapter
   {
      /// <summary>
      /// Only the property setter below and code in this assembly or in subclasses can change this
      /// flag, so callers outside read it as reported state.
      /// </summary>
      protected bool                              mIsSoftwareBased;
      protected DiscoveryCapabilities             mDiscoveryCapabilities_;
      protected DiscoveryProperties               mDiscoveryProperties_;
      protected AuthenticationCapabilities        mAuthenticationCapabilities_;
      protected AuthenticationProperties          mAuthenticationProperties_;
      protected IPCapabilities                    mIpCapabilities;
      protected IPProperties                      mIpProperties;
      /// <summary>
      /// The name starts as an empty string, not null, so a new instance carries a value here; the
      /// property comment gives null the separate meaning of asking the host to generate a name.
      /// </summary>
      protected string                            mIScsiName = "";
      protected string                            mIScsiAlias;
      protected SendTargetArray                   mConfiguredSendTarget;
      protected StaticTargetArray                 mConfiguredStaticTarget;
      protected IntOptional                       mMaxSpeedMb;
      protected IntOptional                       mCurrentSpeedMb;
      /// <summary>
      /// The factory builds the object by type through New and casts the result, so the type passed
      /// in and the cast must stay the same class.
      /// </summary>
      public static InternetScsiHba               NewInstance() { return (InternetScsiHba) New( typeof( InternetScsiHba ) ); }

      // property methods
      /** hardware or software iSCSI adapter
       @value true for software iSCSI adapter
       @value false for hardware iSCSI adapter
       */
      [FilteredAs("isSoftwareBased")]
      public bool IsSoftwareBased
      {
         get { return mIsSoftwareBased; }
         // The setter is protected internal, like the other capability setters, while the matching
         // properties objects have public setters. Capabilities are read back, and properties are
         // what a caller fills in.
         protected internal set { mIsSoftwareBased = value; }
         }

      /** target discovery capabilities */
      [FilteredAs("discoveryCapabilities")]
      public InternetScsiHba.DiscoveryCapabilities    DiscoveryCapabilities_
      {
         // The property carries a trailing underscore because a C# member cannot share the name of
         // the nested DiscoveryCapabilities class. The serialized name comes from FilteredAs, so
         // the underscore never reaches the wire.
         get { return mDiscoveryCapabilities_; }
         protected internal set { mDiscoveryCapabilities_ = value; }
         }

      /** operational state of target discovery properties */
      [FilteredAs("discoveryProperties")]
      public InternetScsiHba.DiscoveryProperties    DiscoveryProperties_
      {
         get { return mDiscoveryProperties_; }
         // This setter is public, unlike the capability setters, so a caller can assign a whole
         // DiscoveryProperties object here.
         set { mDiscoveryProperties_ = value; }
         }

      /** authentication capabilities */
      [FilteredAs("authenticationCapabilities")]
      public InternetScsiHba.AuthenticationCapabilities               AuthenticationCapabilities_
      {
         get { return mAuthenticationCapabilities_; }
         protected internal set { mAuthenticationCapabilities_ = value; }
         }

      /** configuration state of authentication properties */
      [FilteredAs("authenticationProperties")]
      public AuthenticationProperties               AuthenticationProperties_
      {
         get { return mAuthenticationProperties_; }
         // The type name is left unqualified here; inside this class it resolves to the nested
         // AuthenticationProperties, the same type that other members spell out with the
         // InternetScsiHba prefix.
         set { mAuthenticationProperties_ = value; }
         }

      /** capabilities of IP Configuration */
      [FilteredAs("ipCapabilities")]
      public IPCapabilities             IpCapabilities
      {
         get { return mIpCapabilities; }
         protected internal set { mIpCapabilities = value; }
         }

      /** getIpProps/setIpProps allow the iSCSI initiator's IP  properties to be managed.
       <br> For independent hardware iSCSI adapters and dependent hardware
       iSCSI adapters, the IP properties are stored in the hardware adapter.
       For software iSCSI, the IP properties are understood by the iSCSI initiator
       associated with the software adapter.
       @see InternetScsiHba.IPProperties

       @since VI4.0
       <pre>
       <b>Required privileges:</b> Host.Config.Storage
       </pre>
       */
      [FilteredAs("ipProperties")]
      public IPProperties IpProperties
      {
         get { return mIpProperties; }
         // The IP properties and the IP capabilities are separate objects. A caller should consult
         // the matching Settable flag in IpCapabilities before changing a field here.
         set { mIpProperties = value; }
         }

      /** iSCSI Name of this host bus adapter. For software iSCSI,
       this is the configured iSCSI name for the software iSCSI adapter.
       <br>For independent hardware iSCSI adapters and dependent hardware
       iSCSI adapters, this iSCSI name is stored in the hardware adapter.
       Since the iSCSI Name acts as a unique identifier,
       the maximum length is imposed by the iSCSI specification.
       Further, by setting the iScsiName to null, the
       host can be directed to autogenerate a value for this property.

       @since VI4.0
       <pre>
       <b>Required privileges:</b> Host.Config.Storage
       </pre>
       */
      [FilteredAs("iScsiName")]
      public string IScsiName
      {
         get { return mIScsiName; }
         // Per the property comment, assigning null here asks the host to generate the name. That
         // differs from the empty-string default the field starts with.
         set { mIScsiName = value; }
         }

      /** iSCSI Alias of this host bus adapter.
       <br>Unlike iScsiName, this is not used as the unique identifier for this HBA.
       It is used for informational (evaluative) purposes only.

       @since VI4.0
       <pre>
       <b>Required privileges:</b> Host.Config.Storage
       </pre>
       */
      [FilteredAs("iScsiAlias")]
      [Optional]
      public string IScsiAlias
      {
         get { return mIScsiAlias; }
         set { mIScsiAlias = value; }
         }

      /** configured iSCSI SendTargets, as a list.
       The operation for this property is add. It is not possible to
       remove entries via this interface.

       @see ConfiguredTarget
       @since VI4.0
       <pre>
       <b>Required privileges:</b> Host.Config.Storage
       </pre>
       */
      [FilteredAs("configuredSendTarget")]
      [Optional]
      public SendTargetArray ConfiguredSendTarget
      {
         get { return mConfiguredSendTarget; }
         // Per the property comment, entries are only ever added through this list. Leaving an
         // existing target out of the array does not remove it.
         set { mConfiguredSendTarget = value; }
         }

      /** configured iSCSI static targets, as a list.
       The operation for this property is add. It is not possible to
       remove entries via this interface.

       @see ConfiguredTarget
       @since VI4.0
       <pre>
       <b>Required privileges:</b> Host.Config.Storage
       </pre>
       */
      [FilteredAs("configuredStaticTarget")]
      [Optional]
      public StaticTargetArray ConfiguredStaticTarget
      {
         get { return mConfiguredStaticTarget; }
         set { mConfiguredStaticTarget = value; }
         }

      /** topology information for iSCSI HBA.
       <p>Maximum capable speed of the Host Bus Adapter. This is specified in MegaBites/sec.
       @since VI4.0
       <pre>
       <b>requires:</b> none
       <b>returns:</b> maxSpeedMb
       </pre> */
      [Optional]
      [FilteredAs("maxSpeedMb")]
      public IntOptional MaxSpeedMb
      {
         get { return mMaxSpeedMb; }
         // A null IntOptional here means no speed was reported. The attribute marks the element as
         // optional in the exchanged data.
         set { mMaxSpeedMb = value; }
         }

      /** topology information for iSCSI HBA.
       <p>configured speed of the Host Bus Adapter - this is specified in MegaBites/sec
       @since VI4.0
       <pre>
       <b>requires:</b> none
       <b>returns:</b> currentSpeedMb
       </pre> */
      [Optional]
      [FilteredAs("currentSpeedMb")]
      public IntOptional CurrentSpeedMb
      {
         get { return mCurrentSpeedMb; }
         set { mCurrentSpeedMb = value; }
         }

      /** iSCSI discovery capabilities.
       This data object type contains flags to indicate if a specific iSCSI target discovery
       method is supported via configurations DiscoveryProperties.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class DiscoveryCapabilities
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static DiscoveryCapabilities  NewInstance() { return (DiscoveryCapabilities) New( typeof( DiscoveryCapabilities ) ); }

         // property methods

         /** indicates if configuration of the iSNS discovery method is supported or not
          @value TRUE iSNS discovery method supported -  configurable
          @value FALSE iSNS discovery method not supported
          */
         [FilteredAs("iSnsDiscoverySettable")]
         public bool ISnsDiscoverySettable
         {
            get { return mISnsDiscoverySettable; }
            set { mISnsDiscoverySettable = value; }
            }

         /** indicates if configuration of the SLP discovery method is supported or not
          @value TRUE SLP discovery method supported - configurable
          @value FALSE SLP discovery method not supported
          */
         [FilteredAs("slpDiscoverySettable")]
         public bool SlpDiscoverySettable
         {
            get { return mSlpDiscoverySettable; }
            set { mSlpDiscoverySettable = value; }
            }

         /** indicates if configuration of the static target discovery method is supported or not
          @value TRUE static target discovery method supported - configurable
          @value FALSE static target discovery method not supported
          */
         [FilteredAs("staticTargetDiscoverySettable")]
         public bool StaticTargetDiscoverySettable
         {
            get { return mStaticTargetDiscoverySettable; }
            set { mStaticTargetDiscoverySettable = value; }
            }

         /** indicates if configuration of the SendTargets discovery method is supported or not
          @value TRUE SendTargets discovery method supported - configurable
          @value FALSE SendTargets discovery method not supported
          */
         [FilteredAs("sendTargetsDiscoverySettable")]
         public bool SendTargetsDiscoverySettable
         {
            get { return mSendTargetsDiscoverySettable; }
            set { mSendTargetsDiscoverySettable = value; }
            }

         // property data

         protected bool    mISnsDiscoverySettable;
         protected bool    mSlpDiscoverySettable;
         protected bool    mStaticTargetDiscoverySettable;
         protected bool    mSendTargetsDiscoverySettable;

         } // end of inner class DiscoveryCapabilities

      /** less-cumbersome type name for array DiscoveryCapabilitiesArray */
      [System.Serializable]
      public class DiscoveryCapabilitiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public DiscoveryCapabilitiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public DiscoveryCapabilitiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal DiscoveryCapabilitiesArray( DiscoveryCapabilities[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator DiscoveryCapabilitiesArray( DiscoveryCapabilities[] rhs )
         { return new DiscoveryCapabilitiesArray( rhs ); }

         // indexed accessor
         public new DiscoveryCapabilities this[int index] { get { return (DiscoveryCapabilities) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( DiscoveryCapabilities item )
         {
            // The base prefix is required. Without it the typed argument would resolve back to
            // this overload and recurse without end.
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, DiscoveryCapabilities val )
         {
            // The base prefix keeps the call from binding to this typed Insert again.
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( DiscoveryCapabilities item )
         {
            // The base prefix keeps the call from binding to this typed Remove again.
            base.Remove( item );
         }
         }

      /** iSCSI discovery properties
       These are the current discovery targets configured for the specified initiator.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class DiscoveryProperties
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static DiscoveryProperties  NewInstance() { return (DiscoveryProperties) New( typeof( DiscoveryProperties ) ); }

         /** Name of the iSNS Discovery method to be used in the iSCSI discovery process
             <PRE>
             Valid values are as below:
                ->IsnsStatic
                  TypeValue name  = isnsStatic
                  DbEnum  value   = 0 - <I>DB_ENUM( isnsStatic, 0 )</I>
                  ActiveString    = "the iSnsStatic discovery method is being used"
                  TerseString     = "isnsStatic"

                ->IsnsDhcp
                  TypeValue name  = isnsDhcp
                  DbEnum  value   = 1 - <I>DB_ENUM( isnsDhcp, 1 )</I>
                  ActiveString    = "the iSnsDhcp discovery method is being used"
                  TerseString     = "isnsDhcp"

                ->IsnsSlp
                  TypeValue name  = isnsSlp
                  DbEnum  value   = 2 - <I>DB_ENUM( isnsSlp, 2 )</I>
                  ActiveString    = "the iSnsSlp discovery method is being used"
                  TerseString     = "isnsSlp"
             </PRE>

             @since VI4.0
             */
         public enum ISnsDiscoveryMethod {
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( isnsStatic, 0 )</I>
             */
            IsnsStatic,
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( isnsDhcp, 1 )</I>
             */
            IsnsDhcp,
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( isnsSlp, 2 )</I>
             */
            IsnsSlp
            }

         /** less-cumbersome type name for optional DiscoveryProperties.ISnsDiscoveryMethod */
         [System.Serializable]
         public class ISnsDiscoveryMethodOptional
         : OptionalValue
         {
            /* An implicit cast from this optional class to contained type. The class returned
               by 'this' can be made type safe by replacing it with the qualified class shown
               in the return statement in the body.
               */
            public static implicit operator ISnsDiscoveryMethod( ISnsDiscoveryMethodOptional obj )
            { return (ISnsDiscoveryMethod) obj.mValue; }
            /* An implicit cast from the contained type to this class. The class in the body
               can be made type safe by replacing it with the qualified class like this:
               ( rhs != null ) ? new (qualified-return-class)( rhs ) : null.
               */
            public static implicit operator ISnsDiscoveryMethodOptional( ISnsDiscoveryMethod val )
            { return new ISnsDiscoveryMethodOptional( val ); }
            /** check equality */
            public static bool operator ==( ISnsDiscoveryMethodOptional obj, ISnsDiscoveryMethod val )
            { return ( (object) obj != null ) && object.Equals( (object) obj.mValue, (object) val ); }
            /** check inequality */
            public static bool operator !=( ISnsDiscoveryMethodOptional obj, ISnsDiscoveryMethod val )
            { return !( obj == val ); }
            /** if the parameter 'other' is also optional then this is unnecessary with .Net 1.x, but is
                required to e.g. use an optional class in a collection with .Net 2.0 generics
               */
            public override bool Equals( System.Object other )
            { return object.Equals( (object) mValue, other ); }
            /** because we override Equals we should also override GetHashCode */
            public override int GetHashCode() { return mValue.GetHashCode(); }
            /** default constructor */
            internal ISnsDiscoveryMethodOptional() {}
            /** handy constructor */
            private ISnsDiscoveryMethodOptional( ISnsDiscoveryMethod val ) : base( (System.ValueType) val ) {}
            } // end of ISnsDiscoveryMethodOptional

         /** less-cumbersome type name for array DiscoveryProperties.ISnsDiscoveryMethod */
         [System.Serializable]
         public class ISnsDiscoveryMethodArray
         : ArrayObject
         {
            // provide all the constructors we can

            /** Constructor for an empty array. */
            public ISnsDiscoveryMethodArray()
            : base() {}

            /** Constructor for empty array with pre-allocated capacity for efficiency.
             @param capacity allocation size multi-arg constructor type
             */
            public ISnsDiscoveryMethodArray( int capacity )
            : base( capacity ) { }

            /** A constructor to convert an array of objects into an ArrayObject. This conversion
                need not copy the entire array, simply convert its representation to
                ArrayObject.
                @param c source array
                */
            internal ISnsDiscoveryMethodArray( ISnsDiscoveryMethod[] c )
            : base( c ) {}

            /**
             * A class method to convert an array of objects into an
             * ArrayObject.
             *
             * @param  rhs   Description of Parameter
             * @return       Description of the Returned Value
             */
            public static implicit operator ISnsDiscoveryMethodArray( ISnsDiscoveryMethod[] rhs )
            { return new ISnsDiscoveryMethodArray( rhs ); }

            // indexed accessor
            public new ISnsDiscoveryMethod this[int index] { get { return (ISnsDiscoveryMethod) GetElement( index ); }
               /* NOTE: the indexed accessor cannot be set to anything by default */ }

            /**
             * Adds a new value to the Append attribute of the Array class
             *
             * @param item  The new Append value
             */
            public void Append( ISnsDiscoveryMethod item )
            {
               // The cast to object makes overload resolution pick the untyped base Append.
               // Without it the enum argument would match this method again and recurse forever.
               // The cast also boxes the enum value, which is how ArrayObject stores elements.
               Append( (object) item );
            }

            /**
             * Adds a new value to the Insert attribute of the Array class
             *
             * @param index  The new Insert value
             * @param val    The new Insert value
             */
            public void Insert( int index, ISnsDiscoveryMethod val )
            {
               // The cast to object routes the call to the base Insert and away from this enum
               // overload, which would otherwise call itself.
               Insert( index, (object) val );
            }

            /**
             * Adds a new value to the Remove attribute of the Array class
             *
             * @param item  The new Remove value
             */
            public void Remove( ISnsDiscoveryMethod item )
            {
               // The cast to object selects the base Remove. Removal then compares boxed enum
               // values, so two equal members count as the same element.
               Remove( (object) item );
            }
            } // end of ISnsDiscoveryMethodArray

         /** Name of the SLP Discovery method to be used in the iSCSI discovery process
             <PRE>
             Valid values are as below:
                ->SlpDhcp
                  TypeValue name  = slpDhcp
                  DbEnum  value   = 0 - <I>DB_ENUM( slpDhcp, 0 )</I>
                  ActiveString    = "DHCP will determine the management  server used"
                  TerseString     = "slpDhcp"

                ->SlpAutoUnicast
                  TypeValue name  = slpAutoUnicast
                  DbEnum  value   = 1 - <I>DB_ENUM( slpAutoUnicast, 1 )</I>
                  ActiveString    = "Management servers advertised via unicast"
                  TerseString     = "slpAutoUnicast"

                ->SlpAutoMulticast
                  TypeValue name  = slpAutoMulticast
                  DbEnum  value   = 2 - <I>DB_ENUM( slpAutoMulticast, 2 )</I>
                  ActiveString    = "Management servers advertised via multicast"
                  TerseString     = "slpAutoMulticast"

                ->SlpManual
                  TypeValue name  = slpManual
                  DbEnum  value   = 3 - <I>DB_ENUM( slpManual, 3 )</I>
                  ActiveString    = "Manually overridden mangement server"
                  TerseString     = "slpManual"
             </PRE>

             @since VI4.0
             */
         public enum SlpDiscoveryMethod {
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( slpDhcp, 0 )</I>
             */
            SlpDhcp,
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( slpAutoUnicast, 1 )</I>
             */
            SlpAutoUnicast,
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( slpAutoMulticast, 2 )</I>
             */
            SlpAutoMulticast,
            /** on a DB_ENUM use the enum identifier directly -  <I>DB_ENUM( slpManual, 3 )</I>
             */
            SlpManual
            }

         /** less-cumbersome type name for optional DiscoveryProperties.SlpDiscoveryMethod */
         [System.Serializable]
         public class SlpDiscoveryMethodOptional
         : OptionalValue
         {
            /* An implicit cast from this optional class to contained type. The class returned
               by 'this' can be made type safe by replacing it with the qualified class shown
               in the return statement in the body.
               */
            public static implicit operator SlpDiscoveryMethod( SlpDiscoveryMethodOptional obj )
            { return (SlpDiscoveryMethod) obj.mValue; }
            /* An implicit cast from the contained type to this class. The class in the body
               can be made type safe by replacing it with the qualified class like this:
               ( rhs != null ) ? new (qualified-return-class)( rhs ) : null.
               */
            public static implicit operator SlpDiscoveryMethodOptional( SlpDiscoveryMethod val )
            { return new SlpDiscoveryMethodOptional( val ); }
            /** check equality */
            public static bool operator ==( SlpDiscoveryMethodOptional obj, SlpDiscoveryMethod val )
            { return ( (object) obj != null ) && object.Equals( (object) obj.mValue, (object) val ); }
            /** check inequality */
            public static bool operator !=( SlpDiscoveryMethodOptional obj, SlpDiscoveryMethod val )
            { return !( obj == val ); }
            /** if the parameter 'other' is also optional then this is unnecessary with .Net 1.x, but is
                required to e.g. use an optional class in a collection with .Net 2.0 generics
               */
            public override bool Equals( System.Object other )
            { return object.Equals( (object) mValue, other ); }
            /** because we override Equals we should also override GetHashCode */
            public override int GetHashCode() { return mValue.GetHashCode(); }
            /** default constructor */
            internal SlpDiscoveryMethodOptional() {}
            /** handy constructor */
            private SlpDiscoveryMethodOptional( SlpDiscoveryMethod val ) : base( (System.ValueType) val ) {}
            } // end of SlpDiscoveryMethodOptional

         /** less-cumbersome type name for array DiscoveryProperties.SlpDiscoveryMethod */
         [System.Serializable]
         public class SlpDiscoveryMethodArray
         : ArrayObject
         {
            // provide all the constructors we can

            /** Constructor for an empty array. */
            public SlpDiscoveryMethodArray()
            : base() {}

            /** Constructor for empty array with pre-allocated capacity for efficiency.
             @param capacity allocation size multi-arg constructor type
             */
            public SlpDiscoveryMethodArray( int capacity )
            : base( capacity ) { }

            /** A constructor to convert an array of objects into an ArrayObject. This conversion
                need not copy the entire array, simply convert its representation to
                ArrayObject.
                @param c source array
                */
            internal SlpDiscoveryMethodArray( SlpDiscoveryMethod[] c )
            : base( c ) {}

            /**
             * A class method to convert an array of objects into an
             * ArrayObject.
             *
             * @param  rhs   Description of Parameter
             * @return       Description of the Returned Value
             */
            public static implicit operator SlpDiscoveryMethodArray( SlpDiscoveryMethod[] rhs )
            { return new SlpDiscoveryMethodArray( rhs ); }

            // indexed accessor
            public new SlpDiscoveryMethod this[int index] { get { return (SlpDiscoveryMethod) GetElement( index ); }
               /* NOTE: the indexed accessor cannot be set to anything by default */ }

            /**
             * Adds a new value to the Append attribute of the Array class
             *
             * @param item  The new Append value
             */
            public void Append( SlpDiscoveryMethod item )
            {
               // The cast to object selects the base Append and boxes the enum. A bare call would
               // bind to this overload and recurse.
               Append( (object) item );
            }

            /**
             * Adds a new value to the Insert attribute of the Array class
             *
             * @param index  The new Insert value
             * @param val    The new Insert value
             */
            public void Insert( int index, SlpDiscoveryMethod val )
            {
               // The cast to object is what keeps this call from resolving to itself.
               Insert( index, (object) val );
            }

            /**
             * Adds a new value to the Remove attribute of the Array class
             *
             * @param item  The new Remove value
             */
            public void Remove( SlpDiscoveryMethod item )
            {
               // The cast to object selects the base Remove instead of this overload.
               Remove( (object) item );
            }
            } // end of SlpDiscoveryMethodArray

         /** indicates if iSNS discovery is used or not in the iSCSI discovery process
          @value TRUE iSNS discovery method being used
          @value FALSE iSNS discovery method NOT being used
          */
         [FilteredAs("iSnsDiscoveryEnabled")]
         public bool ISnsDiscoveryEnabled
         {
            get { return mISnsDiscoveryEnabled; }
            // The enabled flag and the method string below are separate fields. Nothing in this
            // class ties them together, so a caller must keep them consistent.
            set { mISnsDiscoveryEnabled = value; }
            }

         /** Name of the iSNS Discovery method to be used in the iSCSI discovery process
          */
         [FilteredAs("iSnsDiscoveryMethod")]
         [Optional]
         public string ISnsDiscoveryMethod_
         {
            get { return mISnsDiscoveryMethod_; }
            // The method is held as a string, not as the ISnsDiscoveryMethod enum. It carries the
            // terse names listed for that enum, for example "isnsDhcp", and the underscore avoids
            // clashing with the nested enum's name.
            set { mISnsDiscoveryMethod_ = value; }
            }

         /** iSNS Hostname/IP address used in the iSCSI discovery process */
         [FilteredAs("iSnsHost")]
         [Optional]
         public string ISnsHost
         {
            get { return mISnsHost; }
            set { mISnsHost = value; }
            }

         /** indicates if SLP discovery is used or not in the iSCSI discovery process
          @value TRUE SLP discovery method being used
          @value FALSE SLP discovery method NOT being used
          */
         [FilteredAs("slpDiscoveryEnabled")]
         public bool SlpDiscoveryEnabled
         {
            get { return mSlpDiscoveryEnabled; }
            set { mSlpDiscoveryEnabled = value; }
            }

         /** Name of the SLP Discovery method to be used in the iSCSI discovery process
          */
         [FilteredAs("slpDiscoveryMethod")]
         [Optional]
         public string SlpDiscoveryMethod_
         {
            get { return mSlpDiscoveryMethod_; }
            // The method is a string holding the terse names of the SlpDiscoveryMethod enum, such
            // as "slpManual". The underscore avoids clashing with the nested enum type.
            set { mSlpDiscoveryMethod_ = value; }
            }

         /** SLP Hostname/IP address used in the iSCSI discovery process */
         [FilteredAs("slpHost")]
         [Optional]
         public string SlpHost
         {
            get { return mSlpHost; }
            // The host is a hostname or IP address kept as a plain string. No format check happens
            // in this class.
            set { mSlpHost = value; }
            }

         /** indicates if static list of targets is used or not in the iSCSI discovery process
          @value TRUE static target discovery method being used
          @value FALSE static target discovery method NOT being used
          */
         [FilteredAs("staticTargetDiscoveryEnabled")]
         public bool StaticTargetDiscoveryEnabled
         {
            get { return mStaticTargetDiscoveryEnabled; }
            set { mStaticTargetDiscoveryEnabled = value; }
            }

         /** indicates if SendTargets discovery is used or not in the iSCSI discovery process
          @value TRUE SendTargets discovery method being used
          @value FALSE SendTargets discovery method NOT being used
          */
         [FilteredAs("sendTargetsDiscoveryEnabled")]
         public bool SendTargetsDiscoveryEnabled
         {
            get { return mSendTargetsDiscoveryEnabled; }
            set { mSendTargetsDiscoveryEnabled = value; }
            }

         // property data

         protected bool                           mISnsDiscoveryEnabled;
         protected string                         mISnsDiscoveryMethod_;
         protected string                         mISnsHost;
         protected bool                           mSlpDiscoveryEnabled;
         protected string                         mSlpDiscoveryMethod_;
         protected string                         mSlpHost;
         protected bool                           mStaticTargetDiscoveryEnabled;
         protected bool                           mSendTargetsDiscoveryEnabled;

         } // end of inner class DiscoveryProperties

      /** less-cumbersome type name for array DiscoveryPropertiesArray */
      [System.Serializable]
      public class DiscoveryPropertiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public DiscoveryPropertiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public DiscoveryPropertiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal DiscoveryPropertiesArray( DiscoveryProperties[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator DiscoveryPropertiesArray( DiscoveryProperties[] rhs )
         { return new DiscoveryPropertiesArray( rhs ); }

         // indexed accessor
         public new DiscoveryProperties this[int index] { get { return (DiscoveryProperties) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( DiscoveryProperties item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, DiscoveryProperties val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( DiscoveryProperties item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI Authentication capabilities.
       This data object type contains flags to indicate which authentication properties are
       settable for a target discovery method.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class AuthenticationCapabilities
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static AuthenticationCapabilities  NewInstance() { return (AuthenticationCapabilities) New( typeof( AuthenticationCapabilities ) ); }

         // property methods

         /** indicates if CHAP can be configured or not
          @value TRUE CHAP configurable
          @value FALSE CHAP NOT configurable
          */
         [FilteredAs("chapAuthSettable")]
         public bool ChapAuthSettable
         {
            get { return mChapAuthSettable; }
            set { mChapAuthSettable = value; }
            }

         /** indicates if Krb5 auth configuration is supported or not
          @value TRUE Krb5 auth configurable
          @value FALSE Krb5 auth NOT configurable
          */
         [FilteredAs("krb5AuthSettable")]
         public bool Krb5AuthSettable
         {
            get { return mKrb5AuthSettable; }
            set { mKrb5AuthSettable = value; }
            }

         /** indicates if SRP auth configuration is supported or not
          @value TRUE SRP auth configurable
          @value FALSE SRP auth NOT configurable
          */
         [FilteredAs("srpAuthSettable")]
         public bool SrpAuthSettable
         {
            get { return mSrpAuthSettable; }
            set { mSrpAuthSettable = value; }
            }

         /** indicates if SPKM auth configuration is supported or not
          @value TRUE SPKM auth configurable
          @value FALSE SPKM auth NOT configurable
          */
         [FilteredAs("spkmAuthSettable")]
         public bool SpkmAuthSettable
         {
            get { return mSpkmAuthSettable; }
            set { mSpkmAuthSettable = value; }
            }

         // property data

         protected bool                     mChapAuthSettable;
         protected bool                     mKrb5AuthSettable;
         protected bool                     mSrpAuthSettable;
         protected bool                     mSpkmAuthSettable;

         } // end of inner class AuthenticationCapabilities

      /** less-cumbersome type name for array AuthenticationCapabilitiesArray */
      [System.Serializable]
      public class AuthenticationCapabilitiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public AuthenticationCapabilitiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public AuthenticationCapabilitiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal AuthenticationCapabilitiesArray( AuthenticationCapabilities[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator AuthenticationCapabilitiesArray( AuthenticationCapabilities[] rhs )
         { return new AuthenticationCapabilitiesArray( rhs ); }

         // indexed accessor
         public new AuthenticationCapabilities this[int index] { get { return (AuthenticationCapabilities) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( AuthenticationCapabilities item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, AuthenticationCapabilities val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( AuthenticationCapabilities item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI Authentication Properties.
       These are the current Authn properties configured for the specified initiator

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class AuthenticationProperties
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static AuthenticationProperties  NewInstance() { return (AuthenticationProperties) New( typeof( AuthenticationProperties ) ); }

         // property methods

         /** indicates if CHAP Auth can be configured or not
          @value TRUE CHAP Auth is enabled
          @value FALSE CHAP Auth is disabled
          */
         [FilteredAs("chapAuthEnabled")]
         public bool ChapAuthEnabled
         {
            get { return mChapAuthEnabled; }
            // The enabled flag does not clear or require ChapName and ChapSecret. Each of the
            // three fields is set on its own.
            set { mChapAuthEnabled = value; }
            }

         /** Name set for CHAP authentication for this HBA */
         [FilteredAs("chapName")]
         [Optional]
         public string ChapName
         {
            get { return mChapName; }
            set { mChapName = value; }
            }

         /** Secret set for CHAP authentication for this HBA */
         [Optional]
         [FilteredAs("chapSecret")]
         public string ChapSecret
         {
            get { return mChapSecret; }
            // The secret is kept in a plain string field and has setters like any other property.
            set { mChapSecret = value; }
            }

         // property data

         protected bool                     mChapAuthEnabled;
         protected string                   mChapName;
         protected string                   mChapSecret;

         } // end of inner class AuthenticationProperties

      /** less-cumbersome type name for array AuthenticationPropertiesArray */
      [System.Serializable]
      public class AuthenticationPropertiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public AuthenticationPropertiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public AuthenticationPropertiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal AuthenticationPropertiesArray( AuthenticationProperties[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator AuthenticationPropertiesArray( AuthenticationProperties[] rhs )
         { return new AuthenticationPropertiesArray( rhs ); }

         // indexed accessor
         public new AuthenticationProperties this[int index] { get { return (AuthenticationProperties) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( AuthenticationProperties item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, AuthenticationProperties val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( AuthenticationProperties item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI IP capabilities.
       This data object type contains flags to indicate which IP properties are
       settable for this iSCSI host.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class IPCapabilities
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static IPCapabilities  NewInstance() { return (IPCapabilities) New( typeof( IPCapabilities ) ); }

         // property methods

         /** indicates if IP address can be configured explicitly
          @value TRUE IP address can be configured
          @value FALSE IP address cannot be configured
          */
         [FilteredAs("addressSettable")]
         public bool AddressSettable
         {
            get { return mAddressSettable; }
            // Each Settable flag in this class reports whether the field with the matching name in
            // IPProperties can be changed.
            set { mAddressSettable = value; }
            }

         /** indicates if IP configuration method can be changed
          @value TRUE IP configuration method (DHCP SettingsOrStatic) can be changed
          @value FALSE IP configuration method can not be changed
          */
         [FilteredAs("ipConfigurationMethodSettable")]
         public bool IpConfigurationMethodSettable
         {
            get { return mIpConfigurationMethodSettable; }
            set { mIpConfigurationMethodSettable = value; }
            }

         /** indicates if Subnet Mask can be configured
          @value TRUE Subnet Mask can be configured
          @value FALSE Subnet Mask cannot be configured
          */
         [FilteredAs("subnetMaskSettable")]
         public bool SubnetMaskSettable
         {
            get { return mSubnetMaskSettable; }
            set { mSubnetMaskSettable = value; }
            }

         /** indicates if Default Gateway can be configured
          @value TRUE Default Gateway can be configured
          @value FALSE Default Gateway cannot be configured
          */
         [FilteredAs("defaultGatewaySettable")]
         public bool DefaultGatewaySettable
         {
            get { return mDefaultGatewaySettable; }
            set { mDefaultGatewaySettable = value; }
            }

         /** indicates if Primary DNS server address can be configured
          @value TRUE Primary DNS server address can be configured
          @value FALSE Primary DNS server address cannot be configured
          */
         [FilteredAs("primaryDnsServerAddressSettable")]
         public bool PrimaryDnsServerAddressSettable
         {
            get { return mPrimaryDnsServerAddressSettable; }
            set { mPrimaryDnsServerAddressSettable = value; }
            }

         /** indicates if Alternate DNS server address can be configured
          @value TRUE Alternate DNS server address can be configured
          @value FALSE Alternate DNS server address cannot be configured
          */
         [FilteredAs("alternateDnsServerAddressSettable")]
         public bool AlternateDnsServerAddressSettable
         {
            get { return mAlternateDnsServerAddressSettable; }
            set { mAlternateDnsServerAddressSettable = value; }
            }

         // property data

         protected bool                  mAddressSettable;
         protected bool                  mIpConfigurationMethodSettable;
         protected bool                  mSubnetMaskSettable;
         protected bool                  mDefaultGatewaySettable;
         protected bool                  mPrimaryDnsServerAddressSettable;
         protected bool                  mAlternateDnsServerAddressSettable;

         } // end of inner class IPCapabilities

      /**
       * less-cumbersome type name for array IPCapabilitiesArray
       *
       * @created    August 7, 2003
       * @version    VI3.0
       * @since      VI3.0
       */
      [System.Serializable]
      public class IPCapabilitiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public IPCapabilitiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public IPCapabilitiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal IPCapabilitiesArray( IPCapabilities[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator IPCapabilitiesArray( IPCapabilities[] rhs )
         { return new IPCapabilitiesArray( rhs ); }

         // indexed accessor
         public new IPCapabilities this[int index] { get { return (IPCapabilities) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( IPCapabilities item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, IPCapabilities val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( IPCapabilities item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI IPProperties.
       These are the current IP properties configured for this host

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class IPProperties
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static IPProperties  NewInstance() { return (IPProperties) New( typeof( IPProperties ) ); }

         // property methods

         /** Mac address of the IP configuration object.
             For software iSCSI, we are sharing the same MAC address as the underlying pNIC.
             There is no need to expose this explicitly since its available through the pNIC
             object. For hardware iSCSI, we need to expose this because the HBA does not
             have corresponding PhysicalNic object reference
         */
         [Optional]
         [FilteredAs("mac")]
         public string Mac
         {
            get { return mMac; }
            // The MAC may be null for software adapters, because the property comment says it is
            // exposed only for hardware adapters.
            set { mMac = value; }
            }

         /** IP Address of the iSCSI Initiator */
         [FilteredAs("address")]
         [Optional]
         public string Address
         {
            get { return mAddress; }
            set { mAddress = value; }
            }

         /** Indicates if DHCP is used to configure the IP parameters or manually configured.
          @value T - Indicates that DHCP is used to configure the IP parameters
          @value F - Indicates that the IP parameters are manually configured
          */
         [FilteredAs("dhcpConfigurationEnabled")]
         public bool DhcpConfigurationEnabled
         {
            get { return mDhcpConfigurationEnabled; }
            // When DHCP is enabled, the address, mask, gateway and DNS fields describe the values
            // DHCP supplied, according to the property comment.
            set { mDhcpConfigurationEnabled = value; }
            }

         /** IP Subnet Mask of the iSCSI Initiator */
         [Optional]
         [FilteredAs("subnetMask")]
         public string SubnetMask
         {
            get { return mSubnetMask; }
            set { mSubnetMask = value; }
            }

         /** IP Default Gateway of the iSCSI Initiator */
         [FilteredAs("defaultGateway")]
         [Optional]
         public string DefaultGateway
         {
            get { return mDefaultGateway; }
            set { mDefaultGateway = value; }
            }

         /** IP Address of the Primary DNS Server of the iSCSI Initiator */
         [Optional]
         [FilteredAs("primaryDnsServerAddress")]
         public string PrimaryDnsServerAddress
         {
            get { return mPrimaryDnsServerAddress; }
            set { mPrimaryDnsServerAddress = value; }
            }

         /** IP Address of the Alternate DNS Server of the iSCSI Initiator */
         [FilteredAs("alternateDnsServerAddress")]
         [Optional]
         public string AlternateDnsServerAddress
         {
            get { return mAlternateDnsServerAddress; }
            set { mAlternateDnsServerAddress = value; }
            }

         // property data

         protected string                    mMac;
         protected string                    mAddress;
         protected bool                      mDhcpConfigurationEnabled;
         protected string                    mSubnetMask;
         protected string                    mDefaultGateway;
         protected string                    mPrimaryDnsServerAddress;
         protected string                    mAlternateDnsServerAddress;

         } // end of inner class IPProperties

      /**
       * less-cumbersome type name for array IPPropertiesArray
       *
       * @created    August 7, 2003
       * @version    VI3.0
       * @since      VI3.0
       */
      [System.Serializable]
      public class IPPropertiesArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public IPPropertiesArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public IPPropertiesArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal IPPropertiesArray( IPProperties[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator IPPropertiesArray( IPProperties[] rhs )
         { return new IPPropertiesArray( rhs ); }

         // indexed accessor
         public new IPProperties this[int index] { get { return (IPProperties) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( IPProperties item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, IPProperties val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( IPProperties item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI SendTargetData.
       TargetData object is used by the iSCSI Initiator to specify the default port and properties used.
       This is the (source) address from which the iSCSI host will communicate with targets.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class SendTarget
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static SendTarget  NewInstance() { return (SendTarget) New( typeof( SendTarget ) ); }

         // property methods

         protected string                    mAddress = "";
         /// <summary>
         /// The address starts as an empty string because it is a required element. The port is
         /// optional, and null means the initiator's default port.
         /// </summary>
         protected IntOptional               mPort;

         /** TargetAddress is the IP Address of the iSCSI depoyment's management target server
             the iSCSI HBA should contact.
          */
         [FilteredAs("address")]
         public string Address
         {
            get { return mAddress; }
            set { mAddress = value; }
            }

         /** TargetPort is the target IP port number the iSCSI HBA is <B>configured</B> to target.
             It can be null <B>if it is a property queried from the current configuration</B> meaning the HBA
             is using the default but unspecified value in the configuration for the current initiator.
          */
         [Optional]
         [FilteredAs("port")]
         public IntOptional Port
         {
            get { return mPort; }
            // Per the property comment, a null port on a queried target means the default,
            // unspecified port is in use. It does not mean port zero.
            set { mPort = value; }
            }

         } // end of inner class SendTarget

      /**
       * less-cumbersome type name for array SendTargetArray
       *
       * @created    August 7, 2003
       * @version    VI3.0
       * @since      VI3.0
       */
      [System.Serializable]
      public class SendTargetArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public SendTargetArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public SendTargetArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal SendTargetArray( SendTarget[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator SendTargetArray( SendTarget[] rhs )
         { return new SendTargetArray( rhs ); }

         // indexed accessor
         public new SendTarget this[int index] { get { return (SendTarget) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( SendTarget item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, SendTarget val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( SendTarget item )
         {
            base.Remove( item );
         }
         }

      /** iSCSI StaticTarget.
       StaticTarget object is used by the iSCSI Initiator to specify the default port used, IQN and other  properties
       used to communicate with a particular target.
       This is the source address the iSCSI HBA should be configured to actually use when it talks to the target.

       @since VI4.0
       @version VI4.0
       */
      [System.Serializable]
      public class StaticTarget
      : DynamicData
      {
         /** factory method for JAX-WS deserialization and getDynamicProperty() hydration */
         public static StaticTarget  NewInstance() { return (StaticTarget) New( typeof( StaticTarget ) ); }

         // property methods

         protected string                    mAddress = "";
         protected IntOptional               mPort;
         /// <summary>
         /// Address and IScsiName default to empty strings because both are required elements. Only
         /// the port may be left null.
         /// </summary>
         protected string                    mIScsiName = "";

         /** targetAddress is the IP Address of the iSCSI deployment targetserver the iSCSI HBA should contact.
          */
         [FilteredAs("address")]
         public string Address
         {
            get { return mAddress; }
            set { mAddress = value; }
            }

         /** targetPort is the target IP port number the iSCSI HBA is <B>configured</B> to target.
             It can be null <B>if it is a property queried from the current configuration</B> meaning the HBA
             is using the default but unspecified value in the configuration for the current initiator.
          */
         [Optional]
         [FilteredAs("port")]
         public IntOptional Port
         {
            get { return mPort; }
            // A null port means the initiator's default port applies. Set a value only to override
            // that default.
            set { mPort = value; }
            }

         /** iScsiName is the identifier of the iSCSI deployment target server the iSCSI HBA should contact. */
         [FilteredAs("iScsiName")]
         public string IScsiName
         {
            get { return mIScsiName; }
            set { mIScsiName = value; }
            }

         } // end of inner class StaticTarget

      /**
       * less-cumbersome type name for array StaticTargetArray
       *
       * @created    August 7, 2003
       * @version    VI3.0
       * @since      VI3.0
       */
      [System.Serializable]
      public class StaticTargetArray
      : ArrayObject
      {
         // provide all the constructors we can

         /** Constructor for an empty array. */
         public StaticTargetArray()
         : base() {}

         /** Constructor for empty array with pre-allocated capacity for efficiency.
          @param capacity allocation size multi-arg constructor type
          */
         public StaticTargetArray( int capacity )
         : base( capacity ) { }

         /** A constructor to convert an array of objects into an ArrayObject. This conversion
             need not copy the entire array, simply convert its representation to
             ArrayObject.
             @param c source array
             */
         internal StaticTargetArray( StaticTarget[] c )
         : base( c ) {}

         /**
          * A class method to convert an array of objects into an
          * ArrayObject.
          *
          * @param  rhs   Description of Parameter
          * @return       Description of the Returned Value
          */
         public static implicit operator StaticTargetArray( StaticTarget[] rhs )
         { return new StaticTargetArray( rhs ); }

         // indexed accessor
         public new StaticTarget this[int index] { get { return (StaticTarget) GetElement( index ); }
            /* NOTE: the indexed accessor cannot be set to anything by default */ }

         /**
          * Adds a new value to the Append attribute of the Array class
          *
          * @param item  The new Append value
          */
         public void Append( StaticTarget item )
         {
            base.Append( item );
         }

         /**
          * Adds a new value to the Insert attribute of the Array class
          *
          * @param index  The new Insert value
          * @param val    The new Insert value
          */
         public void Insert( int index, StaticTarget val )
         {
            base.Insert( index, val );
         }

         /**
          * Adds a new value to the Remove attribute of the Array class
          *
          * @param item  The new Remove value
          */
         public void Remove( StaticTarget item )
         {
            base.Remove( item );
         }
         }
      }
   }
