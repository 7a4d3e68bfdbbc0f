using System;

namespace VirtualInfrastructure
{
   /// <summary>
   /// A fault as it travels inside data (task results, property errors): the fault itself and the
   /// message the server localized for it. Converting it to the client model yields the fault,
   /// with the localized message as its text.
   /// </summary>
   [Serializable]
   public class LocalizedMethodFault : DataObject
   {
      public LocalizedMethodFault()
      {
      }

      protected FaultObject mFault;
      [FilteredAs("fault")]
      public FaultObject Fault
      {
         get { return mFault; }
         protected internal set { mFault = value; }
      }

      protected string mLocalizedMessage;
      [Optional]
      [FilteredAs("localizedMessage")]
      public string LocalizedMessage
      {
         get { return mLocalizedMessage; }
         protected internal set { mLocalizedMessage = value; }
      }
   }
}
