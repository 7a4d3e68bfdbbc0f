/*
 * A required long attribute that holds a value from construction on. Its text is the number in
 * decimal, e.g. 4096 gives "4096".
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfLongAttribute : OvfAttribute
    {
        private long mValue;

        public OvfLongAttribute(string namespaceUri, string name, long value) :
            base(namespaceUri, name, false)
        { 
            Value = value;
            mHasValue = true;
        }

        public override string StringValue
        {
            get { return mValue.ToString(); }
        }

        public long Value
        {
            get { return mValue; }
            set 
            {
                mValue = value;
            }
        }
   }
}
