/*
 * Typed ArrayObject for TemplateUpgradedEvent items with a get-only indexer and typed Append,
 * Insert and Remove.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class TemplateUpgradedEventArray : ArrayObject {
   public TemplateUpgradedEventArray() {}
   public TemplateUpgradedEventArray(int capacity) : base(capacity) {}
   internal TemplateUpgradedEventArray(TemplateUpgradedEvent[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// Wraps the given array through the internal constructor as an ICollection.
   /// </summary>
   public static implicit operator TemplateUpgradedEventArray(TemplateUpgradedEvent[] rhs) { return new TemplateUpgradedEventArray(rhs); }
   public new TemplateUpgradedEvent this[int index] {
      get {
         return (TemplateUpgradedEvent)GetElement(index);
      }
   }
   public void Append(TemplateUpgradedEvent item) {base.Append(item);}
   public void Insert(int index, TemplateUpgradedEvent val) {base.Insert(index, val);}
   public void Remove(TemplateUpgradedEvent item) {base.Remove(item);}
}
}
