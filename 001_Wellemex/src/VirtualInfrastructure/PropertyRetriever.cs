/*
 * Reads one property path from a managed object through a PropertyCollector, either blocking or
 * with a completion callback. Both forms build the same single-object, single-path filter with
 * GetPropertySpec. Both then pass the collector's result through GetPropertyValue, which yields a
 * value, a fault or nothing. The blocking InvokePropertyGet throws the fault. The callback form
 * creates a PropertyRetriever holding the invocation record, the expected type and the service
 * until OnRetrieveProperties copies the outcome into the record and notifies the handler.
 */
using System;

using Wellemex;
using Wellemex.Core;


namespace  VirtualInfrastructure {
   internal class PropertyRetriever {

      #region Property-get-invocation helpers
      /// <summary>
      /// Carries either a value or a fault; a null PropertyGetResult itself stands for no content
      /// returned.
      /// </summary>
      private class PropertyGetResult {
         public readonly object Value;
         public readonly MethodFault Error;
         public PropertyGetResult() {}
         public PropertyGetResult(object value) {
            Value = value;
         }
         public PropertyGetResult(MethodFault exp) {
            Error = exp;
         }
      }

      private PropertyInvocationImpl _invocation;
      private Type _expectedType;
      private WellemexSupport.Service _service;

      private PropertyRetriever(WellemexSupport.Service s, PropertyInvocationImpl pi, Type expectedType) {
         _invocation = pi;
         _expectedType = expectedType;
         _service = s;
      }

      /// <summary>
      /// Invoke a get on the specified property path on the given object.
      /// </summary>
      /// <param name="pp">
      /// A <see cref="PropertyPath"/>
      /// </param>
      /// <param name="mo">
      /// A <see cref="ManagedObject"/>
      /// </param>
      /// <returns>
      /// A <see cref="System.Object"/>
      /// </returns>
      public static object InvokePropertyGet(PropertyCollector pc, ManagedObject mo, PropertyPath pp) {
         PropertyCollector.FilterSpecArray filterSpecArray = GetPropertySpec(mo, pp);
         PropertyCollector.ObjectContentArray contentArray = pc.RetrieveContents(filterSpecArray);
         PropertyGetResult result = GetPropertyValue(mo._Transport.Service, contentArray, pp.PropertyType);
         // No content and an empty property set both come back as null rather than as an error.
         if ( result == null ) {
            return null;
         } else if ( result.Error != null ) {
            throw result.Error;
         }
         return result.Value;
      }

      public static PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, PropertyCollector pc, ManagedObject mo, PropertyPath pp) {
         PropertyCollector.FilterSpecArray filterSpecArray = GetPropertySpec(mo, pp);
         PropertyInvocationImpl pi = new PropertyInvocationImpl();
         pi.PropertyPath = pp;
         pi.Target = mo;
         pi.CompletedHandler = h;
         PropertyRetriever getter = new PropertyRetriever(mo._Transport.Service, pi, pp.PropertyType);
         // The delegate passed here is the only reference to the retriever, and it keeps the
         // instance alive until the callback runs.
         pc.RetrieveContents(filterSpecArray, new MethodInvocationReturnHandler(getter.OnRetrieveProperties));

         // The returned record is filled in by OnRetrieveProperties when the collector invokes the
         // callback.
         return pi;
      }

      public static PropertyCollector.FilterSpecArray GetPropertySpec(ManagedObject mo, PropertyPath pp) {
         // specific path in the target object
         PropertyCollector.ObjectSpec os = PropertyCollector.ObjectSpec.NewInstance();
         os.Obj = mo;
         os.Skip = false;

         PropertyCollector.PropertySpec pspec = PropertyCollector.PropertySpec.NewInstance();
         pspec.All = false;
         pspec.PathSet.Append(pp);
         // The spec type comes from the target's runtime type, not from the path.
         pspec.Type = mo.GetType();

         // set up the filter spec
         PropertyCollector.FilterSpec fs = PropertyCollector.FilterSpec.NewInstance();
         fs.ObjectSet.Append(os);
         fs.PropSet.Append(pspec);

         PropertyCollector.FilterSpecArray filterSpecArray = new PropertyCollector.FilterSpecArray();
         filterSpecArray.Append(fs);

         return filterSpecArray;
      }

      private static PropertyGetResult GetPropertyValue(WellemexSupport.Service service, PropertyCollector.ObjectContentArray content, Type expectedType) {
         if ( content == null || content.Count == 0 ) {
            return null;
         }

         // handle missing props
         PropertyCollector.MissingPropertyArray missings = content[0].MissingSet;
         // Each missing entry is logged, but only the first entry's fault is returned, and PropSet
         // is then not read.
         if ( missings.Count > 0 ) {
            for ( int i = 0; i < missings.Count; i++ ) {
               PropertyCollector.MissingProperty miss = missings[i];
               string msg = String.Format("Missing property: {0}.{1}", content[0].Obj.Suid, miss.Path);
               service.Log.Trace(msg, miss.Fault);
            }

            return new PropertyGetResult(missings[0].Fault);
         }

         // Only the first content entry and its first value are read, matching the one-object,
         // one-path filter.
         DynamicPropertyArray values = content[0].PropSet;
         if ( values == null || values.Count == 0 ) {
            return null;
         }

         // get the property value
         object val = values[0].Val;

         // If null, instantiate the data object so it's safe to parse.
         if ( val == null && typeof(DataObject).IsAssignableFrom(expectedType) ) {
            // A null value on a DataObject-typed path is replaced by a new instance of the
            // expected type; for other types null stays null.
            val = DataObject.New(expectedType);
         }

         return new PropertyGetResult(val);
      }

      private void OnRetrieveProperties(MethodInvocation mi) {
         Wellemex.Core.PropertyCollector.ObjectContentArray contentArray = mi.ReturnValue as Wellemex.Core.PropertyCollector.ObjectContentArray;
         // A transport error takes precedence, and the return value is not examined.
         if ( mi.Error != null ) {
            _invocation.Error = mi.Error;
         } else {
            PropertyGetResult result = GetPropertyValue(_service, contentArray, _expectedType);
            if ( result == null ) {
               _invocation.ReturnValue = null;
            } else if ( result.Error != null ) {
               _invocation.Error = result.Error;
            } else {
               _invocation.ReturnValue = result.Value;
            }
         }

         // The handler runs only when notification is enabled and a handler was supplied;
         // otherwise the outcome is just stored on the invocation.
         if ( _invocation.ReturnNotificationEnabled && _invocation.CompletedHandler != null ) {
            _invocation.CompletedHandler(_invocation);
         }
      }
      #endregion
   }
}
