/*
 * Exposes a single remote operation, ProcessComputer, on a serializable managed object, in a
 * blocking form and a handler-based form, plus a typed list of processors. Both forms pack the
 * locator and options into an argument array in that order. They send it with the operation's meta
 * type identifier through InvokeMethod.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   ImageProcessor : VirtualInfrastructure.ManagedObject
                   
    {
        protected internal ImageProcessor()
        {
        }

        
        
        
        
        
        
   
        public Telnetra.ImageProcessingTask ProcessComputer(Telnetra.ObjectLocator comp, Telnetra.ImageProcessingOptions options)
        {
            // Both overloads build this array in the same order, comp then options, and it is
            // passed to InvokeMethod unchanged.
            object[] args = new object[] {comp, options};

            // The result is cast to ImageProcessingTask; null stays null, and any other type
            // throws InvalidCastException.
            return (Telnetra.ImageProcessingTask) InvokeMethod(WellemexSupport.MetaTypes.Telnetra.ImageProcessor.ProcessComputer, args);
        }

        
        /*
         * asynchronous call
         */
        [VirtualInfrastructure.Async] 
        public VirtualInfrastructure.MethodInvocation ProcessComputer(Telnetra.ObjectLocator comp, Telnetra.ImageProcessingOptions options, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {comp, options};

            // There is no cast here: the caller receives InvokeMethod's MethodInvocation, not an
            // ImageProcessingTask.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.ImageProcessor.ProcessComputer, args);
        }
        
    }

    [Serializable]
    public class
                   ImageProcessorArray : ArrayObject
    {
       public ImageProcessorArray() {}

       public ImageProcessorArray(int capacity) : base(capacity)
       {
       }

       internal ImageProcessorArray(ImageProcessor[] c) : base(c)
       {
       }

       public static implicit operator ImageProcessorArray(ImageProcessor[] rhs)
       {
          return new ImageProcessorArray(rhs);
       }

       public ImageProcessor this[int index]
       {
          get { return (ImageProcessor) GetElement(index); }
      }

      public void Append(ImageProcessor item)
      {
         base.Append(item);
      }

      public void Insert(int index, ImageProcessor val)
      {
         base.Insert(index, val);
      }

      public void Remove(ImageProcessor item)
      {
         base.Remove(item);
      }
    }
}
