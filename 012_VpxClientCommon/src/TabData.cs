using EvteTo.CustomControls;

namespace VpxClientCommon
{
   /// <summary>
   /// A tab of the client shell: the button that selects it and the view it shows. The button's
   /// ID is also the tab's name.
   /// </summary>
   internal class TabData
   {
      public class TabButton
      {
         public string ID;
      }

      public TabButton Button;
      public ViewEx View;
   }
}
