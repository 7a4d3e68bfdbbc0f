namespace VpxClientCommon
{
   /// <summary>
   /// Shell data of one list view, held in a ListViewDataArray.
   /// </summary>
   public class ListViewData
   {
   }
}
