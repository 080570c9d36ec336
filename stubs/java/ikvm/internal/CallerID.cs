// Stand-in for the IKVM runtime: the caller identity a class hands to caller-sensitive
// runtime methods. Each caller declares its own subclass nested in itself, so the caller
// is the declaring type of the subclass.
namespace ikvm.@internal
{
	public abstract class CallerID
	{
		protected CallerID() { }

		public System.Type getCallerType() { return GetType().DeclaringType; }

	}
}
