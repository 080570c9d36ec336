/*
 * Declares three evaluate overloads. One takes a whole RowSet, and two test a value against a
 * column given by index or by name. Only those two declare SQLException.
 */
namespace oracle.jdbc.rowset
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.Predicate"
	})]
	public interface OraclePredicate : global::javax.sql.rowset.Predicate
	{
		
		bool evaluate(global::javax.sql.RowSet rs);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool evaluate(object obj, int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool evaluate(object obj, string str);
	}
}
