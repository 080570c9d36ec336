/*
 * Binds a universal ROWID parameter as always null. bind ignores its inputs and only sets the
 * indicator to -1, and copyingBinder returns this same instance.
 */
namespace oracle.jdbc.driver
{
	using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
	using DataOutputStream = java.io.DataOutputStream;
	using IOException = java.io.IOException;
	using SQLException = java.sql.SQLException;
	
	class T4CURowidNullBinder:T4CURowidBinder
	{
		public const bool TRACE = false;
		
		internal T4CURowidNullBinder()
		{
			
		}
		internal override void  bind(OraclePreparedStatement statement, int requestIndex, int userIndex, int bindIndex, byte[] rowBytes, char[] rowChars, short[] rowIndicator, int byteIndex, int charIndex, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool nullify)
		{
			rowIndicator[indicatorOffset] = (short) (- 1);
			
			return ;
		}
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
