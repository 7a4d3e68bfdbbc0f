/*
 * Same scheme for virtual machines: indexing by a VirtualMachine appends QK(key) straight onto
 * _Path, while Length goes through _Resolver to "length"; each access builds a new node.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{

public class VirtualMachineArray : PropertyContainer {

   public VirtualMachineArray(Type pt, string pp) : base(pt,pp) { }
   public VirtualMachine this[global::Wellemex.VirtualMachine key]
   {
      get {
         return new VirtualMachine(_Provider, _Path + QK(key));
      }
   }
   public PropertyPath Length
   {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

}
