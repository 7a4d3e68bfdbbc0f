/*
 * Hands out SolidBrush and Pen objects by color. While CachingEnabled is true, calls go through
 * one shared ResourceCache that keeps up to 32 objects of each kind and returns the same object
 * for a color it still holds. While it is false, each call creates a new object that the caller
 * owns. KeyedFIFOCache evicts in order of insertion, not of use. An evicted object is dropped from
 * the cache without Dispose, and cached objects are shared, so callers must neither dispose nor
 * change them.
 */
using System.Drawing;

namespace EvteTo.CustomControls.Util
{
	/// <summary>
	/// Flyweights for tidy stock resources usage
	/// </summary>
   public class StockResources
	{
      /// <summary>
      /// Read on every call. Turning it off does not empty the cache, and turning it back on reuses
      /// whatever the cache still holds.
      /// </summary>
      public static bool CachingEnabled = true;

      private static ResourceCache mResourceCache = new ResourceCache();

      public static SolidBrush SolidBrush(Color color)
      {
         if (CachingEnabled)
         {
            return mResourceCache.SolidBrush(color);
         }
         else
         {
            return new SolidBrush(color);
         }
      }
      public static Pen Pen(Color color)
      {
         if (CachingEnabled)
         {
            return mResourceCache.Pen(color);
         }
         else
         {
            return new Pen(color);
         }
      }


      /// <summary>
      /// These are created once, when the class is first used, and are shared by all callers for
      /// the life of the process.
      /// </summary>
      public static SolidBrush WhiteSolidBrush = new SolidBrush(Color.White);
      public static SolidBrush Gray240SolidBrush = new SolidBrush(Color.FromArgb(240, 240, 240));
      public static SolidBrush LightGraySolidBrush = new SolidBrush(Color.LightGray);
      public static SolidBrush A192R123G134B156SolidBrush = new SolidBrush(Color.FromArgb(192, Color.FromArgb(123, 134, 156)));
      
      public static Pen SteelBluePen = new Pen(Color.SteelBlue);
      public static Pen SteelBlueA127Pen = new Pen(Color.FromArgb(127, Color.SteelBlue));
      public static Pen ControlDarkPen = new Pen(SystemColors.ControlDark);
      public static Pen ControlDarkDarkPen = new Pen(SystemColors.ControlDarkDark);
      public static Pen Gray192Pen = new Pen(Color.FromArgb(192, 192, 192));
      public static Pen R220G200B200Pen = new Pen(Color.FromArgb(220, 200, 200));
      public static Pen WhiteA64Pen = new Pen(Color.FromArgb(64, 255, 255, 255));
	}

   /// <summary>
   /// use as follows: ResourceCache could wrap any scalar resourse such as
   /// Color, Pen, Brush, etc.   However it is only observable where the resource
   /// holds some unmanaged memory.
   /// </summary>
   internal class ResourceCache
   {
      /// <summary>
      /// The cap applies separately to brushes and to pens.
      /// </summary>
      const int CACHE_SIZE = 32;

      KeyedFIFOCache mSolidBrushes;
      KeyedFIFOCache mPens;

      public SolidBrush SolidBrush(Color color)
      {
         // The cache is created on first use, and Size is set before any insert. With the default
         // size of 0, each insert would first prune the list.
         if (mSolidBrushes == null)
         {
            mSolidBrushes = new KeyedFIFOCache();
            mSolidBrushes.Size = CACHE_SIZE;
         }

         SolidBrush solidBrush;
         // Hashtable returns null for an absent key, so null means a miss. Color keys compare by
         // value.
         solidBrush = (SolidBrush)mSolidBrushes[color];
         if (solidBrush == null)
         {
            solidBrush = new SolidBrush(color);
            mSolidBrushes[color] = solidBrush;
         }
         return solidBrush;
      }
      public Pen Pen(Color color)
      {
         if (mPens == null)
         {
            mPens = new KeyedFIFOCache();
            mPens.Size = CACHE_SIZE;
         }

         Pen pen;
         pen = (Pen)mPens[color];
         if (pen == null)
         {
            pen = new Pen(color);
            mPens[color] = pen;
         }
         return pen;
      }
   }

   internal class KeyedFIFOCache
   {
      /// <summary>
      /// mList holds values oldest first. mMap maps key to value, and mReverseMap maps value back
      /// to key so that an eviction taken from the list can find its key.
      /// </summary>
      System.Collections.ArrayList mList = new System.Collections.ArrayList();
      System.Collections.Hashtable mMap = new System.Collections.Hashtable();
      System.Collections.Hashtable mReverseMap = new System.Collections.Hashtable();

      private int mSize = 0;
      public int Size
      {
         get
         {
            return mSize;
         }
         set
         {
            int oldSize = mSize;
            mSize = value;
            // Shrinking the size prunes at once, while growing it leaves entries alone.
            if (mSize < oldSize)
            {
               PruneToMakeRoomFor(0);
            }
         }
      }

      public object this[object key]
      {
         get
         {
            return mMap[key];
         }
         set
         {
            object oldValue = mMap[key];
            // Storing the same object again under its key is a no-op, which avoids a duplicate
            // list entry.
            if (oldValue == value)
            {
               return;
            }
            // A full cache drops its oldest entry before adding a new one. For example, with size
            // 32 and 32 entries, one is evicted.
            if (mList.Count >= mSize)
            {
               PruneToMakeRoomFor(1);
            }
            mMap[key] = value;
            mReverseMap[value] = key;
            mList.Add(value);
         }
      }

      private void PruneToMakeRoomFor(int count)
      {
         /* drop the oldest entries until count more fit */
         int forLoopCount = mList.Count - (mSize - count);
         int i;
         for (i = 0; i < forLoopCount; ++i)
         {
            // Index 0 always holds the oldest remaining value, because new values are appended at
            // the end.
            object value = mList[0];
            object key = mReverseMap[value];
            mMap.Remove(key);
            mReverseMap.Remove(value);
            mList.RemoveAt(0);
         }
      }

   }
}
