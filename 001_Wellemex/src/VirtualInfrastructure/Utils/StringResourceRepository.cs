using System;
using System.Reflection;
using System.Resources;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// The strings of one embedded resource (base name without ".resources") of an assembly,
   /// looked up in the current UI culture. The resource is opened on the first lookup.
   /// </summary>
   public class StringResourceRepository
   {
      private readonly ResourceManager mResources;

      public StringResourceRepository(String baseName, Assembly assembly)
      {
         mResources = new ResourceManager(baseName, assembly);
      }

      public String GetString(String name)
      {
         return mResources.GetString(name);
      }
   }
}
