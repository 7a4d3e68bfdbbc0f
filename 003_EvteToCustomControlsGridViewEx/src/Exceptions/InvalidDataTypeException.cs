using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Exceptions
{
   /// <summary>
   /// This exception is thrown when an unhandled data type is encountered
   /// while binding a  <see cref="DataGridView"/> to an external data.
   /// </summary>
   public class InvalidDataTypeException : ApplicationException
   {
      #region Constants

      /// <summary>
      /// These are read from the resources once, when the type is first used, so the message format
      /// and separator follow the culture current at that moment.
      /// </summary>
      private static readonly string MESSAGE_FORMAT = Resource.InvalidDataTypeException_MessageFormat;
      private static readonly string TYPES_SEPARATOR =
         Resource.InvalidDataTypeException_TypesSeparator;
      private static readonly string DEFAULT_BOUND_OBJECT_NAME =
         Resource.InvalidDataTypeException_DefaultBoundObjectName;

      #endregion

      #region Constructors

      /// <summary>
      /// A constructor that uses the default bound object name.
      /// </summary>
      /// <param name="currentType">A <see cref="Type"/> that is incompatible.</param>
      /// <param name="supportedTypes">An array of compatible types.</param>
      public InvalidDataTypeException(Type currentType, params Type[] supportedTypes)
         : this(DEFAULT_BOUND_OBJECT_NAME, currentType, supportedTypes)
      { }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="boundObjectName">The name of the object that is not compatible.</param>
      /// <param name="currentType">A <see cref="Type"/> that is incompatible.</param>
      /// <param name="supportedTypes">An array of compatible types.</param>
      public InvalidDataTypeException(string boundObjectName, 
         Type currentType, 
         params Type[] supportedTypes) :
            base(GenerateMessage(boundObjectName, currentType, supportedTypes))
      {    }

      #endregion

      #region Protected Methods

      /// <summary>
      /// A support method used to generate the exception messages.
      /// </summary>
      /// <param name="boundObjectName">The name of the object that is not compatible.</param>
      /// <param name="currentType">A <see cref="Type"/> that is incompatible.</param>
      /// <param name="supportedTypes">An array of compatible types.</param>
      /// <returns>The formatted exception message.</returns>
      protected static string GenerateMessage(string boundObjectName, 
         Type currentType, 
         params Type[] supportedTypes)
      {
         StringBuilder supportedTypeNames = new StringBuilder();

         // A null supportedTypes array, or a null entry in it, throws here while the message is
         // being built, not when the exception is thrown.
         foreach (Type t in supportedTypes)
         {
            supportedTypeNames.Append(t.FullName);
            supportedTypeNames.Append(TYPES_SEPARATOR);
         }

         // Remove the last types separator added in the loop.
         if (supportedTypeNames.Length >= TYPES_SEPARATOR.Length)
         {
            // Every name is followed by a separator, so exactly one trailing separator is trimmed.
            // With two types and separator ", " the text "A, B, " becomes "A, B". With no types
            // the builder stays empty and nothing is removed.
            supportedTypeNames.Remove(
               supportedTypeNames.Length - TYPES_SEPARATOR.Length,
               TYPES_SEPARATOR.Length);
         }


         // The rejected type is passed as a Type, so String.Format uses its ToString() for {1},
         // while the accepted types use FullName; the two can read differently for nested or
         // generic types.
         return string.Format(MESSAGE_FORMAT,
                                 boundObjectName, //# {0}
                                 currentType, //# {1}
                                 supportedTypeNames); //# {2}
      }

      #endregion
   }
}
