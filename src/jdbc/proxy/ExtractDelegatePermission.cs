/*
 * Defines a permission named extractDelegate as a BasicPermission, so it is identified by that
 * name alone and can be granted or checked like any other named permission.
 */
using System;
using System.Runtime.CompilerServices;
using Implements = IKVM.Attributes.ImplementsAttribute;
using Exception = java.lang.Exception;
using ObjectStreamException = java.io.ObjectStreamException;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace oracle.jdbc.proxy
{
	[Serializable()]
	public sealed class ExtractDelegatePermission : global::java.security.BasicPermission
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExtractDelegatePermission() : 
				base("extractDelegate")
		{
		}
		/// <summary>
		/// Lets .NET serialization rebuild the permission from stored data.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ExtractDelegatePermission(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
