/*
 * Client-side proxy for agent upgrade calls. Each method packs its parameters by position into an
 * object array and passes it, with the matching descriptor from WellemexSupport.MetaTypes, to
 * InvokeMethod. The plain overloads return the call's result. The [Async] overloads also pass a
 * MethodInvocationReturnHandler and return the MethodInvocation instead. AgentManagerArray is the
 * same typed list wrapper used for other objects.
 */
using System;
using System.Security.Permissions;

using Wellemex.Fault;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using WellemexSupport;


namespace Wellemex
{
    [Serializable]
    public class AgentManager : ManagedObject
    {
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create proxies.
        /// </summary>
        protected internal AgentManager()
        { }

        /// <summary>
        /// The required privilege string matches the Host.Local.InstallAgent identifier in
        /// WellemexSupport.PrivilegeIds.
        /// </summary>
        [RequiresPrivilege("Host.Local.InstallAgent")]
        public string PrepareToUpgrade()
        {
            object[] args = new object[] {
                };
            object result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.AgentManager.PrepareToUpgrade, args);
            // A null result passes this cast as null; any non-string result throws
            // InvalidCastException.
            return (string)result;
        }

        [Async]
        [RequiresPrivilege("Host.Local.InstallAgent")]
        public MethodInvocation PrepareToUpgrade(MethodInvocationReturnHandler h)
        {
            Object[] args = new Object[] {
                };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.AgentManager.PrepareToUpgrade, args);
        }

        [RequiresPrivilege("Host.Local.InstallAgent")]
        public void Upgrade([Optional] string executable, [Optional] string signatureFile)
        {
            // The array is matched by position, so its order must follow the remote method's
            // parameter order. Both parameters are marked Optional and are passed through even
            // when null.
            object[] args = new object[] {
                executable,
                signatureFile
                };
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.AgentManager.Upgrade, args);
        }

        [RequiresPrivilege("Host.Local.InstallAgent")]
        [Async]
        public MethodInvocation Upgrade([Optional] string executable, [Optional] string signatureFile, MethodInvocationReturnHandler h)
        {
            Object[] args = new Object[] {
                executable,
                signatureFile
                };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.AgentManager.Upgrade, args);
        }
    }
    
    [Serializable]
    public class AgentManagerArray : ArrayObject
    {
        public AgentManagerArray()
        { }

        public AgentManagerArray(Int32 capacity)
            : base(capacity)
        { }

        internal AgentManagerArray(AgentManager[] c)
            : base(c)
        { }
        
        public static implicit operator AgentManagerArray(AgentManager[] rhs)
        {
            return new AgentManagerArray((AgentManager[])rhs);
        }

        public new AgentManager this[Int32 index]
        {
            get { return (AgentManager)GetElement(index); }
        }       

        public void Append(AgentManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, AgentManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(AgentManager item)
        {
            base.Remove(item);
        }
    }
}
