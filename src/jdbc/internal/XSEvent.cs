/*
 * Abstract event object that carries a session id as bytes, an array of keyword/value entries and
 * an int of flags, with its source kept by java.util.EventObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.@internal
{
	[Serializable]
	public abstract class XSEvent : global::java.util.EventObject
	{
		public abstract byte[] getSessionId();

		public abstract global::oracle.jdbc.@internal.KeywordValueLong[] getDetails();

		public abstract int getFlags();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		protected internal XSEvent(object obj) : base(obj)
		{
		}

		/// <summary>
		/// This deserialization constructor passes the stream data straight to EventObject and
		/// restores no fields of its own.
		/// </summary>
		[HideFromJava]
		protected XSEvent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
