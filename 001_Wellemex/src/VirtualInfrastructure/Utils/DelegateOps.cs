/*
 * Prunes a delegate's invocation list of handlers whose target is a Windows Forms control that is
 * disposed or disposing, logging each removal. Surviving handlers are compacted to the front in
 * order and recombined. The reference becomes null when none survive and is left as it was when
 * none are removed.
 */
using System;
using System.Windows.Forms;

namespace VirtualInfrastructure.Utils
{
	public static class DelegateOps
	{
		public static void CleanDelegate<Del>(ref Del del) where Del : class
		{
			Delegate delegateAsDelegate = del as Delegate;
			if (delegateAsDelegate == null && del != null)
			{
				// Del may be any class, so a non-null value that is not a delegate is rejected.
				throw new ArgumentException("Parameter must be a delegate", "del");
			}

			if (del == null)
				return;

			Delegate[] delegateList = delegateAsDelegate.GetInvocationList();
			int remaining = 0;
			for (int cur = 0; cur < delegateList.Length; cur++)
			{
				Delegate curDelegate = delegateList[cur];
				if (IsObjectDisposed(curDelegate.Target))
				{
					string msg = string.Format(
						"Delegate '{0}.{1}' was not unsubscribed for disposed object, removing.",
						curDelegate.Method.DeclaringType.FullName, curDelegate.Method.Name);
					Log.Trace(msg, Log.TraceType.CriticalInfo);
				}
				else
				{
					if (remaining < cur)
					{
						delegateList[remaining] = curDelegate;
					}
					remaining++;
				}
			}
			if (remaining == 0)
			{
				del = default(Del);
			}
			else if (remaining != delegateList.Length)
			{
				System.Array.Resize(ref delegateList, remaining);
				del = Delegate.Combine(delegateList) as Del;
			}
		}

		public static bool IsObjectDisposed(object obj)
		{
			Control ctrl = obj as Control;
			return ctrl != null && (ctrl.IsDisposed || ctrl.Disposing);
		}
	}
}
