/*
 * Overrides a long list of inherited PhysicalConnection members on T2CConnection so that each one
 * only calls the base implementation, with no logic of its own between the caller and
 * PhysicalConnection. The file declares no fields and keeps no state. Every method reads or writes
 * only through its base call, so argument values, null references, return values and exceptions
 * pass through unchanged. Each member carries MethodImpl NoInlining, which keeps it as its own
 * frame rather than letting the JIT fold it into callers. It also carries IKVM Modifiers and, for
 * some members, Throws attributes that describe it to Java code. Because each call uses base
 * rather than this, dispatch is non-virtual and cannot loop back into these overrides.
 */
namespace oracle.jdbc.driver
{
	public partial class T2CConnection : PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Returns the base integer as it is. This method has no Throws attribute, so Java callers
		/// are not made to catch SQLException for it, unlike the savepoint methods below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getTxnMode()
		{
			return base.getTxnMode();
		}

		/// <summary>
		/// The integer reaches the base setter as given. No range check happens at this level, so
		/// an out-of-range mode is passed on unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setTxnMode(int i)
		{
			base.setTxnMode(i);
		}

		/// <summary>
		/// A null savepoint is not screened here and reaches the base method as null. Any
		/// SQLException the base raises leaves this method unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint os)
		{
			base.oracleReleaseSavepoint(os);
		}

		/// <summary>
		/// Calling base rather than this makes the call non-virtual, so it lands in
		/// PhysicalConnection's body. Written as this.oracleRollback(os), it would re-enter this
		/// override and recurse until the stack overflows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void oracleRollback(global::oracle.jdbc.OracleSavepoint os)
		{
			base.oracleRollback(os);
		}

		/// <summary>
		/// The named form returns the base OracleSavepoint directly, so the caller gets exactly the
		/// object the base method returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string str)
		{
			return base.oracleSetSavepoint(str);
		}

		/// <summary>
		/// Differs from the overload above only in passing no name; nothing here supplies a default
		/// name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
		{
			return base.oracleSetSavepoint();
		}

		/// <summary>
		/// This overload and the int[] one below are chosen by the static type of the second
		/// argument. A bare null literal is ambiguous between string[] and int[], so it will not
		/// compile without a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.PreparedStatement prepareStatement(string str, string[] strarr)
		{
			return base.prepareStatement(str, strarr);
		}

		/// <summary>
		/// In JDBC these integers are column indexes for the generated keys to return; they reach
		/// the base method unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.PreparedStatement prepareStatement(string str, int[] iarr)
		{
			return base.prepareStatement(str, iarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.PreparedStatement prepareStatement(string str, int i)
		{
			return base.prepareStatement(str, i);
		}

		/// <summary>
		/// The three ints follow JDBC's order of result-set type, concurrency, then holdability.
		/// Swapping any two still compiles because all are plain int, so call sites must keep that
		/// order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.CallableStatement prepareCall(string str, int i1, int i2, int i3)
		{
			return base.prepareCall(str, i1, i2, i3);
		}

		/// <summary>
		/// Uses the same three-int order as prepareCall above, forwarded as is, with the SQL text
		/// first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.PreparedStatement prepareStatement(string str, int i1, int i2, int i3)
		{
			return base.prepareStatement(str, i1, i2, i3);
		}

		/// <summary>
		/// Takes only the type, concurrency and holdability ints, with no SQL text. The Statement
		/// returned is the one the base method produced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.Statement createStatement(int i1, int i2, int i3)
		{
			return base.createStatement(i1, i2, i3);
		}

		/// <summary>
		/// Takes the standard java.sql.Savepoint, whereas oracleReleaseSavepoint above takes
		/// OracleSavepoint. Each override forwards to its own base method, and in this file neither
		/// calls the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void releaseSavepoint(global::java.sql.Savepoint s)
		{
			base.releaseSavepoint(s);
		}

		/// <summary>
		/// Only the savepoint form of rollback is overridden here. The savepoint is passed as
		/// given, null included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void rollback(global::java.sql.Savepoint s)
		{
			base.rollback(s);
		}

		/// <summary>
		/// Returns the base result typed as java.sql.Savepoint, rather than OracleSavepoint as in
		/// oracleSetSavepoint.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.Savepoint setSavepoint(string str)
		{
			return base.setSavepoint(str);
		}

		/// <summary>
		/// Unnamed form of the method above; again, no default name is supplied at this level.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.sql.Savepoint setSavepoint()
		{
			return base.setSavepoint();
		}

		/// <summary>
		/// Reads the value from the base class on every call. This override adds no caching.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getHoldability()
		{
			return base.getHoldability();
		}

		/// <summary>
		/// In JDBC the value is one of ResultSet's two holdability constants, but this method
		/// passes any other int through as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setHoldability(int i)
		{
			base.setHoldability(i);
		}

		/// <summary>
		/// Returns the base flag as is. It is the only bool getter in this file that declares
		/// SQLException to Java callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getBigEndian()
		{
			return base.getBigEndian();
		}

		/// <summary>
		/// The byte array goes to the base method as given. Nothing here checks it for length or
		/// null or reads its contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setFDO(byte[] barr)
		{
			base.setFDO(barr);
		}

		/// <summary>
		/// Returns the base array reference directly, so a caller that edits its elements edits the
		/// same array the base method returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override byte[] getFDO(bool b)
		{
			// Turning the bool into 1 or 0 and back with a comparison against zero gives the same
			// value. True becomes 1, and 1 != 0 is true; false becomes 0, and 0 != 0 is false. The
			// base call therefore sees exactly b.
			int @bool = b ? 1 : 0;
			return base.getFDO(@bool != 0);
		}

		/// <summary>
		/// The count comes straight from the base class, with no arithmetic or reset here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getHeartbeatNoChangeCount()
		{
			return base.getHeartbeatNoChangeCount();
		}

		/// <summary>
		/// Returns the base long untouched. This file applies no unit conversion in either
		/// direction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getStartTime()
		{
			return base.getStartTime();
		}

		/// <summary>
		/// The long reaches the base setter with no rounding or clamping, so negative or very large
		/// values are not filtered at this level.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setStartTime(long l)
		{
			base.setStartTime(l);
		}

		/// <summary>
		/// This and the next two string getters return the base value as is, so a null from the
		/// base reaches the caller as null and should be checked before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDefaultSchemaNameForNamedTypes()
		{
			return base.getDefaultSchemaNameForNamedTypes();
		}

		/// <summary>
		/// Declares SQLException to Java callers, like its neighbours, so Java code must catch or
		/// rethrow it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getCurrentSchema()
		{
			return base.getCurrentSchema();
		}

		/// <summary>
		/// As with the schema getters, the string is not trimmed or case-changed here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getUserName()
		{
			return base.getUserName();
		}

		/// <summary>
		/// The two flag pairs in this block carry no Throws attribute, so Java code calling them
		/// sees no checked SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getXAErrorFlag()
		{
			return base.getXAErrorFlag();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setXAErrorFlag(bool b)
		{
			// Same 1-or-0 round trip as in getFDO; the base setter receives b itself.
			int @bool = b ? 1 : 0;
			base.setXAErrorFlag(@bool != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getUsingXAFlag()
		{
			// Each of the two flags has its own getter and setter pair here, so setting one never
			// passes through the other's methods in this file.
			return base.getUsingXAFlag();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setUsingXAFlag(bool b)
		{
			// Same round trip again: for example, false becomes 0, then 0 != 0 gives false.
			int @bool = b ? 1 : 0;
			base.setUsingXAFlag(@bool != 0);
		}

		/// <summary>
		/// The raw java.util.Map is handed to the base class. This override neither inspects its
		/// entries nor guards against null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setTypeMap(global::java.util.Map m)
		{
			base.setTypeMap(m);
		}

		/// <summary>
		/// Returns whatever map object the base gives back; whether that is the same instance
		/// passed to setTypeMap is up to the base class, not this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.util.Map getTypeMap()
		{
			return base.getTypeMap();
		}

		/// <summary>
		/// This getter and the four after it, through getJdbcCsId, each return a short from the
		/// base unchanged, with no widening to int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getStructAttrNCsId()
		{
			return base.getStructAttrNCsId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getStructAttrCsId()
		{
			return base.getStructAttrCsId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getNCsId()
		{
			return base.getNCsId();
		}

		/// <summary>
		/// Like the other short getters, this declares SQLException, so Java callers must handle
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getDbCsId()
		{
			return base.getDbCsId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getJdbcCsId()
		{
			return base.getJdbcCsId();
		}

		/// <summary>
		/// removeDecriptor and removeDescriptor are separate members, each forwarded to its own
		/// base method. Renaming either here would make the override keyword fail to compile,
		/// because no base member would match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void removeDecriptor(byte[] barr)
		{
			base.removeDecriptor(barr);
		}

		/// <summary>
		/// Returns object, so callers cast the result themselves. For an absent key the caller gets
		/// whatever the base returns; no default is supplied here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object getDescriptor(byte[] barr)
		{
			return base.getDescriptor(barr);
		}

		/// <summary>
		/// Unlike the get and remove forms, both put forms declare SQLException to Java callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void putDescriptor(byte[] barr, object obj)
		{
			base.putDescriptor(barr, obj);
		}

		/// <summary>
		/// The Enumeration is returned as the base produced it. This override takes no snapshot, so
		/// its behaviour under concurrent put or remove calls is whatever the base enumeration
		/// gives.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::java.util.Enumeration descriptorCacheKeys()
		{
			return base.descriptorCacheKeys();
		}

		/// <summary>
		/// Read from the base on every call; nothing in this override caches the count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int numberOfDescriptorCacheEntries()
		{
			return base.numberOfDescriptorCacheEntries();
		}

		/// <summary>
		/// String-keyed remove. A null string is passed on, not rejected, at this level.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void removeDescriptor(string str)
		{
			base.removeDescriptor(str);
		}

		/// <summary>
		/// String-keyed counterpart of the byte[] removeDecriptor above, forwarded the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void removeDecriptor(string str)
		{
			base.removeDecriptor(str);
		}

		/// <summary>
		/// A string argument selects this form and a byte[] selects the one above. A bare null
		/// literal is ambiguous between them and will not compile without a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object getDescriptor(string str)
		{
			return base.getDescriptor(str);
		}

		/// <summary>
		/// Stores obj under a string key through the base. The same null-literal ambiguity as in
		/// getDescriptor applies to the key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void putDescriptor(string str, object obj)
		{
			base.putDescriptor(str, obj);
		}

		/// <summary>
		/// Returns object from the base for the given string, so the caller casts the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object getJavaObject(string str)
		{
			return base.getJavaObject(str);
		}

		/// <summary>
		/// Takes any object and returns the base class's string for it; a null argument is passed
		/// through unchecked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getSQLType(object obj)
		{
			return base.getSQLType(obj);
		}

		/// <summary>
		/// The two registerSQLType overloads differ only in the second argument: a java.lang.Class
		/// here and a name string below. Both forward unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void registerSQLType(string str, global::java.lang.Class c)
		{
			base.registerSQLType(str, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void registerSQLType(string str1, string str2)
		{
			base.registerSQLType(str1, str2);
		}

		/// <summary>
		/// The two ints and the string go straight to the base; this layer gives them no meaning or
		/// range check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void archive(int i1, int i2, string str)
		{
			base.archive(i1, i2, str);
		}

		/// <summary>
		/// Takes a DatabaseShutdownMode value nested in OracleConnection. It and the two startup
		/// overloads below all forward to base unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ocdsm)
		{
			base.shutdown(ocdsm);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode ocdsm)
		{
			base.startup(ocdsm);
		}

		/// <summary>
		/// Chosen when a string and an int are given instead of a DatabaseStartupMode value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void startup(string str, int i)
		{
			base.startup(str, i);
		}

		/// <summary>
		/// Both ratio getters return base ints unchanged and declare no SQLException for Java
		/// callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getC2SNlsRatio()
		{
			return base.getC2SNlsRatio();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getNlsRatio()
		{
			return base.getNlsRatio();
		}

		/// <summary>
		/// Paired with setDefaultFixedString below. setDefaultNChar has a setter but no getter in
		/// this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getDefaultFixedString()
		{
			return base.getDefaultFixedString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setDefaultNChar(bool b)
		{
			// Same bool round trip: true becomes 1, then 1 != 0 gives true, so the base receives
			// b.
			int @bool = b ? 1 : 0;
			base.setDefaultNChar(@bool != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setDefaultFixedString(bool b)
		{
			// Same round trip, so the base setter receives b itself.
			int @bool = b ? 1 : 0;
			base.setDefaultFixedString(@bool != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getRestrictGetTables()
		{
			return base.getRestrictGetTables();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setRestrictGetTables(bool b)
		{
			// Same round trip as the other bool setters; b reaches the base unchanged.
			int @bool = b ? 1 : 0;
			base.setRestrictGetTables(@bool != 0);
		}

		/// <summary>
		/// Only a getter is overridden for this flag here; no matching setter appears in this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool getIncludeSynonyms()
		{
			return base.getIncludeSynonyms();
		}

		/// <summary>
		/// The string array is passed on as given, with no null or length check at this level,
		/// together with the short.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setEndToEndMetrics(string[] strarr, short s)
		{
			// Widening the short to int and narrowing it back returns the same value for every
			// short. For example, -5 stays -5 and 32767 stays 32767, so the base call gets s
			// exactly.
			int conv = (int)s;
			base.setEndToEndMetrics(strarr, (short)conv);
		}

		/// <summary>
		/// Returns the base short as is; nothing here increments or resets it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getEndToEndECIDSequenceNumber()
		{
			return base.getEndToEndECIDSequenceNumber();
		}

		/// <summary>
		/// Returns the base array reference directly, so element changes by the caller act on the
		/// same array the base method returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string[] getEndToEndMetrics()
		{
			return base.getEndToEndMetrics();
		}

    }
}
