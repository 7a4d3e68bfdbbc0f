/*
 * Shared storage for the typed array classes. Each subclass wraps one untyped ArrayList, and its
 * typed indexer, Append, Insert and Remove forward to this class. The element type is not stored.
 * It is read back by reflection from the subclass's "Item" indexer, which ToArray and
 * GetElementType rely on. CreateInstance and ConstructArray build instances, and IsEquivalent
 * compares contents against any enumerable.
 */
namespace VirtualInfrastructure {

    using System;
    using System.Collections;
    using System.Reflection;
    using System.ComponentModel;
    using VirtualInfrastructure.Utils;

    [Serializable]
    public abstract class ArrayObject : VIObject, IEnumerable, IValueEssential,
            ILanriraVisitable, IListSource {
        // ---- Members declarations ----------------------------------

        private ArrayList mArray;

        // ---- End members declarations --------------------

        // ---- Constructors --------------------------------
        protected ArrayObject() {
            mArray = new ArrayList();
        }

        protected ArrayObject(int capacity) {
            mArray = new ArrayList(capacity);
        }

        protected ArrayObject(ICollection c) {
            mArray = new ArrayList(c);
        }
        // ---- End constructors --------------------------------

        internal IList List {
            get { return mArray; }
        }

        /// <summary>
        /// Copies the elements into a CLR array of the reflected element type, so ArrayList.ToArray
        /// throws if an element cannot be stored in that type.
        /// </summary>
        internal System.Array ToArray() {
            return mArray.ToArray(ElementType);
        }

        /// <summary>
        /// An index at or past the end goes to Insert, which only accepts an index equal to Count.
        /// With 3 elements, index 3 appends and index 5 throws ArgumentOutOfRangeException. Smaller
        /// indexes overwrite in place.
        /// </summary>
        internal void SetElement(int index, object val) {
            if (index >= mArray.Count) {
                mArray.Insert(index, val);
            } else {
                mArray[index] = val;
            }
        }

        protected internal object GetElement(int index) {
            return mArray[index];
        }

        /// <summary>
        /// The element type comes from list[0], so an empty list fails before any array is built.
        /// Every element must then have exactly that runtime type, so a list mixing a class and its
        /// subclass trips the assert.
        /// </summary>
        public static ArrayObject CreateInstance(IList list) {
            Type elementType = list[0].GetType();
            Type arrayType = TypeOps.ArrayTypeFromElementType(elementType);

            ArrayObject arrayObj = (ArrayObject)Activator.CreateInstance(arrayType);
            foreach (object val in list) {
                Diagnostics.Unknown.Assert(val.GetType() == elementType,
                    "can only handle a homogeneous list for now");

                arrayObj.Append(val);
            }

            return arrayObj;
        }

        public static bool IsNullOrEmpty(ArrayObject array) {
            return array == null || array.Count == 0;
        }

        /// <summary>
        /// Replaces the contents with size null slots, which SetElement can then overwrite by
        /// index.
        /// </summary>
        internal void CreateArray(int size) {
            mArray = ArrayList.Repeat(null, size);
        }

        // Reflection-based 'ElementType' and 'Indexer' retrievers.

        internal Type ElementType {
            // Takes the type of the public "Item" property, which is the subclass's typed indexer.
            // A type without one gets null from GetProperty.
            get { return IndexerIn(GetType()).PropertyType; }
        }

        internal static Type GetElementType(Type t) {
            return IndexerIn(t).PropertyType;
        }

        internal static PropertyInfo IndexerIn(Type arrayType) {
            return arrayType.GetProperty("Item");
        }

        // ------------ IList/ICollection members --------------

        public int Count {
            get { return mArray.Count; }
        }

        public void Clear() {
            mArray.Clear();
        }

        public void RemoveAt(int index) {
            mArray.RemoveAt(index);
        }

        protected internal void Insert(int index, object val) {
            mArray.Insert(index, val);
        }

        public bool Contains(object item) {
            return mArray.Contains(item);
        }

        public void Remove(object elem) {
            mArray.Remove(elem);
        }

        internal void AppendUntyped(object elem) {
            mArray.Add(elem);
        }

        protected void Append(object elem) {
            mArray.Add(elem);
        }

        public IEnumerator GetEnumerator() {
            return mArray.GetEnumerator();
        }

        /// <summary>
        /// Matches only when other is enumerable and reports the same count through a public Count
        /// or Length property. Elements are then compared pairwise in enumeration order:
        /// IValueEssential ones by IsEquivalent, value types by Equals, and all others by
        /// reference.
        /// </summary>
        public bool IsEquivalent(object other) {
            if (this == other)
                return true;

            if (!(other is IEnumerable))
                return false;

            PropertyInfo pi = other.GetType().GetProperty("Count");
            if (pi == null) {
                pi = other.GetType().GetProperty("Length");
                if (pi == null) {
                    return false;
                }
            }
            int otherCount = (int)pi.GetValue(other, null);
            if (mArray.Count != otherCount)
                return false;

            IEnumerable otherEnumberable = (IEnumerable)other;

            int i = 0;
            foreach (object o in otherEnumberable) {
                object val = mArray[i++];

                if (val is IValueEssential) {
                    if (!((IValueEssential)val).IsEquivalent(o))
                        return false;
                } else if (val is ValueType) {
                    if (!object.Equals(val, o))
                        return false;
                } else {
                    if (val != o)
                        return false;
                }
            }

            return true;
        }

        public object ValueClone() {
            return new Cloner(this).Clone();
        }

        /// <summary>
        /// The size reaches the subclass's int constructor as an ArrayList capacity, so the result
        /// still has Count 0.
        /// </summary>
        internal static ArrayObject ConstructArray(Type type, Transport transport, int size) {
            type.GetConstructor(ConstructorBinding, Type.DefaultBinder,
                new Type[] { typeof(int) }, null);
            ArrayObject arrayObj =
                (ArrayObject)ConstructObject(type, transport, new Type[] { typeof(int) }, new object[] { size });
            return arrayObj;
        }

        // ------------ ILanriraVisitable members ------------------------------------------

        void ILanriraVisitable.Visit(ILanriraVisitor visitor) {
            visitor.Accept(this);
        }

        bool IListSource.ContainsListCollection {
            get { return true; }
        }

        /// <summary>
        /// Hands out the live backing list, so edits made through it by a data-binding consumer
        /// change this array.
        /// </summary>
        IList IListSource.GetList() {
            return mArray;
        }
    }
}
