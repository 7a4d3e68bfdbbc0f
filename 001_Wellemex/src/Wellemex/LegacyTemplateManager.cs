/*
 * Proxy for a remote template manager that can list legacy templates, upgrade one by id, or remove
 * one from inventory. Each call packs its arguments into an object array and passes it, with a
 * descriptor from WellemexSupport.MetaTypes, to the inherited InvokeMethod. Every operation has a
 * blocking form and an [Async] form that takes a handler. Templates are identified by an int, the
 * same type as LegacyTemplate.Id in the array that GetLegacyTemplates returns.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;
    using WellemexSupport;

    [Serializable]
    public class LegacyTemplateManager : ManagedObject
    {
        /// <summary>
        /// The RequiresPrivilege attribute here is on the method and names System.View, whereas
        /// FileManager marks individual parameters. The result is cast to LegacyTemplateArray, and
        /// a null result passes through as null.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public LegacyTemplateArray GetLegacyTemplates()
        {
            object[] args = new object[0];
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.GetLegacyTemplates, args);
            return (LegacyTemplateArray) result;
        }

        [Async, RequiresPrivilege("System.View")]
        public MethodInvocation GetLegacyTemplates(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.GetLegacyTemplates, args);
        }

        /// <summary>
        /// Four arguments in fixed order: the template id, then folder, host and datastore. Each
        /// reference goes into the array as given, null included, since nothing here checks them.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public Task UpgradeTemplate(int templateId, Folder folder, HostSystem host, Datastore datastore)
        {
            object[] args = new object[] { templateId, folder, host, datastore };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.UpgradeTemplate, args);
            return (Task) result;
        }

        [RequiresPrivilege("VirtualMachine.Inventory.Create"), Async]
        public MethodInvocation UpgradeTemplate(int templateId, Folder folder, HostSystem host, Datastore datastore, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { templateId, folder, host, datastore };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.UpgradeTemplate, args);
        }

        /// <summary>
        /// Sends only the id and is marked VirtualMachine.Inventory.Delete, while UpgradeTemplate
        /// carries VirtualMachine.Inventory.Create.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.Inventory.Delete")]
        public Task RemoveTemplateFromInventory(int templateId)
        {
            object[] args = new object[] { templateId };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.RemoveTemplateFromInventory, args);
            return (Task) result;
        }

        [Async, RequiresPrivilege("VirtualMachine.Inventory.Delete")]
        public MethodInvocation RemoveTemplateFromInventory(int templateId, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { templateId };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager.RemoveTemplateFromInventory, args);
        }

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only
        /// create an instance through a subclass.
        /// </summary>
        protected internal LegacyTemplateManager()
        {
        }
    }

    /// <summary>
    /// Typed collection of LegacyTemplateManager proxies over ArrayObject, following the same
    /// pattern as the other array classes.
    /// </summary>
    [Serializable]
    public class LegacyTemplateManagerArray : ArrayObject
    {
        public LegacyTemplateManagerArray()
        {
        }

        public LegacyTemplateManagerArray(int capacity) : base(capacity)
        {
        }

        internal LegacyTemplateManagerArray(LegacyTemplateManager[] c) : base(c)
        {
        }

        public static implicit operator LegacyTemplateManagerArray(LegacyTemplateManager[] rhs)
        {
            return new LegacyTemplateManagerArray(rhs);
        }

        public LegacyTemplateManager this[int index]
        {
            get
            {
                return (LegacyTemplateManager) base.GetElement(index);
            }
        }

        public void Append(LegacyTemplateManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, LegacyTemplateManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(LegacyTemplateManager item)
        {
            base.Remove(item);
        }
    }
}
