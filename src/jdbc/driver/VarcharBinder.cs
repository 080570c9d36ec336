using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the binders that send text as VCS (type 9): the first char of the bind space holds
	/// the byte length of the text, then the text.
	/// </summary>
	internal abstract class VarcharBinder : Binder
	{
		internal Binder theVarcharCopyingBinder;

		internal VarcharBinder()
		{
			theVarcharCopyingBinder = OraclePreparedStatement.theStaticVarcharCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 9;
			binder.bytelen = 0;
		}

		internal override Binder copyingBinder()
		{
			return theVarcharCopyingBinder;
		}
	}
}
