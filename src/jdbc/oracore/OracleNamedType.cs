namespace oracle.jdbc.oracore
{
	/// <summary>
	/// A named object or collection type. Only its qualified name survives serialization: the
	/// connection, parent, position and descriptor are transient. Direct linearize and unlinearize
	/// are rejected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public abstract class OracleNamedType : global::oracle.jdbc.oracore.OracleType, global::java.io.Serializable.__Interface
	{
		// Not serialized; after deserialization it stays null until fixupConnection or
		// setConnection is called.
		[global::System.NonSerialized]
		internal global::oracle.jdbc.@internal.OracleConnection connection;
		internal global::oracle.sql.SQLName sqlName;
		[global::System.NonSerialized]
		internal global::oracle.jdbc.oracore.OracleTypeADT parent;
		[global::System.NonSerialized]
		internal int idx;
		[global::System.NonSerialized]
		internal global::oracle.sql.TypeDescriptor descriptor = null;
		// Hierarchical walk from the root type name only. The union pairs collections with their
		// element type under ATTR_NO 0, and object types with each attribute type under its
		// ATTR_NO. Column 1 is the CONNECT BY level.
		internal static string getUserTypeTreeSql = "select level depth, parent_type, child_type, ATTR_NO, child_type_owner from  " + "(select TYPE_NAME parent_type, ELEM_TYPE_NAME child_type, 0 ATTR_NO, " + "      ELEM_TYPE_OWNER child_type_owner " + "    from USER_COLL_TYPES " + " union " + "  select TYPE_NAME parent_type, ATTR_TYPE_NAME child_type, ATTR_NO, " + "      ATTR_TYPE_OWNER child_type_owner " + "    from USER_TYPE_ATTRS " + " ) " + "start with parent_type  = ?  " + "connect by prior " + " child_type = parent_type";
		internal string sqlHint = null;
		// Starts at the given name and owner. It descends only into children with the same owner
		// as their parent, or with no owner. The result columns are parent, parent owner, child,
		// attribute number and child owner.
		internal static string getAllTypeTreeSql = "select parent_type, parent_type_owner, child_type, " + "ATTR_NO, child_type_owner " + "from ( " + "select TYPE_NAME parent_type,  OWNER parent_type_owner, " + "    ELEM_TYPE_NAME child_type, 0 ATTR_NO, " + "    ELEM_TYPE_OWNER child_type_owner " + "  from ALL_COLL_TYPES union " + "  select TYPE_NAME parent_type, OWNER parent_type_owner, " + "    ATTR_TYPE_NAME child_type, ATTR_NO, " + "    ATTR_TYPE_OWNER child_type_owner " + "  from ALL_TYPE_ATTRS " + ") " + "start with parent_type  = ? " + " and parent_type_owner = ? " + "connect by prior child_type = parent_type " + "  and ( child_type_owner = parent_type_owner " + "or child_type_owner is null )";
		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void StaticInitHook()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getFullName()
		{
			return this.getFullName(false);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			50, 111
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaName()
		{
			// getFullName either fills sqlName or throws, so the next line never sees a null name.
			if ((object)this.sqlName == null)
			{
				this.getFullName();
			}
			return this.sqlName.getSchema();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58, 111
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSimpleName()
		{
			// getFullName either fills sqlName or throws, so the next line never sees a null name.
			if ((object)this.sqlName == null)
			{
				this.getFullName();
			}
			return this.sqlName.getSimpleName();
		}

		// Every instance of this class reports version 1.
		public virtual int getTypeVersion()
		{
			return 1;
		}

		public virtual void setConnectionInternal(global::oracle.jdbc.@internal.OracleConnection oc)
		{
			this.connection = oc;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 66, 130, 171, 189, 212, 114,
			103, 167
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getFullName(bool b)
		{
			// Passing true forces re-resolution even when a name is cached. Resolution needs a
			// parent with a non-null attribute type at idx. Otherwise it fails with error code 1.
			if (b || (object)this.sqlName == null)
			{
				string attributeType;
				if ((object)this.parent != null && (attributeType = this.parent.getAttributeType(this.idx)) != null)
				{
					this.sqlName = new global::oracle.sql.SQLName(attributeType, (global::oracle.jdbc.OracleConnection)this.connection);
				}
				else
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Unable to resolve name");
					ex.fillInStackTrace();
					throw ex;
				}
			}
			return this.sqlName.getName();
		}

		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			123, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void setConnection(global::oracle.jdbc.@internal.OracleConnection oc)
		{
			this.setConnectionInternal(oc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 206, 119, 141
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int i, bool b)
		{
			// Two spaces per nesting level; at i = 3 the tag is indented by six spaces.
			for (int level = 0; level < i; level++)
			{
				pw.print("  ");
			}
			pw.println("<OracleNamedType/>");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 244, 98, 108, 115, 135, 99, 103
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Map createTypesTreeMap()
		{
			global::java.util.Map map = null;
			string defaultSchema = this.connection.getDefaultSchemaNameForNamedTypes();
			// The USER_ views are tried only when the type lives in the connection's default
			// schema. They are also used only when every child resolves there. Otherwise the
			// owner-aware ALL_ query is used. sqlName must already be set before this call.
			if (global::java.lang.String.instancehelper_equals(this.sqlName.getSchema(), (object)defaultSchema))
			{
				map = this.getNodeMapFromUserTypes();
			}
			if (map == null)
			{
				map = this.getNodeMapFromAllTypes();
			}
			return map;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 33, 102, 98, 162, 127, 12, 114,
			135, 139, 104, 104, 105, 105, 105, 152,
			98, 133, 140, 121, 98, 106, 182, 115,
			139, 150, 156, 116
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::java.util.Map getNodeMapFromUserTypes()
		{
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::java.sql.PreparedStatement statement = null;
			global::java.sql.ResultSet resultSet = null;
			bool completed = false;
			try
			{
				statement = ((global::java.sql.Connection)this.connection).prepareStatement(new global::java.lang.StringBuilder().append(this.getSqlHint()).append(global::oracle.jdbc.oracore.OracleNamedType.getUserTypeTreeSql).toString());
				statement.setString(1, this.sqlName.getSimpleName());
				resultSet = statement.executeQuery();
				while (resultSet.next())
				{
					resultSet.getInt(1);
					string parentType = resultSet.getString(2);
					string childType = resultSet.getString(3);
					int attrNo = resultSet.getInt(4);
					string childOwner = resultSet.getString(5);
					// Any child owned by a schema other than this type's schema makes the USER_
					// views insufficient. Returning null here makes createTypesTreeMap fall back
					// to the ALL_ views. A null owner is accepted and stays in the user-view map.
					if (childOwner != null && !global::java.lang.String.instancehelper_equals(childOwner, (object)this.sqlName.getSchema()))
					{
						hashMap = null;
						break;
					}
					if (parentType.Length > 0)
					{
						// Every parent key gets this type's schema, because the USER_ views list
						// only the current user's types.
						global::oracle.sql.SQLName key = new global::oracle.sql.SQLName(this.sqlName.getSchema(), parentType, (global::oracle.jdbc.OracleConnection)this.connection);
						global::oracle.jdbc.oracore.TypeTreeElement typeTreeElement;
						// Several rows can share a parent, one per attribute or element. They all
						// add children to a single TypeTreeElement.
						if (hashMap.containsKey(key))
						{
							typeTreeElement = (global::oracle.jdbc.oracore.TypeTreeElement)hashMap.get(key);
						}
						else
						{
							typeTreeElement = new global::oracle.jdbc.oracore.TypeTreeElement(this.sqlName.getSchema(), parentType);
							hashMap.put((object)key, (object)typeTreeElement);
						}
						// ATTR_NO is 0 for a collection element and the attribute's position for
						// an object attribute.
						typeTreeElement.putChild(this.sqlName.getSchema(), childType, attrNo);
					}
				}
				completed = true;
			}
			finally
			{
				// Closes the result set and statement only when an exception escapes. On normal
				// completion, including the early break, they are closed after the try block.
				if (!completed)
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
					if (statement != null)
					{
						((global::java.sql.Statement)statement).close();
					}
				}
			}
			if (resultSet != null)
			{
				resultSet.close();
			}
			if (statement != null)
			{
				((global::java.sql.Statement)statement).close();
			}
			return hashMap;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 93, 102, 98, 162, 127, 12, 114,
			114, 135, 139, 104, 105, 105, 105, 105,
			107, 140, 112, 98, 106, 182, 106, 139,
			141, 156, 116
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::java.util.Map getNodeMapFromAllTypes()
		{
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::java.sql.PreparedStatement statement = null;
			global::java.sql.ResultSet resultSet = null;
			bool completed = false;
			try
			{
				statement = ((global::java.sql.Connection)this.connection).prepareStatement(new global::java.lang.StringBuilder().append(this.getSqlHint()).append(global::oracle.jdbc.oracore.OracleNamedType.getAllTypeTreeSql).toString());
				statement.setString(1, this.sqlName.getSimpleName());
				// The owner is bound as well, so a same-named type in another schema is not taken
				// as the root.
				statement.setString(2, this.sqlName.getSchema());
				resultSet = statement.executeQuery();
				while (resultSet.next())
				{
					string parentType = resultSet.getString(1);
					string parentOwner = resultSet.getString(2);
					string childType = resultSet.getString(3);
					int attrNo = resultSet.getInt(4);
					string childOwner = resultSet.getString(5);
					// A null child owner is recorded as SYS. The ALL_ query lets such children
					// through its CONNECT BY clause, so they still need an owner for putChild.
					if (childOwner == null)
					{
						childOwner = "SYS";
					}
					// Rows with an empty parent name add no node.
					if (parentType.Length > 0)
					{
						global::oracle.sql.SQLName key = new global::oracle.sql.SQLName(parentOwner, parentType, (global::oracle.jdbc.OracleConnection)this.connection);
						global::oracle.jdbc.oracore.TypeTreeElement typeTreeElement;
						if (hashMap.containsKey(key))
						{
							typeTreeElement = (global::oracle.jdbc.oracore.TypeTreeElement)hashMap.get(key);
						}
						else
						{
							typeTreeElement = new global::oracle.jdbc.oracore.TypeTreeElement(parentOwner, parentType);
							hashMap.put((object)key, (object)typeTreeElement);
						}
						typeTreeElement.putChild(childOwner, childType, attrNo);
					}
				}
				completed = true;
			}
			finally
			{
				if (!completed)
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
					if (statement != null)
					{
						((global::java.sql.Statement)statement).close();
					}
				}
			}
			if (resultSet != null)
			{
				resultSet.close();
			}
			if (statement != null)
			{
				((global::java.sql.Statement)statement).close();
			}
			return hashMap;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 18, 136, 114, 141, 139
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual string getSqlHint()
		{
			if (this.sqlHint == null)
			{
				if (this.connection.getVersionNumber() >= 11000)
				{
					this.sqlHint = "";
				}
				else
				{
					this.sqlHint = "/*+RULE*/";
				}
			}
			return this.sqlHint;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 182, 232, 59, 103, 135, 231, 161,
			90, 231, 158, 168
		})]
		protected internal OracleNamedType()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 232, 55, 103, 135, 231, 161,
			90, 231, 158, 174, 103, 141
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public OracleNamedType(string str, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			this.setConnectionInternal(oc);
			// The string form is parsed right away, so a malformed name fails in the constructor.
			this.sqlName = new global::oracle.sql.SQLName(str, (global::oracle.jdbc.OracleConnection)oc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4, 232, 45, 103, 135, 231, 161, 90,
			231, 158, 184, 103, 103, 135
		})]
		protected internal OracleNamedType(global::oracle.jdbc.oracore.OracleTypeADT otadt, int i, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// Leaves sqlName null. The name is resolved lazily from the parent's attribute type at
			// position i.
			this.setConnectionInternal(oc);
			this.parent = otadt;
			this.idx = i;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OracleNamedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool hasName()
		{
			return (object)this.sqlName != null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.oracore.OracleTypeADT getParent()
		{
			return this.parent;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setParent(global::oracle.jdbc.oracore.OracleTypeADT otadt)
		{
			this.parent = otadt;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getOrder()
		{
			return this.idx;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOrder(int i)
		{
			this.idx = i;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.@internal.OracleConnection getConnection()
		{
			return this.connection;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 85, 102, 103
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum unlinearize(byte[] barr, long l, global::oracle.sql.Datum d, int i, global::java.util.Map m)
		{
			// Raw data cannot be converted through this class; every call throws.
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 107, 102, 103
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum unlinearize(byte[] barr, long l1, global::oracle.sql.Datum d, long l2, int i1, int i2, global::java.util.Map m)
		{
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 122, 102, 103
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] linearize(global::oracle.sql.Datum d)
		{
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TypeDescriptor getDescriptor()
		{
			return this.descriptor;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDescriptor(global::oracle.sql.TypeDescriptor td)
		{
			this.descriptor = td;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 160, 254, 73, 226, 57, 161, 103,
			103, 199
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		private void writeObject(global::java.io.ObjectOutputStream oos)
		{
			try
			{
				// Only the full name is written. It is resolved from the parent first if it is not
				// cached. A resolution SQLException is rethrown as IOException, because
				// serialization allows only I/O failures.
				oos.writeUTF(this.getFullName());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.io.IOException ex = global::oracle.jdbc.driver.DatabaseError.createIOException(e);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 177, 103, 123, 103, 135
		})]
		private void readObject(global::java.io.ObjectInputStream ois)
		{
			// The name is parsed without a connection. A parse failure is swallowed and leaves
			// sqlName null, so getFullName will then throw. An idx of -1 marks that there is no
			// position in a parent.
			string text = ois.readUTF();
			try
			{
				this.sqlName = new global::oracle.sql.SQLName(text, (global::oracle.jdbc.OracleConnection)null);
			}
			catch (global::java.sql.SQLException)
			{
			}
			this.parent = null;
			this.idx = -1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 188, 145
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void fixupConnection(global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// An existing connection is kept. Only a type without one, for example after
			// deserialization, takes the given connection.
			if (this.connection == null)
			{
				// Routed through the virtual setConnection so that subclass overrides also run.
				this.setConnection(oc);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 200, 139
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int i)
		{
			this.printXML(pw, i, false);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 214, 103, 105, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void initNamesRecursively()
		{
			global::java.util.Map map = this.createTypesTreeMap();
			// The map is never null here, because the ALL_ path always returns a map. An empty map
			// leaves the child names untouched.
			if (map.size() > 0)
			{
				this.initChildNamesRecursively(map);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 223, 147
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void setNames(string str1, string str2)
		{
			// Replaces any cached name with the given schema and simple name, bound to the current
			// connection.
			this.sqlName = new global::oracle.sql.SQLName(str1, str2, (global::oracle.jdbc.OracleConnection)this.connection);
		}

		public virtual void setSqlName(global::oracle.sql.SQLName sqln)
		{
			this.sqlName = sqln;
		}
	}
}
