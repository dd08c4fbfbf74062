// Stand-in for Boo.Lang's RuntimeServices (the runtime of the UnityScript compiler), which no
// registry serves: the one call that the converted scripts make.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		/// <summary>Equality by value, as UnityScript's == is: numbers of any type, strings, objects.</summary>
		public static bool EqualityOperator(object lhs, object rhs)
		{
			if (lhs is System.IConvertible && rhs is System.IConvertible && !(lhs is string) && !(rhs is string))
			{
				return System.Convert.ToDouble(lhs) == System.Convert.ToDouble(rhs);
			}
			return Equals(lhs, rhs);
		}
	}
}
