/*
 * Holds the arguments for an action spread over several sites and converts them to and from a
 * binary form. dbLinks has one string per site. xids has three entries per site, at positions 3i,
 * 3i+1 and 3i+2: an Integer and two byte arrays. Serialization writes the Integer and the first
 * array only once, from site 0, so a buffer read back gives every site that same Integer value and
 * the same first array object.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using __IKVM = IKVM.Runtime;


namespace oracle.jdbc.xa
{
	public class OracleMultiPhaseArgs : global::java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		internal int action;

		internal int nsites;

		internal global::java.util.Vector dbLinks;

		internal global::java.util.Vector xids;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.ByteArrayOutputStream toByteArrayOS()
		{
			var byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
			var dataOutputStream = new global::java.io.DataOutputStream(byteArrayOutputStream);
			try
			{
				// The layout is action and nsites, then the Integer and the length-prefixed first
				// array for site 0 only. After that, each site gets its length-prefixed second
				// array and its link, written by writeUTF.
				dataOutputStream.writeInt(this.@action);
				dataOutputStream.writeInt(this.@nsites);
				for (int i = 0; i < this.@nsites; i++)
				{
					// dbLinks must hold strings, and xids an Integer and two byte arrays per site.
					// Other types make these casts throw, and too few entries make elementAt
					// throw.
					var text = (global::System.String)this.@dbLinks.elementAt(i);
					var intValue = ((global::java.lang.Integer)this.@xids.elementAt(i * 3)).intValue();
					var array = (byte[])this.@xids.elementAt(i * 3 + 1);
					var array2 = (byte[])this.@xids.elementAt(i * 3 + 2);
					if (i == 0)
					{
						dataOutputStream.writeInt(intValue);
						dataOutputStream.writeInt(array.Length);
						dataOutputStream.write(array, 0, array.Length);
					}
					dataOutputStream.writeInt(array2.Length);
					dataOutputStream.write(array2, 0, array2.Length);
					dataOutputStream.writeUTF(text);
				}
			}
			catch (global::System.Exception obj) when (obj is global::java.io.IOException)
			{
                // An IOException, such as writeUTF rejecting a string over 65535 encoded bytes, is
                // printed and swallowed, and the partly written stream is still returned.
                var ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.io.IOException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
                var ex2 = ex;
				ex2.printStackTrace();
			}
			return byteArrayOutputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void printByteArray(byte[] array)
		{
			var stringBuffer = new global::java.lang.StringBuffer();
			for (int i = 0; i < array.Length; i++)
			{
				stringBuffer.append(new global::java.lang.StringBuilder().append((int)(sbyte)array[i]).append(" ").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs()
		{
			this.@action = 0;
			this.@nsites = 0;
			this.@dbLinks = null;
			this.@xids = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs(int action, int nsites, global::java.util.Vector xids, 
			global::java.util.Vector dbLinks)
		{
			this.@action = 0;
			this.@nsites = 0;
			this.@dbLinks = null;
			this.@xids = null;
			// One site or fewer keeps the defaults, so the object then serializes as two zero
			// ints.
			if (nsites <= 1)
			{
				this.@action = 0;
				this.@nsites = 0;
				this.@dbLinks = null;
				this.@xids = null;
				return;
			}
			// Inconsistent input is ignored silently. For nsites 3, the call needs exactly 3 links
			// and 9 xid entries.
			if (xids.isEmpty() 
				|| dbLinks.isEmpty() 
				|| dbLinks.size() != nsites 
				|| xids.size() != 3 * nsites)
			{
				return;
			}
			this.@action = action;
			this.@nsites = nsites;
			// The caller's vectors are kept by reference, so later changes to them show up here
			// and in the serialized bytes.
			this.@xids = xids;
			this.@dbLinks = dbLinks;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleMultiPhaseArgs(byte[] buf)
		{
			this.@action = 0;
			this.@nsites = 0;
			this.@dbLinks = null;
			this.@xids = null;
			var byteArrayInputStream = new global::java.io.ByteArrayInputStream(buf);
			var dataInputStream = new global::java.io.DataInputStream(byteArrayInputStream);
			this.@xids = new global::java.util.Vector();
			this.@dbLinks = new global::java.util.Vector();
			try
			{
				this.@action = dataInputStream.readInt();
				this.@nsites = dataInputStream.readInt();
				var num = dataInputStream.readInt();
				var num2 = dataInputStream.readInt();
				// The length is checked against the bytes left before allocating. Once the check
				// passes, this read fills the whole array.
				if (num2 < 0 || num2 > byteArrayInputStream.available())
				{
					throw new global::java.io.EOFException("invalid length");
				}
				var array = new byte[num2];
				dataInputStream.read(array, 0, num2);
				for (int i = 0; i < this.@nsites; i++)
				{
					var num3 = dataInputStream.readInt();
					if (num3 < 0 || num3 > byteArrayInputStream.available())
					{
						throw new global::java.io.EOFException("invalid length");
					}
					var array2 = new byte[num3];
					dataInputStream.read(array2, 0, num3);
					this.@xids.addElement(global::java.lang.Integer.valueOf(num));
					this.@xids.addElement(array);
					this.@xids.addElement(array2);
					var @string = 
		          dataInputStream.readUTF();
					this.@dbLinks.addElement(@string);
				}
			}
			catch (global::System.Exception obj) when (obj is global::java.io.IOException)
			{
                // EOFException from a short buffer or a failed length check is printed and
                // swallowed. The vectors then hold only the sites completed, while nsites keeps
                // the value read, so it can exceed them.
                var ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.io.IOException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
                var ex2 = ex;
				ex2.printStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toByteArray()
		{
			return this.toByteArrayOS().toByteArray();
		}

		public virtual int getAction()
		{
			return this.action;
		}

		public virtual int getnsite()
		{
			return this.nsites;
		}

		public virtual global::java.util.Vector getdbLinks()
		{
			return this.dbLinks;
		}

		public virtual global::java.util.Vector getXids()
		{
			return this.xids;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printMPArgs()
		{
			// Reads the same per-site layout as toByteArrayOS, so it has the same type and size
			// requirements.
			for (int i = 0; i < this.@nsites; i++)
			{
				var @string = 
		          (global::System.String)this.@dbLinks.elementAt(i);
				var intValue = ((global::java.lang.Integer)this.@xids.elementAt(i * 3)).intValue();
				var array = (byte[])this.@xids.elementAt(i * 3 + 1);
				var array2 = (byte[])this.@xids.elementAt(i * 3 + 2);
				this.printByteArray(array);
				this.printByteArray(array2);
			}
		}
	}
}
