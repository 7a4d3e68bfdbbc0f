using System;

namespace VpxClientCommon
{
   /// <summary>
   /// The inventory tree view of the client shell; here only its filter flags, which choose the
   /// root folders a datacenter shows when it is expanded.
   /// </summary>
   public class NavView
   {
      [Flags]
      public enum TreeFilters
      {
         None = 0,
         VirtualMachineFolders = 1,
         ComputeResourceFolders = 2,
      }
   }
}
