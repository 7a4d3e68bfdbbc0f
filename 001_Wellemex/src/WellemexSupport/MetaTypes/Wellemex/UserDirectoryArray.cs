/*
 * Path node for a list of user directories: the indexer appends QK of a mirrored UserDirectory
 * directly to the list path without _Resolver, and Length appends _Resolver and "length".
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class UserDirectoryArray : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public UserDirectoryArray(Type pt, String pp) : base(pt, pp) {}
      
      public UserDirectory this[global::Wellemex.UserDirectory key]
      {
         get
         {
            return new UserDirectory(_Provider, _Path
                                        + QK(key));
         }
      }
      
      public PropertyPath Length
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
      }
   }
}
