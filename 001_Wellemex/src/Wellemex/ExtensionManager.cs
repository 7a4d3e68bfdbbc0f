using System;
using System.Collections;
using System.Web.Services;
using VirtualInfrastructure;



/// Generated from: extensionmanager.xsd
/// 
namespace Wellemex
{
	/// <summary>
	/// ExtensionManager is a managed object used for registering,
	/// unregistering and retrieving extensions.
	/// <para>
	/// <b>extends</b> <see cref="ManagedObject"/>.
	/// </para>
	/// </summary>
	[System.Serializable]
	public class ExtensionManager : ManagedObject
	{
		#region Generated accessors
		// Generated from: PropertyAccessor.mom
		/// <summary>
		/// Get the <c>ExtensionList</c> property.
		/// <para>
		/// List of registered extensions.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		///</remarks>
		[Optional()]
		[RequiresPrivilege("System.View")]
		[PropertyAccessor("extensionList")]
		public ExtensionArray GetExtensionList()
		{
			// The property path comes from the generated metadata, so the name sent to the server
			// matches the extensionList schema name, not the C# method name.
			VirtualInfrastructure.PropertyPath value_path = WellemexSupport.MetaTypes.Wellemex.ExtensionManager.PropertyPath.ExtensionList;

			object value = InvokePropertyGet(value_path);

			// The property is Optional, so the result may be null when no list is present; callers
			// must check before indexing.
			return (ExtensionArray)value;
		}

		// Generated from: PropertyAccessorAsync.mom
		/// <summary>
		/// Async get the <c>ExtensionList</c> property.
		/// <para>
		/// List of registered extensions.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		///</remarks>
		[RequiresPrivilege("System.View")]
		[Async]
		[PropertyAccessor("extensionList")]
		[Optional()]
		public PropertyInvocation GetExtensionList(
			PropertyInvocationReturnHandler h)
		{
			// Non-blocking variant: the value arrives through the handler, and the returned
			// invocation stands for the pending call.
			return InvokePropertyGet(h,
			WellemexSupport.MetaTypes.Wellemex.ExtensionManager.PropertyPath.ExtensionList);
		}
		#endregion // Generated accessors

		#region Generated methods
		// Generated from: Method.mom
		/// <summary>
		/// Unregisters an extension.
		/// <para>
		/// This function generates a call to the <b>UnregisterExtension</b>
		/// message.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Unregister
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// Unique identifier for the extension to unregister.
		/// </param>
		[RequiresPrivilege("Extension.Unregister")]
		public void UnregisterExtension(string extensionKey)
		{
			// The argument array follows the order of the method's parameters in the metadata; a
			// single key is passed as is, including null or empty.
			object[] args = new object[1];
			args[0] = extensionKey;
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.UnregisterExtension, args);
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async unregisters an extension.
		/// <para>
		/// This function generates a call to the <b>UnregisterExtension</b>
		/// message.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Unregister
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// Unique identifier for the extension to unregister.
		/// </param>
		[RequiresPrivilege("Extension.Unregister")]
		[Async]
		public MethodInvocation UnregisterExtension(string extensionKey,
			MethodInvocationReturnHandler h)
		{
			object[] args = new object[1];
			args[0] = extensionKey;

			// Returns at once with a pending invocation; the outcome and any fault reach the
			// handler.
			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.UnregisterExtension, args);
		}

		// Generated from: Method.mom
		/// <summary>
		/// Retrieve an existing extension.
		/// <para>
		/// This function generates a call to <b>FindExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// The unique identifier for this extension.
		/// </param>
		/// <returns>
		/// Extension that matches the key given as an input argument. Null if
		/// there is no matching extension.
		/// </returns>
		[RequiresPrivilege("System.View")]
		public Extension FindExtension(string extensionKey)
		{
			object[] args = new object[1];
			args[0] = extensionKey;
			// Calls the server with the key; per the documented contract, no match yields null
			// rather than an exception.
			object ret =
				InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.FindExtension, args);

			// Casting null to Extension gives null, so a missing extension passes through without
			// throwing.
			return (Extension)ret;
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async retrieve an existing extension.
		/// <para>
		/// This function generates a call to <b>FindExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// The unique identifier for this extension.
		/// </param>
		/// <returns>
		/// Extension that matches the key given as an input argument. Null if
		/// there is no matching extension.
		/// </returns>
		[RequiresPrivilege("System.View")]
		[Async]
		public MethodInvocation FindExtension(string extensionKey,
			MethodInvocationReturnHandler h)
		{
			object[] args = new object[1];
			args[0] = extensionKey;

			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.FindExtension, args);
		}

		// Generated from: Method.mom
		/// <summary>
		/// Registers an extension.
		/// <para>
		/// This function generates a call to <b>RegisterExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Register
		///
		/// </para>
		/// </remarks>
		/// <param name="extension">
		/// Extension to register.
		/// </param>
		[RequiresPrivilege("Extension.Register")]
		public void RegisterExtension(Extension extension)
		{
			object[] args = new object[1];
			args[0] = extension;
			// The whole Extension object is sent, so every field set on it, including empty-string
			// defaults, goes to the server.
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.RegisterExtension, args);
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async registers an extension.
		/// <para>
		/// This function generates a call to <b>RegisterExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Register
		///
		/// </para>
		/// </remarks>
		/// <param name="extension">
		/// Extension to register.
		/// </param>
		[RequiresPrivilege("Extension.Register")]
		[Async]
		public MethodInvocation RegisterExtension(Extension extension,
			MethodInvocationReturnHandler h)
		{
			object[] args = new object[1];
			args[0] = extension;

			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.RegisterExtension, args);
		}

		// Generated from: Method.mom
		/// <summary>
		/// Updates information on an already registered extension.
		/// <para>
		/// This function generates a call to <b>UpdateExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Update
		///
		/// </para>
		/// </remarks>
		/// <param name="extension">
		/// Key to identify an extension to update along with extension
		/// information.
		/// </param>
		[RequiresPrivilege("Extension.Update")]
		public void UpdateExtension(Extension extension)
		{
			object[] args = new object[1];
			args[0] = extension;
			// The extension's own Key identifies which registered extension gets updated; no
			// separate key argument is passed.
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.UpdateExtension, args);
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async updates information on an already registered extension.
		/// <para>
		/// This function generates a call to <b>UpdateExtension</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Update
		///
		/// </para>
		/// </remarks>
		/// <param name="extension">
		/// Key to identify an extension to update along with extension
		/// information.
		/// </param>
		[RequiresPrivilege("Extension.Update")]
		[Async]
		public MethodInvocation UpdateExtension(Extension extension,
			MethodInvocationReturnHandler h)
		{
			object[] args = new object[1];
			args[0] = extension;

			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.UpdateExtension, args);
		}

		// Generated from: Method.mom
		/// <summary>
		/// Retrieve the public key.
		/// <para>
		/// This function generates a call to <b>GetPublicKey</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		/// </remarks>
		[RequiresPrivilege("System.View")]
		public string GetPublicKey()
		{
			// An empty argument array, because the method takes no parameters.
			object[] args = new object[0];
			object ret =
				InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.GetPublicKey, args);

			return (string)ret;
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async retrieve the public key.
		/// <para>
		/// This function generates a call to <b>GetPublicKey</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// System.View
		///
		/// </para>
		/// </remarks>
		[RequiresPrivilege("System.View")]
		[Async]
		public MethodInvocation GetPublicKey(MethodInvocationReturnHandler h)
		{
			object[] args = new object[0];

			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.GetPublicKey, args);
		}

		// Generated from: Method.mom
		/// <summary>
		/// Set the public key of an extension.
		/// <para>
		/// This function generates a call to <b>SetPublicKey</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Update
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// The unique identifier for this extension
		/// </param>
		/// <param name="publicKey">
		/// The public key certificate
		/// </param>
		[RequiresPrivilege("Extension.Update")]
		public void SetPublicKey(string extensionKey, string publicKey)
		{
			// Order matters: the key must come first and the public key second to match the
			// method's parameter order.
			object[] args = new object[2];
			args[0] = extensionKey;
			args[1] = publicKey;
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensionManager.SetPublicKey, args);
		}


		// Generated from: MethodAsync.mom
		/// <summary>
		/// Async set the public key of an extension.
		/// <para>
		/// This function generates a call to <b>SetPublicKey</b>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Required privileges:</b><br/>
		/// Extension.Update
		///
		/// </para>
		/// </remarks>
		/// <param name="extensionKey">
		/// The unique identifier for this extension
		/// </param>
		/// <param name="publicKey">
		/// The public key certificate
		/// </param>
		[RequiresPrivilege("Extension.Update")]
		[Async]
		public MethodInvocation SetPublicKey(string extensionKey, string publicKey,
			MethodInvocationReturnHandler h)
		{
			// Same argument order as the blocking overload: key first, then the public key.
			object[] args = new object[2];
			args[0] = extensionKey;
			args[1] = publicKey;

			return InvokeMethod(h,
				WellemexSupport.MetaTypes.Wellemex.ExtensionManager.SetPublicKey, args);
		}
		#endregion // Generated methods

		/// <summary>
		/// protected internal, so code outside the assembly cannot build a manager directly and
		/// gets one from elsewhere.
		/// </summary>
		protected internal ExtensionManager()
		{
		}
	}
	//
	//
	// Legal wrapper class defintions for array types.
	//
	//

	#region Generated code
	[System.Serializable()]
	public class ExtensionManagerArray : ArrayObject
	{
		public ExtensionManagerArray() {}
		public ExtensionManagerArray(int capacity) : base(capacity) {}
		/// <summary>
		/// The internal constructor hands the ExtensionManager[] to the base as an ICollection.
		/// </summary>
		internal ExtensionManagerArray(ExtensionManager[] c) : base((ICollection)c) {}

		// for RM parameter passing
		public static implicit operator
			ExtensionManagerArray(ExtensionManager[] rhs)
		{
			return new ExtensionManagerArray(rhs);
		}

		//
		// Accessor
		//
		/// <summary>
		/// Get a value from the array given a zero-based index.
		/// </summary>
		public ExtensionManager this[int index]
		{
			// The cast throws if an element is not an ExtensionManager.
			get { return (ExtensionManager)GetElement(index); }
		}

		//
		// Modifiers
		//
		/// <summary>
		/// Add a <c>ExtensionManager</c> to the array.
		/// </summary>
		public void Append(ExtensionManager item)
		{
			base.Append(item);
		}

		/// <summary>
		/// Insert a <c>ExtensionManager</c> in the array.
		/// </summary>
		public void Insert(int index, ExtensionManager val)
		{
			base.Insert(index, val);
		}

		/// <summary>
		/// Remove the first occurance of the <c>ExtensionManager</c> from the array.
		/// </summary>
		public void Remove(ExtensionManager item)
		{
			base.Remove(item);
		}
	}
	#endregion
}
