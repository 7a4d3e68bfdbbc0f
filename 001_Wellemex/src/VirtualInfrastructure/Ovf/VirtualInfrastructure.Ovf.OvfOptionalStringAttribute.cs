/*
 * An optional string attribute. Any non-null string, including "", counts as a value, while null
 * leaves HasValue false and StringValue the text null.
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfOptionalStringAttribute : OvfAttribute
    {
        private string mValue;

        /// <summary>
        /// Does not touch Value, so HasValue keeps the false set by the base constructor.
        /// </summary>
        public OvfOptionalStringAttribute(string namespaceUri, string name) :
            base(namespaceUri, name, true)
        {
        }

        public OvfOptionalStringAttribute(string namespaceUri, string name, string value)
            : base(namespaceUri, name, true)
        { 
            Value = value;
        }


        public override string StringValue
        {
            get 
            {
                if (HasValue)
                {
                    return mValue;
                }
                else
                {
                    return "null";
                }
            }
        }

        public string Value
        {
            get { return mValue; }
            set 
            { 
                mValue = value;
                mHasValue = (mValue == null) ? false : true;
            }
        }
   }
}
