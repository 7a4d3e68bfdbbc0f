using System.Net.Security;
using System.Web.Services;
using System.Xml.Serialization;
using Wellemex.Core;
using VirtualInfrastructure.Utils;
namespace VirtualInfrastructure
{
   /// <summary>
   /// The managed object is the abstract family of entities that defines the
   /// class structure of the Web Service API. The server
   /// exposes managed objects, which in turn have relations to one another via
   /// managed object references. Each managed object has a unique
   /// <see cref="string"/>-valued identifier, its <see cref="Suid"/>.  Instances
   /// are grouped into families such as networks, hosts,
   /// datastores, etc.  The family of a given object is named by its <see cref="WsdlTypeName">WSDL type</see>
   /// and the location of the object in the family is named by the <see cref="Id">identifier</see>.
   /// Examples are,
   /// <example>
   /// HostSystem:host-100
   /// </example>
   /// <example>
   /// Datastore:datastore-100
   /// </example>
   /// The constructor is protected.  Application code
   /// should use the constructor for the requested concrete subclass.
   /// </summary>
   [EntityInvariants.ReferentiallyIdentifiable]
   public abstract class ManagedObject : VIObject, ILanriraVisitable
   {
      /// <summary>
      /// Held as "type:id", for example "HostSystem:host-100". Equality, hashing and ToString all
      /// depend on it.
      /// </summary>
      internal string mSuid;
      internal string mValue;

      /// <summary>
      /// Joins type and id with a colon, so ToSuid("Datastore", "datastore-100") gives
      /// "Datastore:datastore-100".
      /// </summary>
      public static string ToSuid(string wsdlTypeName, string id)
      {
         return wsdlTypeName + ":" + id;
      }
   
      protected ManagedObject ()
      {
      }
   
      public string WsdlTypeName {
         // Derived from mSuid as the text before the first ':'. Changing the Suid format breaks
         // this.
         get { return StringOps.FirstWord (mSuid, ':'); }
      }
   
      public string Id {
         // Read from mValue, separate from mSuid. Both fields need to describe the same object.
         get { return mValue; }
      }
   
      public string Suid {
         get { return mSuid; }
      }
   
      public override int GetHashCode ()
      {
         // Throws if mSuid is null. Objects used as hash keys need a Suid assigned first.
         return mSuid.GetHashCode ();
      }
   
      public override string ToString ()
      {
         return mSuid;
      }
   
      public override bool Equals (object obj)
      {
         var that = obj as ManagedObject;
         // Two managed objects are equal only when their Suids match. The id alone is not
         // compared, so the same id under different types stays distinct.
         return that != null && Equals (Suid, that.Suid);
      }
   
      /// <summary>
      /// Performs synchronous method invocation.
      /// </summary>
      /// <param name="methodName"></param>
      /// <param name="pars"></param>
      /// <returns>return value of the method</returns>
      protected object InvokeMethod (MethodName methodName, object[] pars)
      {
         // Sends the call through the shared transport, with this object as the target.
         return _Transport.InvokeMethod (this, methodName, pars);
      }

      /// <summary>
      /// Performs asynchronous method invocation.
      /// </summary>
      /// <param name="h"></param>
      /// <param name="methodName"></param>
      /// <param name="pars"></param>
      /// <returns>an invocation object</returns>
      protected MethodInvocation InvokeMethod (MethodInvocationReturnHandler h, MethodName methodName, object[] pars)
      {
         // Returns an invocation handle instead of the result. The result is given to h.
         return _Transport.InvokeMethod (h, this, methodName, pars);
      }
   
      /// <summary>
      /// Performs synchronous property retrieval.  The path can only have one level.
      /// To get a nested property, client code needs to fetch the object of the first
      /// level path first.
      /// </summary>
      /// <param name="pp"></param>
      /// <returns>the property value</returns>
      protected object InvokePropertyGet (PropertyPath pp)
      {
         // Reads one level only. A nested path needs the first-level object fetched first.
         return _Transport.InvokePropertyGet (this, pp);
      }

      /// <summary>
      /// Performs asynchronous property retrieval.  The path can only have one level.
      /// To get a nested property, client code needs to fetch the object of the first
      /// level path first.
      /// </summary>
      /// <param name="h"></param>
      /// <param name="pp"></param>
      /// <returns>an invocation object</returns>
      protected PropertyInvocation InvokePropertyGet (PropertyInvocationReturnHandler h, PropertyPath pp)
      {
         return _Transport.InvokePropertyGet (h, this, pp);
      }

      /// <summary>
      /// Explicit implementation, so Visit is reachable only through ILanriraVisitable.
      /// </summary>
      void ILanriraVisitable.Visit (ILanriraVisitor visitor)
      {
         visitor.Accept (this);
      }
   }
}
