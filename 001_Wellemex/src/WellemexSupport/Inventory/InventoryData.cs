using Wellemex.Core;
using Wellemex.View;



namespace WellemexSupport.Inventory {
   using ManagedObject = VirtualInfrastructure.ManagedObject;

   #region Containment and data retrieval

   //This enumeration indicates the inclusion policy regarding nested containers.
   public enum ContainmentType {
      /// <summary>
      /// Immediate covers direct children only; Recursive also descends into nested containers.
      /// </summary>
      Immediate,
      Recursive
   }

   //Indicates what type of retrieval to perform for a node being looked up.
   internal enum NodeLookupType {
      /// <summary>
      /// Never causes a retrieval, so a node that has not been fetched yet is not found.
      /// </summary>
      IfAvailable, //If the node has not been retrieved do not retrieve it.
      RetrieveIfNotLocal //If the node has not been retrieved retrieve it.
   }

   #endregion
}
