/*
 * Sends server calls that carry no arguments over a T4CConnection. Each do-method sets a function
 * code on the shared base object and then runs doRPC, and marshal adds nothing to the request.
 * Server errors go to oer, except return code 2089, which is dropped.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;

	using java.io;
	using java.lang;
	using java.sql;
	using oracle.jdbc;
	using oracle.jdbc.@internal;
	using oracle.jdbc.pool;

	internal sealed class T4C7Ocommoncall : T4CTTIfun
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C7Ocommoncall(T4CConnection connection) : base(connection, 3)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal void doOLOGOFF()
		{
			// The code is set on each call because this one instance serves logoff, rollback and
			// commit alike.
			setFunCode(9);
			doRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal void doOROLLBACK()
		{
			setFunCode(15);
			doRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal void doOCOMMIT()
		{
			setFunCode(14);
			doRPC();
		}

		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void processError()
		{
			// Only code 2089 is ignored; every other return code goes on to oer.processError.
			if (oer.retCode != 2089)
			{
				oer.processError();
			}
		}

		/// <summary>
		/// Gives the base class no connection to attach when it builds an exception.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}
