namespace VirtualInfrastructure
{
   /// <summary>
   /// Marks the objects that travel by value (data objects and faults): the SOAP conversion
   /// copies them field by field through the field map.
   /// </summary>
   public interface IDataObject
   {
   }
}
