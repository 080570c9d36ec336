// Stand-in for the Java class library: java.util.AbstractSet.
namespace java.util
{
	public abstract class AbstractSet : AbstractCollection, Set
	{
		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this)) return true;
			if (!(o is Set s) || s.size() != size()) return false;
			for (Iterator it = s.iterator(); it.hasNext();)
				if (!contains(it.next())) return false;
			return true;
		}

		public override int hashCode()
		{
			int h = 0;
			for (Iterator it = iterator(); it.hasNext();) h = unchecked(h + ObjectHelper.hash(it.next()));
			return h;
		}
	}
}
