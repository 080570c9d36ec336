/*
 * Abstract base for parameter binders: each subclass writes one value into the statement's bind
 * buffers through bind and names a copying counterpart through copyingBinder. The base holds the
 * type code and byte length that subclasses set and reports them in toString. It also supplies
 * default hooks that subclasses may override.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class Binder : global::java.lang.Object
	{
		internal short type;

		internal int bytelen;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		internal abstract Binder copyingBinder();

		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		internal abstract void bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean);

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14846)]
		internal Binder() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14875)]
		public override string toString()
		{
			// Gives output such as "class oracle.jdbc.driver.BinaryFloatBinder [type = 100,
			// bytelen = 4]", since Class.toString adds the "class " prefix.
			return new global::java.lang.StringBuilder().append(global::java.lang.Object.instancehelper_getClass(this)).append(" [type = ").append((int)this.type).append(", bytelen = ").append(this.bytelen).append("]").toString();
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// By default there is no connection to report.
			return null;
		}

		internal virtual short updateInoutIndicatorValue(short arrayElementIndicatorValue)
		{
			// By default the indicator value is returned unchanged.
			int num = (int)arrayElementIndicatorValue;
			return (short)num;
		}

		/// <summary>
		/// By default nothing happens after a value is bound.
		/// </summary>
		internal virtual void lastBoundValueCleanup(OraclePreparedStatement stmt, int i)
		{
		}
	}
}
