/*
 * Holds one node of a type tree: a schema name and type name, plus child schema and type names
 * stored in parallel arrays at indexes the caller chooses. putChild grows both arrays together as
 * needed, and toString prints the node and then its children up to size.
 */
using System;
using java.io;

namespace oracle.jdbc.oracore
{
	public class TypeTreeElement : java.lang.Object
	{
		public const bool TRACE = false;

		internal string schemaName;

		internal string typeName;

		internal string[] childSchemaNames;

		internal string[] childTypeNames;

		internal int size;

		public TypeTreeElement(string text, string text2)
		{
			schemaName = null;
			typeName = null;
			childSchemaNames = null;
			childTypeNames = null;
			size = 0;
			schemaName = text;
			typeName = text2;
		}

		public virtual void putChild(string s, string s2, int num)
		{
			if (childTypeNames == null)
			{
				// The first allocation holds 10 slots, or twice the index when that is larger; for
				// example, index 15 gives 30 slots.
				int num2 = 10;
				if (num > num2)
				{
					num2 = num * 2;
				}
				childSchemaNames = new string[num2];
				childTypeNames = new string[num2];
			}
			if (num >= childTypeNames.Length)
			{
				// Both arrays are replaced by copies of length (num + 10) * 2, so index 25 on 10
				// slots gives 70.
				int num3 = (num + 10) * 2;
				string[] destinationArray = new string[num3];
				Array.Copy(childSchemaNames, 0, destinationArray, 0, childSchemaNames.Length);
				childSchemaNames = destinationArray;
				destinationArray = new string[num3];
				Array.Copy(childTypeNames, 0, destinationArray, 0, childTypeNames.Length);
				childTypeNames = destinationArray;
			}
			childSchemaNames[num] = s;
			childTypeNames[num] = s2;
			// size tracks the largest index stored, not the number of children.
			if (num > size)
			{
				size = num;
			}
		}

		public virtual string getChildSchemaName(int i)
		{
			return childSchemaNames[i];
		}

		public virtual string getChildTypeName(int i)
		{
			return childTypeNames[i];
		}

		public override string toString()
		{
			StringWriter stringWriter = new StringWriter();
			PrintWriter printWriter = new PrintWriter(stringWriter);
			printWriter.println(new java.lang.StringBuilder().append("schemaName: ").append(schemaName).append(" typeName: ").append(typeName).toString());
			int num = 0;
			while (num < size)
			{
				printWriter.println(new java.lang.StringBuilder().append("index: ").append(num).append(" schema name: ").append(childSchemaNames[num]).append(" type name: ").append(childTypeNames[num]).toString());
				num++;
			}
			return stringWriter.getBuffer().substring(0);
		}
	}
}
