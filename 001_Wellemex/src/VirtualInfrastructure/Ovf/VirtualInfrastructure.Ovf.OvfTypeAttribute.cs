/*
 * A required attribute fixed to the name type in the XML Schema instance namespace. Its text is
 * whatever string is given, and HasValue is true once it is set.
 */
namespace VirtualInfrastructure.Ovf
{
    public class OvfTypeAttribute : OvfAttribute
    {
        private string mValue;

        public OvfTypeAttribute(string value) :
            base("http://www.w3.org/2001/XMLSchema-instance", "type", false)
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
