/*
 * Path node for a list of commands. Indexing with a mirrored command (global::) appends QK(key)
 * straight onto the list's path, with no _Resolver between them, and wraps it in the same-named
 * node type from this namespace.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class SimpleCommandArray : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public SimpleCommandArray(Type pt, String pp) : base(pt, pp) {}
      
      public Wellemex.SimpleCommand this[global::Wellemex.SimpleCommand key]
      {
         get
         {
            return new SimpleCommand(_Provider, _Path
                                        + QK(key));
         }
      }
      
      public PropertyPath Length
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
      }
   }
}
