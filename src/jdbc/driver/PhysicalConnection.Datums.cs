/*
 * Supplies connection-level services that need no server round trip: wrapper bookkeeping,
 * character-set conversion, construction of SQL datum values, and handing connection settings to a
 * pooled connection. Most methods follow one of three patterns. They forward to the shared
 * `conversion` object, construct an `oracle.sql` value bound to this connection, or throw an
 * unsupported-feature SQLException. The mutable state touched here is `wrapper`, read back by
 * `getWrapper`, and `logicalConnectionAttached`. `getLogicalConnection` sets that field, and while
 * it is non-null every further call fails.
 */
using System;
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.oracore;
using global::oracle.jdbc.pool;
using global::oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 32, 62, 137, 109, 103, 199, 102,
			103
		})]
		public override int getOCIEnvHeapAllocSize()
		{
			// Any `lifecycle` value other than 1 raises driver error 8. With `lifecycle` equal to
			// 1 the call still throws, as an unsupported feature, so this method never returns a
			// size.
			if (lifecycle != 1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
			}
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		public override void setWrapper(global::oracle.jdbc.OracleConnection wrapper)
		{
			// Storing null here makes `getWrapper` fall back to returning this connection itself.
			this.wrapper = wrapper;
		}

		public override global::oracle.jdbc.OracleConnection unwrap()
		{
			// Always returns null on this class, whatever `wrapper` holds.
			return null;
		}

		public override global::oracle.jdbc.OracleConnection getWrapper()
		{
			global::oracle.jdbc.OracleConnection result;
			// The fallback to `this` means callers always receive a non-null connection.
			if (wrapper != null)
			{
				global::oracle.jdbc.OracleConnection oracleConnection = wrapper;
				result = oracleConnection;
			}
			else
			{
				result = this;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 32, 139, 194, 131, 236, 69
		})]
		internal static global::oracle.jdbc.@internal.OracleConnection _physicalConnectionWithin(global::java.sql.Connection connection)
		{
			OracleConnection result = null;
			// A null connection yields null without any cast. Otherwise the argument is cast to
			// the Oracle connection interface, so a connection of another type fails the cast
			// before `unwrapCompletely` is reached.
			if (connection != null)
			{
				result = unwrapCompletely((global::oracle.jdbc.OracleConnection)connection);
			}
			return result;
		}

		public override global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
		{
			// This object is already the physical connection, so it returns itself.
			return this;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override long getTdoCState(string text, string text2)
		{
			// Returns 0 for every pair of arguments.
			return 0L;
		}

		/// <summary>
		/// The body is empty, so the ADT object passed in is returned to the caller unchanged.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void getOracleTypeADT(OracleTypeADT oracleTypeADT)
		{
		}

		[LineNumberTable(8481)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Datum toDatum(CustomDatum customDatum)
		{
			// The conversion is delegated to the custom datum, which receives this connection as
			// its context.
			return customDatum.toDatum(this);
		}

		[LineNumberTable(8488)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override short getNCharSet()
		{
			// The national character set id comes from `conversion`, the same object used by the
			// byte and char converters below.
			return conversion.getNCharSetId();
		}

		[LineNumberTable(8496)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSet newArrayDataResultSet(Datum[] array, long n, int n2, global::java.util.Map map)
		{
			// The arguments `n`, `n2` and `map` are passed through unchanged. This overload starts
			// from already materialised `Datum` elements.
			return new ArrayDataResultSet(this, array, n, n2, map);
		}

		[LineNumberTable(8504)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSet newArrayDataResultSet(ARRAY array, long n, int n2, global::java.util.Map map)
		{
			// Same as the `Datum[]` overload, but the elements come from an `ARRAY` object.
			return new ArrayDataResultSet(this, array, n, n2, map);
		}

		[LineNumberTable(8514)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSet newArrayLocatorResultSet(ArrayDescriptor arrayDescriptor, byte[] array, long n, int n2, global::java.util.Map map)
		{
			// Builds a result set from the descriptor and raw byte array, not from materialised
			// elements.
			return new ArrayLocatorResultSet(this, arrayDescriptor, array, n, n2, map);
		}

		[LineNumberTable(8522)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSetMetaData newStructMetaData(StructDescriptor structDescriptor)
		{
			// Built from the descriptor alone, with no reference to this connection.
			return new StructMetaData(structDescriptor);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 32, 224, 135, 132
		})]
		public override int CHARBytesToJavaChars(byte[] array, int n, char[] array2)
		{
			// The byte count travels in a one-element array to fit the signature of
			// `conversion.CHARBytesToJavaChars`.
			int[] array3 = new int[1];
			array3[0] = n;
			// Both offsets are 0 and the output capacity is the whole of `array2`. For example,
			// with n = 5 the converter reads five bytes from the start of `array` and writes at
			// most `array2.Length` chars from index 0. Its result is returned unchanged.
			return conversion.CHARBytesToJavaChars(array, 0, array2, 0, array3, array2.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 32, 237, 135
		})]
		public override int NCHARBytesToJavaChars(byte[] array, int n, char[] array2)
		{
			// As in the CHAR variant, the byte count n is passed in a one-element array.
			int[] array3 = new int[1];
			array3[0] = n;
			// Uses the national character set path instead of the database character set, with the
			// same zero offsets and the same capacity limit.
			return conversion.NCHARBytesToJavaChars(array, 0, array2, 0, array3, array2.Length);
		}

		[LineNumberTable(8553)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsNCharFixedWith()
		{
			return conversion.IsNCharFixedWith();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8560)]
		public override short getDriverCharSet()
		{
			// The id reported as the driver character set is the client character set held by
			// `conversion`.
			return conversion.getClientCharSet();
		}

		[LineNumberTable(new byte[]
		{
			208, 33, 6, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getMaxCharSize()
		{
			// Always throws driver error 58 and never returns a size.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 58);
		}

		[LineNumberTable(8578)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getMaxCharbyteSize()
		{
			return conversion.getMaxCharbyteSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8585)]
		public override int getMaxNCharbyteSize()
		{
			return conversion.getMaxNCharbyteSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8592)]
		public override bool isCharSetMultibyte(short number)
		{
			// Widening to int and narrowing back leaves the id unchanged. The static check ignores
			// this connection's own character sets.
			int charSetId = number;
			return DBConversion.isCharSetMultibyte((short)charSetId);
		}

		[LineNumberTable(8600)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int javaCharsToCHARBytes(char[] array, int n, byte[] array2)
		{
			// The char count `n` and both arrays go straight to `conversion`, and its result is
			// returned unchanged.
			return conversion.javaCharsToCHARBytes(array, n, array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8608)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int javaCharsToNCHARBytes(char[] array, int n, byte[] array2)
		{
			return conversion.javaCharsToNCHARBytes(array, n, array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 33, 58, 134, 146, 134, 114, 141,
			114, 191, 12, 159, 12, 140, 159, 12,
			159, 12, 223, 12, 127, 12, 127, 12,
			127, 12, 127, 12, 127, 12, 159, 12,
			127, 12, 127, 12, 159, 12, 141, 137
		})]
		internal void getPropertyForPooledConnection(OraclePooledConnection oraclePooledConnection, string password)
		{
			// The outer table carries two entries: the type map under "obj_type_map" and, at the
			// end, the connection properties. Java `Hashtable.put` rejects null values, so a null
			// `javaObjectMap`, `userName`, `password` or `url` makes this method throw
			// NullPointerException.
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
			hashtable.put("obj_type_map", javaObjectMap);
			global::java.util.Properties properties = new global::java.util.Properties();
			((global::java.util.Hashtable)properties).put("user", userName);
			((global::java.util.Hashtable)properties).put("password", password);
			((global::java.util.Hashtable)properties).put("connection_url", url);
			((global::java.util.Hashtable)properties).put("connect_auto_commit", new global::java.lang.StringBuilder().append("").append(autocommit).toString());
			((global::java.util.Hashtable)properties).put("trans_isolation", new global::java.lang.StringBuilder().append("").append(txnLevel).toString());
			// Cache entries are written only when the statement cache size is not -1. A size of
			// 10, for instance, adds "stmt_cache_size" = "10" plus the implicit and explicit
			// caching flags. Otherwise those three keys are absent.
			if (getStatementCacheSize() != -1)
			{
				((global::java.util.Hashtable)properties).put("stmt_cache_size", new global::java.lang.StringBuilder().append("").append(getStatementCacheSize()).toString());
				((global::java.util.Hashtable)properties).put("implicit_cache_enabled", new global::java.lang.StringBuilder().append("").append(getImplicitCachingEnabled()).toString());
				((global::java.util.Hashtable)properties).put("explict_cache_enabled", new global::java.lang.StringBuilder().append("").append(getExplicitCachingEnabled()).toString());
			}
			((global::java.util.Hashtable)properties).put("defaultExecuteBatch", new global::java.lang.StringBuilder().append("").append(defaultExecuteBatch).toString());
			((global::java.util.Hashtable)properties).put("defaultRowPrefetch", new global::java.lang.StringBuilder().append("").append(defaultRowPrefetch).toString());
			((global::java.util.Hashtable)properties).put("remarksReporting", new global::java.lang.StringBuilder().append("").append(reportRemarks).toString());
			((global::java.util.Hashtable)properties).put("AccumulateBatchResult", new global::java.lang.StringBuilder().append("").append(accumulateBatchResult).toString());
			((global::java.util.Hashtable)properties).put("oracle.jdbc.J2EE13Compliant", new global::java.lang.StringBuilder().append("").append(j2ee13Compliant).toString());
			((global::java.util.Hashtable)properties).put("processEscapes", new global::java.lang.StringBuilder().append("").append(processEscapes).toString());
			((global::java.util.Hashtable)properties).put("restrictGetTables", new global::java.lang.StringBuilder().append("").append(restrictGettables).toString());
			((global::java.util.Hashtable)properties).put("includeSynonyms", new global::java.lang.StringBuilder().append("").append(includeSynonyms).toString());
			((global::java.util.Hashtable)properties).put("fixedString", new global::java.lang.StringBuilder().append("").append(fixedString).toString());
			// The properties object is nested inside the outer table, then the whole table is
			// handed to the pooled connection in one `setProperties` call.
			hashtable.put("connection_properties", properties);
			oraclePooledConnection.setProperties(hashtable);
		}

		/// <summary>
		/// Subclasses implement this one-argument form. The internal overload above additionally
		/// takes the password to store.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract override void getPropertyForPooledConnection(OraclePooledConnection p0);

		[LineNumberTable(new byte[]
		{
			208, 33, 123, 102, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.util.Properties getDBAccessProperties()
		{
			// Always throws an unsupported-feature SQLException, as do `getOCIHandles` and
			// `refCursorCursorToStatement` below.
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		[LineNumberTable(new byte[]
		{
			208, 33, 142, 102, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.util.Properties getOCIHandles()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		internal virtual int getDefaultStreamChunkSize()
		{
			// Returns the stored `streamChunkSize` field as is.
			return streamChunkSize;
		}

		[LineNumberTable(new byte[]
		{
			208, 34, 0, 102, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int n)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		[LineNumberTable(new byte[]
		{
			150, 238, 98, 145, 113, 103, 167, 233,
			69, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.Connection getLogicalConnection(OraclePooledConnection oraclePooledConnection, bool value)
		{
			// The bool is turned into 0 or 1 and back into a bool for the constructor, so its
			// value is unchanged.
			int n = value ? 1 : 0;
			// Creation is refused with error 143 in two cases: a logical connection is already
			// attached, or the pooled connection's physical handle is some other object. Only one
			// logical connection can be attached at a time.
			if (logicalConnectionAttached != null || oraclePooledConnection.getPhysicalHandle() != this)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 143);
			}
			LogicalConnection logicalConnection = new LogicalConnection(oraclePooledConnection, this, n != 0);
			// Recording the new logical connection here is what makes a second call fail the check
			// above.
			this.logicalConnectionAttached = logicalConnection;
			return logicalConnection;
		}

		/// <summary>
		/// The body is empty, so none of the arguments are read or changed.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void getForm(OracleTypeADT oracleTypeADT, OracleTypeCLOB oracleTypeCLOB, int n)
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 34, 42, 104, 136, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override CLOB createClob(byte[] array)
		{
			// The CLOB is built from the locator bytes first. If it reports itself as national, it
			// is re-wrapped as an NCLOB, so callers get the subtype that matches the data.
			CLOB clob = new CLOB((global::oracle.jdbc.OracleConnection)this, array);
			if (clob.isNCLOB())
			{
				clob = new NCLOB(clob);
			}
			return clob;
		}

		[LineNumberTable(new byte[]
		{
			208, 34, 57, 105, 136, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override CLOB createClobWithUnpickledBytes(byte[] array)
		{
			// The `true` argument selects the unpickled-bytes constructor. The NCLOB re-wrap check
			// then applies exactly as in `createClob`.
			CLOB clob = new CLOB((global::oracle.jdbc.OracleConnection)this, array, true);
			if (clob.isNCLOB())
			{
				clob = new NCLOB(clob);
			}
			return clob;
		}

		[LineNumberTable(new byte[]
		{
			150, 223, 66, 100, 202
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override CLOB createClob(byte[] array, short number)
		{
			int n = number;
			// A form of 2 yields an NCLOB. Any other value, for example 1, yields a plain CLOB
			// built with that same form.
			if (n != 2)
			{
				return new CLOB((global::oracle.jdbc.OracleConnection)this, array, (short)n);
			}
			return new NCLOB((global::oracle.jdbc.OracleConnection)this, array);
		}

		[LineNumberTable(8904)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.BLOB createBlob(byte[] array)
		{
			// No national-character check applies here, unlike the CLOB factories.
			return new oracle.sql.BLOB((global::oracle.jdbc.OracleConnection)this, array);
		}

		[LineNumberTable(8912)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] array)
		{
			// The `true` flag selects the unpickled-bytes constructor, as in
			// `createClobWithUnpickledBytes`.
			return new oracle.sql.BLOB((global::oracle.jdbc.OracleConnection)this, array, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8919)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.BFILE createBfile(byte[] array)
		{
			return new oracle.sql.BFILE((global::oracle.jdbc.OracleConnection)this, array);
		}

		[LineNumberTable(8959)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.Array createOracleArray(string typeName, object value)
		{
			// Forwards to `createARRAY` and returns its result typed as `java.sql.Array`.
			return createARRAY(typeName, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8976)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double value)
		{
			return new oracle.sql.BINARY_DOUBLE(value);
		}

		[LineNumberTable(8991)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float value)
		{
			return new oracle.sql.BINARY_FLOAT(value);
		}

		[LineNumberTable(9006)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Date value)
		{
			// Without a calendar argument, these DATE overloads rely only on the `DATE`
			// constructor for time-zone handling.
			return new oracle.sql.DATE(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9021)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Time value)
		{
			return new oracle.sql.DATE(value);
		}

		[LineNumberTable(9036)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Timestamp value)
		{
			return new oracle.sql.DATE(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9054)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			// The calendar supplies the time zone used to compute the stored date.
			return new oracle.sql.DATE(value, calendar);
		}

		[LineNumberTable(9072)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			// The calendar supplies the time zone used to compute the stored date.
			return new oracle.sql.DATE(value, calendar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9090)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(global::java.sql.Timestamp value, global::java.util.Calendar calendar)
		{
			// The calendar supplies the time zone used to compute the stored date.
			return new oracle.sql.DATE(value, calendar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9105)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.DATE createDATE(string value)
		{
			// The string is parsed by the `DATE` constructor, and parse failures surface from
			// there.
			return new oracle.sql.DATE(value);
		}

		[LineNumberTable(9120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.INTERVALDS createINTERVALDS(string value)
		{
			// The interval text is parsed by the `INTERVALDS` constructor, as is the year-month
			// text below by `INTERVALYM`.
			return new oracle.sql.INTERVALDS(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9135)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.INTERVALYM createINTERVALYM(string value)
		{
			return new oracle.sql.INTERVALYM(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9150)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(bool value)
		{
			// The bool becomes 1 or 0 and is compared back against 1, so true still maps to true.
			// The boolean `NUMBER` constructor receives the original truth value.
			var b = value ? ((byte)1) : ((byte)0);
			return new oracle.sql.NUMBER(b == 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9165)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(byte value)
		{
			// The copy keeps the byte type, so the byte overload of the `NUMBER` constructor is
			// chosen.
			byte item = value;
			return new oracle.sql.NUMBER(item);
		}

		[LineNumberTable(9180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(short value)
		{
			// Widening to int and casting back to short leaves the value unchanged and selects the
			// short overload of `NUMBER`.
			int num = value;
			return new oracle.sql.NUMBER((short)num);
		}

		[LineNumberTable(9195)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(int n)
		{
			// Each numeric factory from here on passes its value straight to the matching `NUMBER`
			// constructor, with no range checks of its own.
			return new oracle.sql.NUMBER(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9210)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(long n)
		{
			return new oracle.sql.NUMBER(n);
		}

		[LineNumberTable(9225)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(float value)
		{
			return new oracle.sql.NUMBER(value);
		}

		[LineNumberTable(9240)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(double value)
		{
			return new oracle.sql.NUMBER(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9255)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal value)
		{
			return new oracle.sql.NUMBER(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9270)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger value)
		{
			return new oracle.sql.NUMBER(value);
		}

		[LineNumberTable(9286)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER createNUMBER(string value, int encodingType)
		{
			// `encodingType` is passed through unchanged. How the string is read depends on the
			// `NUMBER` constructor.
			return new oracle.sql.NUMBER(value, encodingType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 35, 234, 102, 103
		})]
		public override global::java.sql.Array createArrayOf(string text, object[] array)
		{
			// Always throws an unsupported-feature SQLException. `createOracleArray` above builds
			// arrays by forwarding to `createARRAY`.
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}
	}
}
