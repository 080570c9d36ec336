namespace oracle.jdbc.driver
{
	/// <summary>
	/// An application context namespace waiting to be sent with the next round trip: its name,
	/// the attribute names and values set on it, and whether it clears the namespace on the
	/// server first.
	/// </summary>
	internal sealed class Namespace : java.lang.Object
	{
		internal string name;

		internal bool sp;

		internal string[] keys;

		internal string[] values;

		internal int nbPairs;

		internal Namespace(string name)
		{
			this.name = name;
			keys = new string[4];
			values = new string[4];
		}

		/// <summary>Sets an attribute; a later value for the same attribute replaces the earlier one.</summary>
		internal void setAttribute(string key, string value)
		{
			for (int i = 0; i < nbPairs; i++)
			{
				if (java.lang.String.instancehelper_equals(keys[i], key))
				{
					values[i] = value;
					return;
				}
			}
			if (nbPairs == keys.Length)
			{
				string[] newKeys = new string[nbPairs * 2];
				string[] newValues = new string[nbPairs * 2];
				System.Array.Copy(keys, 0, newKeys, 0, nbPairs);
				System.Array.Copy(values, 0, newValues, 0, nbPairs);
				keys = newKeys;
				values = newValues;
			}
			keys[nbPairs] = key;
			values[nbPairs] = value;
			nbPairs++;
		}

		/// <summary>Drops the attributes set so far and marks the namespace to be cleared on the server.</summary>
		internal void clear()
		{
			sp = true;
			nbPairs = 0;
		}
	}
}
