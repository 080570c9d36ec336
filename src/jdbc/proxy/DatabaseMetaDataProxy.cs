using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	[Implements(new string[]
	{
		"java.sql.DatabaseMetaData",
		"oracle.jdbc.proxy._Proxy_"
	})]
	[SourceFile(null)]
	public partial class DatabaseMetaDataProxy : NonTxnReplayableBase, java.sql.DatabaseMetaData, java.sql.Wrapper, _Proxy_
	{
		// This is the wrapped metadata object that every call is forwarded to. It is not final,
		// unlike the fields below.
		private java.sql.DatabaseMetaData @delegate;

		// This is held as the creator of this proxy. It is not read in the methods shown here.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		// This factory builds the cached proxies for result sets that the delegate returns.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// This cache is shared by every result-set proxy made through this object and is passed to
		// proxyForCache on each call.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private java.util.Map proxyCache;

		// This array is shared by every call that takes no arguments, so that no empty array is
		// allocated per call. Hooks receiving it must not rely on writing into it.
		private static object[] zeroLengthObjectArray;
		// Each Method field identifies one DatabaseMetaData operation for the hooks. Every wrapper
		// must use its own field consistently in preForAll, postForAll and onErrorForAll,
		// otherwise the hooks attribute the call to the wrong operation.
		private static java.lang.reflect.Method methodObject32131;
		private static java.lang.reflect.Method methodObject32235;
		private static java.lang.reflect.Method methodObject32205;
		private static java.lang.reflect.Method methodObject32127;
		private static java.lang.reflect.Method methodObject32121;
		private static java.lang.reflect.Method methodObject32109;
		private static java.lang.reflect.Method methodObject32226;
		private static java.lang.reflect.Method methodObject32163;
		private static java.lang.reflect.Method methodObject32128;
		private static java.lang.reflect.Method methodObject32098;
		private static java.lang.reflect.Method methodObject32215;
		private static java.lang.reflect.Method methodObject32165;
		private static java.lang.reflect.Method methodObject32189;
		private static java.lang.reflect.Method methodObject32249;
		private static java.lang.reflect.Method methodObject32147;
		private static java.lang.reflect.Method methodObject32219;
		private static java.lang.reflect.Method methodObject32180;
		private static java.lang.reflect.Method methodObject32169;
		private static java.lang.reflect.Method methodObject32266;
		private static java.lang.reflect.Method methodObject32160;
		private static java.lang.reflect.Method methodObject32176;
		private static java.lang.reflect.Method methodObject32152;
		private static java.lang.reflect.Method methodObject32123;
		private static java.lang.reflect.Method methodObject32191;
		private static java.lang.reflect.Method methodObject32138;
		private static java.lang.reflect.Method methodObject32155;
		private static java.lang.reflect.Method methodObject32162;
		private static java.lang.reflect.Method methodObject32258;
		private static java.lang.reflect.Method methodObject32265;
		private static java.lang.reflect.Method methodObject32250;
		private static java.lang.reflect.Method methodObject32238;
		private static java.lang.reflect.Method methodObject32122;
		private static java.lang.reflect.Method methodObject32102;
		private static java.lang.reflect.Method methodObject32111;
		private static java.lang.reflect.Method methodObject32117;
		private static java.lang.reflect.Method methodObject32260;
		private static java.lang.reflect.Method methodObject32167;
		private static java.lang.reflect.Method methodObject32115;
		private static java.lang.reflect.Method methodObject32140;
		private static java.lang.reflect.Method methodObject32187;
		private static java.lang.reflect.Method methodObject32190;
		private static java.lang.reflect.Method methodObject32255;
		private static java.lang.reflect.Method methodObject32248;
		private static java.lang.reflect.Method methodObject32119;
		private static java.lang.reflect.Method methodObject32166;
		private static java.lang.reflect.Method methodObject32106;
		private static java.lang.reflect.Method methodObject32175;
		private static java.lang.reflect.Method methodObject32251;
		private static java.lang.reflect.Method methodObject32224;
		private static java.lang.reflect.Method methodObject32103;
		private static java.lang.reflect.Method methodObject32243;
		private static java.lang.reflect.Method methodObject32182;
		private static java.lang.reflect.Method methodObject32110;
		private static java.lang.reflect.Method methodObject32120;
		private static java.lang.reflect.Method methodObject32206;
		private static java.lang.reflect.Method methodObject32179;
		private static java.lang.reflect.Method methodObject32244;
		private static java.lang.reflect.Method methodObject32133;
		private static java.lang.reflect.Method methodObject32158;
		private static java.lang.reflect.Method methodObject32196;
		private static java.lang.reflect.Method methodObject32097;
		private static java.lang.reflect.Method methodObject32216;
		private static java.lang.reflect.Method methodObject32220;
		private static java.lang.reflect.Method methodObject32150;
		private static java.lang.reflect.Method methodObject32174;
		private static java.lang.reflect.Method methodObject32151;
		private static java.lang.reflect.Method methodObject32268;
		private static java.lang.reflect.Method methodObject32263;
		private static java.lang.reflect.Method methodObject32257;
		private static java.lang.reflect.Method methodObject32186;
		private static java.lang.reflect.Method methodObject32239;
		private static java.lang.reflect.Method methodObject32267;
		private static java.lang.reflect.Method methodObject32200;
		private static java.lang.reflect.Method methodObject32157;
		private static java.lang.reflect.Method methodObject32153;
		private static java.lang.reflect.Method methodObject32114;
		private static java.lang.reflect.Method methodObject32161;
		private static java.lang.reflect.Method methodObject32148;
		private static java.lang.reflect.Method methodObject32173;
		private static java.lang.reflect.Method methodObject32269;
		private static java.lang.reflect.Method methodObject32172;
		private static java.lang.reflect.Method methodObject32247;
		private static java.lang.reflect.Method methodObject32188;
		private static java.lang.reflect.Method methodObject32242;
		private static java.lang.reflect.Method methodObject32124;
		private static java.lang.reflect.Method methodObject32178;
		private static java.lang.reflect.Method methodObject32195;
		private static java.lang.reflect.Method methodObject32228;
		private static java.lang.reflect.Method methodObject32197;
		private static java.lang.reflect.Method methodObject32212;
		private static java.lang.reflect.Method methodObject32116;
		private static java.lang.reflect.Method methodObject32146;
		private static java.lang.reflect.Method methodObject32185;
		private static java.lang.reflect.Method methodObject32233;
		private static java.lang.reflect.Method methodObject32096;
		private static java.lang.reflect.Method methodObject32177;
		private static java.lang.reflect.Method methodObject32262;
		private static java.lang.reflect.Method methodObject32261;
		private static java.lang.reflect.Method methodObject32099;
		private static java.lang.reflect.Method methodObject32125;
		private static java.lang.reflect.Method methodObject32229;
		private static java.lang.reflect.Method methodObject32193;
		private static java.lang.reflect.Method methodObject32218;
		private static java.lang.reflect.Method methodObject32210;
		private static java.lang.reflect.Method methodObject32199;
		private static java.lang.reflect.Method methodObject32254;
		private static java.lang.reflect.Method methodObject32143;
		private static java.lang.reflect.Method methodObject32113;
		private static java.lang.reflect.Method methodObject32132;
		private static java.lang.reflect.Method methodObject32234;
		private static java.lang.reflect.Method methodObject32130;
		private static java.lang.reflect.Method methodObject32225;
		private static java.lang.reflect.Method methodObject32213;
		private static java.lang.reflect.Method methodObject32156;
		private static java.lang.reflect.Method methodObject32184;
		private static java.lang.reflect.Method methodObject32246;
		private static java.lang.reflect.Method methodObject32134;
		private static java.lang.reflect.Method methodObject32203;
		private static java.lang.reflect.Method methodObject32217;
		private static java.lang.reflect.Method methodObject32245;
		private static java.lang.reflect.Method methodObject32104;
		private static java.lang.reflect.Method methodObject32240;
		private static java.lang.reflect.Method methodObject32168;
		private static java.lang.reflect.Method methodObject32183;
		private static java.lang.reflect.Method methodObject32264;
		private static java.lang.reflect.Method methodObject32100;
		private static java.lang.reflect.Method methodObject32204;
		private static java.lang.reflect.Method methodObject32129;
		private static java.lang.reflect.Method methodObject32159;
		private static java.lang.reflect.Method methodObject32118;
		private static java.lang.reflect.Method methodObject32145;
		private static java.lang.reflect.Method methodObject32194;
		private static java.lang.reflect.Method methodObject32209;
		private static java.lang.reflect.Method methodObject32202;
		private static java.lang.reflect.Method methodObject32232;
		private static java.lang.reflect.Method methodObject32221;
		private static java.lang.reflect.Method methodObject32141;
		private static java.lang.reflect.Method methodObject32139;
		private static java.lang.reflect.Method methodObject32142;
		private static java.lang.reflect.Method methodObject32101;
		private static java.lang.reflect.Method methodObject32171;
		private static java.lang.reflect.Method methodObject32181;
		private static java.lang.reflect.Method methodObject32256;
		private static java.lang.reflect.Method methodObject32144;
		private static java.lang.reflect.Method methodObject32259;
		private static java.lang.reflect.Method methodObject32237;
		private static java.lang.reflect.Method methodObject32107;
		private static java.lang.reflect.Method methodObject32154;
		private static java.lang.reflect.Method methodObject32170;
		private static java.lang.reflect.Method methodObject32208;
		private static java.lang.reflect.Method methodObject32222;
		private static java.lang.reflect.Method methodObject32211;
		private static java.lang.reflect.Method methodObject32253;
		private static java.lang.reflect.Method methodObject32214;
		private static java.lang.reflect.Method methodObject32230;
		private static java.lang.reflect.Method methodObject32137;
		private static java.lang.reflect.Method methodObject32136;
		private static java.lang.reflect.Method methodObject32149;
		private static java.lang.reflect.Method methodObject32201;
		private static java.lang.reflect.Method methodObject32223;
		private static java.lang.reflect.Method methodObject32198;
		private static java.lang.reflect.Method methodObject32227;
		private static java.lang.reflect.Method methodObject32135;
		private static java.lang.reflect.Method methodObject32126;
		private static java.lang.reflect.Method methodObject32112;
		private static java.lang.reflect.Method methodObject32192;
		private static java.lang.reflect.Method methodObject32105;
		private static java.lang.reflect.Method methodObject32231;
		private static java.lang.reflect.Method methodObject32236;
		private static java.lang.reflect.Method methodObject32252;
		private static java.lang.reflect.Method methodObject32241;
		private static java.lang.reflect.Method methodObject32207;
		private static java.lang.reflect.Method methodObject32164;
		private static java.lang.reflect.Method methodObject32108;

		// This returns the raw delegate, bypassing every hook, so calls made on it are neither
		// intercepted nor recoverable.
		public virtual java.sql.DatabaseMetaData _getDelegate_()
		{
			return this.@delegate;
		}

		// NoInlining keeps each wrapper as its own frame. The pattern here is that calls declaring
		// SQLException get a catch that routes errors to onErrorForAll, while calls that do not
		// declare it do not.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getJDBCMajorVersion()
		{
			try
			{
				// preForAll runs before the delegate is touched, and it sits inside the try. An
				// SQLException it raises therefore takes the same recovery path as a failure of
				// the delegate itself.
				base.preForAll(DatabaseMetaDataProxy.methodObject32131, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				// The int result is boxed before postForAll because the hook works on objects and
				// may substitute a different value. The return is whatever postForAll gives back,
				// not necessarily what the delegate produced.
				return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32131, java.lang.Integer.valueOf(this.@delegate.getJDBCMajorVersion()))).intValue();
			}
			catch (java.sql.SQLException ex)
			{
				// A SQLException from the hook or the delegate is handed to onErrorForAll, and
				// whatever it returns is still passed through postForAll, so a recovered call
				// reports a value the same way a normal one does. If onErrorForAll returns
				// something that is not an Integer, this cast throws instead of returning.
				return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32131, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32131, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32235, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32235, java.lang.Boolean.valueOf(this.@delegate.supportsOpenCursorsAcrossCommit()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				// If onErrorForAll rethrows, the exception escapes this method. If it returns, the
				// value must be a Boolean or the unboxing cast fails.
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32235, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32235, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32205, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32205, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInIndexDefinitions()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32205, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32205, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getFunctions(string arg0, string arg1, string arg2)
		{
			try
			{
				// Arguments are passed to preForAll in declaration order as an object array, so
				// the hook sees exactly what the delegate will receive, nulls included.
				base.preForAll(DatabaseMetaDataProxy.methodObject32127, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				// The delegate's result set is never returned directly. It is wrapped by
				// proxyForCache with this object as its creator, the shared proxyCache and the
				// method that produced it, and only that proxy goes through postForAll.
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32127, this.proxyFactory.proxyForCache(this.@delegate.getFunctions(arg0, arg1, arg2), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32127));
			}
			catch (java.sql.SQLException ex)
			{
				// On recovery, onErrorForAll's return value replaces the delegate's result set. It
				// is cast to ResultSet without being wrapped by proxyForCache, so it is returned
				// as the hook supplies it.
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32127, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32127, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		// There is no try/catch here because getDriverMinorVersion declares no SQLException. A
		// failure in preForAll, the delegate or postForAll propagates unchanged and never reaches
		// onErrorForAll.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMinorVersion()
		{
			base.preForAll(DatabaseMetaDataProxy.methodObject32121, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
			// The delegate is called only after preForAll returns normally. If preForAll throws,
			// the delegate is never invoked.
			return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32121, java.lang.Integer.valueOf(this.@delegate.getDriverMinorVersion()))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogTerm()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32109, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				// A string result goes through postForAll without boxing. A null from the delegate
				// is passed on as null, and the cast then yields null.
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32109, this.@delegate.getCatalogTerm());
			}
			catch (java.sql.SQLException ex)
			{
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32109, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32109, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsLimitedOuterJoins()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32226, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32226, java.lang.Boolean.valueOf(this.@delegate.supportsLimitedOuterJoins()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32226, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32226, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSchemas()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32163, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				// This is the same wrapping as for other result sets. Each result set handed out
				// is linked to this object through proxyCache, keyed by the producing method.
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32163, this.proxyFactory.proxyForCache(this.@delegate.getSchemas(), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32163));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32163, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32163, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getIdentifierQuoteString()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32128, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32128, this.@delegate.getIdentifierQuoteString());
			}
			catch (java.sql.SQLException ex)
			{
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32128, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32128, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getAttributes(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				// All four arguments go to preForAll in order, even when null.
				base.preForAll(DatabaseMetaDataProxy.methodObject32098, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32098, this.proxyFactory.proxyForCache(this.@delegate.getAttributes(arg0, arg1, arg2, arg3), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32098));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32098, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32098, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32215, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32215, java.lang.Boolean.valueOf(this.@delegate.supportsDataManipulationTransactionsOnly()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32215, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32215, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSearchStringEscape()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32165, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32165, this.@delegate.getSearchStringEscape());
			}
			catch (java.sql.SQLException ex)
			{
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32165, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32165, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownDeletesAreVisible(int arg0)
		{
			try
			{
				// The int argument is boxed so it can sit in the object array given to preForAll.
				// The delegate still receives the unboxed arg0.
				base.preForAll(DatabaseMetaDataProxy.methodObject32189, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32189, java.lang.Boolean.valueOf(this.@delegate.ownDeletesAreVisible(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32189, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32189, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32249, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32249, java.lang.Boolean.valueOf(this.@delegate.supportsSchemasInPrivilegeDefinitions()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32249, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32249, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxSchemaNameLength()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32147, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32147, java.lang.Integer.valueOf(this.@delegate.getMaxSchemaNameLength()))).intValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32147, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32147, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsFullOuterJoins()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32219, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32219, java.lang.Boolean.valueOf(this.@delegate.supportsFullOuterJoins()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32219, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32219, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool locatorsUpdateCopy()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32180, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32180, java.lang.Boolean.valueOf(this.@delegate.locatorsUpdateCopy()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32180, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32180, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSystemFunctions()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32169, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32169, this.@delegate.getSystemFunctions());
			}
			catch (java.sql.SQLException ex)
			{
				return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32169, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32169, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFilePerTable()
		{
			try
			{
				base.preForAll(DatabaseMetaDataProxy.methodObject32266, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32266, java.lang.Boolean.valueOf(this.@delegate.usesLocalFilePerTable()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32266, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32266, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}
	}
}
