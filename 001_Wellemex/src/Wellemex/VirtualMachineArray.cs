/*
 * Gives the base ArrayObject a VirtualMachine-typed face: typed constructors, an implicit
 * conversion from VirtualMachine[], a get-only indexer, and Append, Insert and Remove that forward
 * to the base methods.
 */
namespace Wellemex 
{

   [System.Serializable]
   public class VirtualMachineArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualMachineArray() : base()
      {
      }
      
      public VirtualMachineArray(int capacity) : base(capacity)
      {
      }
      
       internal VirtualMachineArray(VirtualMachine[] c) : base(c)
       {
       }
      public static implicit operator VirtualMachineArray(VirtualMachine[] rhs){
                     return new VirtualMachineArray(rhs);
      }
      public VirtualMachine this[int index]{
         get{
             // The cast throws InvalidCastException if the stored element is not a VirtualMachine.
             return (VirtualMachine)GetElement(index);
         }
      }
      public void Append(VirtualMachine item)
      {
          base.Append(item);
      }
      public void Insert(int index, VirtualMachine val)
      {
          base.Insert(index, val);
      }
      public void Remove(VirtualMachine item)
      {
          // The cast to object selects the base overload that takes object.
          base.Remove((object)item);
      }
   }

}
