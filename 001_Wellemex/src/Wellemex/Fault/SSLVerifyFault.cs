/*
 * HostConnectFault that holds a SelfSigned flag and a Thumbprint string, both with public setters.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SSLVerifyFault : HostConnectFault
	{
		protected bool 
		mSelfSigned;

		[VirtualInfrastructure.FilteredAs("selfSigned")]
		public bool 
		SelfSigned
		{
			get { return mSelfSigned; }
			set { mSelfSigned = value; }
		}

		[VirtualInfrastructure.FilteredAs("thumbprint")]
		public string 
		Thumbprint
		{
			get { return mThumbprint; }
			set { mThumbprint = value; }
		}

		/// <summary>
		/// Starts as an empty string, so Thumbprint returns a non-null value until something
		/// assigns it; the field initializer runs before the base constructor.
		/// </summary>
		protected string mThumbprint = "";

		protected internal 
		SSLVerifyFault() : base() {}
	}

}
