namespace VpxClientCommon
{
   /// <summary>
   /// Shell data of one view, held in a ViewDataArray.
   /// </summary>
   public class ViewData
   {
   }
}
