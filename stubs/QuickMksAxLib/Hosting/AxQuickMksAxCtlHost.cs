// Stands in for the ActiveX hosting of System.Windows.Forms.AxHost, which Mono does not implement (its
// CreateHandle throws NotSupportedException off Windows, its ConnectionPointCookie throws
// NotImplementedException, and no COM class can be created). AxQuickMksAxCtlHost is the wrapper
// AxQuickMksAxCtl itself, unchanged, with the AxHost steps done the way .NET does them, against the managed
// console control QuickMksAxLib.QuickMksAxCtl:
//   CreateInstanceCore creates the control for the wrapper's CLSID; on CreateHandle the instance becomes what
//   GetOcx returns, the wrapper's AttachInterfaces runs, and the wrapper's event multicaster is advised on the
//   control's connection point as the wrapper's CreateSink does through ConnectionPointCookie (which on Mono
//   throws, and whose half-made instance then throws again from its finalizer, so CreateSink is not called);
//   then the window is created as Control creates it. On Dispose the sink is unadvised and the instance let go
//   before AxHost would release it as a COM object. SetVisibleCore, which Mono's AxHost leaves unimplemented,
//   is answered as Control answers it.
namespace AxQuickMksAxLib.Hosting
{
    using System;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using QuickMksAxLib;

    public class AxQuickMksAxCtlHost : AxQuickMksAxCtl
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        // AxHost keeps the created control in this field and GetOcx returns it.
        private static readonly FieldInfo InstanceField = typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly Action<Control> ControlCreateHandle = ControlMethod<Action<Control>>("CreateHandle");
        private static readonly Action<Control, bool> ControlSetVisibleCore = ControlMethod<Action<Control, bool>>("SetVisibleCore");

        private IConnectionPoint connectionPoint;
        private int cookie;

        /// <summary>The managed console control behind the wrapper, null until the handle is created.</summary>
        public QuickMksAxCtl ConsoleControl
        {
            get { return GetOcx() as QuickMksAxCtl; }
        }

        protected override object CreateInstanceCore(Guid clsid)
        {
            if (clsid != new Guid(QuickMksAxCtl.Clsid))
            {
                throw new COMException("Class not registered: " + clsid, REGDB_E_CLASSNOTREG);
            }
            return new QuickMksAxCtl();
        }

        protected override void CreateHandle()
        {
            if (GetOcx() == null)
            {
                ClsidAttribute clsid = (ClsidAttribute)Attribute.GetCustomAttribute(typeof(AxQuickMksAxCtl), typeof(ClsidAttribute));
                InstanceField.SetValue(this, CreateInstanceCore(new Guid(clsid.Value)));
                AttachInterfaces();
                Guid events = typeof(_IQuickMksAxCtlEvents).GUID;
                ((IConnectionPointContainer)GetOcx()).FindConnectionPoint(ref events, out connectionPoint);
                connectionPoint.Advise(new AxQuickMksAxCtlEventMulticaster(this), out cookie);
            }
            ControlCreateHandle(this);
        }

        protected override void SetVisibleCore(bool value)
        {
            ControlSetVisibleCore(this, value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && GetOcx() != null)
            {
                connectionPoint.Unadvise(cookie);
                connectionPoint = null;
                InstanceField.SetValue(this, null);
            }
            base.Dispose(disposing);
        }

        // Binds Control's own implementation of a virtual method, called without virtual dispatch, so that
        // AxHost's override in between is skipped.
        private static T ControlMethod<T>(string name) where T : class
        {
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            ParameterInfo[] parameters = invoke.GetParameters();
            Type[] argTypes = new Type[parameters.Length - 1];
            for (int i = 1; i < parameters.Length; i++)
            {
                argTypes[i - 1] = parameters[i].ParameterType;
            }
            MethodInfo target = typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, argTypes, null);
            Type[] dynamicArgs = Array.ConvertAll(parameters, p => p.ParameterType);
            DynamicMethod method = new DynamicMethod("Control." + name, invoke.ReturnType, dynamicArgs, typeof(AxQuickMksAxCtlHost), true);
            ILGenerator il = method.GetILGenerator();
            for (int i = 0; i < dynamicArgs.Length; i++)
            {
                il.Emit(OpCodes.Ldarg, i);
            }
            il.Emit(OpCodes.Call, target);
            il.Emit(OpCodes.Ret);
            return method.CreateDelegate(typeof(T)) as T;
        }
    }
}
