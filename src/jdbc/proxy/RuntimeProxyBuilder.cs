using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace oracle.jdbc.proxy
{
	/// <summary>
	/// Makes, while the program runs, the proxy class of an (interface, annotated superclass) pair
	/// that has no generated class: it extends the superclass, implements the interface and
	/// _Proxy_, and sends every call through dispatch, which runs the superclass's hooks around the
	/// call as the generated proxies do (Pre, then the delegate or the superclass's own method, the
	/// result wrapped by the factory, then Post; OnError when the call throws).
	/// </summary>
	public static class RuntimeProxyBuilder
	{
		private static readonly object sync = new object();

		private static ModuleBuilder module;

		private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, ProxyType> proxyTypes = new System.Collections.Concurrent.ConcurrentDictionary<Type, ProxyType>();

		private sealed class ProxyType
		{
			internal Type iface;
			internal java.lang.Class ifaceClass;
			internal Type superclass;
			internal AnnotationsRegistry.Value value;
			internal FieldInfo delegateField;
			internal FieldInfo creatorField;
			internal FieldInfo factoryField;
			internal FieldInfo cacheField;
			internal List<Call> calls = new List<Call>();
		}

		private sealed class Call
		{
			internal MethodInfo declared;
			internal bool resolved;
			internal MethodInfo superMethod;
			internal java.lang.reflect.Method methodObject;
			internal java.lang.reflect.Method pre;
			internal java.lang.reflect.Method post;
			internal java.util.Map onErrors;
			internal oracle.jdbc.proxy.annotation.ProxyResultPolicy policy;
		}

		internal static Type build(java.lang.Class ifaceClass, java.lang.Class superclassClass, AnnotationsRegistry.Value value, string name)
		{
			lock (sync)
			{
				if (module == null)
				{
					AssemblyBuilder assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("oracle.jdbc.proxy.RuntimeProxies"), AssemblyBuilderAccess.Run);
					module = assembly.DefineDynamicModule("oracle.jdbc.proxy.RuntimeProxies");
				}
				Type iface = ifaceClass.Type;
				Type superclass = superclassClass.Type;
				ProxyType info = new ProxyType { iface = iface, ifaceClass = ifaceClass, superclass = superclass, value = value };
				TypeBuilder tb = module.DefineType(name, TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.Sealed, superclass, new Type[] { iface, typeof(_Proxy_) });
				FieldBuilder delegateField = tb.DefineField("delegate", typeof(object), FieldAttributes.Public);
				FieldBuilder creatorField = tb.DefineField("creator", typeof(object), FieldAttributes.Public);
				FieldBuilder factoryField = tb.DefineField("proxyFactory", typeof(ProxyFactory), FieldAttributes.Public);
				FieldBuilder cacheField = tb.DefineField("proxyCache", typeof(java.util.Map), FieldAttributes.Public);

				// (delegate, creator, factory, cache), as the generated proxies take them.
				ConstructorInfo baseCtor = superclass.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				ConstructorBuilder ctor = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new Type[] { iface, typeof(object), typeof(ProxyFactory), typeof(java.util.Map) });
				ILGenerator il = ctor.GetILGenerator();
				il.Emit(OpCodes.Ldarg_0);
				il.Emit(OpCodes.Call, baseCtor);
				FieldBuilder[] fields = new FieldBuilder[] { delegateField, creatorField, factoryField, cacheField };
				for (int i = 0; i < fields.Length; i++)
				{
					il.Emit(OpCodes.Ldarg_0);
					il.Emit(OpCodes.Ldarg, (short)(i + 1));
					il.Emit(OpCodes.Stfld, fields[i]);
				}
				il.Emit(OpCodes.Ret);

				MethodInfo getDelegate = baseDefinition(value.getMethodGetDelegate());
				MethodInfo setDelegate = baseDefinition(value.getMethodSetDelegate());
				MethodInfo getCreator = baseDefinition(value.getMethodGetCreator());

				// The superclass's abstract methods: the delegate and creator accessors, and the
				// calls it leaves to the proxy.
				HashSet<MethodInfo> seen = new HashSet<MethodInfo>();
				for (Type t = superclass; t != null && t != typeof(object) && t != typeof(java.lang.Object); t = t.BaseType)
				{
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						MethodInfo key = m.GetBaseDefinition();
						if (!seen.Add(key) || !m.IsAbstract)
						{
							continue;
						}
						MethodAttributes access = m.IsPublic ? MethodAttributes.Public : MethodAttributes.Family;
						MethodBuilder mb = tb.DefineMethod(m.Name, access | MethodAttributes.Virtual | MethodAttributes.HideBySig, m.ReturnType, parameterTypes(m));
						il = mb.GetILGenerator();
						if (key == getDelegate || key == getCreator)
						{
							il.Emit(OpCodes.Ldarg_0);
							il.Emit(OpCodes.Ldfld, key == getDelegate ? delegateField : creatorField);
							il.Emit(OpCodes.Ret);
						}
						else if (key == setDelegate)
						{
							// The factory re-keys its cache before the delegate changes.
							il.Emit(OpCodes.Ldarg_0);
							il.Emit(OpCodes.Ldfld, factoryField);
							il.Emit(OpCodes.Ldarg_0);
							il.Emit(OpCodes.Ldarg_0);
							il.Emit(OpCodes.Ldfld, delegateField);
							il.Emit(OpCodes.Ldarg_1);
							il.Emit(OpCodes.Callvirt, typeof(ProxyFactory).GetMethod("updateDelegate"));
							il.Emit(OpCodes.Ldarg_0);
							il.Emit(OpCodes.Ldarg_1);
							il.Emit(OpCodes.Stfld, delegateField);
							il.Emit(OpCodes.Ret);
						}
						else
						{
							emitDispatch(il, info, m);
						}
					}
				}

				// Every method of the interface and the interfaces it extends.
				HashSet<Type> ifaces = new HashSet<Type>(iface.GetInterfaces());
				ifaces.Add(iface);
				foreach (Type i in ifaces)
				{
					foreach (MethodInfo m in i.GetMethods())
					{
						if (m.IsStatic || !m.IsAbstract)
						{
							continue;
						}
						MethodBuilder mb = tb.DefineMethod(i.FullName + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, parameterTypes(m));
						emitDispatch(mb.GetILGenerator(), info, m);
						tb.DefineMethodOverride(mb, m);
					}
				}
				MethodBuilder proxyDelegate = tb.DefineMethod("oracle.jdbc.proxy._Proxy_._getDelegate_", MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, typeof(object), Type.EmptyTypes);
				il = proxyDelegate.GetILGenerator();
				il.Emit(OpCodes.Ldarg_0);
				il.Emit(OpCodes.Ldfld, delegateField);
				il.Emit(OpCodes.Ret);
				tb.DefineMethodOverride(proxyDelegate, typeof(_Proxy_).GetMethod("_getDelegate_"));

				Type created = tb.CreateType();
				info.delegateField = created.GetField("delegate");
				info.creatorField = created.GetField("creator");
				info.factoryField = created.GetField("proxyFactory");
				info.cacheField = created.GetField("proxyCache");
				proxyTypes[created] = info;
				return created;
			}
		}

		private static MethodInfo baseDefinition(java.lang.reflect.Method method)
		{
			return method == null ? null : method.MethodInfo.GetBaseDefinition();
		}

		private static Type[] parameterTypes(MethodInfo m)
		{
			ParameterInfo[] ps = m.GetParameters();
			Type[] types = new Type[ps.Length];
			for (int i = 0; i < ps.Length; i++)
			{
				types[i] = ps[i].ParameterType;
			}
			return types;
		}

		// dispatch(this, index, new object[] { args... }), then the result as the return type.
		private static void emitDispatch(ILGenerator il, ProxyType info, MethodInfo m)
		{
			int index = info.calls.Count;
			info.calls.Add(new Call { declared = m });
			Type[] ps = parameterTypes(m);
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldc_I4, index);
			il.Emit(OpCodes.Ldc_I4, ps.Length);
			il.Emit(OpCodes.Newarr, typeof(object));
			for (int i = 0; i < ps.Length; i++)
			{
				il.Emit(OpCodes.Dup);
				il.Emit(OpCodes.Ldc_I4, i);
				il.Emit(OpCodes.Ldarg, (short)(i + 1));
				if (ps[i].IsValueType)
				{
					il.Emit(OpCodes.Box, ps[i]);
				}
				il.Emit(OpCodes.Stelem_Ref);
			}
			il.Emit(OpCodes.Call, typeof(RuntimeProxyBuilder).GetMethod("dispatch"));
			if (m.ReturnType == typeof(void))
			{
				il.Emit(OpCodes.Pop);
			}
			else if (m.ReturnType.IsValueType)
			{
				il.Emit(OpCodes.Unbox_Any, m.ReturnType);
			}
			else
			{
				il.Emit(OpCodes.Castclass, m.ReturnType);
			}
			il.Emit(OpCodes.Ret);
		}

		/// <summary>
		/// One call of a runtime proxy. Arguments come boxed the .NET way; the result goes back the
		/// same way.
		/// </summary>
		public static object dispatch(object proxy, int index, object[] args)
		{
			ProxyType info = proxyTypes[proxy.GetType()];
			Call call = info.calls[index];
			resolve(info, call);
			Type returnType = call.declared.ReturnType;
			bool isVoid = returnType == typeof(void);
			object[] hookArgs = new object[args.Length];
			for (int i = 0; i < args.Length; i++)
			{
				hookArgs[i] = javaBox(args[i]);
			}
			if (call.pre != null)
			{
				invokeHook(call.pre, proxy, new object[] { call.methodObject, proxy, hookArgs });
			}
			object result;
			try
			{
				if (call.superMethod != null)
				{
					result = call.superMethod.Invoke(proxy, args);
				}
				else
				{
					object[] actual = new object[args.Length];
					for (int i = 0; i < args.Length; i++)
					{
						actual[i] = args[i] is _Proxy_ ? ((_Proxy_)args[i])._getDelegate_() : args[i];
					}
					object target = info.delegateField.GetValue(proxy);
					MethodInfo method = call.declared;
					if (!method.DeclaringType.IsInstanceOfType(target))
					{
						method = target.GetType().GetMethod(method.Name, parameterTypes(method));
						if (method == null)
						{
							throw new java.lang.AbstractMethodError(call.declared.Name);
						}
					}
					result = method.Invoke(target, actual);
				}
				if (!isVoid && !returnType.IsValueType && result != null && call.superMethod == null)
				{
					result = wrap(info, call, proxy, result);
				}
			}
			catch (TargetInvocationException e)
			{
				java.sql.SQLException sqle = e.InnerException as java.sql.SQLException;
				java.lang.reflect.Method handler = sqle == null ? null : findOnError(call.onErrors, sqle);
				if (handler == null)
				{
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					throw;
				}
				result = invokeHook(handler, proxy, new object[] { call.methodObject, sqle });
				if (isVoid)
				{
					return null;
				}
				if (call.post != null)
				{
					result = invokeHook(call.post, proxy, new object[] { call.methodObject, toParameter(result, call.post) });
				}
				return toNet(result, returnType);
			}
			if (isVoid)
			{
				if (call.post != null)
				{
					invokeHook(call.post, proxy, new object[] { call.methodObject });
				}
				return null;
			}
			if (call.post != null)
			{
				result = invokeHook(call.post, proxy, new object[] { call.methodObject, toParameter(result, call.post) });
			}
			return toNet(result, returnType);
		}

		private static void resolve(ProxyType info, Call call)
		{
			lock (call)
			{
				if (call.resolved)
				{
					return;
				}
				MethodInfo m = call.declared;
				Type[] types = parameterTypes(m);
				java.lang.Class[] classes = new java.lang.Class[types.Length];
				for (int i = 0; i < types.Length; i++)
				{
					classes[i] = java.lang.Class.forType(types[i]);
				}
				// The Method the hooks see and the history replays: the interface's own.
				MethodInfo ifaceMethod = m.DeclaringType.IsInterface ? m : findInterfaceMethod(info.iface, m.Name, types);
				MethodInfo named = ifaceMethod ?? m;
				call.methodObject = java.lang.Class.forType(named.DeclaringType).getDeclaredMethod(named.Name, classes);
				if (ifaceMethod != null)
				{
					call.declared = ifaceMethod;
				}
				MethodSignature signature = new MethodSignature(m.Name, classes, null);
				bool isVoid = m.ReturnType == typeof(void);
				call.pre = info.value.getMethodPre(info.ifaceClass, signature);
				call.post = isVoid ? info.value.getMethodVoidPost(info.ifaceClass, signature) : info.value.getMethodReturningPost(info.ifaceClass, signature);
				call.onErrors = isVoid ? info.value.getMapVoidOnError(info.ifaceClass, signature) : info.value.getMapReturningOnError(info.ifaceClass, signature);
				call.policy = info.value.getProxyResultPolicy(call.methodObject);
				// A concrete method of the superclass with this signature is called instead of the
				// delegate's.
				for (Type t = info.superclass; t != null && t != typeof(object) && t != typeof(java.lang.Object) && call.superMethod == null; t = t.BaseType)
				{
					MethodInfo own = t.GetMethod(m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, null, types, null);
					if (own != null && !own.IsAbstract)
					{
						call.superMethod = own;
					}
				}
				call.resolved = true;
			}
		}

		private static MethodInfo findInterfaceMethod(Type iface, string name, Type[] types)
		{
			MethodInfo found = iface.GetMethod(name, types);
			if (found != null)
			{
				return found;
			}
			foreach (Type i in iface.GetInterfaces())
			{
				found = i.GetMethod(name, types);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		private static object wrap(ProxyType info, Call call, object proxy, object result)
		{
			ProxyFactory factory = (ProxyFactory)info.factoryField.GetValue(proxy);
			java.util.Map cache = (java.util.Map)info.cacheField.GetValue(proxy);
			oracle.jdbc.proxy.annotation.ProxyResultPolicy policy = call.policy;
			if (policy == oracle.jdbc.proxy.annotation.ProxyResultPolicy.MANUAL)
			{
				return result;
			}
			if (policy == oracle.jdbc.proxy.annotation.ProxyResultPolicy.CREATE)
			{
				return factory.proxyForCreate(result, proxy, cache, call.methodObject);
			}
			if (policy == oracle.jdbc.proxy.annotation.ProxyResultPolicy.CREATE_CACHE)
			{
				return factory.proxyForCreateCache(result, proxy, cache, call.methodObject);
			}
			return factory.proxyForCache(result, proxy, cache, call.methodObject);
		}

		private static java.lang.reflect.Method findOnError(java.util.Map onErrors, java.sql.SQLException sqle)
		{
			if (onErrors == null)
			{
				return null;
			}
			java.util.Iterator iterator = onErrors.keySet().iterator();
			while (iterator.hasNext())
			{
				java.lang.Class type = (java.lang.Class)iterator.next();
				if (type.isInstance(sqle))
				{
					return (java.lang.reflect.Method)onErrors.get(type);
				}
			}
			return null;
		}

		private static object invokeHook(java.lang.reflect.Method hook, object proxy, object[] args)
		{
			try
			{
				return hook.MethodInfo.Invoke(proxy, args);
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static object toParameter(object value, java.lang.reflect.Method hook)
		{
			ParameterInfo[] ps = hook.MethodInfo.GetParameters();
			Type type = ps[ps.Length - 1].ParameterType;
			return type.IsValueType ? toNet(value, type) : javaBox(value);
		}

		private static object javaBox(object value)
		{
			switch (value)
			{
				case int i: return java.lang.Integer.valueOf(i);
				case long l: return java.lang.Long.valueOf(l);
				case short s: return java.lang.Short.valueOf(s);
				case byte b: return java.lang.Byte.valueOf(b);
				case sbyte sb: return java.lang.Byte.valueOf((byte)sb);
				case char c: return java.lang.Character.valueOf(c);
				case bool z: return java.lang.Boolean.valueOf(z);
				case float f: return java.lang.Float.valueOf(f);
				case double d: return java.lang.Double.valueOf(d);
			}
			return value;
		}

		private static object toNet(object value, Type type)
		{
			if (type == typeof(void) || !type.IsValueType)
			{
				return value;
			}
			if (value == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (value.GetType() == type)
			{
				return value;
			}
			if (value is java.lang.Boolean z)
			{
				return z.booleanValue();
			}
			if (value is java.lang.Character c)
			{
				return c.charValue();
			}
			java.lang.Number n = (java.lang.Number)value;
			if (type == typeof(int)) return n.intValue();
			if (type == typeof(long)) return n.longValue();
			if (type == typeof(short)) return n.shortValue();
			if (type == typeof(byte)) return n.byteValue();
			if (type == typeof(float)) return n.floatValue();
			if (type == typeof(double)) return n.doubleValue();
			return value;
		}
	}
}
