/*
 * Base for faults thrown as exceptions. Since it must derive from Exception, it repeats VIObject's
 * non-serialized transport slot and "m"-prefixed field setter instead of inheriting them.
 * MethodFault and RuntimeFault add no members and only extend the hierarchy.
 */
namespace VirtualInfrastructure {
    using System;
    using System.Reflection;

    [Serializable]
    public abstract class FaultObject : Exception, IVIObject, ILanriraVisitable, IDataObject {
        /// <summary>
        /// Not serialized, so a deserialized fault comes back with no transport.
        /// </summary>
        [NonSerialized]
        internal Transport m_Transport;

        protected String mMsg = ""; // optional and initially ""
        internal FaultObject() {
        }

        internal Transport _Transport {
            get { return m_Transport; }
            set { m_Transport = value; }
        }

        internal void SetProperty(string propName, object val) {
            SetPropertyField(propName, val);
        }

        protected void SetPropertyField(string propName, object val) {
            FieldInfo fi = GetType().GetField("m" + propName, BindingFlags.NonPublic
                | BindingFlags.Instance);
            fi.SetValue(this, val);
        }

        internal void SetMsg(string value) {
            this.mMsg = value;
        }

        [FilteredAs("msg")]
        public override string Message {
            get {
                // An empty mMsg falls back to the Exception message. A null mMsg is not
                // String.Empty and is returned as null.
                return mMsg != String.Empty ? mMsg : base.Message;
            }
        }

        #region IVIObject Members

        Transport IVIObject._Transport {
            get {
                return this._Transport;
            }
            set {
                this._Transport = value;
            }
        }

        #endregion

        #region ILanriraVisitable Members

        void ILanriraVisitable.Visit(ILanriraVisitor visitor) {
            visitor.Accept(this);
        }

        #endregion
    }

    public class MethodFault : FaultObject {
    }

    public class RuntimeFault : MethodFault {
    }
}
