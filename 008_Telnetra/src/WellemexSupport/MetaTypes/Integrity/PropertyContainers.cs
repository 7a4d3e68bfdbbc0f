/*
 * Builds property paths rather than reading values. Each container keeps the provider and path
 * string from its PropertyContainer base. Indexing by a domain object appends the segment QK
 * returns for that key and wraps the longer path in the same-named type of this namespace. Length
 * appends _Resolver and then "length".
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Integrity {
   public class BaselineInfoArray : WellemexSupport.PropertyContainer {
      public BaselineInfoArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The key is the domain type global::Integrity.BaselineInfo. Only its Key is used, so a null
      /// key throws NullReferenceException. The new path is _Path followed by QK(key.Key).
      /// </summary>
      public new BaselineInfo this[global::Integrity.BaselineInfo key]
      {
         get
         {
            return new BaselineInfo(_Provider,
                                    _Path + WellemexSupport.PropertyContainer.QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            // The path is _Path, then _Resolver, then the literal "length".
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   public class ComplianceStatusArray : WellemexSupport.PropertyContainer {
      public ComplianceStatusArray(Type pt, string pp) : base(pt, pp) {}
      public new ComplianceStatus this[global::Integrity.ComplianceStatus key]
      {
         get
         {
            return new ComplianceStatus(_Provider,
                                        _Path + WellemexSupport.PropertyContainer.QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   public class ComplianceStatusManagerArray : WellemexSupport.PropertyContainer {
      public ComplianceStatusManagerArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Unlike the other two indexers, this passes the key object itself to QK, cast to
      /// ManagedObject, instead of its Key property.
      /// </summary>
      public new ComplianceStatusManager this[global::Integrity.ComplianceStatusManager key]
      {
         get
         {
            return new ComplianceStatusManager(_Provider,
                                               _Path + WellemexSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
} // end namespace WellemexSupport.MetaTypes.Integrity
