/*
 * Static factory that returns the OracleDataSource interface type while constructing the
 * OracleDataSourceImpl class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.replay
{
	public class OracleDataSourceFactory : java.lang.Object
	{
		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataSourceFactory()
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OracleDataSource getOracleDataSource()
		{
			// Each call builds a new instance, and no state is kept between calls.
			return new OracleDataSourceImpl();
		}
	}
}
