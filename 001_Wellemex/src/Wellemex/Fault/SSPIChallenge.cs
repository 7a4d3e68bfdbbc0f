/*
 * VimFault that carries a Base64Token string with a public setter.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SSPIChallenge : VimFault
	{
		[VirtualInfrastructure.FilteredAs("base64Token")]
		public string 
		Base64Token
		{
			get { return mBase64Token; }
			set { mBase64Token = value; }
		}

		/// <summary>
		/// Empty by default, so the token is never null until it is assigned.
		/// </summary>
		protected string mBase64Token = "";

		protected internal 
		SSPIChallenge() : base() {}
	}

}
