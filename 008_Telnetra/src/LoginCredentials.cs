namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class LoginCredentials : Wellemex.DynamicData
   {
      public static new LoginCredentials NewInstance()
      {
         return (LoginCredentials)VirtualInfrastructure.DataObject.New(typeof(LoginCredentials));
      }

      public LoginCredentials()
      {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject holding LoginCredentials elements.
   /// </summary>
   [System.Serializable]
   public class LoginCredentialsArray : VirtualInfrastructure.ArrayObject
   {
      public LoginCredentialsArray()
      {
      }

      public LoginCredentialsArray(int capacity) : base(capacity)
      {
      }

      internal LoginCredentialsArray(LoginCredentials[] c) : base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator LoginCredentialsArray(LoginCredentials[] rhs)
      {
         return new LoginCredentialsArray(rhs);
      }

      public LoginCredentials this[int index]
      {
         get
         {
            return (LoginCredentials)GetElement(index);
         }
      }

      public void Append(LoginCredentials item)
      {
         base.Append((object)item);
      }

      public void Insert(int index, LoginCredentials val)
      {
         base.Insert(index, (object)val);
      }

      public void Remove(LoginCredentials item)
      {
         base.Remove((object)item);
      }
   }
}
