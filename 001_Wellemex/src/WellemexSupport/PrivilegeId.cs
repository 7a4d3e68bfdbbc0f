/*
 * Wraps a privilege name string with value equality. == is true for the same reference, for two
 * nulls, or for two instances whose names are equal strings. GetHashCode uses the same string, so
 * equal instances act as one hash key.
 */
namespace WellemexSupport
{
	/// <summary>
	/// Represents a named privilege
	/// </summary>
	public class PrivilegeId
	{
		private readonly string mValue;

		public string Value {
			get {
				return mValue;
			}
		}

		public PrivilegeId(string val)
		{
			mValue = val;
		}

		public static PrivilegeId From(string val) {
			PrivilegeId pid = new PrivilegeId(val);
			return pid;
		}

		public static bool operator ==(PrivilegeId priv1, PrivilegeId priv2) {
			// neither is null so try value equality
			return (System.Object.ReferenceEquals(priv1, priv2)
			        || (!System.Object.ReferenceEquals(priv1, null)
			            && !System.Object.ReferenceEquals(priv2, null)
			            && (priv1.mValue == priv2.mValue)));
		}

		public static bool operator !=(PrivilegeId priv1, PrivilegeId priv2) {
			return !(priv1 == priv2);
		}

		public override bool Equals(System.Object other) {
			// A non-PrivilegeId argument, including null, gives false.
			return other is PrivilegeId && this == (PrivilegeId)other;
		}

		public override int GetHashCode()
		{
			return mValue.GetHashCode();
		}
	}
}
