using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The typed updaters of the numeric and datetime values: each hands its value to
	/// updateObject, which converts it by the column's type, as updateInt and updateLong do.
	/// </summary>
	internal partial class UpdatableResultSet
	{
		public override void updateFloat(int columnIndex, float value)
		{
			updateObject(columnIndex, java.lang.Float.valueOf(value));
		}

		public override void updateDouble(int columnIndex, double value)
		{
			updateObject(columnIndex, java.lang.Double.valueOf(value));
		}

		public override void updateBigDecimal(int columnIndex, java.math.BigDecimal value)
		{
			updateObject(columnIndex, value);
		}

		public override void updateDate(int columnIndex, java.sql.Date value)
		{
			updateObject(columnIndex, value);
		}

		public override void updateTime(int columnIndex, java.sql.Time value)
		{
			updateObject(columnIndex, value);
		}

		public override void updateTimestamp(int columnIndex, java.sql.Timestamp value)
		{
			updateObject(columnIndex, value);
		}
	}
}
