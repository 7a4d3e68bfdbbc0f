/*
 * Base of the typed XML attributes. It holds the attribute's name, namespace and optional flag,
 * and leaves the value and its text form to subclasses through StringValue and mHasValue. Equality
 * and hashing go by StringValue alone, and GetQname builds the prefixed name from a namespace
 * scope.
 */
using System;

namespace VirtualInfrastructure.Ovf
{
    public abstract class OvfAttribute
    {
        private string mName;
        public string Name
        {
            get { return mName; }
        }


        private string mNamespaceUri;
        public string NamespaceUri
        {
            get { return mNamespaceUri; }
        }


        public abstract string StringValue
        {
            get;

        }


        private bool mOptional;
        public bool Optional
        {
            get { return mOptional; }
        }
        
        /// <summary>
        /// Starts false, and a subclass sets it when it stores a value.
        /// </summary>
        protected bool mHasValue;
        public bool HasValue
        {
            get { return mHasValue; }
        }
        
        protected OvfAttribute(string namespaceUri, string name, bool optional)
        {
            mName = name;
            mNamespaceUri = namespaceUri;
            mOptional = optional;
            mHasValue = false;
        }

        public override string ToString()
        {
            // A null StringValue prints as the text null, e.g. name="null".
            return string.Format("{0}=\"{1}\"", Name, StringValue == null ? "null" : StringValue );
        }

        /// <summary>
        /// Two attributes with different names but equal text count as equal. A null StringValue
        /// equals only another null StringValue.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            OvfAttribute attr = obj as OvfAttribute;
            if (attr == null)
            {
                return false;
            }

            return string.Equals(StringValue, attr.StringValue);

        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal attributes share a hash. A null
            // StringValue gives 0.
            return this.StringValue == null ? 0 : this.StringValue.GetHashCode();
        }

        /// <summary>
        /// Returns null when ns has no namespace for this URI. An empty prefix gives the bare name;
        /// otherwise, for example, prefix ovf and name required give "ovf:required".
        /// </summary>
        public string GetQname(XmlNs ns)
        {
            XmlNs.Namespace nsAttr = ns.GetNamespceByUri(mNamespaceUri);
            if (nsAttr == null)
            {
                return null;
            }
            string qname;
            if (nsAttr.Name != String.Empty)
            {
                qname = nsAttr.Name + ":" + mName; 
            }
            else
            {
                qname = mName;
            }

            return qname;
        }

    }
}
