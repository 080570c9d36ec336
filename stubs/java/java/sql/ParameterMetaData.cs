// Stand-in for the Java runtime's java.sql.ParameterMetaData interface.

namespace java.sql
{
	public interface ParameterMetaData : Wrapper
	{
		int getParameterCount();
		int isNullable(int p0);
		bool isSigned(int p0);
		int getPrecision(int p0);
		int getScale(int p0);
		int getParameterType(int p0);
		string getParameterTypeName(int p0);
		string getParameterClassName(int p0);
		int getParameterMode(int p0);
	}
}
