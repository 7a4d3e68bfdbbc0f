/*
 * Deep-copies a graph made of DataObject, ArrayObject and OptionalValue nodes. The public Clone
 * entry points call the recursive private Clone with the stored root. The Hashtable mClones maps
 * each original to its copy, so an object reached by several paths or through a cycle is copied
 * once. The table is cleared after every run, so one Cloner can be reused. Only values that
 * implement IValueEssential are recursed into; other field and element values are assigned to the
 * copy as they are.
 */
using System.Collections;
using System.Reflection;

using VirtualInfrastructure.Utils;
using static VirtualInfrastructure.Utils.Diagnostics;

using Wellemex;

namespace VirtualInfrastructure {
   /// <summary>
   /// Utility to clone an object or data object tree.
   /// </summary>
   internal class Cloner {
      /// <summary>
      /// Initializes a Cloner that will clone the subgraph rooted at original.
      /// </summary>
      /// <param name="original">The root of the subgraph that will be cloned.</param>
      public Cloner(ArrayObject original) {
         mOriginal = original;
      }
      public Cloner(DataObject original) {
         mOriginal = original;
      }
      public Cloner(OptionalValue original) {
         mOriginal = original;
      }

      public object Clone() {
         // Decrementing -1 never reaches zero, so this depth is unlimited.
         return Clone(-1);
      }

      public object Clone(int cloningDepth) {
         object clone = Clone(mOriginal, cloningDepth);
         mClones.Clear();
         return clone;
      }

      /// <summary>
      /// Clone given object or subgraph.
      /// </summary>
      /// <param name="original">The object to be cloned.</param>
      /// <param name="cloningDepth">Defines where to stop cloning based on where the tree is.</param>
      private object Clone(object original, int cloningDepth) {
         // With depth 2 the root and its direct IValueEssential children are copied, and their own
         // IValueEssential members become null in the copies; the depth check comes before the
         // cache lookup.
         if (cloningDepth == 0) return null;
         else cloningDepth--;
         object clone = mClones[original];
         if (clone != null) {
            return clone;
         }
         System.Type type = original.GetType();
         if (original is DataObject) {
            DataObject dataObject = ( DataObject )original;
            clone = VIObject.ConstructObject(type, dataObject._Transport);
            DataObject dataObjectClone = ( DataObject )clone;
            // Registering the copy before its fields are filled lets a cycle back to this object
            // resolve to the copy under construction.
            mClones[original] = clone;
            FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic);
            foreach ( FieldInfo field in fields ) {
               object v = dataObject.GetMemberValue(field);
               if ( v is IValueEssential ) {
                  dataObjectClone.SetMemberValue(field, Clone(v, cloningDepth));
               } else {
                  dataObjectClone.SetMemberValue(field, v);
               }
            }
         } else if (original is ArrayObject) {
            ArrayObject array = ( ArrayObject )original;
            clone = VIObject.ConstructObject(type, array._Transport);
            ArrayObject arrayClone = ( ArrayObject )clone;
            mClones[original] = clone;
            // The copy is sized to the source count before its elements are set by index.
            arrayClone.CreateArray(array.Count);
            for ( int i = 0; i < array.Count; i++ ) {
               object elem = array.GetElement(i);
               if ( elem is IValueEssential ) {
                  arrayClone.SetElement(i, Clone(elem, cloningDepth));
               } else {
                  arrayClone.SetElement(i, elem);
               }
            }
         }
         else if (original is OptionalValue) {
            OptionalValue optValue = ( OptionalValue )original;
            clone = VIObject.ConstructObject(type, null);
            OptionalValue optValueClone = ( OptionalValue )clone;
            mClones[original] = clone;
            // The wrapped value is assigned as is, not cloned.
            optValueClone.Value = optValue.Value;
         }
         // An object of any other type leaves clone null, so null is returned.
         return clone;
      }

      private object mOriginal;
      private Hashtable mClones = new Hashtable();
   }
}
