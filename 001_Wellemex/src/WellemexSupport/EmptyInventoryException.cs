/*
 * Exception carrying no data beyond the base Exception.
 */
using System;

namespace WellemexSupport
{
   public class EmptyInventoryException : Exception
   {
      public EmptyInventoryException() {}
   }
}
