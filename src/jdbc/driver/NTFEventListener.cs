/*
 * Wraps one notification callback (an AQ notification listener, a database change listener or an
 * XS event listener) together with an optional executor. Each constructor rejects a null argument
 * with a SQLException, stores its listener and nulls the other two fields, so after construction
 * exactly one listener field is set. getListener exposes the change or AQ listener as a generic
 * EventListener. The executor starts null and changes only through setExecutor.
 */
using System;
using System.Runtime.CompilerServices;

using java.io;
using IKVM.Runtime;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class NTFEventListener : java.lang.Object
	{
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private oracle.jdbc.aq.AQNotificationListener aqlistener;
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private oracle.jdbc.dcn.DatabaseChangeListener dcnlistener;
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private oracle.jdbc.@internal.XSEventListener xslistener;
		/// <summary>
		/// Not final, unlike the listener fields; it stays null until setExecutor is called, and
		/// getExecutor returns it as is.
		/// </summary>
		private java.util.concurrent.Executor executor;
		[Modifiers(Modifiers.Private|Modifiers.Static|Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		internal virtual java.util.EventListener getListener()
		{
			// The change listener wins over the AQ one; an instance built around an XS event
			// listener has both null and gets null back.
			object tempObject;
			tempObject = dcnlistener;
			if(tempObject == null)
			{
				tempObject = aqlistener;
			}
			if(tempObject == null)
			{
				return null;
			}
			// The as-cast yields null when the stored object does not implement
			// java.util.EventListener, and the check below turns that into
			// IncompatibleClassChangeError.
			java.util.EventListener listener = tempObject as java.util.EventListener;
			if(listener == null)
			{
				throw new java.lang.IncompatibleClassChangeError();
			}
			return listener;
		}

		internal virtual java.util.concurrent.Executor getExecutor()
		{
			return executor;
		}

		internal virtual oracle.jdbc.dcn.DatabaseChangeListener getDCNListener()
		{
			return dcnlistener;
		}

		internal virtual oracle.jdbc.aq.AQNotificationListener getAQListener()
		{
			return aqlistener;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{(byte)25, (byte)232, (byte)41, (byte)231, (byte)89, (byte)195, (byte)113, (byte)103, (byte)167, (byte)103, (byte)103, (byte)135})]
		internal NTFEventListener(oracle.jdbc.aq.AQNotificationListener newListener) : base()
		{
			executor = null;
			// The check runs before any listener field is assigned; code 246 goes to DatabaseError
			// together with the null connection from getConnectionDuringExceptionHandling.
			if(newListener == null)
			{
				java.sql.SQLException thr = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 246);
				throw thr;
			}
			aqlistener = newListener;
			this.dcnlistener = null;
			xslistener = null;
		}

		internal virtual void setExecutor(java.util.concurrent.Executor executor)
		{
			this.executor = executor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{(byte)6, (byte)232, (byte)60, (byte)231, (byte)70, (byte)195, (byte)113, (byte)103, (byte)167, (byte)103, (byte)103, (byte)135})]
		internal NTFEventListener(oracle.jdbc.dcn.DatabaseChangeListener newListener) : base()
		{
			executor = null;
			if(newListener == null)
			{
				java.sql.SQLException thr = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 246);
				throw thr;
			}
			this.dcnlistener = newListener;
			aqlistener = null;
			xslistener = null;
		}

		/// <summary>
		/// Returns null here, so constructor exceptions carry no connection; being protected
		/// internal virtual, a subclass can supply one.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{(byte)44, (byte)232, (byte)22, (byte)231, (byte)108, (byte)195, (byte)113, (byte)103, (byte)167, (byte)103, (byte)103, (byte)135})]
		internal NTFEventListener(oracle.jdbc.@internal.XSEventListener newListener) : base()
		{
			executor = null;
			if(newListener == null)
			{
				java.sql.SQLException thr = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 246);
				throw thr;
			}
			aqlistener = null;
			dcnlistener = null;
			xslistener = newListener;
		}

		internal virtual oracle.jdbc.@internal.XSEventListener getXSEventListener()
		{
			return xslistener;
		}
	}
}
