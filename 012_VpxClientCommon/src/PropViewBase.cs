namespace VpxClientCommon
{
   /// <summary>
   /// Base of the shell's property views, held in a PropViewBaseArray.
   /// </summary>
   public class PropViewBase
   {
   }
}
