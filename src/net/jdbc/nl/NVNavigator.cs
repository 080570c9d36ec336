namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// Finds pairs by name, ignoring case: findNVPair looks at the direct elements of a list,
	/// findNVPairRecurse at the pair itself and everything below it (depth first).
	/// </summary>
	public class NVNavigator : java.lang.Object
	{
		public NVNavigator()
		{
		}

		public virtual NVPair findNVPair(NVPair pair, string name)
		{
			if (pair == null || pair.getRHSType() != NVPair.RHS_LIST)
			{
				return null;
			}
			for (int i = 0; i < pair.getListSize(); i++)
			{
				NVPair element = pair.getListElement(i);
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, element.getName()))
				{
					return element;
				}
			}
			return null;
		}

		public virtual NVPair findNVPairRecurse(NVPair pair, string name)
		{
			if (pair == null)
			{
				return null;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(name, pair.getName()))
			{
				return pair;
			}
			if (pair.getRHSType() == NVPair.RHS_LIST)
			{
				for (int i = 0; i < pair.getListSize(); i++)
				{
					NVPair found = findNVPairRecurse(pair.getListElement(i), name);
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}
	}
}
