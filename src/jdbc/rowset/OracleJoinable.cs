/*
 * Extends the rowset Joinable contract with match-column handling. Columns are given by index or
 * by name, singly or as arrays, and can be read back as either indexes or names. Every member
 * declares SQLException.
 */
namespace oracle.jdbc.rowset
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.Joinable"
	})]
	public interface OracleJoinable : global::javax.sql.rowset.Joinable
	{
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int[] getMatchColumnIndexes();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		string[] getMatchColumnNames();
		
		// The four setMatchColumn overloads and the four unsetMatchColumn overloads mirror each
		// other by argument type: int, int[], string and string[].
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(int[] iarr);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(string str);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(string[] strarr);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(int[] iarr);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(string str);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(string[] strarr);
	}
}
