/*
 * Event record that holds two strings under the filter names 'oldName' and 'newName'. Both can be
 * read publicly, but only subclasses or code in the same assembly can set them.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmAutoRenameEvent : Wellemex.Event.VmEvent {
      public static new VmAutoRenameEvent NewInstance() {
         return (VmAutoRenameEvent) VirtualInfrastructure.DataObject.New(typeof(VmAutoRenameEvent));
      }

      /// <summary>
      /// The attribute string stays the same if the C# property is renamed, so the filter name does
      /// not follow a rename.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("oldName")]
      public string OldName {
            get {
               return mOldName;
            }
            protected internal set {
               this.mOldName = value;
            }
      }
      
      /// <summary>
      /// Both string fields start as an empty string, so a fresh event reads "" rather than null.
      /// The setters still accept null.
      /// </summary>
      protected string mOldName = "";
      
      
      [VirtualInfrastructure.FilteredAs("newName")]
      public string NewName {
            get {
               return mNewName;
            }
            protected internal set {
               this.mNewName = value;
            }
      }
      
      protected string mNewName = "";
      
   }
}
