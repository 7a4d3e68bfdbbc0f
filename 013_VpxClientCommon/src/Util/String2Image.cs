/*
 * Typed view over Map that stores Image values under string keys and casts them back on read.
 */
using System.Drawing;
using VirtualInfrastructure.Utils;

namespace VpxClientCommon.Util
{
   public class String2Image : Map
   {
      public String2Image() : base() {}
      public String2Image(int capacity) : base(capacity) {}

      public Image this[string key] 
      {
         get {return (Image) base[key];}
         set {base[key] = value;}
      }

      /// <summary>
      /// These hide the base members so callers pass string keys.
      /// </summary>
      public new bool Contains(string key) {return base.Contains(key);}
      public new void Remove(string key) {base.Remove(key);}
   }
}
