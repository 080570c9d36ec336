/*
 * Accessor for a column that holds a cursor: each row's bytes are turned into a new
 * OracleStatement and an OracleResultSetImpl over it. The constructors run the base init with
 * types 102 and 116, then initForDataAccess, which limits the length to at most 16 bytes.
 * currentStmt remembers the last statement opened, so reading the same cursor again gives back its
 * existing result set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal class ResultSetAccessor : Accessor
	{
		public static void wr()
		{
		}

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Upper bound used for both internalTypeMaxLength and byteLength.
		/// </summary>
		internal const int maxLength = 16;

		/// <summary>
		/// Statement of the last cursor turned into a result set; null until getCursor first builds
		/// one.
		/// </summary>
		internal OracleStatement currentStmt;

		[LineNumberTable(new byte[]
		{
			159, 136, 101, 136, 109, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResultSetAccessor(OracleStatement stmt, int maxLen, short form, int externalTypeCode, bool forBind)
		{
			init(stmt, 102, 116, form, forBind);
			initForDataAccess(externalTypeCode, maxLen, null);
		}

		/// <summary>
		/// Unlike the raw accessor, the limit starts at 16, and byteLength follows it. Example:
		/// maxLen 10 gives 10, while maxLen 0 or 40 gives 16.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override void initForDataAccess(int externalTypeCode, int maxLen, string typeName)
		{
			if (externalTypeCode != 0)
			{
				externalType = externalTypeCode;
			}
			internalTypeMaxLength = 16;
			if (maxLen > 0 && maxLen < internalTypeMaxLength)
			{
				internalTypeMaxLength = maxLen;
			}
			byteLength = internalTypeMaxLength;
		}

		/// <summary>
		/// A new cursor is described, its accessors are prepared, and its prefetch is set to the
		/// parent statement's fetch size, in that order, before the result set is built on it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22, 136, 184, 191, 9, 172, 103, 134,
			147, 173, 103, 103, 135
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.ResultSet getCursor(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			OracleStatement oracleStatement = statement.connection.RefCursorBytesToStatement(array, statement);
			// When the same cursor is read again its existing result set is reused, so a second
			// call does not describe or fetch it again. The cursor is known by its id, and over the
			// native client (where the id stays 0) by its native handle.
			if (currentStmt != null && currentStmt.cursorId == oracleStatement.cursorId &&
			    currentStmt.c_state == oracleStatement.c_state && currentStmt.currentResultSet != null)
			{
				// The extra statement shares the reused cursor, so it is closed without the cursor.
				oracleStatement.isOpen = false;
				oracleStatement.close();
				return currentStmt.currentResultSet;
			}
			oracleStatement.doDescribe(false);
			oracleStatement.prepareAccessors();
			oracleStatement.setPrefetchInternal(statement.getFetchSize(), false, false);
			OracleResultSetImpl oracleResultSetImpl = new OracleResultSetImpl(oracleStatement.connection,
			                                                                  oracleStatement);
			// The result set closes its statement when it is closed, so the caller manages the
			// statement through the result set.
			oracleResultSetImpl.close_statement_on_close = true;
			oracleStatement.currentResultSet = oracleResultSetImpl;
			// Remembered so that the next read of the same cursor takes the reuse path above.
			currentStmt = oracleStatement;
			return oracleResultSetImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 165, 136, 109, 150, 139
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResultSetAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form)
		{
			init(stmt, 102, 116, form, false);
			initForDescribe(102, maxLen, nullable, flags, precision, scale, contflag, totalElements, form, null);
			initForDataAccess(0, maxLen, null);
		}

		/// <summary>
		/// Returns the result set from getCursor, so it also reuses one already open for the same
		/// cursor.
		/// </summary>
		[LineNumberTable(110)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			return getCursor(currentRow);
		}
	}
}
