/*
 * Represents a schema-qualified SQL type name as separate schema and simple parts, plus a combined
 * "schema.simple" string. The static parse routine splits text at a period into one-element output
 * arrays, and can optionally honor double-quoted parts. The connection-based constructor runs
 * parse through init, which takes the connection's default schema for named types when the text
 * has no schema. Equality, hashing and toString all work from the combined name only. A
 * process-wide flag picks the parse mode for callers of the three-argument parse, and the custom
 * read and write methods fix the field order used in serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oracle.sql
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class SQLName : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		internal const long serialVersionUID = 2266340348729491526;
		
		// Combined "schema.simple" text built by the constructors; equals, hashCode and toString
		// read only this field.
		internal string name;
		
		internal string schema;
		
		internal string simple;
		
		// Both public constructors set this to 2; apart from that it is only serialized and read
		// back.
		internal int version;
		
		internal bool synonym;
		
		internal static bool DEBUG;
		
		public const bool TRACE = false;
		
		// Global parse mode used by the three-argument parse. The static constructor starts it at
		// false and only setHandleDoubleQuote changes it, so a change affects every later caller.
		internal static bool s_parseAllFormat;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(202)]
		public static bool parse(string str, string[] strarr1, string[] strarr2)
		{
			// Delegates with the current global mode. init does not come through here and always
			// asks for the quote-aware mode.
			return SQLName.parse(str, strarr1, strarr2, SQLName.s_parseAllFormat);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			55, 136, 103, 103, 159, 17, 
			103, 135
		})]
		public SQLName(string str1, string str2, global::oracle.jdbc.OracleConnection oc)
		{
			this.schema = str1;
			this.simple = str2;
			// Joins the parts verbatim, without quoting or parsing: ("SCOTT", "EMP") gives
			// "SCOTT.EMP".
			this.name = new global::java.lang.StringBuilder().append(this.schema).append(".").append(this.simple).toString();
			this.version = 2;
			this.synonym = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 89, 66, 99, 130, 208, 105, 103, 
			231, 83, 131, 140, 132, 132, 194, 107, 
			140, 226, 69, 103, 108, 112, 130, 132, 
			141, 133, 132, 194, 108, 141, 162, 134, 
			135, 142, 194, 111, 142, 110, 144, 132, 
			141, 226, 70, 142, 226, 70, 109, 108, 
			142
		})]
		public static bool parse(string str, string[] strarr1, string[] strarr2, bool b)
		{
			// Both arrays are output slots and only index 0 is written. Only the slots a given
			// case fills are touched, so the schema slot keeps its earlier content when false is
			// returned.
			int parseAllFormat = (!b) ? 0 : 1;
			if (str == null)
			{
				return false;
			}
			// Null text returns false before the arrays are checked; missing or empty arrays then
			// raise the driver's error 68.
			if (strarr1 == null || strarr1.Length < 1 || strarr2 == null || strarr2.Length < 1)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (parseAllFormat == 0)
			{
				// Plain mode splits at the first period only: "A.B.C" gives schema "A" and simple
				// "B.C". With no period the whole text becomes the simple name.
				int periodPos = global::java.lang.String.instancehelper_indexOf(str, ".");
				if (periodPos < 0)
				{
					strarr2[0] = str;
					return false;
				}
				strarr1[0] = global::java.lang.String.instancehelper_substring(str, 0, periodPos);
				strarr2[0] = global::java.lang.String.instancehelper_substring(str, periodPos + 1);
				return true;
			}
			else
			{
				int len = global::java.lang.String.instancehelper_length(str);
				int firstQuotePos = global::java.lang.String.instancehelper_indexOf(str, "\"");
				int secondQuotePos = global::java.lang.String.instancehelper_indexOf(str, "\"", firstQuotePos + 1);
				// In quote-aware mode, text with no quote splits at the first period exactly as
				// plain mode does.
				if (firstQuotePos < 0)
				{
					int periodPos = global::java.lang.String.instancehelper_indexOf(str, ".");
					if (periodPos < 0)
					{
						strarr2[0] = str;
						return false;
					}
					strarr1[0] = global::java.lang.String.instancehelper_substring(str, 0, periodPos);
					strarr2[0] = global::java.lang.String.instancehelper_substring(str, periodPos + 1);
					return true;
				}
				else if (firstQuotePos == 0)
				{
					// Text that is one quoted part, such as "\"My.Type\"", gives the simple name
					// My.Type with its period kept, and returns false because no schema was given.
					if (secondQuotePos == len - 1)
					{
						strarr2[0] = global::java.lang.String.instancehelper_substring(str, firstQuotePos + 1, secondQuotePos);
						return false;
					}
					// Quoted schema: for "\"Sch\".\"Typ\"" the quotes sit at 0 and 4, the period
					// search starting at 4 finds 5, and the schema becomes Sch.
					int periodPos = global::java.lang.String.instancehelper_indexOf(str, ".", secondQuotePos);
					strarr1[0] = global::java.lang.String.instancehelper_substring(str, firstQuotePos + 1, secondQuotePos);
					// The next quote pair is searched from the period onward; in the example it is
					// at 6 and 10, which gives the simple name Typ.
					firstQuotePos = global::java.lang.String.instancehelper_indexOf(str, "\"", periodPos);
					secondQuotePos = global::java.lang.String.instancehelper_indexOf(str, "\"", firstQuotePos + 1);
					// An unquoted simple part after a quoted schema, as in "\"Sch\".TYP", is taken
					// from after the period exactly as written.
					if (firstQuotePos < 0)
					{
						strarr2[0] = global::java.lang.String.instancehelper_substring(str, periodPos + 1);
						return true;
					}
					strarr2[0] = global::java.lang.String.instancehelper_substring(str, firstQuotePos + 1, secondQuotePos);
					return true;
				}
				else
				{
					// Here the first quote comes after position 0, as in "SCH.\"Typ\"". The text
					// before the first period becomes the schema SCH and the quoted part Typ
					// becomes the simple name.
					int periodPos = global::java.lang.String.instancehelper_indexOf(str, ".");
					strarr1[0] = global::java.lang.String.instancehelper_substring(str, 0, periodPos);
					strarr2[0] = global::java.lang.String.instancehelper_substring(str, firstQuotePos + 1, secondQuotePos);
					return true;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			38, 136, 136, 103, 135
		})]
		public SQLName(string str, global::oracle.jdbc.OracleConnection oc)
		{
			// init must run first, because it fills schema, simple and name from the parsed text
			// and the connection.
			this.init(str, oc);
			this.version = 2;
			this.synonym = false;
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getName()
		{
			return this.name;
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getSchema()
		{
			return this.schema;
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getSimpleName()
		{
			return this.simple;
		}
		
		public override string toString()
		{
			return this.name;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			74, 103, 135, 139, 105, 203, 113, 169, 
			159, 17
		})]
		private void init(string str1, global::oracle.jdbc.OracleConnection oc)
		{
			string[] schemaName = new string[1];
			string[] simpleName = new string[1];
			// Always parses in quote-aware mode, whatever the global flag says.
			if (SQLName.parse(str1, schemaName, simpleName, true))
			{
				this.schema = schemaName[0];
				this.simple = simpleName[0];
			}
			else
			{
				// The text has no schema, so it comes from the physical connection's default for
				// named types; parse has already put the simple name in slot 0.
				this.schema = oc.physicalConnectionWithin().getDefaultSchemaNameForNamedTypes();
				this.simple = simpleName[0];
			}
			this.name = new global::java.lang.StringBuilder().append(this.schema).append(".").append(this.simple).toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			26, 168
		})]
		protected internal SQLName()
		{
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getVersion()
		{
			return this.version;
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public static void setHandleDoubleQuote(bool b)
		{
			int handle = (!b) ? 0 : 1;
			// Stores the flag globally. It changes the mode only for the three-argument parse, not
			// for init.
			SQLName.s_parseAllFormat = (handle != 0);
		}
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public static bool getHandleDoubleQuote()
		{
			return SQLName.s_parseAllFormat;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 247, 102, 106
		})]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is SQLName))
			{
				return false;
			}
			// Names are compared as text, so two instances with equal combined names are equal
			// even if they were built differently. A null or non-SQLName argument gives false.
			return global::java.lang.String.instancehelper_equals(((SQLName)obj).name, this.name);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(369)]
		public override int hashCode()
		{
			// Hashes the same field that equals compares, which keeps the two consistent; a null
			// name hashes to -1.
			return (this.name == null) ? -1 : global::java.lang.String.instancehelper_hashCode(this.name);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 17, 108, 108, 108, 108, 142
		})]
		private void writeObject(global::java.io.ObjectOutputStream s)
		{
			// The field order here must match readObject exactly, because the stream carries no
			// field names.
			s.writeUTF(this.name);
			s.writeUTF(this.schema);
			s.writeUTF(this.simple);
			s.writeInt(this.version);
			s.writeBoolean(this.synonym);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 29, 108, 108, 108, 108, 140
		})]
		private void readObject(global::java.io.ObjectInputStream s)
		{
			// Reads in the same order writeObject wrote: name, schema, simple, version, synonym.
			this.name = s.readUTF();
			this.schema = s.readUTF();
			this.simple = s.readUTF();
			this.version = s.readInt();
			this.synonym = s.readBoolean();
		}
		
		// Returns no connection in this class; because the method is virtual, subclasses may
		// supply one.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		[SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes .NET serialization through the runtime's serialization helper for this
			// object.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[IKVM.Attributes.HideFromJava]
		protected SQLName(SerializationInfo info, StreamingContext context) : 
				this()
		{
			// The chained parameterless constructor runs first, and then the helper restores the
			// fields from the serialized data.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		static SQLName()
		{
			{
				// Plain period splitting is the default parse mode until
				// setHandleDoubleQuote(true) is called.
				SQLName.DEBUG = false;
				SQLName.s_parseAllFormat = false;
			}
		}
	}
}
