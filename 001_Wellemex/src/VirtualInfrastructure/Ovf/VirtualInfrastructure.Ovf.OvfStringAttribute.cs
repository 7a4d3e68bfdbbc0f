/*
 * A required string attribute. HasValue turns true on any assignment, even of null, and in that
 * case StringValue is null and ToString shows null.
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfStringAttribute : OvfAttribute
    {
        private string mValue;

        public OvfStringAttribute(string namespaceUri, string name, string value) :
            base(namespaceUri, name, false)
        { 
            Value = value;
        }

        public override string StringValue
        {
            get { return mValue; }
        }

        public string Value
        {
            get { return mValue; }
            set 
            { 
                mValue = value;
                mHasValue = true;
            }
        }
   }
}
