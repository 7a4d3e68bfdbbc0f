/*
 * An optional int attribute whose value may be null.
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfOptionalIntAttribute : OvfAttribute
    {
        private int? mValue;

        public OvfOptionalIntAttribute(string namespaceUri, string name) :
            base(namespaceUri, name, true)
        { 
            Value = null;
        }

        public OvfOptionalIntAttribute(string namespaceUri, string name, int value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }

        public OvfOptionalIntAttribute(string namespaceUri, string name, int? value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }


        public override string StringValue
        {
            get 
            {
                // With a value, the text is its decimal form, e.g. 3 gives "3"; without one, it is
                // the literal text null.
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

        public int? Value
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
