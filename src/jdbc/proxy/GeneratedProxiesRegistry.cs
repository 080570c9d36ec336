/*
 * Maps a pair of classes, an interface and a superclass, to a stored Value holding a name, a
 * source string, a class and a constructor. Key turns the pair into a synthetic class name and a
 * .class path, and can parse such a name back into the two classes. Its equality and cached hash
 * let it act as a map key. The registry wraps a HashMap in a synchronized map, so single put and
 * get calls from several threads don't corrupt it.
 */
using System;
using System.Runtime.CompilerServices;
using Implements = IKVM.Attributes.ImplementsAttribute;
using Exception = java.lang.Exception;

namespace oracle.jdbc.proxy
{
	internal class GeneratedProxiesRegistry : object
	{
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Key;Loracle/jdbc/proxy/GeneratedProxi" +
			"esRegistry$Value;>;")]
		private global::java.util.Map registry;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneratedProxiesRegistry()
		{
			// Each put and get locks the wrapper; the keySet and values views returned below are
			// live and show entries added later.
			registry = global::java.util.Collections.synchronizedMap((java.util.Map)new global::java.util.HashMap());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void put(global::java.lang.Class iface, global::java.lang.Class superclass, global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Value value)
		{
			// A new Key is built on each call; because Key equality compares both classes, a
			// second put for the same pair replaces the earlier Value.
			registry.put((object)new global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Key(iface, superclass), (object)value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Value get(global::java.lang.Class iface, global::java.lang.Class superclass)
		{
			// Returns null when the pair was never put, as Map.get does for a missing key.
			return (global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Value)(object)registry.get((object)new global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Key(iface, superclass));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int size()
		{
			return registry.size();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Set<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Key;>;")]
		internal virtual global::java.util.Set keySet()
		{
			return registry.keySet();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Loracle/jdbc/proxy/GeneratedProxiesRegistry$Value;>;")]
		internal virtual global::java.util.Collection values()
		{
			return registry.values();
		}
		/// <summary>
		/// Two keys match when both their interfaces and their superclasses are equal, whichever
		/// constructor built them.
		/// </summary>
		internal class Key : global::java.lang.Object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private string PREFIX = "oracle.jdbc.proxy.";
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private string SUFFIX = "$$$Proxy";
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private global::java.lang.Class iface;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private global::java.lang.Class superclass;
			/// <summary>
			/// Cached hash, filled on the first hashCode call; caching holds because iface and
			/// superclass are set only in the constructors.
			/// </summary>
			private global::java.lang.Integer intHash = null;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			public virtual global::java.lang.Class getIface()
			{
				return iface;
			}
			public virtual global::java.lang.Class getSuperclass()
			{
				return superclass;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Encodes the pair as one name: dots become $1, and $2 separates superclass from
				// interface, e.g. superclass a.B and interface c.D give
				// oracle.jdbc.proxy.a$1B$2c$1D$$$Proxy.
				return new global::java.lang.StringBuilder().append("oracle.jdbc.proxy.")
					.append(superclass.getName().Replace(".", "$1"))
					.append("$2")
					.append(iface.getName().Replace(".", "$1"))
					.append("$$$Proxy")
					.toString();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Key(global::java.lang.Class iface, global::java.lang.Class superclass)
			{
				this.iface = iface;
				this.superclass = superclass;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private global::java.lang.Class parseIface(string name)
			{
				try
				{
					// Trace for oracle.jdbc.proxy.a$1B$2c$1D$$$Proxy: dropping the 18-character
					// prefix and turning each $1 back into a dot leaves a.B$2c.D$$$Proxy; the text
					// between $2 and $$$Proxy is c.D.
					string stripped = global::java.lang.String.instancehelper_substring(name, global::java.lang.String.instancehelper_length("oracle.jdbc.proxy."));
					// The pattern escapes $ because replaceAll takes a regular expression, where a
					// bare $ would match the end of input.
					string dotted = global::java.lang.String.instancehelper_replaceAll(stripped, "\\$1", ".");
					string className = global::java.lang.String.instancehelper_substring(dotted, global::java.lang.String.instancehelper_indexOf(dotted, "$2") + 2, global::java.lang.String.instancehelper_indexOf(dotted, "$$$Proxy"));
					return global::java.lang.Class.forName(className, getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					// A class that can't be loaded surfaces as an unchecked RuntimeException, so
					// Key(string) declares no checked exception.
					throw new global::java.lang.RuntimeException(e);
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private global::java.lang.Class parseSuperclass(string name)
			{
				try
				{
					string stripped = global::java.lang.String.instancehelper_substring(name, global::java.lang.String.instancehelper_length("oracle.jdbc.proxy."));
					string dotted = global::java.lang.String.instancehelper_replaceAll(stripped, "\\$1", ".");
					// Same decoding as parseIface, but keeps the text before $2, so the trace
					// above yields a.B.
					string className = global::java.lang.String.instancehelper_substring(dotted, 0, global::java.lang.String.instancehelper_indexOf(dotted, "$2"));
					return global::java.lang.Class.forName(className, getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.lang.RuntimeException(e);
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Key(string name)
			{
				// Rebuilds a key from a name produced by toString; each parse method decodes the
				// whole name on its own.
				iface = parseIface(name);
				superclass = parseSuperclass(name);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				if (null == other)
				{
					return false;
				}
				try
				{
					// A non-Key argument makes this cast throw InvalidCastException, which is
					// caught below and reported as not equal.
					global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Key key = (global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Key)other;
					return global::java.lang.Object.instancehelper_equals((object)iface, (object)key.iface) && global::java.lang.Object.instancehelper_equals((object)superclass, (object)key.superclass);
				}
				catch (global::System.InvalidCastException)
				{
					return false;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				if (null == (object)intHash)
				{
					// Starts from the seed 23 and folds in iface, then superclass: 37*(37*23 +
					// iface hash) + superclass hash, wrapping on overflow, so swapping the two
					// classes usually changes the result.
					intHash = global::java.lang.Integer.valueOf(23);
					intHash = global::java.lang.Integer.valueOf(global::oracle.jdbc.proxy.HashUtil.hash(intHash.intValue(), (object)iface));
					intHash = global::java.lang.Integer.valueOf(global::oracle.jdbc.proxy.HashUtil.hash(intHash.intValue(), (object)superclass));
				}
				return intHash.intValue();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string makePathname()
			{
				// Turns the dotted name into a relative class-file path, e.g.
				// oracle/jdbc/proxy/a$1B$2c$1D$$$Proxy.class; the $1 encoding has already removed
				// the dots inside the class names.
				return new global::java.lang.StringBuilder().append(toString().Replace(".", "/")).append(".class").toString();
			}
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Created on first use, then reused as the caller context that the parse methods
				// pass to Class.forName.
				if ((object)callerID == null)
				{
					callerID = new global::oracle.jdbc.proxy.GeneratedProxiesRegistry.Key.CallerIdImpl();
				}
				return callerID;
			}
			internal sealed class CallerIdImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIdImpl()
				{
				}
			}
		}
		/// <summary>
		/// Holder returned by get; all four fields are set once in the constructor and only read
		/// afterwards.
		/// </summary>
		internal class Value : object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private string name;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private string source;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private global::java.lang.Class clazz;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private global::java.lang.reflect.Constructor constructor;
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Value(string name, string source, global::java.lang.Class clazz, global::java.lang.reflect.Constructor constructor)
			{
				this.name = name;
				this.source = source;
				this.clazz = clazz;
				this.constructor = constructor;
			}
			internal virtual string getName()
			{
				return name;
			}
			internal virtual string getSource()
			{
				return source;
			}
			internal virtual global::java.lang.Class getClazz()
			{
				return clazz;
			}
			internal virtual global::java.lang.reflect.Constructor getConstructor()
			{
				return constructor;
			}
		}
	}
}
