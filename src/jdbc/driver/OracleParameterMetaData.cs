/*
 * Provides parameter metadata for a statement that knows only how many parameters it has. The
 * constructor stores that count, and getParameterCount returns it. Every per-parameter query
 * throws an unsupported-feature SQLException whatever index it is given. The wrapper methods
 * answer only for interfaces this object implements and reject class arguments with error 177.
 * Errors are built with the connection from getConnectionDuringExceptionHandling, which is null
 * here, so a subclass can override it to attach one.
 */
#pragma warning disable 1591
namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"oracle.jdbc.OracleParameterMetaData"})]
	internal class OracleParameterMetaData : global::java.lang.Object, global::oracle.jdbc.OracleParameterMetaData, global::java.sql.ParameterMetaData, global::java.sql.Wrapper
	{
		// Number of parameters supplied to the constructor; it is not checked, so a negative or
		// zero value is stored as given.
		internal int parameterCount;

		// Nullability codes 0, 1 and 2, the same values as the JDBC ParameterMetaData constants;
		// no shown method reads them.
		internal int parameterNoNulls;

		internal int parameterNullable;

		internal int parameterNullableUnknown;

		// Mode codes 0, 1, 2 and 4 for unknown, in, in-out and out, again matching the JDBC
		// constants; getParameterMode throws instead of returning one of these.
		internal int parameterModeUnknown;

		internal int parameterModeIn;

		internal int parameterModeInOut;

		internal int parameterModeOut;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)170, (byte)232, (byte)61, (byte)231, (byte)115, (byte)231, (byte)72, (byte)231, (byte)72, (byte)231, (byte)160, (byte)129, (byte)231, (byte)71, (byte)231, (byte)71, (byte)231, (byte)71, (byte)231, (byte)159, (byte)43, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OracleParameterMetaData(int paramInt) {
			// The count is first reset to 0 with the other fields and is only overwritten by the
			// argument at the end, so the argument always wins.
			this.parameterCount = 0;
			this.parameterNoNulls = 0;
			this.parameterNullable = 1;
			this.parameterNullableUnknown = 2;
			this.parameterModeUnknown = 0;
			this.parameterModeIn = 1;
			this.parameterModeInOut = 2;
			this.parameterModeOut = 4;
			this.parameterCount = paramInt;
		}

		// Returning null means every SQLException this class raises carries no connection;
		// subclasses may override to supply one.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() {
			return null;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getParameterCount() {
			// Returns the constructor's value unchanged; for example, new
			// OracleParameterMetaData(3) reports 3 even though no per-parameter detail is
			// available.
			return this.parameterCount;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)14, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int isNullable(int paramInt) {
			// The index is ignored, so 0, a valid position and a position past the count all give
			// the same unsupported-feature error.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)57, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSigned(int paramInt) {
			// Like the other per-parameter queries, this throws regardless of the index, so
			// callers cannot probe which indexes are valid.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)76, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPrecision(int paramInt) {
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)95, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getScale(int paramInt) {
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)115, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getParameterType(int paramInt) {
			// No type is known for any parameter, so callers that need one must get it elsewhere
			// or handle this exception.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)160, (byte)71, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getParameterTypeName(int paramInt) {
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)160, (byte)96, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getParameterClassName(int paramInt) {
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)160, (byte)147, (byte)102, (byte)103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getParameterMode(int paramInt) {
			// The mode fields above are not consulted; this always throws.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)160, (byte)167, (byte)146, (byte)113, (byte)103})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;)Z")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isWrapperFor(global::java.lang.Class paramClass) {
			// Only interface arguments are answered, by an instance test; for example, the JDBC
			// ParameterMetaData interface gives true and an unrelated interface gives false.
			if (paramClass.isInterface()) {
				return paramClass.isInstance((object)this);
			}
			// A class argument always ends here with error 177, even a class this object is an
			// instance of, such as java.lang.Object.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)160, (byte)188, (byte)147, (byte)113, (byte)103})]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object unwrap(global::java.lang.Class paramClass) {
			// Both checks must pass, so a class argument or an interface this object does not
			// implement is rejected rather than returning null.
			if (paramClass.isInterface() && paramClass.isInstance((object)this)) {
				return this;
			}
			// Uses the same error 177 as isWrapperFor, so callers see one error for every refused
			// unwrap request.
			global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
			throw sQLException;
		}
	}
}
