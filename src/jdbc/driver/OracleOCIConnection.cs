/*
 * Adds connection-pool membership and aliasing to the inherited native client connection. The
 * constructor starts each instance with no pool, not pooled and not aliasing. getConnectionId
 * fetches an identifier for the session from the native layer and switches on aliasing, which from
 * then on turns close() into a no-op. Otherwise close() shuts down the inherited connection and
 * then reports it to the pool given through setConnectionPool, so that setter must run before
 * close. All public instance methods here except the public constructor are synchronized on the
 * connection object, so they do not interleave on one instance.
 */
#pragma warning disable 1591
namespace oracle.jdbc.driver
{
	public abstract class OracleOCIConnection : global::oracle.jdbc.driver.T2CConnection
	{
		/// <summary>
		/// The pool told about this connection when close() really closes it; null until
		/// setConnectionPool is called.
		/// </summary>
		internal global::oracle.jdbc.pool.OracleOCIConnectionPool ociConnectionPool;

		/// <summary>
		/// Set to false by the constructor; no shown method reads or changes it afterwards.
		/// </summary>
		internal bool isPool;

		/// <summary>
		/// Once true, close() returns at once and leaves the native session open; only
		/// getConnectionId sets it and no shown code clears it.
		/// </summary>
		internal bool aliasing;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Hides any inherited TRACE member with a constant that is always false.
		/// </summary>
		public new const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static  void 
		 tt() {
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)10, (byte)235, (byte)35, (byte)103, (byte)103, (byte)231, (byte)94})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OracleOCIConnection(string paramString, global::java.util.Properties paramProperties, global::oracle.jdbc.driver.OracleDriverExtension paramOracleDriverExtension) : base(paramString, paramProperties, paramOracleDriverExtension) {
			this.ociConnectionPool = (global::oracle.jdbc.pool.OracleOCIConnectionPool)null;
			this.isPool = false;
			this.aliasing = false;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)186, (byte)176})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleOCIConnection(string paramString, global::java.util.Properties paramProperties, object paramObject) : this(paramString, paramProperties, (global::oracle.jdbc.driver.OracleDriverExtension)paramObject) {
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)22, (byte)141, (byte)131, (byte)118, (byte)103, (byte)167, (byte)135})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual byte[] getConnectionId() {
			// The native layer builds the identifier from this connection's native state handle.
			byte[] arrayOfByte = ((global::oracle.jdbc.driver.T2CConnection)this).t2cGetConnectionId(this.m_nativeState);
			// A null result means no identifier could be built, reported as SQLException code 254
			// with a fixed message.
			if (arrayOfByte == null) {
				global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 254, (object)"Cannot create a ByteArray for the connectionId");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
				throw sQLException;
			}
			// Set only after a non-null identifier is in hand, so a failed call leaves close()
			// working normally.
			this.aliasing = true;
			return arrayOfByte;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException", "java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)52, (byte)139})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void passwordChange(string paramString1, string paramString2, string paramString3) {
			this.ociPasswordChange(paramString1, paramString2, paramString3);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)65, (byte)122, (byte)129, (byte)134, (byte)147})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void close() {
			// Lifecycle values 2 and 4 skip closing, and so does an aliased connection; in each
			// case the pool is not notified either.
			if ((this.lifecycle == 2) || (this.lifecycle == 4) || this.aliasing) {
				return;
			}
			// The inherited close runs before the pool is told, so the pool only hears about a
			// connection whose close did not throw.
			base.close();
			this.ociConnectionPool.connectionClosed((global::oracle.jdbc.oci.OracleOCIConnection)(object)this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void setConnectionPool(global::oracle.jdbc.pool.OracleOCIConnectionPool paramOracleOCIConnectionPool) {
			this.ociConnectionPool = paramOracleOCIConnectionPool;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)106, (byte)130, (byte)138})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void setStmtCacheSize(int paramInt, bool paramBoolean) {
			// The flag is turned into 0 or 1 and back, so the inherited method gets the same true
			// or false that was passed in.
			int i = (paramBoolean ? 1 : 0);
			base.setStmtCacheSize(paramInt, i != 0);
		}
	}
}
