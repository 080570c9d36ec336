/*
 * Binds universal ROWID parameters into a statement's row buffers. The constructor and the shared
 * static init set type code 208 and byte length 130. bind converts the stored parameter bytes with
 * T4CRowidAccessor.kgrdc2ub into rowBytes after a two-byte length prefix.
 */
namespace oracle.jdbc.driver
{
	using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
	using DataOutputStream = java.io.DataOutputStream;
	using IOException = java.io.IOException;
	using SQLException = java.sql.SQLException;
	
	class T4CURowidBinder:RowidBinder
	{
		public const bool TRACE = false;
		
		internal T4CURowidBinder()
		{
			theRowidCopyingBinder = OraclePreparedStatementReadOnly.theStaticT4CURowidCopyingBinder;
			init(this);
		}
		internal static void  init(Binder binder)
		{
			binder.type = 208;
			binder.bytelen = 130;
		}
		
		internal override void  bind(OraclePreparedStatement statement, int requestIndex, int userIndex, int bindIndex, byte[] rowBytes, char[] rowChars, short[] rowIndicator, int byteIndex, int charIndex, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool nullify)
		{
			byte[][] columnData_r;
			byte[] datum;
			
			columnData_r = statement.parameterDatum[bindIndex];
			
			// get the data
			datum = columnData_r[requestIndex];
			
			// and nullify if requested
			if (nullify)
				columnData_r[requestIndex] = null;
			
			// process a NULL data
			if (datum == null)
			{
				// -1 in the indicator slot marks a null bind, and nothing is written to rowBytes.
				rowIndicator[indicatorOffset] = (short) (- 1);
				return ;
			}
			
			// Datum is not null
			rowIndicator[indicatorOffset] = 0;
			
			int rowidlen = T4CRowidAccessor.kgrdc2ub(datum, 0, rowBytes, byteOffset + 2, datum.Length);
			
			// The length prefix is written high byte first, e.g. 300 is written as 1 then 44; the
			// stored length adds the 2 prefix bytes.
			rowBytes[byteOffset] = (byte) ((rowidlen & 0xFF00) >> 8);
			rowBytes[byteOffset + 1] = (byte) (rowidlen & 0x00FF);
			rowIndicator[lengthOffset] = (short) (rowidlen + 2);
			
			return ;
		}
	}
}
