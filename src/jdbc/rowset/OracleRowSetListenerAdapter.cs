/*
 * Supplies empty bodies for the three row-set listener callbacks, so a concrete subclass overrides
 * only the events it needs; the class is abstract and must be subclassed. Its .NET serialization
 * members pass the object to the runtime Serialization helper for writing and reading.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.sql;
using Serializable = java.io.Serializable;

namespace oracle.jdbc.rowset
{
	[System.Serializable]
    [Implements(new string[] { "javax.sql.RowSetListener", "java.io.Serializable" })]
	public abstract class OracleRowSetListenerAdapter : java.lang.Object, RowSetListener, EventListener, Serializable.__Interface, ISerializable
	{
		public virtual void cursorMoved(RowSetEvent rse)
		{
		}

		public virtual void rowChanged(RowSetEvent rse)
		{
		}

		public virtual void rowSetChanged(RowSetEvent rse)
		{
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor called by .NET formatters; it restores fields through the
		// same helper that GetObjectData writes with.
		[HideFromJava]
		protected OracleRowSetListenerAdapter(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

        [LineNumberTable(40)]
		public OracleRowSetListenerAdapter()
		{
		}
	}
}
