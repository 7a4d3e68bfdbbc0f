/*
 * A required int attribute that holds a value from construction on. Its text is the number in
 * decimal, e.g. 42 gives "42".
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfIntAttribute : OvfAttribute
    {
        private int mValue;

        public OvfIntAttribute(string namespaceUri, string name, int value) :
            base(namespaceUri, name, false)
        { 
            Value = value;
            mHasValue = true;
        }

        public override string StringValue
        {
            get { return mValue.ToString(); }
        }

        public int Value
        {
            get { return mValue; }
            set 
            {
                mValue = value;
            }
        }
   }
}
