/*
 * Supplies the encoded transition buffer that TIMEZONETAB.addTrans decodes: a built-in buffer for
 * the id matching "GMT", and otherwise the RAW result of a database call.
 */
using System;

namespace oracle.sql
{
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.sql;
	using global::oracle.jdbc;
	using SQLException = global::java.sql.SQLException;
	
	public class TRANSDUMP : Object
	{
		private static byte[] GMT_TRANSITIONS;
		static TRANSDUMP()
		{
			GMT_TRANSITIONS = new byte[]{(byte) 1, (byte) 118, (byte) 100, (byte) 1, (byte) 1, (byte) 1, (byte) 1, (byte) 1, (byte) 20, (byte) 60, (byte) 0};
		}
		
		public static void  bja()
		{
		}
		
		public static byte[] getTransitions(Connection conn, int zoneID)
		{
			byte[] result;
			if (zoneID == ZONEIDMAP.getID("GMT"))
			{
				// Every call returns the same static array, so callers must not change it.
				result = GMT_TRANSITIONS;
			}
			else
			{
				// The zone id goes in as bind 1 and the buffer comes back as RAW bind 2; the
				// statement is closed in finally whether or not execute succeeds.
				OracleCallableStatement cstmt = (OracleCallableStatement)conn.prepareCall("begin dbms_utility.get_tz_transitions(:1,:2); end;");
				((PreparedStatement) cstmt).setInt(1, zoneID);
				((CallableStatement) cstmt).registerOutParameter(2, OracleTypes.RAW);
				try
				{
					((PreparedStatement) cstmt).execute();
					result = ((CallableStatement) cstmt).getBytes(2);
				}
				finally
				{
					try
					{
						((Statement) cstmt).close();
					}
					catch (global::System.Exception closeError) 
					{
                        if (ByteCodeHelper.MapException<Exception>(closeError, ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
					}
				}
			}
			return result;
		}
		
		public TRANSDUMP()
		{
		}
    }
}
