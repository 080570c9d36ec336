namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// One name-value pair of a parameter text such as
	/// "(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=h)(PORT=1521))(CONNECT_DATA=(SERVICE_NAME=s)))".
	/// The right-hand side is either an atom ("tcp"), a list of further pairs, or a
	/// comma-separated list of names ("(tnsnames,hostname)"), whose elements are pairs that hold
	/// only a name.
	/// </summary>
	public class NVPair : java.lang.Object
	{
		public const int RHS_NONE = 0;
		public const int RHS_ATOM = 1;
		public const int RHS_LIST = 2;
		public const int LIST_REGULAR = 3;
		public const int LIST_COMMASEP = 4;

		private string name;
		private string atom;
		private int rhsType;
		private int listType;
		private java.util.Vector list;
		private NVPair parent;

		public NVPair(string name)
		{
			this.name = name;
			this.atom = null;
			this.rhsType = RHS_NONE;
			this.listType = LIST_REGULAR;
			this.list = null;
			this.parent = null;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual int getRHSType()
		{
			return rhsType;
		}

		public virtual int getListType()
		{
			return listType;
		}

		public virtual void setListType(int type)
		{
			listType = type;
		}

		/// <summary>
		/// The atom, or null when the right-hand side is a list or empty.
		/// </summary>
		public virtual string getAtom()
		{
			return atom;
		}

		public virtual void setAtom(string value)
		{
			atom = value;
			list = null;
			rhsType = RHS_ATOM;
		}

		public virtual int getListSize()
		{
			return list == null ? 0 : list.size();
		}

		public virtual NVPair getListElement(int index)
		{
			if (list == null)
			{
				return null;
			}
			return (NVPair)list.elementAt(index);
		}

		public virtual void addListElement(NVPair pair)
		{
			if (list == null)
			{
				list = new java.util.Vector(3, 5);
				atom = null;
				rhsType = RHS_LIST;
			}
			pair.parent = this;
			list.addElement(pair);
		}

		/// <summary>
		/// The right-hand side in its text form: the atom, the pairs one after another, or
		/// "(a,b,c)" for a comma-separated list.
		/// </summary>
		public virtual string valueToString()
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			if (rhsType == RHS_ATOM)
			{
				sb.append(atom);
			}
			else if (rhsType == RHS_LIST)
			{
				if (listType == LIST_COMMASEP)
				{
					sb.append("(");
					for (int i = 0; i < list.size(); i++)
					{
						if (i > 0)
						{
							sb.append(",");
						}
						sb.append(((NVPair)list.elementAt(i)).getName());
					}
					sb.append(")");
				}
				else
				{
					for (int i = 0; i < list.size(); i++)
					{
						sb.append(((NVPair)list.elementAt(i)).toString());
					}
				}
			}
			return sb.toString();
		}

		/// <summary>
		/// "(NAME=value)"; an element of a comma-separated list is just its name.
		/// </summary>
		public override string toString()
		{
			if (parent != null && parent.listType == LIST_COMMASEP && rhsType == RHS_NONE)
			{
				return name;
			}
			if (rhsType == RHS_NONE)
			{
				return new java.lang.StringBuilder().append("(").append(name).append("=)").toString();
			}
			return new java.lang.StringBuilder().append("(").append(name).append("=").append(valueToString()).append(")").toString();
		}
	}
}
