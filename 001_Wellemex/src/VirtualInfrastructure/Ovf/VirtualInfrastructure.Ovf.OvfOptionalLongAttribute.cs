/*
 * An optional long attribute whose value may be null.
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfOptionalLongAttribute : OvfAttribute
    {
        private long? mValue;

        public OvfOptionalLongAttribute(string namespaceUri, string name) :
            base(namespaceUri, name, true)
        { 
            Value = null;
        }

        public OvfOptionalLongAttribute(string namespaceUri, string name, long value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }

        public OvfOptionalLongAttribute(string namespaceUri, string name, long? value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }


        public override string StringValue
        {
            get 
            {
                // With a value, the text is its decimal form, e.g. 8192 gives "8192"; without one,
                // it is the literal text null.
                if (HasValue)
                {
                    return mValue.Value.ToString();
                }
                else
                {
                    return "null";
                }
            }
        }

        public long? Value
        {
            get { return mValue; }
            set 
            { 
                mValue = value;
                // All three constructors go through this setter, so HasValue is true exactly when
                // a number is held. The constructor without a value starts with HasValue false.
                mHasValue = mValue.HasValue;
            }
        }
   }
}
