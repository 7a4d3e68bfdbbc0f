using System.Collections.Generic;
using System.Reflection;
using Map = VirtualInfrastructure.Utils.Map<string, VirtualInfrastructure.DataObject>;

namespace VirtualInfrastructure.Soap.Conversion
{
    /// <summary>
    /// Fills in references by key once the target object appears, whichever arrives first.
    /// </summary>
    internal class LinkResolver
    {
        private Map _doMap = new Map();
        private VirtualInfrastructure.Utils.Map<string, PendingOperation> _pending = new VirtualInfrastructure.Utils.Map<string, PendingOperation>();

        public LinkResolver()
        {
        }

        /// <summary>
        /// A nonzero count after conversion means some keys never matched an object.
        /// </summary>
        public int PendingCount
        {
            get
            {
                return _pending.Count;
            }
        }

        /// <summary>
        /// Pending operations for one key form a singly linked list that is applied newest first.
        /// </summary>
        abstract class PendingOperation
        {
            private PendingOperation mNext;

            protected abstract void SetLinkValue(DataObject obj);

            public void ResolveLinks(DataObject obj)
            {
                SetLinkValue(obj);
                if (this.Next != null)
                    this.Next.ResolveLinks(obj);
            }

            public PendingOperation Next
            {
                get { return this.mNext; }
                set { this.mNext = value; }
            }
        }

        class PendingLink : PendingOperation
        {
            private object mDestObject;
            private FieldInfo mDestField;

            public PendingLink(DataObject destObject, FieldInfo destField)
            {
                this.mDestObject = destObject;
                this.mDestField = destField;
            }

            protected override void SetLinkValue(DataObject obj)
            {
                this.mDestField.SetValue(this.mDestObject, obj);
            }
        }

        class PendingArrayLink : PendingOperation
        {
            private ArrayObject mDestArray;
            private int mIndex;

            public PendingArrayLink(ArrayObject destArray, int index)
            {
                this.mIndex = index;
                this.mDestArray = destArray;
            }

            protected override void SetLinkValue(DataObject obj)
            {
                // The slot at the given index must already exist when the link is resolved.
                this.mDestArray.List[this.mIndex] = obj;
            }
        }

        /// <summary>
        /// Saves a link to be created once the target object has been found
        /// </summary>
        /// <param name="key">The key that uniquely identifies the object.</param>
        /// <param name="destObject">object containing the link property</param>
        /// <param name="destField">field that receives the linked object</param>
        public void ResolveLink(string key, DataObject destObject, FieldInfo destField)
        {
            if (destObject == null)
                return;

            this.ResolveLink(key, new PendingLink(destObject, destField));
        }

        public void ResolveLink(string key, ArrayObject destObject, int index)
        {
            if (destObject == null)
                return;

            this.ResolveLink(key, new PendingArrayLink(destObject, index));
        }

        public void AddLinkable(DataObject obj)
        {
            // Objects without a key are ignored and can never be linked to.
            Identifiable id = obj as Identifiable;
            if (id == null)
                return;

            string keyString = id.Key;
            if (keyString == null)
                return;

            // Add this object to our map
            this._doMap.Add(keyString, obj);

            PendingOperation po = this._pending[keyString];
            if (po == null)
                return;

            po.ResolveLinks(obj);

            // Removed after resolving, so later links to this key go through the map directly.
            this._pending.Remove(keyString);
        }

        private void ResolveLink(string key, PendingOperation op)
        {
            // Look through our map to see if thebobject is there
            DataObject lookup = this._doMap[key];

            // If we found the object, set the link to the correct object
            if (lookup != null)
            {
                op.ResolveLinks(lookup);
            }
            else
            {
                // Otherwise add the operation to a queue to be performed
                // after the object has been added to the DataObject map.

                op.Next = this._pending[key];
                this._pending[key] = op;
            }
        }
    }
}
