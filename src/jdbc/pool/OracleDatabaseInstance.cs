/*
 * Holds bookkeeping for one database instance: the unique database name and instance name it was
 * created with, plus a percentage, a flag and two counters that start at zero. The class is marked
 * obsolete.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.pool
{
	
	[Obsolete]
	internal class OracleDatabaseInstance : global::java.lang.Object
	{
		/// <summary>
		/// Every numeric field starts at zero, and both names are cleared and then set from the
		/// arguments, so a null argument leaves that name null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 232, 55, 103, 103, 103, 103,
			103, 231, 70, 103, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleDatabaseInstance(string database_name, string instance_name)
		{
			this.databaseUniqName = null;
			this.instanceName = null;
			this.percent = 0;
			this.flag = 0;
			this.attemptedConnRequestCount = 0;
			this.numberOfConnectionsCount = 0;
			this.databaseUniqName = database_name;
			this.instanceName = instance_name;
		}
		
		internal string databaseUniqName;
		
		internal string instanceName;
		
		internal int percent;
		
		internal int flag;
		
		internal int attemptedConnRequestCount;
		
		internal int numberOfConnectionsCount;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
	}
}
