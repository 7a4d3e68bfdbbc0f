/*
 * Lets design-time serialisation describe a ViewIDObject as a call to its public parameterless
 * constructor, via an InstanceDescriptor; every other conversion goes to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

namespace EvteTo.CustomControls
{
   public class ViewIDsConverter : TypeConverter
   {
      public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
      {
         if (destinationType == typeof(InstanceDescriptor))
            return true;

         return base.CanConvertTo(context, destinationType);
      }

      public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
      {
         if (destinationType == typeof(InstanceDescriptor) && value is ViewIDObject)
         {
            System.Reflection.ConstructorInfo ci = typeof(ViewIDObject).GetConstructor(Type.EmptyTypes);
            // Without a public parameterless constructor GetConstructor returns null and the base
            // conversion runs; false marks the descriptor incomplete, so serialisers may also
            // write property values.
            if (ci != null)
               return new InstanceDescriptor(ci, null, false);
         }

         return base.ConvertTo(context, culture, value, destinationType);
      }
   }
}
