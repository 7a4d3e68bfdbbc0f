using System;
using System.Collections.Generic;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// CommandLine provides a facility to access command line arguments
   /// </summary>
   public class CommandLine
   {
      #region Constructors

      /// <summary>
      /// Initializes a new instance of the CommandLine class.  
      /// </summary>
      /// <param name="arguments">any command line arguments marked with "-" substring or "/" substring</param>
      public CommandLine(string[] arguments)
      {
         // Nothing passed in to parse, just bail
         if (arguments == null)
            return;

         // This variable is used to build up values for each option as we parse the command line
         string name = null;
         // A single list is reused for every option; AddItem copies it to an array and then clears
         // it.
         List<string> values = new List<string>();

         // Go though each command line argument supplied
         foreach (string argValue in arguments)
         {
            // Sometimes arrays may have null values, just skip those.
            if (argValue == null)
               continue;

            // If our current argument begins with - or /, it is an option 
            // name possibly followed by some values. 
            if (argValue.StartsWith("-") || argValue.StartsWith("/"))
            {
               // We are about to move onto processing a new option name, so add only
               // the value we have built up to the dictionary
               AddItem(name, values);
               // Only the first marker character is removed, so "--x" is stored as "-x". Names are
               // lower-cased so lookups ignore case.
               name = argValue.Substring(1);    // Skip the beginning special markers

               name = name.ToLower();
            }
            else
            {
               // Values before the first option have no name, and AddItem discards them.
               values.Add(argValue);
            }
         }

         // Add in the last item
         AddItem(name, values);
      }
      #endregion


      /// <summary>
      /// Takes an individual option and its value and adds it to the option / values dictionary
      /// </summary>
      /// <param name="name"></param>
      /// <param name="values"></param>
      private void AddItem(string name, List<string> values)
      {
         if (name != null)
         {
            // A repeated option replaces the earlier values instead of adding to them.
            _items[name] = values.ToArray();
         }
         values.Clear();
      }

      /// <summary>
      /// Gets the array of string values of a given option
      /// if option is not present, returns null
      /// </summary>
      /// <param name="name">name of the option</param>
      /// <returns>array of string values of a given option</returns>
      public string[] GetValues(string name)
      {
         return GetValuesInternal(name);
      }

      /// <summary>
      /// Returns true if given option is present in the options
      /// </summary>
      /// <param name="name"></param>
      /// <returns>true if given option is specified, false otherwise</returns>
      public bool IsSpecified(string name)
      {
         return ContainsInternal(name);
      }

      /// <summary>
      /// returns value for a given option
      /// </summary>
      /// <param name="name">name of the option</param>
      /// <returns>value for a given option</returns>
      public string GetValue(string name)
      {
         return GetValueInternal(name);
      }

      /// <summary>
      /// returns first values for a given option
      /// </summary>
      /// <param name="name">name of an option</param>
      /// <returns>first values for a given option</returns>
      public string GetFirstValue(string name)
      {
         return GetFirstValueInternal(name);
      }

      /// <summary>
      /// returns array of values corresponding to first option in the array of option names.
      /// Works similarly to getValue(), but doesn't require
      /// to know which option in the array of options is present(if any)
      /// </summary>
      /// <param name="names">array of names of the options</param>
      /// <returns>array of values corresponding to first option in the array of option names</returns>
      public string[] GetValues(params string[] names)
      {
         foreach (string name in names)
         {
            string[] values = GetValuesInternal(name);
            if (values != null)
               return values;
         }
         return null;
      }

      /// <summary>
      /// Similar to IsSpecified(string) but for many options
      /// </summary>
      /// <param name="names">array of option names</param>
      /// <returns>true if any of the options is specified, false otherwise</returns>
      public bool IsSpecified(params string[] names)
      {
         foreach (string name in names)
         {
            bool contains = ContainsInternal(name);
            if (contains)
               return true;
         }
         return false;
      }

      /// <summary>
      /// Similar to GetValue(string) but acts on many options
      /// returns value corresponding to first option in the array of option names.
      /// Works similarly to getValue(), but doesn't require
      /// to know which option in the array of options is present(if any)
      /// </summary>
      /// <param name="names">array of option names</param>
      /// <returns>value corresponding to first option in the array of option names</returns>
      public string GetValue(params string[] names)
      {
         foreach (string name in names)
         {
            string val = GetValueInternal(name);
            if (val != null)
               return val;
         }
         return null;
      }

      /// <summary>
      /// Similar to NameValueCollection.GetValue(string)
      /// but acts on many options
      /// returns first value corresponding to first option in the array of option names.
      /// Works similarly to getValue(), but doesn't require
      /// to know which option in the array of options is present(if any)
      /// </summary>
      /// <param name="names">array of option names</param>
      /// <returns>first value corresponding to first option in the array of option names</returns>
      public string GetFirstValue(params string[] names)
      {
         foreach (string name in names)
         {
            string firstValue = GetFirstValue(name);
            if (firstValue != null)
               return firstValue;
         }
         return null;
      }

      /// <summary>
      /// Returns a boolean flag associated with an option, in a complicated way:
      /// - if option is not present, null is returned
      /// - if option is present but has empty value, true is returned
      /// - if option is present but doesn't have empty value,
      ///   returns true if first letter of the first value is 't' or 'T'.
      ///   e.g. -option true , -option Trueshot). Otherwise false 
      /// This follows .Net convention where switch options
      /// e.g. -recursive (no need for -recursive true).
      /// </summary>
      /// <param name="names">array of names of a single option</param>
      /// <returns>null if option is not present, true or false otherwise</returns>
      public bool? GetBool(params string[] names)
      {
         bool? result = null;

         string val = GetFirstValue(names);
         if (val != null)
         {
            result = true;
            if (val.Length >= 1)
            {
               // An option present with no values gives an empty string, which counts as true.
               // Otherwise only a first letter of 't' or 'T' counts as true, so "yes" is false.
               result = (Char.ToUpper(val[0]) == 'T');
            }
         }
         return result;
      }

      #region Private Methods

      /// <summary>
      /// returns value for a given option
      /// </summary>
      /// <param name="name">name of the option</param>
      /// <returns>value for a given option</returns>
      private string[] GetValuesInternal(string name)
      {
         // Relies on the Map indexer for absent names; the docs above say that gives null.
         return name == null ? null : _items[name.ToLower()];
      }
      /// <summary>
      /// Returns true if given option is present in the options
      /// </summary>
      /// <param name="name"></param>
      /// <returns>true if given option is specified, false otherwise</returns>
      private bool ContainsInternal(string name)
      {
         return (name != null && _items.ContainsKey(name.ToLower()));
      }

      /// <summary>
      /// returns value for a given option
      /// </summary>
      /// <param name="name">name of the option</param>
      /// <returns>value for a given option</returns>
      private string GetValueInternal(string name)
      {
         string[] values = GetValuesInternal(name);
         // Joins multiple values with single spaces; for example, "-n a b" gives "a b".
         return values == null ? null : String.Join(" ", values);
      }

      ///<summary>
      /// returns first values for a given option
      ///</summary>
      ///<param name="name">name of an option</param>
      ///<returns>first values for a given option</returns>
      public string GetFirstValueInternal(string name)
      {
         string[] values = GetValuesInternal(name);
         if (values == null)
            return null;

         if (values.Length > 0)
            return values[0];
         // An empty string means the option is present with no values, and null means it is
         // absent; GetBool relies on this difference.
         return String.Empty;
      }

      #endregion

      #region Variable Members

      /// <summary>
      /// This map holds all the possible options and its respective values (if any)
      /// </summary>
      private Map<string, string[]> _items = new Map<string, string[]>();
      #endregion
   }
}
