namespace VirtualInfrastructure.Ovf
{
   /// <summary>
   /// The namespace URIs the OVF sections are read and written in.
   /// </summary>
   public static class OvfNs
   {
      public const string envelope = XmlNs.Ovf;
      public const string xmlSchemaInstance = XmlNs.Xsi;
   }
}
