namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name and the wire names of its members.
   /// </summary>
   [System.Serializable]
   public class ManagedVmSpec : VmSpec
   {
      public static new ManagedVmSpec NewInstance()
      {
         return (ManagedVmSpec)VirtualInfrastructure.DataObject.New(typeof(ManagedVmSpec));
      }

      [VirtualInfrastructure.FilteredAs("login")]
      public LoginCredentials Login
      {
         get
         {
            return mLogin;
         }
         protected internal set
         {
            mLogin = value;
         }
      }
      protected LoginCredentials mLogin;

      [VirtualInfrastructure.FilteredAs("vm")]
      public Wellemex.VirtualMachine Vm
      {
         get
         {
            return mVm;
         }
         protected internal set
         {
            mVm = value;
         }
      }
      protected Wellemex.VirtualMachine mVm;

      public ManagedVmSpec()
      {
      }
   }
}
