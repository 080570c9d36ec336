/*
 * Defines a SQL exception type that carries an optional array of message parameters alongside the
 * reason, SQL state and vendor code passed to java.sql.SQLException. Every convenience constructor
 * leads into the four-argument one, which stores the array as given. Both getters replace a null
 * array with an empty one, so neither of them ever returns null. setParameters can put null back,
 * and the next getter call replaces it again.
 */
namespace oracle.jdbc.driver
{
	[global::System.Serializable]
	public class OracleSQLException : global::java.sql.SQLException
	{
		/// <summary>
		/// Kept by reference, not copied, and may be null until a getter runs.
		/// </summary>
		private global::System.Object[] m_parameters;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ue()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)4, (byte)172 })]
		public OracleSQLException(global::System.String str1, global::System.String str2, int i) : this(str1, str2, i, (global::System.Object[])null)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)12, (byte)139, (byte)136 })]
		public OracleSQLException(global::System.String str1, global::System.String str2, int i, global::System.Object[] objarr) : base(str1, str2, i)
		{
			this.m_parameters = objarr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)175, (byte)171 })]
		public OracleSQLException() : this((global::System.String)null, (global::System.String)null, 0)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)182, (byte)171 })]
		public OracleSQLException(global::System.String str) : this(str, (global::System.String)null, 0)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)189, (byte)171 })]
		public OracleSQLException(global::System.String str1, global::System.String str2) : this(str1, str2, 0)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)27, (byte)104, (byte)108 })]
		public virtual global::System.Object[] getParameters()
		{
			// Replaces null with an empty array and keeps it, so later calls return that same
			// instance.
			if (this.m_parameters == null) {
				this.m_parameters = new global::System.Object[0];
			}
			return this.m_parameters;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)39, (byte)104, (byte)108 })]
		public virtual int getNumParameters()
		{
			// Normalizes null the same way as getParameters, so a null array counts as 0
			// parameters instead of throwing.
			if (this.m_parameters == null) {
				this.m_parameters = new global::System.Object[0];
			}
			return this.m_parameters.Length;
		}
		
		public virtual void setParameters(global::System.Object[] objarr)
		{
			// Stores the array as given, including null, so later changes to the caller's array
			// show through getParameters.
			this.m_parameters = objarr;
		}
		
		static OracleSQLException()
		{
			global::java.sql.SQLException.__n3f1040d18b54b1c2cd1e4b5e();
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
		
		/// <summary>
		/// Used when an instance is rebuilt from serialized data, as the Serializable attribute
		/// allows; it passes both arguments straight to the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OracleSQLException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		: base(a, b)
		{
		}
	}
}
