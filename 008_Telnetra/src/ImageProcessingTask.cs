/*
 * Declares three serializable list wrappers over ArrayObject, for ImageProcessingTaskEvent,
 * ImageProcessingTask and DummyImageProcessingTaskStateContainer. They share one pattern: the
 * capacity and array constructors hand storage to the base, and an implicit conversion turns a
 * plain array into the wrapper. Typed Append, Insert and Remove forward to the base, and the
 * indexer casts what GetElement returns. The three lists hold no state of their own and do not
 * depend on each other.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   ImageProcessingTaskEventArray : ArrayObject
    {
       public ImageProcessingTaskEventArray() {}

       public ImageProcessingTaskEventArray(int capacity) : base(capacity)
       {
       }

       internal ImageProcessingTaskEventArray(ImageProcessingTaskEvent[] c) : base(c)
       {
       }

       /// <summary>
       /// Allows an event array to be assigned or passed as the wrapper without naming the internal
       /// constructor.
       /// </summary>
       public static implicit operator ImageProcessingTaskEventArray(ImageProcessingTaskEvent[] rhs)
       {
          return new ImageProcessingTaskEventArray(rhs);
       }

       public ImageProcessingTaskEvent this[int index]
       {
          // Bounds and storage are GetElement's concern; the cast throws InvalidCastException for
          // an element of another type.
          get { return (ImageProcessingTaskEvent) GetElement(index); }
      }

      public void Append(ImageProcessingTaskEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImageProcessingTaskEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImageProcessingTaskEvent item)
      {
         base.Remove(item);
      }
    }

    [Serializable]
    public class
                   ImageProcessingTaskArray : ArrayObject
    {
       public ImageProcessingTaskArray() {}

       public ImageProcessingTaskArray(int capacity) : base(capacity)
       {
       }

       internal ImageProcessingTaskArray(ImageProcessingTask[] c) : base(c)
       {
       }

       public static implicit operator ImageProcessingTaskArray(ImageProcessingTask[] rhs)
       {
          return new ImageProcessingTaskArray(rhs);
       }

       public ImageProcessingTask this[int index]
       {
          // The same cast rule as the event list applies: null stays null, and an element of
          // another type throws.
          get { return (ImageProcessingTask) GetElement(index); }
      }

      public void Append(ImageProcessingTask item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImageProcessingTask val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImageProcessingTask item)
      {
         base.Remove(item);
      }
    }

    [Serializable]
    public class
                   DummyImageProcessingTaskStateContainerArray : ArrayObject
    {
       public DummyImageProcessingTaskStateContainerArray() {}

       public DummyImageProcessingTaskStateContainerArray(int capacity) : base(capacity)
       {
       }

       /// <summary>
       /// Internal, so code outside the assembly reaches it only through the implicit conversion
       /// below.
       /// </summary>
       internal DummyImageProcessingTaskStateContainerArray(DummyImageProcessingTaskStateContainer[] c) : base(c)
       {
       }

       public static implicit operator DummyImageProcessingTaskStateContainerArray(DummyImageProcessingTaskStateContainer[] rhs)
       {
          return new DummyImageProcessingTaskStateContainerArray(rhs);
       }

       public DummyImageProcessingTaskStateContainer this[int index]
       {
          get { return (DummyImageProcessingTaskStateContainer) GetElement(index); }
      }

      public void Append(DummyImageProcessingTaskStateContainer item)
      {
         base.Append(item);
      }

      /// <summary>
      /// The index is passed through untouched, so valid positions are whatever ArrayObject's
      /// Insert accepts.
      /// </summary>
      public void Insert(int index, DummyImageProcessingTaskStateContainer val)
      {
         base.Insert(index, val);
      }

      public void Remove(DummyImageProcessingTaskStateContainer item)
      {
         base.Remove(item);
      }
    }
}
