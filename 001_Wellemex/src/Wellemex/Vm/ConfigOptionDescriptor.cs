/*
 * Describes one configuration option entry by key, with an optional description and an optional
 * array of hosts. It implements Identifiable and, unlike ConfigInfo, has public setters, so any
 * caller can fill it after NewInstance returns a typed instance.
 */
using System;
using Wellemex.Host; 

namespace Wellemex.Vm {
   [System.Serializable()]
      public class ConfigOptionDescriptor : DynamicData, VirtualInfrastructure.Identifiable {
		public static new ConfigOptionDescriptor NewInstance()
		{
			return (ConfigOptionDescriptor) VirtualInfrastructure.DataObject.New(typeof (ConfigOptionDescriptor));			
		}

      /// <summary>
      /// Key starts as empty text rather than null.
      /// </summary>
      protected String mKey = "";
      [VirtualInfrastructure.FilteredAs("key") ]
      public String  Key {
       get { return mKey; }
       set { mKey = value; }
      }
      protected String mDescription;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("description") ]
      public String  Description {
       get { return mDescription; }
       set { mDescription = value; }
      }
      protected HostSystemArray mHost;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("host") ]
      public HostSystemArray  Host {
       get { return mHost; }
       set { mHost = value; }
      }
   }
}
