/*
 * Provides a serializable list typed to ImageProcessingResults on top of ArrayObject. Each member
 * is a thin forward to the base class, with a cast added on indexed read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   ImageProcessingResultsArray : ArrayObject
    {
       public ImageProcessingResultsArray() {}

       /// <summary>
       /// Passes capacity straight to ArrayObject, so any handling of negative or zero values is
       /// the base class's.
       /// </summary>
       public ImageProcessingResultsArray(int capacity) : base(capacity)
       {
       }

       internal ImageProcessingResultsArray(ImageProcessingResults[] c) : base(c)
       {
       }

       public static implicit operator ImageProcessingResultsArray(ImageProcessingResults[] rhs)
       {
          return new ImageProcessingResultsArray(rhs);
       }

       public ImageProcessingResults this[int index]
       {
          get { return (ImageProcessingResults) GetElement(index); }
      }

      /// <summary>
      /// The typed parameter keeps callers of this overload from adding other element types.
      /// </summary>
      public void Append(ImageProcessingResults item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImageProcessingResults val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImageProcessingResults item)
      {
         base.Remove(item);
      }
    }
}
