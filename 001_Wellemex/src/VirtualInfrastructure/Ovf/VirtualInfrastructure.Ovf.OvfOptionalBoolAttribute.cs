/*
 * An optional bool attribute whose value may be null.
 */
using System;

namespace VirtualInfrastructure.Ovf
{
    public class OvfOptionalBoolAttribute : OvfAttribute
    {
        private bool? mValue;

        public OvfOptionalBoolAttribute(string namespaceUri, string name) :
            base(namespaceUri, name, true)
        { 
            Value = null;
        }

        public OvfOptionalBoolAttribute(string namespaceUri, string name, bool value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }

        public OvfOptionalBoolAttribute(string namespaceUri, string name, bool? value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }


        public override string StringValue
        {
            get 
            {
                // With a value, the text is "true" or "false"; without one, it is the literal text
                // null.
                if (HasValue)
                {
                    return mValue.Value.ToString().ToLower();
                }
                else
                {
                    return "null";
                }
            }
        }

        public bool? Value
        {
            get { return mValue; }
            set 
            { 
                mValue = value;
                // All three constructors go through this setter, so HasValue is true exactly when
                // a bool is held. The constructor without a value therefore starts with HasValue
                // false.
                mHasValue = mValue.HasValue;
            }
        }
   }
}
