using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	#pragma warning disable 1591

	public abstract partial class OraclePreparedStatement : OracleStatement
	, oracle.jdbc.OraclePreparedStatement
	{
		internal virtual void setObjectCritical(int parameterIndex, object obj, int targetSqlType, int scale)
		{
			java.sql.SQLException sqlexception;
			switch (targetSqlType)
			{
				case -104:
					setINTERVALDSInternal(parameterIndex, (oracle.sql.INTERVALDS)obj);
					break;
				case -103:
					setINTERVALYMInternal(parameterIndex, (oracle.sql.INTERVALYM)obj);
					break;
				case -102:
					setTIMESTAMPLTZInternal(parameterIndex, (oracle.sql.TIMESTAMPLTZ)obj);
					break;
				case -101:
					setTIMESTAMPTZInternal(parameterIndex, (oracle.sql.TIMESTAMPTZ)obj);
					break;
				case -100:
					setTIMESTAMPInternal(parameterIndex, (oracle.sql.TIMESTAMP)obj);
					break;
				case -15:
				case 1:
					if (targetSqlType == -15)
					{
						setFormOfUse(parameterIndex, 2);
					}
					if (obj is oracle.sql.CHAR)
					{
						setCHARInternal(parameterIndex, (oracle.sql.CHAR)obj);
					}
					else if (obj is string)
					{
						setStringInternal(parameterIndex, (string)obj);
					}
					else if (obj is java.lang.Boolean)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(!((java.lang.Boolean)obj).booleanValue() ? 0 : 1).toString());
					}
					else if (obj is java.lang.Integer)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Integer)obj).intValue()).toString());
					}
					else if (obj is java.lang.Long)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Long)obj).longValue()).toString());
					}
					else if (obj is java.lang.Float)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Float)obj).floatValue()).toString());
					}
					else if (obj is java.lang.Double)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Double)obj).doubleValue()).toString());
					}
					else if (obj is java.math.BigDecimal)
					{
						setStringInternal(parameterIndex, ((java.math.BigDecimal)obj).toString());
					}
					else if (obj is java.sql.Date)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Date)obj).toString()).toString());
					}
					else if (obj is java.sql.Time)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Time)obj).toString()).toString());
					}
					else if (obj is java.sql.Timestamp)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Timestamp)obj).toString()).toString());
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -16:
				case -9:
				case -1:
				case 12:
					if (targetSqlType == -16 || targetSqlType == -9)
					{
						setFormOfUse(parameterIndex, 2);
					}
					if (obj is string)
					{
						setStringInternal(parameterIndex, (string)obj);
					}
					else if (obj is java.lang.Boolean)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(!((java.lang.Boolean)obj).booleanValue() ? 0 : 1).toString());
					}
					else if (obj is java.lang.Integer)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Integer)obj).intValue()).toString());
					}
					else if (obj is java.lang.Long)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Long)obj).longValue()).toString());
					}
					else if (obj is java.lang.Float)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Float)obj).floatValue()).toString());
					}
					else if (obj is java.lang.Double)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.lang.Double)obj).doubleValue()).toString());
					}
					else if (obj is java.math.BigDecimal)
					{
						setStringInternal(parameterIndex, ((java.math.BigDecimal)obj).toString());
					}
					else if (obj is java.sql.Date)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Date)obj).toString()).toString());
					}
					else if (obj is java.sql.Time)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Time)obj).toString()).toString());
					}
					else if (obj is java.sql.Timestamp)
					{
						setStringInternal(parameterIndex, new java.lang.StringBuilder().append("").append(((java.sql.Timestamp)obj).toString()).toString());
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 999:
					setFixedCHARInternal(parameterIndex, (string)obj);
					break;
				case 2:
					if (obj is oracle.sql.NUMBER)
					{
						setNUMBERInternal(parameterIndex, (oracle.sql.NUMBER)obj);
					}
					else if (obj is java.lang.Integer)
					{
						setIntInternal(parameterIndex, ((java.lang.Integer)obj).intValue());
					}
					else if (obj is java.lang.Long)
					{
						setLongInternal(parameterIndex, ((java.lang.Long)obj).longValue());
					}
					else if (obj is java.lang.Float)
					{
						setFloatInternal(parameterIndex, ((java.lang.Float)obj).floatValue());
					}
					else if (obj is java.lang.Double)
					{
						setDoubleInternal(parameterIndex, ((java.lang.Double)obj).doubleValue());
					}
					else if (obj is java.math.BigDecimal)
					{
						setBigDecimalInternal(parameterIndex, (java.math.BigDecimal)obj);
					}
					else if (obj is java.math.BigInteger)
					{
						setBigDecimalInternal(parameterIndex, new java.math.BigDecimal((java.math.BigInteger)obj));
					}
					else if (obj is string)
					{
						setNUMBERInternal(parameterIndex, new oracle.sql.NUMBER((string)obj, scale));
					}
					else if (obj is java.lang.Boolean)
					{
						setIntInternal(parameterIndex, !((java.lang.Boolean)obj).booleanValue() ? 0 : 1);
					}
					else if (obj is java.lang.Short)
					{
						setShortInternal(parameterIndex, ((java.lang.Short)obj).shortValue());
					}
					else if (obj is java.lang.Byte)
					{
						setByteInternal(parameterIndex, ((java.lang.Byte)obj).byteValue());
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 3:
					if (obj is java.math.BigDecimal)
					{
						setBigDecimalInternal(parameterIndex, (java.math.BigDecimal)obj);
					}
					else if (obj is java.lang.Number)
					{
						setBigDecimalInternal(parameterIndex, new java.math.BigDecimal(((java.lang.Number)obj).doubleValue()));
					}
					else if (obj is oracle.sql.NUMBER)
					{
						setBigDecimalInternal(parameterIndex, ((oracle.sql.NUMBER)obj).bigDecimalValue());
					}
					else if (obj is string)
					{
						setBigDecimalInternal(parameterIndex, new java.math.BigDecimal((string)obj));
					}
					else if (obj is java.lang.Boolean)
					{
						setBigDecimalInternal(parameterIndex, new java.math.BigDecimal(!((java.lang.Boolean)obj).booleanValue() ? 0.0 : 1.0));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -7:
					if (obj is java.lang.Boolean)
					{
						setByteInternal(parameterIndex, (byte)(!((java.lang.Boolean)obj).booleanValue() ? 0 : 1));
					}
					else if (obj is string)
					{
						setByteInternal(parameterIndex, (byte)(!"true".Equals((string)obj, StringComparison.OrdinalIgnoreCase) && !"1".Equals(obj) ? 0 : 1));
					}
					else if (obj is java.lang.Number)
					{
						setIntInternal(parameterIndex, ((java.lang.Number)obj).byteValue() == 0 ? 0 : 1);
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -6:
					if (obj is java.lang.Number)
					{
						setByteInternal(parameterIndex, ((java.lang.Number)obj).byteValue());
					}
					else if (obj is string)
					{
						setByteInternal(parameterIndex, java.lang.Byte.parseByte((string)obj));
					}
					else if (obj is java.lang.Boolean)
					{
						setByteInternal(parameterIndex, (byte)(!((java.lang.Boolean)obj).booleanValue() ? 0 : 1));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 5:
					if (obj is java.lang.Number)
					{
						setShortInternal(parameterIndex, ((java.lang.Number)obj).shortValue());
					}
					else if (obj is string)
					{
						setShortInternal(parameterIndex, java.lang.Short.parseShort((string)obj));
					}
					else if (obj is java.lang.Boolean)
					{
						setShortInternal(parameterIndex, (short)(!((java.lang.Boolean)obj).booleanValue() ? 0 : 1));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 4:
					if (obj is java.lang.Number)
					{
						setIntInternal(parameterIndex, ((java.lang.Number)obj).intValue());
					}
					else if (obj is string)
					{
						setIntInternal(parameterIndex, java.lang.Integer.parseInt((string)obj));
					}
					else if (obj is java.lang.Boolean)
					{
						setIntInternal(parameterIndex, !((java.lang.Boolean)obj).booleanValue() ? 0 : 1);
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -5:
					if (obj is java.lang.Number)
					{
						setLongInternal(parameterIndex, ((java.lang.Number)obj).longValue());
					}
					else if (obj is string)
					{
						setLongInternal(parameterIndex, java.lang.Long.parseLong((string)obj));
					}
					else if (obj is java.lang.Boolean)
					{
						setLongInternal(parameterIndex, !((java.lang.Boolean)obj).booleanValue() ? 0L : 1L);
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 7:
					if (obj is java.lang.Number)
					{
						setFloatInternal(parameterIndex, ((java.lang.Number)obj).floatValue());
					}
					else if (obj is string)
					{
						setFloatInternal(parameterIndex, java.lang.Float.valueOf((string)obj).floatValue());
					}
					else if (obj is java.lang.Boolean)
					{
						setFloatInternal(parameterIndex, !((java.lang.Boolean)obj).booleanValue() ? 0f : 1f);
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 6:
				case 8:
					if (obj is java.lang.Number)
					{
						setDoubleInternal(parameterIndex, ((java.lang.Number)obj).doubleValue());
					}
					else if (obj is string)
					{
						setDoubleInternal(parameterIndex, java.lang.Double.valueOf((string)obj).doubleValue());
					}
					else if (obj is java.lang.Boolean)
					{
						setDoubleInternal(parameterIndex, !((java.lang.Boolean)obj).booleanValue() ? 0.0 : 1.0);
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -2:
					if (obj is oracle.sql.RAW)
					{
						setRAWInternal(parameterIndex, (oracle.sql.RAW)obj);
					}
					else
					{
						setBytesInternal(parameterIndex, (byte[])obj);
					}
					break;
				case -3:
				case -4:
					setBytesInternal(parameterIndex, (byte[])obj);
					break;
				case 91:
					if (obj is oracle.sql.DATE)
					{
						setDATEInternal(parameterIndex, (oracle.sql.DATE)obj);
					}
					else if (obj is java.sql.Date)
					{
						setDATEInternal(parameterIndex, new oracle.sql.DATE(obj, getDefaultCalendar()));
					}
					else if (obj is java.sql.Timestamp)
					{
						setDATEInternal(parameterIndex, new oracle.sql.DATE((java.sql.Timestamp)obj));
					}
					else if (obj is string)
					{
						setDateInternal(parameterIndex, java.sql.Date.valueOf((string)obj));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 92:
					if (obj is java.sql.Time)
					{
						setTimeInternal(parameterIndex, (java.sql.Time)obj);
					}
					else if (obj is java.sql.Timestamp)
					{
						setTimeInternal(parameterIndex, new java.sql.Time(((java.sql.Timestamp)obj).getTime()));
					}
					else if (obj is java.sql.Date)
					{
						setTimeInternal(parameterIndex, new java.sql.Time(((java.sql.Date)obj).getTime()));
					}
					else if (obj is string)
					{
						setTimeInternal(parameterIndex, java.sql.Time.valueOf((string)obj));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case 93:
					if (obj is oracle.sql.TIMESTAMP)
					{
						setTIMESTAMPInternal(parameterIndex, (oracle.sql.TIMESTAMP)obj);
					}
					else if (obj is java.sql.Timestamp)
					{
						setTimestampInternal(parameterIndex, (java.sql.Timestamp)obj);
					}
					else if (obj is java.sql.Date)
					{
						setTIMESTAMPInternal(parameterIndex, new oracle.sql.TIMESTAMP((java.sql.Date)obj));
					}
					else if (obj is oracle.sql.DATE)
					{
						setTIMESTAMPInternal(parameterIndex, new oracle.sql.TIMESTAMP(((oracle.sql.DATE)obj).timestampValue()));
					}
					else if (obj is string)
					{
						setTimestampInternal(parameterIndex, java.sql.Timestamp.valueOf((string)obj));
					}
					else
					{
						sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
						sqlexception.fillInStackTrace();
						throw sqlexception;
					}
					break;
				case -8:
					setROWIDInternal(parameterIndex, (oracle.sql.ROWID)obj);
					break;
				case 100:
					setBinaryFloatInternal(parameterIndex, (oracle.sql.BINARY_FLOAT)obj);
					break;
				case 101:
					setBinaryDoubleInternal(parameterIndex, (oracle.sql.BINARY_DOUBLE)obj);
					break;
				case 2004:
					setBLOBInternal(parameterIndex, (oracle.sql.BLOB)obj);
					break;
				case 2005:
				case 2011:
					setCLOBInternal(parameterIndex, (oracle.sql.CLOB)obj);
					if (((oracle.sql.CLOB)obj).isNCLOB())
					{
						setFormOfUse(parameterIndex, 2);
					}
					break;
				case -13:
					setBFILEInternal(parameterIndex, (oracle.sql.BFILE)obj);
					break;
				case 2002:
				case 2008:
					setSTRUCTInternal(parameterIndex, oracle.sql.STRUCT.toSTRUCT(obj, connection));
					break;
				case 2003:
					oracle.sql.ARRAY array = oracle.sql.ARRAY.toARRAY(obj, connection);
					setARRAYInternal(parameterIndex, array);
					break;
				case 2007:
					setOPAQUEInternal(parameterIndex, (oracle.sql.OPAQUE)obj);
					break;
				case 2006:
					setREFInternal(parameterIndex, (oracle.sql.REF)obj);
					break;
				case 2009:
					setSQLXMLInternal(parameterIndex, (java.sql.SQLXML)obj);
					break;
				default:
					sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
					sqlexception.fillInStackTrace();
					throw sqlexception;
			}
		}
	}
}
