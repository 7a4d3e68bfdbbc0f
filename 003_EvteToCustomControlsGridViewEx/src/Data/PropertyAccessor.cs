using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace EvteTo.CustomControls.GridViewEx.Data
{
   /// <summary>
   /// Builds and caches IL getters and setters so a grid can read and write properties without
   /// reflection calls.
   /// </summary>
   public static class PropertyAccessor
   {
      /// <summary>
      /// Cache to store previously created property getters.
      /// </summary>
      private static readonly Dictionary<Type, Dictionary<string, GetPropertyValueDelegate>> mGetPropertyValueMap =
         new Dictionary<Type, Dictionary<string, GetPropertyValueDelegate>>();

      /// <summary>
      /// Cache to store previously created property setter.
      /// </summary>
      private static readonly Dictionary<Type, Dictionary<string, SetPropertyValueDelegate>> mSetPropertyValueMap =
         new Dictionary<Type, Dictionary<string, SetPropertyValueDelegate>>();

      /// <summary>
      /// Create a dynamic method which will read the value of the specified property at <paramref name="propertyName"/> on the specified <paramref name="type"/>.
      /// </summary>
      /// <param name="type">Needs to define <paramref name="propertyName"/>.</param>
      /// <param name="propertyName">The property name to build the getter for.</param>
      /// <returns>A delegate pointing to the getter of the specified property <paramref name="propertyName"/> on the specified <paramref name="type"/>.</returns>
      public static GetPropertyValueDelegate GetPropertyGetDelegate(Type type, string propertyName)
      {
         if (type == null)
         {
            throw new ArgumentNullException("type");
         }
         if (propertyName == null)
         {
            throw new ArgumentNullException("propertyName");
         }

         Dictionary<string, GetPropertyValueDelegate> typeMap;
         // Both caches are plain dictionaries with no locking, so concurrent first calls for the
         // same type are not serialized.
         if (mGetPropertyValueMap.ContainsKey(type))
         {
            typeMap = mGetPropertyValueMap[type];
         }
         else
         {
            typeMap = new Dictionary<string, GetPropertyValueDelegate>();
            mGetPropertyValueMap.Add(type, typeMap);
         }

         if (typeMap.ContainsKey(propertyName))
         {
            return typeMap[propertyName];
         }

         // GetProperty by name alone throws AmbiguousMatchException when several properties share
         // the name, such as overloaded indexers.
         PropertyInfo pi = type.GetProperty(propertyName);
         if (pi == null)
         {
            throw new ArgumentException("Property named `" + propertyName + "` is not defined in type `" + type.FullName + "`.");
         }

         // Binding to this module's type-check settings with skipVisibility false means only
         // public getters and setters of visible types can be called.
         var prg = new DynamicMethod("PropertyRetriever_Get_" + type.Name + "_" + propertyName,
                                     MethodAttributes.Static | MethodAttributes.Public, CallingConventions.Standard,
                                     typeof (object), new Type[] { typeof (object) }, typeof (PropertyAccessor).Module, false);

         ILGenerator ilg = prg.GetILGenerator();

         // Load the instance into the stack.
         ilg.Emit(OpCodes.Ldarg_0);
         // Castclass throws InvalidCastException when the instance is not of the cached type.
         ilg.Emit(type.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, type);

         // Call the instance's getter
         ilg.Emit(type.IsValueType ? OpCodes.Call : OpCodes.Callvirt, pi.GetGetMethod());

         // If it is a value type, we have to cast it to object.
         if (pi.PropertyType.IsValueType)
         {
            // The delegate returns object, so a value-type result must be boxed here, and a
            // nullable with no value boxes to null.
            ilg.Emit(OpCodes.Box, pi.PropertyType);
         }

         ilg.Emit(OpCodes.Ret);

         // Create a delegate to the dynamic method and return it.
         var ret = (GetPropertyValueDelegate) prg.CreateDelegate(typeof (GetPropertyValueDelegate));
         // The delegate is cached only after it has been built, so a failed build leaves no entry
         // and is retried next call.
         typeMap[propertyName] = ret;
         return ret;
      }

      /// <summary>
      /// Create a dynamic method which will set/update the value of the specified property at <paramref name="propertyName"/> on the specified <paramref name="type"/>.
      /// </summary>
      /// <param name="type">Needs to define <paramref name="propertyName"/>.</param>
      /// <param name="propertyName">The property name to build the setter for.</param>
      /// <returns>A delegate pointing to the setter of the specified property <paramref name="propertyName"/> on the specified <paramref name="type"/>.</returns>
      public static SetPropertyValueDelegate GetPropertySetDelegate(Type type, string propertyName)
      {
         if (type == null)
         {
            throw new ArgumentNullException("type");
         }
         if (propertyName == null)
         {
            throw new ArgumentNullException("propertyName");
         }

         Dictionary<string, SetPropertyValueDelegate> typeMap;
         if (mSetPropertyValueMap.ContainsKey(type))
         {
            typeMap = mSetPropertyValueMap[type];
         }
         else
         {
            typeMap = new Dictionary<string, SetPropertyValueDelegate>();
            mSetPropertyValueMap.Add(type, typeMap);
         }

         if (typeMap.ContainsKey(propertyName))
         {
            return typeMap[propertyName];
         }

         PropertyInfo pi = type.GetProperty(propertyName);
         if (pi == null)
         {
            throw new ArgumentException("Property named `" + propertyName + "` is not defined in type `" + type.FullName + "`.");
         }

         var prg = new DynamicMethod("PropertyRetriever_Set_" + type.Name + "_" + propertyName,
                                     MethodAttributes.Static | MethodAttributes.Public, CallingConventions.Standard,
                                     typeof (void), new Type[] { typeof (object), typeof (object) }, typeof (PropertyAccessor).Module, false);

         ILGenerator ilg = prg.GetILGenerator();

         ilg.Emit(OpCodes.Ldarg_0);
         // The cast must come before the value is loaded so the instance sits below the value on
         // the stack, matching the setter's argument order.
         ilg.Emit(type.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, type);
         ilg.Emit(OpCodes.Ldarg_1);

         if (pi.PropertyType.IsValueType)
         {
            // Unbox_Any throws on null or a mismatched boxed type, so setting an int property
            // needs a boxed int, not a boxed long; for a nullable property, null gives an empty
            // value.
            ilg.Emit(OpCodes.Unbox_Any, pi.PropertyType);
         }

         // GetSetMethod returns only a public setter; a read-only property or private setter
         // yields null here.
         MethodInfo setter = pi.GetSetMethod();
         ilg.Emit(type.IsValueType ? OpCodes.Call : OpCodes.Callvirt, setter);
         ilg.Emit(OpCodes.Ret);

         // Create a delegate to the dynamic method and return it.
         var ret = (SetPropertyValueDelegate) prg.CreateDelegate(typeof (SetPropertyValueDelegate));
         // Stored per type and name, so later calls skip building the IL again.
         typeMap[propertyName] = ret;
         return ret;
      }
   }
}
