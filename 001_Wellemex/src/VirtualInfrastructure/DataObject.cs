/*
 * Base for data objects whose members are public properties backed by non-public fields named "m"
 * plus the property name. New constructs an instance through its public parameterless constructor.
 * It then fills required members via DefaultMemberValue, recursing into nested data objects.
 * IsEquivalent and SetPropertyField work over those same properties and fields by reflection.
 */
namespace VirtualInfrastructure {
    using System;
    using System.ComponentModel;
    using System.Reflection;

    [Serializable]
    public abstract class DataObject : VIObject, IValueEssential, ILanriraVisitable,
            IDataObject {

        /// <summary>
        /// A public field, not a property, so New and IsEquivalent, which walk only properties,
        /// ignore it.
        /// </summary>
        public object ClientTag = null;

        internal object GetMemberValue(FieldInfo fi) {
            return fi.GetValue(this);
        }

        internal void SetMemberValue(FieldInfo fi, object val) {
            fi.SetValue(this, val);
        }

        internal void SetProperty(string propName, object val) {
            SetPropertyField(propName, val);
        }

        protected void SetPropertyField(string propName, object val) {
            // Maps a property name to its field, for example DynamicType to mDynamicType. If no
            // such field exists, GetField returns null and SetValue fails.
            FieldInfo fi = GetType().GetField("m" + propName, NonPublicInstanceBinding);
            fi.SetValue(this, val);
        }

        //
        // Factory methods.
        //
        protected internal static DataObject New(Type t) {
            DataObject retObj = null;

            // Only a public parameterless constructor is found here.
            ConstructorInfo ci = t.GetConstructor(Type.EmptyTypes);
            retObj = (DataObject)ci.Invoke(null);
            PropertyInfo[] properties = t.GetProperties(PropertyBindingFlags);

            // set required properties
            foreach (PropertyInfo mi in t.GetProperties(PropertyBindingFlags)) {
                object defValue = DefaultMemberValue(mi);
                if (defValue != null) {
                    retObj.SetPropertyField(mi.Name, defValue);
                }
            }
            return retObj;
        }

        /// <summary>
        /// Picks a default per property type. A DataObject type gets a freshly built instance
        /// unless the property is marked Link or Optional. Any ArrayObject subclass gets an empty
        /// array, even when Optional. Everything else gets null, which New skips, leaving the
        /// constructor's value.
        /// </summary>
        internal static object DefaultMemberValue(PropertyInfo membInfo) {
            Type pt = membInfo.PropertyType;

            if (typeof(DataObject).IsAssignableFrom(pt)
                    && membInfo.GetCustomAttributes(typeof(LinkAttribute), false).Length == 0
                    && membInfo.GetCustomAttributes(typeof(OptionalAttribute), false).Length == 0) {
                return New(pt);
            } else if (pt.IsSubclassOf(typeof(ArrayObject))) {
                // set to a default-initialized array
                return ArrayObject.ConstructArray(pt, null, 0);
            } else {
                return null;
            }
        }

        public bool IsEquivalent(object other) {
            if (this == other)
                return true;

            Type t = this.GetType();
            // Objects of different runtime types never match. Objects of the same type compare
            // each public property with the rules ArrayObject uses for elements.
            if (t != other.GetType())
                return false;

            PropertyInfo[] pis = t.GetProperties(PropertyBindingFlags);

            foreach (PropertyInfo pi in pis) {
                object val = pi.GetValue(this, null);
                object otherVal = pi.GetValue(other, null);

                if (val is IValueEssential) {
                    if (!((IValueEssential)val).IsEquivalent(otherVal))
                        return false;
                } else if (val is ValueType) {
                    if (!object.Equals(val, otherVal))
                        return false;
                } else {
                    if (val != otherVal)
                        return false;
                }
            }

            return true;
        }

        public object ValueClone() {
            return new Cloner(this).Clone();
        }

        internal object ValueClone(int cloningDepth) {
            return new Cloner(this).Clone(cloningDepth);
        }

        // ------------ ILanriraVisitable members ------------------------------------------

        public void Visit(ILanriraVisitor visitor) {
            visitor.Accept(this);
        }
    }
}
