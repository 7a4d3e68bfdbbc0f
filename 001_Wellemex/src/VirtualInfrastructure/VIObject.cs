/*
 * Root of the data and array types, holding a per-instance transport that serialization skips.
 * ConstructObject is the shared factory. It can reach non-public constructors, and when a
 * transport is given it attaches it to any result that implements IVIObject.
 */
namespace VirtualInfrastructure {
    using System;
    using System.Reflection;

    [Serializable]
    public abstract class VIObject : IVIObject {
        // ---- Static fields declarationns ---------------------------------

        protected static BindingFlags ConstructorBinding =
            BindingFlags.Instance | BindingFlags.Public
            | BindingFlags.NonPublic;

        /// <summary>
        /// Used to find the non-public "m"-prefixed backing fields.
        /// </summary>
        protected static BindingFlags NonPublicInstanceBinding =
            BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Limits reflection to public instance properties, the set that DataObject.New and
        /// IsEquivalent walk.
        /// </summary>
        protected static BindingFlags PropertyBindingFlags =
            BindingFlags.Instance | BindingFlags.Public;

        // ---- End static fields declarationns -----------------------------

        [NonSerialized]
        private Transport mTransport;

        internal Transport _Transport {
            get { return mTransport; }
            set { SetTransportImpl(value); }
        }

        protected VIObject() {
        }

        internal static object ConstructObject(Type type, [Optional] Transport forTransport) {
            return ConstructObject(type, forTransport, Type.EmptyTypes, null);
        }

        internal static object ConstructObject(Type type, [Optional] Transport forTransport, Type[] argTypes, object[] argValues) {

            // A type with no constructor matching argTypes yields null here, and Invoke then
            // throws.
            ConstructorInfo ci =
                type.GetConstructor(ConstructorBinding, Type.DefaultBinder, argTypes, null);
            object o = ci.Invoke(argValues);

            // The following is to attach a transport that has been explicitly specified, if any.
            if (forTransport != null) {
                IVIObject iviobject = o as IVIObject;
                if (iviobject != null) {
                    iviobject._Transport = forTransport;
                }
            }
            return o;
        }

        Transport IVIObject._Transport {
            get {
                return _Transport;
            }
            set {
                _Transport = value;
            }
        }

        private void SetTransportImpl(Transport transport) {
            mTransport = transport;
        }
    }
}
