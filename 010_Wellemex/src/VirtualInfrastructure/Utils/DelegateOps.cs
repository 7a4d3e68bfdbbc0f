/*
 * Removes from a multicast delegate every handler whose target is a disposed or disposing Windows
 * Forms control, and logs each removal. CleanDelegate compacts the surviving handlers and writes
 * the result back through ref, using IsObjectDisposed as the test.
 */
using System;
using System.Windows.Forms;

namespace VirtualInfrastructure.Utils
{
    public static class DelegateOps
    {
        public static void CleanDelegate<Del>(ref Del del) where Del : class
        {
            Delegate d = del as Delegate;
            // The constraint only requires a reference type, so a non-delegate value is rejected
            // here at run time; a null delegate is left as it is.
            if (d == null && del != null)
            {
                throw new ArgumentException("Parameter must be a delegate", "del");
            }
            if (del == null)
            {
                return;
            }

            Delegate[] invocationList = d.GetInvocationList();
            int jointIndex = 0;
            for (int i = 0; i < invocationList.Length; ++i)
            {
                Delegate single = invocationList[i];
                if (!IsObjectDisposed(single.Target))
                {
                    // Survivors shift to the front in place: for targets [live, disposed, live],
                    // the third moves to index 1 and jointIndex ends at 2.
                    if (jointIndex < i)
                    {
                        invocationList[jointIndex] = single;
                    }
                    ++jointIndex;
                }
                else
                {
                    Log.Trace(
                        String.Format(
                                      "Delegate '{0}.{1}' was not unsubscribed for disposed object, removing.",
                                      single.Method.DeclaringType.FullName, single.Method.Name),
                        Log.TraceType.CriticalInfo);
                }
            }

            // If every handler was removed the variable becomes null; if none was removed the
            // original delegate is kept.
            if (jointIndex == 0)
            {
                del = default(Del);
            }
            else if (jointIndex != invocationList.Length)
            {
                System.Array.Resize(ref invocationList, jointIndex);
                del = Delegate.Combine(invocationList) as Del;
            }
        }

        public static bool IsObjectDisposed(object obj)
        {
            Control control = obj as Control;
            // Static handlers have a null target, and non-control targets also count as live.
            return control != null && (control.IsDisposed || control.Disposing);
        }
    }
}
