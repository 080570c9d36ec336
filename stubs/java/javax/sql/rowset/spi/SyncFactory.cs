// Stand-in for the Java runtime's javax.sql.rowset.spi.SyncFactory: hands out the synchronization
// provider registered under an ID; the default optimistic provider is registered from the start.
using System.Collections.Generic;

namespace javax.sql.rowset.spi
{
	public class SyncFactory : java.lang.Object
	{
		private const string DefaultProviderID = "com.sun.rowset.providers.RIOptimisticProvider";

		private static readonly Dictionary<string, System.Func<SyncProvider>> providers = new Dictionary<string, System.Func<SyncProvider>>
		{
			{ DefaultProviderID, () => new global::sun.rowset.providers.RIOptimisticProvider() },
		};

		private SyncFactory() { }

		// The provider for the ID; a null ID gives the default provider.
		public static SyncProvider getInstance(string providerID)
		{
			if (providerID == null)
				providerID = DefaultProviderID;
			System.Func<SyncProvider> create;
			lock (providers)
			{
				if (!providers.TryGetValue(providerID, out create))
					throw new SyncFactoryException("Unknown provider: " + providerID);
			}
			return create();
		}
	}
}
