/*
 * Declares the internal statement contract, which extends the public Oracle statement and JDBC
 * Statement, and SqlKind, a Java-style enum that gives each kind of SQL text four flags. SqlKind's
 * static constructor builds eleven kinds. It gathers them with two more, made by field
 * initializers, into allKinds, which values() copies and valueOf resolves by name through
 * java.lang.Enum. Callers classify a statement with isDML, isSELECT, isPlsqlOrCall and isOTHER
 * instead of comparing against each constant. The nested __Enum and __Fields repeat the kinds and
 * the integer constants for .NET callers and must be kept in step with them.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;



#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.@internal
{
	/// <summary>
	/// Records for the Java view which Java interface this one stands for; the C# base list below
	/// must agree with it.
	/// </summary>
	[Implements("oracle.jdbc.OracleStatement")]
	public interface OracleStatement : global::oracle.jdbc.OracleStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable
	{
		/// <summary>
		/// DEFAULT_RSET_TYPE and ACTIVE both hold 1, so a bare 1 does not show which constant a
		/// caller meant.
		/// </summary>
		public const int DEFAULT_RSET_TYPE = 1;

		/// <summary>
		/// CLOSED, ACTIVE, CACHED and NON_CACHED take the distinct values 0 to 3; __Fields repeats
		/// them, and the two sets must change together.
		/// </summary>
		public const int CLOSED = 0;

		public const int ACTIVE = 1;

		public const int CACHED = 2;

		public const int NON_CACHED = 3;

		void setFixedString(bool fixedString);

		bool getFixedString();

		[Throws(new string[] { "java.sql.SQLException" })]
		int sendBatch();

		bool getserverCursor();

		int getcacheState();

		int getstatementType();

		/// <summary>
		/// The Throws attribute is for the Java view only: C# does not make callers catch
		/// java.sql.SQLException, so callers must handle it themselves.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind();

		[Throws(new string[] { "java.sql.SQLException" })]
		long getChecksum();

		[Throws(new string[] { "java.sql.SQLException" })]
		void setSnapshotSCN(long scn);

		/// <summary>
		/// Each instance carries a name, an ordinal and four flags, and at most one flag is true
		/// for any kind.
		/// </summary>
		[Serializable]
		[InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/internal/OracleStatement$SqlKind;>;")]
		public sealed class SqlKind : global::java.lang.Enum
		{
			/// <summary>
			/// These backing fields are assigned once in the static constructor and read by the
			/// upper-case properties of the same kinds.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind selectKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind deleteKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind insertKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind mergeKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind updateKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind plsqlBlockKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind callBlockKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind selectForUpdateKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind alterSessionKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind otherKind;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::oracle.jdbc.@internal.OracleStatement.SqlKind uninitializedKind;

			/// <summary>
			/// Set for DELETE, INSERT, MERGE and UPDATE only.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private bool dml;

			/// <summary>
			/// Set for PLSQL_BLOCK, CALL_BLOCK and PLSQL_WITH_RETURNING only.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private bool plsqlOrCall;

			/// <summary>
			/// Set for SELECT, SELECT_FOR_UPDATE and REF_CURSOR only.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private bool select;

			/// <summary>
			/// Set for ALTER_SESSION and OTHER only; UNINITIALIZED has all four flags false.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private bool other;

			/// <summary>
			/// Holds all thirteen kinds in ordinal order 0 to 12; values() hands out copies, so
			/// this array itself never leaves the class.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.@internal.OracleStatement.SqlKind[] allKinds;

			/// <summary>
			/// The body is empty, so a call returns at once; as the first use of the type, it would
			/// still run the static constructor first.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void aed()
			{
			}

			/// <summary>
			/// For example, CALL_BLOCK gives true here, while isDML, isSELECT and isOTHER give
			/// false.
			/// </summary>
			public bool isPlsqlOrCall()
			{
				return plsqlOrCall;
			}

			/// <summary>
			/// SELECT_FOR_UPDATE gives true here and false from isDML, so code that branches on
			/// isDML treats it as a query, not as a change.
			/// </summary>
			public bool isSELECT()
			{
				return select;
			}

			/// <summary>
			/// UNINITIALIZED gives false here and from the other three tests, so a kind not yet set
			/// matches no branch that tests a flag.
			/// </summary>
			public bool isDML()
			{
				return dml;
			}

			/// <summary>
			/// ALTER_SESSION and OTHER both give true and differ only in name and ordinal, so
			/// telling them apart needs a comparison of the instance.
			/// </summary>
			public bool isOTHER()
			{
				return other;
			}

			/// <summary>
			/// Each call returns a fresh shallow clone: a caller writing into it leaves allKinds
			/// and later results unchanged, but the kind instances are shared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind[] values()
			{
				return (global::oracle.jdbc.@internal.OracleStatement.SqlKind[])allKinds.Clone();
			}

			/// <summary>
			/// Being private, this constructor makes the thirteen instances built in this class the
			/// only kinds. The flag parameters come in the order plsqlOrCall, dml, select, other,
			/// unlike the field order, so a new kind must pass its flags in that order.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(ZZZZ)V")]
			[LineNumberTable(new byte[] { 159, 103, 139, 107, 103, 103, 103, 103 })]
			private SqlKind(string name, int ordinal, bool plsqlOrCallValue, bool dmlValue, bool selectValue, bool otherValue) : base(name, ordinal)
			{
				dml = dmlValue;
				plsqlOrCall = plsqlOrCallValue;
				select = selectValue;
				other = otherValue;
				GC.KeepAlive(this);
			}

			/// <summary>
			/// The name must match exactly what was given to the constructor, for example
			/// "SELECT_FOR_UPDATE"; a property alias such as PLSQL or SQL is not a name that this
			/// lookup knows.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind valueOf(string str)
			{
				return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement.SqlKind>.Value, str);
			}

			/// <summary>
			/// C# runs the static field initializers of refCursorKind and plsqlWithReturningKind
			/// before this body, so both already exist when allKinds lists them.
			/// </summary>
			[LineNumberTable(new byte[] { 87, 116, 116, 116, 116, 116, 116, 116, 116, 116, 117, 245, 53 })]
			static SqlKind()
			{
				selectKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("SELECT", 0, false, false, true, false);
				deleteKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("DELETE", 1, false, true, false, false);
				insertKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("INSERT", 2, false, true, false, false);
				mergeKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("MERGE", 3, false, true, false, false);
				updateKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("UPDATE", 4, false, true, false, false);
				plsqlBlockKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("PLSQL_BLOCK", 5, true, false, false, false);
				callBlockKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("CALL_BLOCK", 6, true, false, false, false);
				selectForUpdateKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("SELECT_FOR_UPDATE", 7, false, false, true, false);
				alterSessionKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("ALTER_SESSION", 8, false, false, false, true);
				otherKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("OTHER", 9, false, false, false, true);
				uninitializedKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("UNINITIALIZED", 10, false, false, false, false);
				// The last two entries, with ordinals 11 and 12, come from the field initializers
				// below. A kind added here also needs a property and an __Enum member at the same
				// position.
				allKinds = new global::oracle.jdbc.@internal.OracleStatement.SqlKind[] { selectKind, deleteKind, insertKind, mergeKind, updateKind, plsqlBlockKind, callBlockKind, selectForUpdateKind, alterSessionKind, otherKind, uninitializedKind, plsqlWithReturningKind, refCursorKind };
			}

			/// <summary>
			/// HideFromJava keeps these getters out of the Java view, where the fields carry the
			/// public enum modifiers instead.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind SELECT
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.selectKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind DELETE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.deleteKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind INSERT
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.insertKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind MERGE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.mergeKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind UPDATE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.updateKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind PLSQL_BLOCK
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.plsqlBlockKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind CALL_BLOCK
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.callBlockKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind SELECT_FOR_UPDATE
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.selectForUpdateKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind ALTER_SESSION
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.alterSessionKind;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind OTHER
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.otherKind;
				}
			}

			/// <summary>
			/// SQL below returns this same instance, so a reference test against either name
			/// matches.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind UNINITIALIZED
			{
				[HideFromJava]
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.uninitializedKind;
				}
			}

			/// <summary>
			/// Names the code uses for kinds of the list above: adw and PLSQL are the PL/SQL block
			/// (the PL/SQL size limits apply to its binds and defines), adx and PL_CALL the CALL block.
			/// </summary>
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind adw
			{
				// Returns the same instance as PLSQL_BLOCK and PLSQL, so reference comparisons
				// against any of the three agree.
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.plsqlBlockKind;
				}
			}
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind adx
			{
				get
				{
					// Returns the same instance as CALL_BLOCK and PL_CALL.
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.callBlockKind;
				}
			}
			/// <summary>
			/// This is an alias, not a new kind: values() does not grow, and the instance's Java
			/// name stays "PLSQL_BLOCK".
			/// </summary>
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind PLSQL
			{
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.plsqlBlockKind;
				}
			}
			/// <summary>A statement whose text is not parsed yet (UNINITIALIZED).</summary>
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind SQL
			{
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.uninitializedKind;
				}
			}
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind PL_CALL
			{
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.callBlockKind;
				}
			}
			/// <summary>
			/// A PL/SQL block with a RETURNING clause. The SQL parser reports no such kind, so
			/// statements compare unequal to it and take the plain paths.
			/// </summary>
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind PLSQL_WITH_RETURNING
			{
				get
				{
					// Reads a static readonly field set by its initializer, so this value cannot
					// be reassigned after type initialization.
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.plsqlWithReturningKind;
				}
			}
			/// <summary>
			/// The kind given to a statement made for a REF CURSOR returned by another: its rows
			/// are fetched as a query's.
			/// </summary>
			public static global::oracle.jdbc.@internal.OracleStatement.SqlKind REF_CURSOR
			{
				get
				{
					return global::oracle.jdbc.@internal.OracleStatement.SqlKind.refCursorKind;
				}
			}
			/// <summary>
			/// Its flags make isSELECT true and the others false, just as for SELECT. Ordinal 12
			/// puts it last in allKinds and __Enum, even though its initializer runs before
			/// plsqlWithReturningKind's.
			/// </summary>
			private static readonly global::oracle.jdbc.@internal.OracleStatement.SqlKind refCursorKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("REF_CURSOR", 12, false, false, true, false);
			/// <summary>
			/// Ordinal 11; its flags match PLSQL_BLOCK and CALL_BLOCK, so isPlsqlOrCall returns
			/// true.
			/// </summary>
			private static readonly global::oracle.jdbc.@internal.OracleStatement.SqlKind plsqlWithReturningKind = new global::oracle.jdbc.@internal.OracleStatement.SqlKind("PLSQL_WITH_RETURNING", 11, true, false, false, false);
			/// <summary>
			/// Lists the kinds in ordinal order, so (int)__Enum.REF_CURSOR is 12 and equals that
			/// kind's ordinal; inserting a member anywhere but the end shifts every later value.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				SELECT,
				DELETE,
				INSERT,
				MERGE,
				UPDATE,
				PLSQL_BLOCK,
				CALL_BLOCK,
				SELECT_FOR_UPDATE,
				ALTER_SESSION,
				OTHER,
				UNINITIALIZED,
				PLSQL_WITH_RETURNING,
				REF_CURSOR
			}
		}

		/// <summary>
		/// Repeats the interface constants with equal values for .NET callers; changing one set
		/// without the other makes the two views disagree.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const int DEFAULT_RSET_TYPE = 1;

			public const int CLOSED = 0;

			public const int ACTIVE = 1;

			public const int CACHED = 2;

			public const int NON_CACHED = 3;
		}
	}
}
