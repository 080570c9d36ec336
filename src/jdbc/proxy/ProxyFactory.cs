using java.lang;
using java.lang.reflect;
using java.util;

namespace oracle.jdbc.proxy
{
	/// <summary>
	/// Wraps driver objects in the proxies generated for the annotated classes it was made from.
	/// Each proxy forwards every call to its delegate between the hooks of its superclass; objects a
	/// proxied call returns are wrapped in turn, with the calling proxy as their creator.
	/// </summary>
	public class ProxyFactory : Object
	{
		// The proxy classes generated for this code base: the interface each implements and the
		// annotated superclass it extends.
		private static readonly object[][] GENERATED = new object[][]
		{
			new object[] { typeof(ConnectionProxy), typeof(oracle.jdbc.@internal.OracleConnection) },
			new object[] { typeof(DatabaseMetaDataProxy), typeof(java.sql.DatabaseMetaData) },
			new object[] { typeof(AdditionalDatabaseMetaDataProxy), typeof(oracle.jdbc.AdditionalDatabaseMetaData) },
			new object[] { typeof(ResultSetProxy), typeof(java.sql.ResultSet) },
			new object[] { typeof(ResultSetProxy2), typeof(oracle.jdbc.OracleResultSet) },
			new object[] { typeof(ResultSetProxy3), typeof(oracle.jdbc.@internal.OracleResultSet) },
			new object[] { typeof(PreparedStatementProxy2), typeof(oracle.jdbc.OraclePreparedStatement) },
			new object[] { typeof(PreparedStatementProxy3), typeof(oracle.jdbc.@internal.OraclePreparedStatement) },
			new object[] { typeof(CallableStatementProxy), typeof(java.sql.CallableStatement) },
			new object[] { typeof(CallableStatementProxy2), typeof(oracle.jdbc.OracleCallableStatement) },
			new object[] { typeof(CallableStatementProxy3), typeof(oracle.jdbc.@internal.OracleCallableStatement) }
		};

		private AnnotationsRegistry annotationsRegistry;

		private GeneratedProxiesRegistry generatedRegistry;

		// The cache each proxy was put in, so that updateDelegate can re-key it.
		private readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, Map> cacheOfProxy = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, Map>();

		private ProxyFactory(AnnotationsRegistry annotationsRegistry)
		{
			this.annotationsRegistry = annotationsRegistry;
			generatedRegistry = new GeneratedProxiesRegistry();
			for (int i = 0; i < GENERATED.Length; i++)
			{
				Class clazz = Class.forType((global::System.Type)GENERATED[i][0]);
				Class iface = Class.forType((global::System.Type)GENERATED[i][1]);
				Class superclass = clazz.getSuperclass();
				AnnotationsRegistry.Value value = annotationsRegistry.get(iface);
				if (value == null || value.getSuperclass() != superclass)
				{
					continue;
				}
				Constructor constructor = clazz.getDeclaredConstructor(new Class[]
				{
					iface,
					ikvm.@internal.ClassLiteral<object>.Value,
					ikvm.@internal.ClassLiteral<ProxyFactory>.Value,
					ikvm.@internal.ClassLiteral<Map>.Value
				});
				generatedRegistry.put(iface, superclass, new GeneratedProxiesRegistry.Value(clazz.getName(), null, clazz, constructor));
			}
		}

		/// <summary>
		/// A factory for the given annotated classes (each names the interfaces it proxies in its
		/// ProxyFor annotation).
		/// </summary>
		public static ProxyFactory createProxyFactory(params Class[] classes)
		{
			AnnotationsRegistry registry = new AnnotationsRegistry();
			registry.register(classes);
			return new ProxyFactory(registry);
		}

		/// <summary>
		/// The proxy of a top-level object (one no proxied call returned), with a cache of its own.
		/// </summary>
		public virtual object proxyFor(object o)
		{
			return proxyFor(o, null);
		}

		public virtual object proxyFor(object o, object creator)
		{
			return proxyForCreate(o, creator, new HashMap(), null);
		}

		/// <summary>
		/// The proxy the cache holds for the object, else a new one that the cache then keeps.
		/// </summary>
		public virtual object proxyForCache(object o, object creator, Map cache, Method method)
		{
			if (o == null || o is _Proxy_)
			{
				return o;
			}
			object cached = cache == null ? null : cache.get(o);
			if (cached != null)
			{
				return cached;
			}
			return proxyForCreateCache(o, creator, cache, method);
		}

		/// <summary>
		/// Always a new proxy, which the cache does not keep.
		/// </summary>
		public virtual object proxyForCreate(object o, object creator, Map cache, Method method)
		{
			if (o == null || o is _Proxy_)
			{
				return o;
			}
			GeneratedProxiesRegistry.Value value = findProxyClass(o);
			if (value == null)
			{
				return o;
			}
			try
			{
				return value.getConstructor().newInstance(new object[] { o, creator, this, cache });
			}
			catch (InvocationTargetException e)
			{
				throw new RuntimeException(e.getTargetException());
			}
			catch (ReflectiveOperationException e)
			{
				throw new RuntimeException(e);
			}
		}

		/// <summary>
		/// A new proxy, which the cache keeps in place of any older one for the object.
		/// </summary>
		public virtual object proxyForCreateCache(object o, object creator, Map cache, Method method)
		{
			object proxy = proxyForCreate(o, creator, cache, method);
			if (cache != null && proxy != null && proxy != o)
			{
				cache.put(o, proxy);
				cacheOfProxy.AddOrUpdate(proxy, cache);
			}
			return proxy;
		}

		/// <summary>
		/// Called by a proxy before it takes a new delegate: the cache that held it under the old
		/// delegate holds it under the new one.
		/// </summary>
		public virtual void updateDelegate(object proxy, object oldDelegate, object newDelegate)
		{
			Map cache;
			if (!cacheOfProxy.TryGetValue(proxy, out cache))
			{
				return;
			}
			if (oldDelegate != null && cache.get(oldDelegate) == proxy)
			{
				cache.remove(oldDelegate);
			}
			if (newDelegate != null)
			{
				cache.put(newDelegate, proxy);
			}
		}

		// The proxy class for the most specific registered interface the object implements: the
		// generated one where there is one, else one made now (see RuntimeProxyBuilder).
		private GeneratedProxiesRegistry.Value findProxyClass(object o)
		{
			Class best = null;
			Iterator iterator = annotationsRegistry.keySet().iterator();
			while (iterator.hasNext())
			{
				Class iface = (Class)iterator.next();
				if (iface.isInstance(o) && (best == null || best.isAssignableFrom(iface)))
				{
					best = iface;
				}
			}
			if (best == null)
			{
				return null;
			}
			AnnotationsRegistry.Value annotated = annotationsRegistry.get(best);
			Class superclass = annotated.getSuperclass();
			lock (generatedRegistry)
			{
				GeneratedProxiesRegistry.Value value = generatedRegistry.get(best, superclass);
				if (value != null)
				{
					return value;
				}
				GeneratedProxiesRegistry.Key key = new GeneratedProxiesRegistry.Key(best, superclass);
				Class clazz = Class.forType(RuntimeProxyBuilder.build(best, superclass, annotated, key.toString()));
				Constructor constructor = clazz.getDeclaredConstructor(new Class[]
				{
					best,
					ikvm.@internal.ClassLiteral<object>.Value,
					ikvm.@internal.ClassLiteral<ProxyFactory>.Value,
					ikvm.@internal.ClassLiteral<Map>.Value
				});
				value = new GeneratedProxiesRegistry.Value(clazz.getName(), null, clazz, constructor);
				generatedRegistry.put(best, superclass, value);
				return value;
			}
		}
	}
}
