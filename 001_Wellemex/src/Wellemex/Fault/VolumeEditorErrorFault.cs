/*
 * Declares a CustomizationFault subtype with no extra data, alongside UncustomizableGuest and
 * UnexpectedCustomizationFault. A typed list wrapper forwards its members to ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VolumeEditorError : CustomizationFault
    {
        protected internal VolumeEditorError() {}
    }

    [System.Serializable]
    public class VolumeEditorErrorArray : ArrayObject
    {
      public VolumeEditorErrorArray() {}
      /// <summary>
      /// The capacity goes unchanged to the ArrayObject constructor.
      /// </summary>
      public VolumeEditorErrorArray(int capacity) : base(capacity) {}
      internal VolumeEditorErrorArray(VolumeEditorError [] c) : base(c) {}
      public static implicit operator VolumeEditorErrorArray(VolumeEditorError [] rhs)
      {
         return new VolumeEditorErrorArray(rhs);
      }
      public VolumeEditorError this[int index] {
         get { return (VolumeEditorError) GetElement(index); }
      }
      public void Append(VolumeEditorError item) { base.Append(item); }
      public void Insert(int index, VolumeEditorError val) { base.Insert(index, val); }
      /// <summary>
      /// The base. prefix is needed here, because an unqualified Remove(item) would bind to this
      /// method and recurse.
      /// </summary>
      public void Remove(VolumeEditorError item) { base.Remove(item); }
    }
}
