/*
 * Reads a table from the errorMap.xml resource that maps ranges of numeric error codes to a
 * SQLState string and a java.sql exception kind, and builds exceptions from its rows. getMappings
 * parses the table on its first call and caches it in the static field all. The parse runs
 * doGetMappings, then load, which drives a token-by-token state machine over the Tokenizer's
 * output. Each finished error element goes to createOne, which checks its attributes, and then to
 * add, which inserts it into a list kept in the order given by lessThan. A caller can then find a
 * row with isIncluded and create the exception with newSQLException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ArrayList = java.util.ArrayList;
using BufferedReader = java.io.BufferedReader;
using IOException = java.io.IOException;
using InputStream = java.io.InputStream;
using InputStreamReader = java.io.InputStreamReader;
using List = java.util.List;
using PrintStream = java.io.PrintStream;
using Reader = java.io.Reader;
using StringBuffer = java.lang.StringBuffer;
using StringBuilder = java.lang.StringBuilder;

namespace oracle.jdbc.driver
{

/// <summary>
/// Each instance is one table row: an inclusive code range low..high, the SQLState to report, and
/// an exception kind code; in this code rows are built only through createOne.
/// </summary>
internal class SQLStateMapping : java.lang.Object
{
	/// <summary>
	/// The constants 0 to 13 are the kind codes held in exception; valueOf maps names to them and
	/// newSQLException maps them back to classes, so a new kind has to be added in all three
	/// places.
	/// </summary>
	public const int SQLEXCEPTION = 0;

	public const int SQLNONTRANSIENTEXCEPTION = 1;

	public const int SQLTRANSIENTEXCEPTION = 2;

	public const int SQLDATAEXCEPTION = 3;

	public const int SQLFEATURENOTSUPPORTEDEXCEPTION = 4;

	public const int SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION = 5;

	public const int SQLINVALIDAUTHORIZATIONSPECEXCEPTION = 6;

	public const int SQLNONTRANSIENTCONNECTIONEXCEPTION = 7;

	public const int SQLSYNTAXERROREXCEPTION = 8;

	public const int SQLTIMEOUTEXCEPTION = 9;

	public const int SQLTRANSACTIONROLLBACKEXCEPTION = 10;

	public const int SQLTRANSIENTCONNECTIONEXCEPTION = 11;

	public const int SQLCLIENTINFOEXCEPTION = 12;

	public const int SQLRECOVERABLEEXCEPTION = 13;

	/// <summary>
	/// Inclusive lower bound tested by isIncluded; high is the inclusive upper bound and equals low
	/// when the element had no oraErrorTo.
	/// </summary>
	internal int low;

	internal int high;

	/// <summary>
	/// Passed unchanged as the SQLState of every exception this row creates.
	/// </summary>
	public string sqlState;

	/// <summary>
	/// Kind code from the constants above; newSQLException treats any value outside 0 to 13 like 0.
	/// </summary>
	public int exception;

	/// <summary>
	/// Resolved relative to this class by getResourceAsStream; load's error messages spell this
	/// name out separately.
	/// </summary>
	internal const string mappingResource = "errorMap.xml";

	/// <summary>
	/// Cache filled by getMappings; it stays null until the first call and holds an empty array
	/// after a failed load.
	/// </summary>
	internal static SQLStateMapping[] all;

	private const int NUMEBER_OF_MAPPINGS_IN_ERRORMAP_XML = 128;

	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

	public const bool TRACE = false;

	[LineNumberTable(new byte[]
	{
		19, 159, 41, 245, 69, 149, 149, 149, 149, 149, 
		149, 149, 149, 149, 149, 149, 150, 149
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.sql.SQLException newSQLException(string reason, int vendorCode)
	{
		// The kind code picks the exception class. For example, exception 8 yields a
		// SQLSyntaxErrorException carrying the given reason, this row's sqlState and vendorCode.
		int num = exception;
		switch (num)
		{
		case 0:
			return new java.sql.SQLException(reason, sqlState, vendorCode);
		case 1:
			return new java.sql.SQLNonTransientException(reason, sqlState, vendorCode);
		case 2:
			return new java.sql.SQLTransientException(reason, sqlState, vendorCode);
		case 3:
			return new java.sql.SQLDataException(reason, sqlState, vendorCode);
		case 4:
			return new java.sql.SQLFeatureNotSupportedException(reason, sqlState, vendorCode);
		case 5:
			return new java.sql.SQLIntegrityConstraintViolationException(reason, sqlState, vendorCode);
		case 6:
			return new java.sql.SQLInvalidAuthorizationSpecException(reason, sqlState, vendorCode);
		case 7:
			return new java.sql.SQLNonTransientConnectionException(reason, sqlState, vendorCode);
		case 8:
			return new java.sql.SQLSyntaxErrorException(reason, sqlState, vendorCode);
		case 9:
			return new java.sql.SQLTimeoutException(reason, sqlState, vendorCode);
		case 10:
			return new java.sql.SQLTransactionRollbackException(reason, sqlState, vendorCode);
		case 11:
			return new java.sql.SQLTransientConnectionException(reason, sqlState, vendorCode);
		case 12:
			// This constructor also takes a map of failed client-info properties; null is passed,
			// so no properties are attached.
			return new java.sql.SQLClientInfoException(reason, sqlState, vendorCode, (java.util.Map)null);
		case 13:
			return new java.sql.SQLRecoverableException(reason, sqlState, vendorCode);
		// Unknown kind codes fall back to the base SQLException, the same as code 0.
		default:
			return new java.sql.SQLException(reason, sqlState, vendorCode);
		}
	}

	public virtual bool isIncluded(int oraErrno)
	{
		// Both ends are inclusive: a row with range 942..942 matches only 942. A row with low
		// greater than high matches nothing.
		return low <= oraErrno && oraErrno <= high;
	}

	[LineNumberTable(new byte[]
	{
		2, 136, 103, 103, 104, 135
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public SQLStateMapping(int oraErrorLow, int oraErrorHigh, string sqlState, int sqlException)
	{
		// Stores the values as given; the required-attribute checks happen earlier, in createOne.
		low = oraErrorLow;
		this.sqlState = sqlState;
		exception = sqlException;
		high = oraErrorHigh;
	}

	[LineNumberTable(new byte[]
	{
		87, 135, 251, 69, 226, 61, 129, 171
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static SQLStateMapping[] getMappings()
	{
		// Parses only on the first call. Every later call returns the same array object.
		if (all == null)
		{
			try
			{
				all = doGetMappings();
			}
			catch (global::System.Exception)
			{
				// Any failure, such as a missing resource or a malformed file, leaves an empty,
				// non-null table. Later calls therefore return it without trying to parse again.
				all = new SQLStateMapping[0];
			}
		}
		return all;
	}

	[LineNumberTable(new byte[]
	{
		104, 112, 107, 103
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	internal static SQLStateMapping[] doGetMappings()
	{
		// Opens the mapping file found next to this class; this method does not use or fill the
		// cache.
		InputStream resourceAsStream = ikvm.@internal.ClassLiteral<SQLStateMapping>.Value.getResourceAsStream(mappingResource);
		// The 128 only sets the initial capacity; the list grows as rows are added.
		ArrayList arrayList = new ArrayList(128);
		load(resourceAsStream, arrayList);
		// Copies the rows, already sorted by add, into a new typed array.
		return (SQLStateMapping[])arrayList.toArray(new SQLStateMapping[0]);
	}

	[LineNumberTable(new byte[]
	{
		160, 65, 108, 103, 98, 98, 99, 99, 99, 131,
		110, 159, 97, 185, 118, 118, 223, 38, 118, 223,
		38, 185, 118, 99, 133, 118, 223, 38, 118, 223,
		38, 118, 223, 38, 119, 119, 119, 223, 38, 119,
		223, 38, 119, 223, 38, 186, 119, 100, 133, 118,
		223, 38, 119, 119, 119, 119, 119, 119, 255, 58,
		70, 145, 255, 3, 69, 226, 61, 98, 191, 33,
		98, 98, 99, 99, 99, 136, 223, 38, 119, 223,
		38, 119, 223, 38, 133, 119, 255, 38, 69, 243,
		69, 226, 61, 97, 191, 38, 100, 133, 119, 255,
		38, 69, 243, 69, 226, 61, 97, 191, 38, 100,
		133, 119, 223, 38, 100, 100, 133, 119, 255, 38,
		69, 254, 70, 226, 60, 97, 223, 48, 100, 133,
		119, 223, 38, 100, 100, 133, 223, 38
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	internal static void load(InputStream input, List list)
	{
		// InputStreamReader without a charset argument decodes with the platform default charset.
		BufferedReader r = new BufferedReader(new InputStreamReader(input));
		SQLStateMapping.Tokenizer tok = new SQLStateMapping.Tokenizer(r);
		// -1 and null mean "not set", and createOne checks for them. A literal oraErrorFrom of -1
		// in the file is therefore treated as missing.
		int oraErrorLow = -1;
		int oraErrorHigh = -1;
		string sqlState = null;
		int sqlException = -1;
		string comment = null;
		// Parser state. 0–1 are outside the root, 2–5 skip a comment there, 6–7 finish the root
		// start tag, and 8 follows "<" inside the root. 9–13 skip a comment inside the root, 14
		// reads error attributes, 15 expects the ">" after "/", and 16–18 handle the root end tag.
		// 19–28 read the "=" and the value of one attribute.
		int num = 0;
		while (true)
		{
			string text;
			// A null token means end of input. The loop stops in whatever state it has reached, so
			// rows added before that point are kept.
			if ((text = tok.next()) == null)
			{
				break;
			}
			switch (num)
			{
			case 0:
				// Every token before the first "<" is ignored, so leading text does not matter.
				if (text.Equals("<"))
				{
					num = 1;
				}
				break;
			case 1:
				// After the top-level "<", only a comment opener or the root element name is
				// accepted.
				if (text.Equals("!"))
				{
					num = 2;
				}
				else if (text.Equals("oraErrorSqlStateSqlExceptionMapping"))
				{
					num = 6;
				}
				else
				{
					string cause = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected \"oraErrorSqlStateSqlExceptionMapping\".")
						.toString();
					throw new IOException(cause);
				}
				break;
			case 2:
				if (text.Equals("-"))
				{
					num = 3;
					break;
				}
				string cause2 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"-\".")
					.toString();
				throw new IOException(cause2);
			case 3:
				// Comment skipping, where the tokenizer turns "-->" into "-", "-", ">". For "<!--
				// hi -->": "!"→2, "-"→3, "-"→4, "hi"→3, "-"→4, "-"→5, ">"→0.
				if (text.Equals("-"))
				{
					num = 4;
				}
				break;
			case 4:
				if (text.Equals("-"))
				{
					num = 5;
				}
				else
				{
					// A single dash followed by anything else is comment text, so scanning
					// restarts.
					num = 3;
				}
				break;
			case 5:
				if (text.Equals(">"))
				{
					num = 0;
					break;
				}
				string cause3 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \">\".")
					.toString();
				throw new IOException(cause3);
			case 6:
				if (text.Equals(">"))
				{
					num = 7;
					break;
				}
				string cause4 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \">\".")
					.toString();
				throw new IOException(cause4);
			case 7:
				if (text.Equals("<"))
				{
					num = 8;
					break;
				}
				string cause5 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"<\".")
					.toString();
				throw new IOException(cause5);
			case 8:
				// Inside the root, "!" starts a comment, "error" starts a row and "/" starts the
				// closing root tag.
				if (text.Equals("!"))
				{
					num = 9;
				}
				else if (text.Equals("error"))
				{
					// Error elements must close themselves with "/>"; their attributes are read in
					// state 14.
					num = 14;
				}
				else if (text.Equals("/"))
				{
					num = 16;
				}
				else
				{
					string cause6 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected one of \"!--\", \"error\", \"/\".")
						.toString();
					throw new IOException(cause6);
				}
				break;
			case 9:
				if (text.Equals("-"))
				{
					num = 10;
					break;
				}
				string cause7 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"-\".")
					.toString();
				throw new IOException(cause7);
			case 10:
				if (text.Equals("-"))
				{
					num = 11;
					break;
				}
				string cause8 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"-\".")
					.toString();
				throw new IOException(cause8);
			case 11:
				if (text.Equals("-"))
				{
					num = 12;
				}
				break;
			case 12:
				if (text.Equals("-"))
				{
					num = 13;
				}
				else
				{
					num = 11;
				}
				break;
			case 13:
				if (text.Equals(">"))
				{
					num = 7;
					break;
				}
				string cause9 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \">\".")
					.toString();
				throw new IOException(cause9);
			case 14:
				// Attributes may come in any order. A repeated attribute overwrites the value read
				// earlier.
				if (text.Equals("/"))
				{
					num = 15;
				}
				else if (text.Equals("oraErrorFrom"))
				{
					num = 19;
				}
				else if (text.Equals("oraErrorTo"))
				{
					num = 21;
				}
				else if (text.Equals("sqlState"))
				{
					num = 23;
				}
				else if (text.Equals("sqlException"))
				{
					num = 25;
				}
				else if (text.Equals("comment"))
				{
					num = 27;
				}
				else
				{
					string cause10 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected one of ")
						.append("\"oraErrorFrom\", \"oraErrorTo\", \"sqlState\", ")
						.append("\"sqlException\", \"comment\", \"/\".")
						.toString();
					throw new IOException(cause10);
				}
				break;
			case 15:
				if (text.Equals(">"))
				{
					try
					{
						// The line number reported here is the tokenizer's line at the closing
						// ">".
						createOne(list, oraErrorLow, oraErrorHigh, sqlState, sqlException, comment);
					}
					catch (IOException ex)
					{
						string cause11 = new StringBuilder().append("Invalid error element at line ").append(tok.lineno)
							.append(" of errorMap.xml. ")
							.append(ex.getMessage())
							.toString();
						throw new IOException(cause11);
					}
					// Clears the attributes so an element that lacks oraErrorTo or comment cannot
					// inherit the previous element's values.
					oraErrorLow = -1;
					oraErrorHigh = -1;
					sqlState = null;
					sqlException = -1;
					comment = null;
					num = 7;
					break;
				}
				string cause12 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \">\".")
					.toString();
				throw new IOException(cause12);
			case 16:
				if (text.Equals("oraErrorSqlStateSqlExceptionMapping"))
				{
					num = 17;
					break;
				}
				string cause13 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"oraErrorSqlStateSqlExceptionMapping\".")
					.toString();
				throw new IOException(cause13);
			case 17:
				if (text.Equals(">"))
				{
					num = 18;
					break;
				}
				string cause14 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \">\".")
					.toString();
				throw new IOException(cause14);
			// After the root has closed, every remaining token is ignored until end of input.
			case 18:
				break;
			case 19:
				if (text.Equals("="))
				{
					num = 20;
					break;
				}
				string cause15 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"=\".")
					.toString();
				throw new IOException(cause15);
			case 20:
				try
				{
					// The tokenizer strips the quotes, so oraErrorFrom="942" arrives here as "942"
					// and gives 942.
					oraErrorLow = java.lang.Integer.parseInt(text);
				}
				catch (java.lang.NumberFormatException)
				{
					string cause16 = new StringBuilder().append("Unexpected value \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected an integer.")
						.toString();
					throw new IOException(cause16);
				}
				num = 14;
				break;
			case 21:
				if (text.Equals("="))
				{
					num = 22;
					break;
				}
				string cause17 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"=\".")
					.toString();
				throw new IOException(cause17);
			case 22:
				try
				{
					oraErrorHigh = java.lang.Integer.parseInt(text);
				}
				catch (java.lang.NumberFormatException)
				{
					string cause18 = new StringBuilder().append("Unexpected value \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected an integer.")
						.toString();
					throw new IOException(cause18);
				}
				num = 14;
				break;
			case 23:
				if (text.Equals("="))
				{
					num = 24;
					break;
				}
				string cause19 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"=\".")
					.toString();
				throw new IOException(cause19);
			case 24:
				// Takes the token as it is; a quoted value keeps its inner spaces and punctuation.
				sqlState = text;
				num = 14;
				break;
			case 25:
				if (text.Equals("="))
				{
					num = 26;
					break;
				}
				string cause20 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"=\".")
					.toString();
				throw new IOException(cause20);
			case 26:
				try
				{
					// The match ignores case: "SQLSyntaxErrorException" gives 8. An unknown name
					// throws, and that is reported as an IOException.
					sqlException = valueOf(text);
				}
				catch (java.lang.Exception)
				{
					string cause21 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
						.append(" of errorMap.xml. Expected SQLException")
						.append(" subclass name.")
						.toString();
					throw new IOException(cause21);
				}
				num = 14;
				break;
			case 27:
				if (text.Equals("="))
				{
					num = 28;
					break;
				}
				string cause22 = new StringBuilder().append("Unexpected token \"").append(text).append("\" at line ").append(tok.lineno)
					.append(" of errorMap.xml. Expected \"=\".")
					.toString();
				throw new IOException(cause22);
			case 28:
				// The comment is only checked in createOne; it is not stored in the row.
				comment = text;
				num = 14;
				break;
			default:
				{
					// Every state assigned above has a case of its own, so this branch runs only
					// if a transition to some other number is added.
					string cause23 = new StringBuilder().append("Unknown parser state ").append(num).append(" at line ")
						.append(tok.lineno)
						.append(" of errorMap.xml.")
						.toString();
					throw new IOException(cause23);
				}
			}
		}
	}

	[Throws(new string[] { "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 62, 116, 103, 123, 117, 126, 107, 105
	})]
	private static void createOne(List list, int oraErrorLow, int oraErrorHigh, string sqlState, int sqlException, string comment)
	{
		// oraErrorFrom is the only range attribute that is required.
		if (oraErrorLow == -1)
		{
			string cause = "oraErrorFrom is a required attribute";
			throw new IOException(cause);
		}
		if (oraErrorHigh == -1)
		{
			// A row with only oraErrorFrom="1" covers the single code 1, that is, the range 1..1.
			oraErrorHigh = oraErrorLow;
		}
		// An empty quoted value is rejected as well as a missing one.
		if (sqlState == null || sqlState.Length == 0)
		{
			string cause2 = "sqlState is a required attribute";
			throw new IOException(cause2);
		}
		if (sqlException == -1)
		{
			string cause3 = "sqlException is a required attribute";
			throw new IOException(cause3);
		}
		// The comment must be at least 8 characters: "short" (5) is rejected and "too short" (9)
		// is accepted.
		if (comment == null || comment.Length < 8)
		{
			string cause4 = "a lengthy comment in required";
			throw new IOException(cause4);
		}
		SQLStateMapping mapping = new SQLStateMapping(oraErrorLow, oraErrorHigh, sqlState, sqlException);
		// Inserted in order rather than appended, so the list is sorted when load finishes.
		add(list, mapping);
	}

	[Throws(new string[] { "java.lang.Exception" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 83, 111, 111, 111, 111, 111, 111, 111, 111,
		111, 112, 112, 112, 112, 112
	})]
	internal static int valueOf(string kind)
	{
		// Each comparison ignores case. A name that matches none throws java.lang.Exception, which
		// load turns into an IOException with a line number.
		if (kind.Equals("SQLEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 0;
		}
		if (kind.Equals("SQLNONTRANSIENTEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 1;
		}
		if (kind.Equals("SQLTRANSIENTEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 2;
		}
		if (kind.Equals("SQLDATAEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 3;
		}
		if (kind.Equals("SQLFEATURENOTSUPPORTEDEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 4;
		}
		if (kind.Equals("SQLINTEGRITYCONSTRAINTVIOLATIONEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 5;
		}
		if (kind.Equals("SQLINVALIDAUTHORIZATIONSPECEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 6;
		}
		if (kind.Equals("SQLNONTRANSIENTCONNECTIONEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 7;
		}
		if (kind.Equals("SQLSYNTAXERROREXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 8;
		}
		if (kind.Equals("SQLTIMEOUTEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 9;
		}
		if (kind.Equals("SQLTRANSACTIONROLLBACKEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 10;
		}
		if (kind.Equals("SQLTRANSIENTCONNECTIONEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 11;
		}
		if (kind.Equals("SQLCLIENTINFOEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 12;
		}
		if (kind.Equals("SQLRECOVERABLEEXCEPTION", StringComparison.OrdinalIgnoreCase))
		{
			return 13;
		}
		string cause = new StringBuilder().append("unexpected exception name: ").append(kind)
			.toString();
		throw new java.lang.Exception(cause);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 72, 103, 100, 118, 2, 230, 69, 106
	})]
	internal static void add(List list, SQLStateMapping holder)
	{
		// Scans backward from the end and inserts just after the last row that is lessThan the new
		// one. With [(1,1),(5,9)] and (3,4): (5,9) is not less, (1,1) is, so the result is
		// [(1,1),(3,4),(5,9)].
		int num = list.size();
		while (num > 0)
		{
			if (((SQLStateMapping)list.get(num - 1)).lessThan(holder))
			{
				// An equal range counts as less, so duplicates are kept in file order. Because the
				// scan starts at the end, input that is already sorted stops at its first check.
				break;
			}
			num--;
		}
		list.add(num, holder);
	}

	[LineNumberTable(new byte[]
	{
		58, 110, 175
	})]
	internal virtual bool lessThan(SQLStateMapping that)
	{
		// A row that starts lower must also end strictly lower. Otherwise it is less only when its
		// high is no greater: (1,10) vs (2,5) gives false, and (3,4) vs (3,4) gives true.
		if (low < that.low)
		{
			return high < that.high;
		}
		return high <= that.high;
	}

	[LineNumberTable(117)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override string toString()
	{
		// Prints the base identity string followed by (low, high, sqlState, kind code).
		return new StringBuilder().append(base.toString()).append("(").append(low)
			.append(", ")
			.append(high)
			.append(", ")
			.append(sqlState)
			.append(", ")
			.append(exception)
			.append(")")
			.toString();
	}

	[LineNumberTable(new byte[]
	{
		74, 102, 127, 5, 106, 63, 81, 201
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	public static void main(string[] args)
	{
		// Calls doGetMappings directly, so a parse error ends main with an IOException instead of
		// producing an empty table.
		SQLStateMapping[] array = doGetMappings();
		PrintStream printStream = java.lang.System.@out;
		// Appending the array prints its default identity string, not its contents.
		string arg = new StringBuilder().append("a\t").append((object)array)
			.toString();
		printStream.println(arg);
		for (int i = 0; i < array.Length; i++)
		{
			PrintStream printStream2 = java.lang.System.@out;
			string arg2 = new StringBuilder().append("low:\t").append(array[i].low).append("\thigh:\t")
				.append(array[i].high)
				.append("\tsqlState:\t")
				.append(array[i].sqlState)
				.append("\tsqlException:\t")
				.append(array[i].exception)
				.toString();
			printStream2.println(arg2);
		}
	}

	/// <summary>
	/// Splits the text into tokens: quoted strings with the quotes removed, runs of ASCII letters,
	/// digits and underscores, and single other characters.
	/// </summary>
	[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	internal sealed class Tokenizer : java.lang.Object
	{
		/// <summary>
		/// Starts at 1 and counts '\n' only while skipping whitespace between tokens; newlines
		/// inside a quoted value are not counted.
		/// </summary>
		internal int lineno;

		internal Reader r;

		/// <summary>
		/// One character of lookahead, -1 at end of input. The constructor reads the first
		/// character so that next always starts with an unconsumed character in c.
		/// </summary>
		internal int c;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 15, 232, 60, 231, 69, 103, 108
		})]
		internal Tokenizer(Reader r)
		{
			lineno = 1;
			this.r = r;
			c = r.read();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 21, 104, 130, 110, 120, 109, 113, 130, 109,
			113, 133, 106, 127, 11, 113, 133, 255, 42, 69,
			206, 127, 58, 130, 110, 113, 130, 114
		})]
		internal string next()
		{
			StringBuffer buffer = new StringBuffer(16);
			// Skips every character whose code is at or below the space character, which covers
			// tabs, newlines and control characters.
			while (c != -1 && c <= ' ')
			{
				if (c == '\n')
				{
					lineno++;
				}
				c = r.read();
			}
			if (c != -1)
			{
				// Quoted content is taken literally, with no escape handling; the read after the
				// loop consumes the closing quote.
				if (c == '"')
				{
					while ((c = r.read()) != '"')
					{
						buffer.append((char)c);
					}
					c = r.read();
				}
				else if (('0' <= c && c <= '9') || ('A' <= c && c <= 'Z') || ('a' <= c && c <= 'z') || c == '_')
				{
					do
					{
						buffer.append((char)c);
						c = r.read();
					}
					while (('0' <= c && c <= '9') || ('A' <= c && c <= 'Z') || ('a' <= c && c <= 'z') || c == '_');
				}
				else
				{
					// Every other character is a token of its own, so "/>" arrives as "/" then
					// ">".
					buffer.append((char)c);
					c = r.read();
				}
			}
			// An empty buffer means no characters were collected, and null signals end of input to
			// load.
			if (buffer.length() > 0)
			{
				return buffer.toString();
			}
			return null;
		}
	}
}

}
