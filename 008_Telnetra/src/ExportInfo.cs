/*
 * Wraps ArrayObject as a serializable list typed to ExportInfo, forwarding append, insert and
 * remove to the base and casting on indexed read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   ExportInfoArray : ArrayObject
    {
       public ExportInfoArray() {}

       public ExportInfoArray(int capacity) : base(capacity)
       {
       }

       internal ExportInfoArray(ExportInfo[] c) : base(c)
       {
       }

       /// <summary>
       /// Lets an ExportInfo[] be used wherever an ExportInfoArray is expected, going through the
       /// internal array constructor.
       /// </summary>
       public static implicit operator ExportInfoArray(ExportInfo[] rhs)
       {
          return new ExportInfoArray(rhs);
       }

       public ExportInfo this[int index]
       {
          get { return (ExportInfo) GetElement(index); }
      }

      public void Append(ExportInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, ExportInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(ExportInfo item)
      {
         base.Remove(item);
      }
    }
}
