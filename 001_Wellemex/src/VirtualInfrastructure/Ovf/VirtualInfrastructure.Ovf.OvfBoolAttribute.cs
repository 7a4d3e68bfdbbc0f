/*
 * A required bool attribute that holds a value from construction on. Its text is the lowercased
 * bool, "true" or "false", because bool.ToString gives "True" or "False".
 */
using System;

namespace VirtualInfrastructure.Ovf
{
    public class OvfBoolAttribute : OvfAttribute
    {
        private bool mValue;

        public OvfBoolAttribute(string namespaceUri, string name, bool value) :
            base(namespaceUri, name, false)
        { 
            Value = value;
            mHasValue = true;
        }

        public override string StringValue
        {
            get { return mValue.ToString().ToLower(); }
        }

        public bool Value
        {
            get { return mValue; }
            set 
            {
                mValue = value;
            }
        }
   }
}
