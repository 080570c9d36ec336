/*
 * Sets up a character accessor by choosing a maximum length and passing it, with fixed values, to
 * the base class's init. Both constructors apply the same length rule and differ only in which
 * init overload receives the remaining arguments.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.sql;
using oracle.jdbc.@internal;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class CharAccessor : CharCommonAccessor
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			159, 137, 101, 136, 134, 100, 130, 109,
			134, 248, 71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CharAccessor(OracleStatement paramOracleStatement, int paramInt1, short paramShort, int paramInt2, bool paramBoolean)
		{
			// The limit is at least 2000 and grows to paramInt1 when that is larger: 4000 gives
			// 4000, and 100 gives 2000. For the adw statement kind it is replaced by
			// MAX_NB_CHAR_PLSQL whatever paramInt1 is.
			int maxLength = 2000;
			if (paramInt1 > maxLength)
			{
				maxLength = paramInt1;
			}
			if ((object)paramOracleStatement.sqlKind == (object)oracle.jdbc.@internal.OracleStatement.SqlKind.adw)
			{
				maxLength = CharCommonAccessor.MAX_NB_CHAR_PLSQL;
			}
			this.init(paramOracleStatement, 96, 9, paramInt1, paramShort, paramInt2, paramBoolean, maxLength, 255);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			159, 132, 165, 136, 134, 100, 130, 109,
			134, 255, 1, 73
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CharAccessor(OracleStatement paramOracleStatement, int paramInt1, bool paramBoolean, int paramInt2, int paramInt3, int paramInt4, int paramInt5, int paramInt6, short paramShort)
		{
			// Same length rule as the first constructor.
			int maxLength = 2000;
			if (paramInt1 > maxLength)
			{
				maxLength = paramInt1;
			}
			if ((object)paramOracleStatement.sqlKind == (object)oracle.jdbc.@internal.OracleStatement.SqlKind.adw)
			{
				maxLength = CharCommonAccessor.MAX_NB_CHAR_PLSQL;
			}
			this.init(paramOracleStatement, 96, 9, paramInt1, paramBoolean, paramInt2, paramInt3, paramInt4, paramInt5, paramInt6, paramShort, maxLength, 255);
		}

		[HideFromJava]
		static CharAccessor()
		{
			CharCommonAccessor.qn();
		}
	}
}
