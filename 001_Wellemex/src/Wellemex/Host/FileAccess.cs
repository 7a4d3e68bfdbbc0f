/*
 * Defines a serializable record that pairs two strings, Who and What, along with a nested Modes
 * record of six strings and typed list wrappers for both. Instances come from NewInstance, which
 * asks DataObject.New for the exact type and casts the result. The array classes wrap ArrayObject
 * and cast on every indexed read, so they should hold only the element type they declare.
 */
using System;

namespace Wellemex.Host {
   using VirtualInfrastructure;

   [Serializable]
   public class FileAccess : DynamicData {

      /// <summary>
      /// Hides the inherited NewInstance with new. The cast throws InvalidCastException if
      /// DataObject.New returns any other type.
      /// </summary>
      public static new FileAccess NewInstance() {
         return (FileAccess)DataObject.New(typeof(FileAccess));
      }

      [FilteredAs("who")]
      public string Who {
         get { return mWho; }
         set { mWho = value; }
      }

      [FilteredAs("what")]
      public string What {
         get { return mWhat; }
         set { mWhat = value; }
      }

      /// <summary>
      /// Who and What start as empty strings, not null, so a fresh record reads "" until a setter
      /// runs.
      /// </summary>
      protected string mWho = "";

      protected string mWhat = "";

      public FileAccess() {
      }

      [Serializable]
      public class Modes : DynamicData {

         public static new Modes NewInstance() {
            return (Modes)DataObject.New(typeof(Modes));
         }

         [FilteredAs("browse")]
         [Optional]
         public string Browse {
            get { return mBrowse; }
            // Modes setters are protected internal. Code outside this assembly can read all six
            // values, but only subclasses can assign them there.
            protected internal set { mBrowse = value; }
         }

         [FilteredAs("read")]
         public string Read {
            get { return mRead; }
            protected internal set { mRead = value; }
         }

         [FilteredAs("modify")]
         public string Modify {
            get { return mModify; }
            protected internal set { mModify = value; }
         }

         [FilteredAs("use")]
         public string Use {
            get { return mUse; }
            protected internal set { mUse = value; }
         }

         [Optional]
         [FilteredAs("admin")]
         public string Admin {
            get { return mAdmin; }
            protected internal set { mAdmin = value; }
         }

         [FilteredAs("full")]
         public string Full {
            get { return mFull; }
            protected internal set { mFull = value; }
         }

         /// <summary>
         /// Browse and Admin, the two properties marked Optional, have no initializer and start
         /// null. The four required strings start as "".
         /// </summary>
         protected string mBrowse;

         protected string mRead = "";

         protected string mModify = "";

         protected string mUse = "";

         protected string mAdmin;

         protected string mFull = "";

         public Modes() {
         }
      }

      [Serializable]
      public class ModesArray : ArrayObject {
         public ModesArray() {}

         public ModesArray(int capacity) : base(capacity) {}
         
         internal ModesArray(Modes[] c) : base(c) {}
         
         /// <summary>
         /// Lets a plain Modes[] be passed wherever a ModesArray is expected. It is the public
         /// route to the internal array-wrapping constructor.
         /// </summary>
         public static implicit operator ModesArray(Modes[] rhs) {
            return new ModesArray(rhs);
         }
         
         /// <summary>
         /// Hides the base indexer with a typed, read-only one. An element of another type placed
         /// through the base class would make this cast throw.
         /// </summary>
         public new Modes this[int index] { get { return (Modes)GetElement(index); } }
         public void Append(Modes item) { base.Append(item); }
         public void Insert(int index, Modes val) { base.Insert(index, val); }
         public void Remove(Modes item) { base.Remove(item); }
      }
   }

   [Serializable]
   public class FileAccessArray : ArrayObject {
      public FileAccessArray() {}

      public FileAccessArray(int capacity) : base(capacity) {}
      
      internal FileAccessArray(FileAccess[] c) : base(c) {}

      public static implicit operator FileAccessArray(FileAccess[] rhs) {
         return new FileAccessArray(rhs);
      }
      
      public new FileAccess this[int index] { get { return (FileAccess)GetElement(index); } }
      public void Append(FileAccess item) { base.Append(item); }
      public void Insert(int index, FileAccess val) { base.Insert(index, val); }
      public void Remove(FileAccess item) { base.Remove(item); }
   }
}
