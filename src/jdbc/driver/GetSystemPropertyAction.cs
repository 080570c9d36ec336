namespace oracle.jdbc.driver
{
	/// <summary>
	/// Reads one system property inside AccessController.doPrivileged; the value (or the
	/// default when the property is not set) is left in result[0].
	/// </summary>
	internal sealed class GetSystemPropertyAction : java.lang.Object, java.security.PrivilegedAction
	{
		private readonly string[] result;

		private readonly string name;

		private readonly string defaultValue;

		internal GetSystemPropertyAction(string[] result, string name, string defaultValue)
		{
			this.result = result;
			this.name = name;
			this.defaultValue = defaultValue;
		}

		public object run()
		{
			result[0] = java.lang.System.getProperty(name, defaultValue);
			return null;
		}
	}
}
