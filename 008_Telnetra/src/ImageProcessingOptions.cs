/*
 * Defines a serializable options type for image processing, derived from Wellemex.DynamicData, and
 * a typed list of it. The factory obtains instances through DataObject.New and casts them. The
 * list forwards every change to ArrayObject and only casts on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   ImageProcessingOptions : Wellemex.DynamicData
    {

        public static ImageProcessingOptions NewInstance()
        {
            // The cast ties the factory's return value to this type: a differently typed object
            // from DataObject.New throws InvalidCastException.
            return (ImageProcessingOptions) VirtualInfrastructure.DataObject.New(typeof(ImageProcessingOptions));
        }

        public ImageProcessingOptions() {}



    }

    [Serializable]
    public class
                   ImageProcessingOptionsArray : ArrayObject
    {
       public ImageProcessingOptionsArray() {}

       public ImageProcessingOptionsArray(int capacity) : base(capacity)
       {
       }

       /// <summary>
       /// Internal, so outside code builds lists from arrays through the implicit conversion
       /// instead.
       /// </summary>
       internal ImageProcessingOptionsArray(ImageProcessingOptions[] c) : base(c)
       {
       }

       public static implicit operator ImageProcessingOptionsArray(ImageProcessingOptions[] rhs)
       {
          return new ImageProcessingOptionsArray(rhs);
       }

       public ImageProcessingOptions this[int index]
       {
          get { return (ImageProcessingOptions) GetElement(index); }
      }

      public void Append(ImageProcessingOptions item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImageProcessingOptions val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImageProcessingOptions item)
      {
         base.Remove(item);
      }
    }
}
