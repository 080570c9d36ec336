// Database server stand-in: values of named types (objects and collections, wire type 109).
// A value travels as three DALC (type id, object id, snapshot; the driver sends them empty),
// UB2 version, UB4 image length, UB2 flags, then the pickled image as CLR when the length is not 0
// (the driver's T4CTTIrxd writes it so, T4CNamedTypeAccessor reads it so). The stand-in keeps the
// image bytes as they come in the table column, which CREATE TABLE declares with the type's name.
// A column of a named type is described with the type's id (ALL_TYPES.TYPE_OID), its owner and name.
using System;
using System.Text;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Column
	{
		public const int Named = 109;

		/// <summary>For a column of a named type: the type's owner, name and id.</summary>
		public string TypeOwner;
		public string TypeName;
		public byte[] Toid;
	}

	internal sealed partial class Protocol
	{
		/// <summary>The pickled image of a bound value of a named type; null for NULL.</summary>
		private byte[] ReadNamedBind()
		{
			ttc.DALC();
			ttc.DALC();
			ttc.DALC();
			ttc.UB2();
			long length = ttc.UB4();
			ttc.UB2();
			return length > 0 ? ttc.CLR() : null;
		}

		private void WriteNamed(object value)
		{
			byte[] image = value as byte[];
			ttc.DALC(null);
			ttc.DALC(null);
			ttc.DALC(null);
			ttc.UB2(0);
			ttc.UB4(image == null ? 0 : image.Length);
			ttc.UB2(1);
			if (image != null && image.Length > 0)
			{
				ttc.CLR(image);
			}
		}

		private static byte[] Text(string s)
		{
			return s == null ? null : Encoding.UTF8.GetBytes(s);
		}
	}

	internal sealed partial class SqlSession
	{
		/// <summary>A column declared with the name of a type of the user's; null for any other.</summary>
		private Column NamedColumn(string name, string declared)
		{
			if (string.IsNullOrEmpty(declared) || declared.IndexOf('(') >= 0)
			{
				return null;
			}
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT TYPE_OID FROM ALL_TYPES WHERE OWNER = $1 AND TYPE_NAME = $2";
				cmd.Parameters.AddWithValue("$1", TypeOwner(declared));
				cmd.Parameters.AddWithValue("$2", declared.Trim().ToUpperInvariant());
				object oid;
				try
				{
					oid = cmd.ExecuteScalar();
				}
				catch (SqliteException)
				{
					// No type was ever created: there is no ALL_TYPES table.
					return null;
				}
				if (oid == null || oid is DBNull)
				{
					return null;
				}
				Column c = new Column();
				c.Name = name.ToUpperInvariant();
				c.Type = Column.Named;
				c.MaxLength = 2000;
				c.TypeOwner = TypeOwner(declared);
				c.TypeName = declared.Trim().ToUpperInvariant();
				c.Toid = (byte[])oid;
				return c;
			}
		}
	}
}
