/*
 * Collection of TemplateUpgradeFailedEvent over ArrayObject, convertible implicitly from a plain
 * array.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class TemplateUpgradeFailedEventArray : ArrayObject {
   public TemplateUpgradeFailedEventArray() {}
   public TemplateUpgradeFailedEventArray(int capacity) : base(capacity) {}
   internal TemplateUpgradeFailedEventArray(TemplateUpgradeFailedEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator TemplateUpgradeFailedEventArray(TemplateUpgradeFailedEvent[] rhs) { return new TemplateUpgradeFailedEventArray(rhs); }
   /// <summary>
   /// The indexer hides the base indexer and has no setter.
   /// </summary>
   public new TemplateUpgradeFailedEvent this[int index] {
      get {
         return (TemplateUpgradeFailedEvent)GetElement(index);
      }
   }
   /// <summary>
   /// These methods only call the base ones, limiting the argument type.
   /// </summary>
   public void Append(TemplateUpgradeFailedEvent item) {base.Append(item);}
   public void Insert(int index, TemplateUpgradeFailedEvent val) {base.Insert(index, val);}
   public void Remove(TemplateUpgradeFailedEvent item) {base.Remove(item);}
}
}
