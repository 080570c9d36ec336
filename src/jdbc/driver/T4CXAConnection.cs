/*
 * Wraps a T4CConnection as an XA connection and hands out one T4CXAResource for it, built on the
 * first call to getXAResource and cached. The resource gets the physical connection, this object
 * and the loose-coupling flag, and is bound to the logical handle if one exists at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using javax.transaction.xa;
using oracle.jdbc.xa.client;
using oracle.jdbc.xa;

namespace oracle.jdbc.driver
{
	[Serializable]
	public class T4CXAConnection : OracleXAConnection
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			175,
			137,
			108,
			135
		})]
		[Throws(new string[]
		{
			"javax.transaction.xa.XAException"
		})]
		public T4CXAConnection(Connection c) : base(c)
		{
			// c must be a T4CConnection, or this cast throws.
			physicalConnection = (T4CConnection)c;
			xaResource = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			136,
			189,
			200,
			255,
			12,
			72,
			226,
			60,
			161,
			135
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XAResource getXAResource()
		{
			// The lock means concurrent first callers share one resource instead of building two.
			lock (this)
			{
				try
				{
					if (xaResource == null)
					{
						// The flag is read only here, so changing it after the first call does not
						// affect the cached resource.
						this.xaResource = new T4CXAResource(this.physicalConnection, this, this.isXAResourceTransLoose);
						if (logicalHandle != null)
						{
							((oracle.jdbc.xa.OracleXAResource)this.xaResource).setLogicalConnection(logicalHandle);
						}
					}
				}
				catch (System.Exception ex)
				{
					// Java exceptions from construction are swallowed and null is returned; any
					// other exception propagates.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) == null)
					{
						throw;
					}
					// Leaving the field null lets the next call try again.
					xaResource = null;
				}
				return this.xaResource;
			}
		}

		[HideFromJava]
		protected T4CXAConnection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal T4CTTIOtxen otxen;

		internal T4CTTIOtxse otxse;

		internal T4CConnection physicalConnection;

		/// <summary>Whether XA resources made here couple their branches loosely; false unless set.</summary>
		internal bool isXAResourceTransLoose;

		public const bool TRACE = false;
	}
}
