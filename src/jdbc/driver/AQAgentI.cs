/*
 * Holds an agent's name, address and protocol number in three mutable fields, and formats them as
 * one quoted string. The internal constructor starts the fields at null, null and 0. The setters
 * overwrite the fields without checks, and toString reads them back through the virtual getters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
    public class AQAgentI : global::java.lang.Object, global::oracle.jdbc.aq.AQAgent
    {
        private string attrAgentAddress;

        private string attrAgentName;

        private int attrAgentProtocol;

        public const bool TRACE = false;

        public virtual string getName()
        {
            return attrAgentName;
        }

        public virtual string getAddress()
        {
            return attrAgentAddress;
        }

        public virtual int getProtocol()
        {
            return attrAgentProtocol;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 186, 136, 103, 103, 135 })]
        internal AQAgentI()
        {
            attrAgentName = null;
            attrAgentAddress = null;
            attrAgentProtocol = 0;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAddress(string address)
        {
            // The value is stored as given, so a null address is kept and toString later prints it
            // as null.
            attrAgentAddress = address;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setName(string name)
        {
            attrAgentName = name;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setProtocol(int protocol)
        {
            attrAgentProtocol = protocol;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {49, 102, 108, 109, 108, 108, 109,
        108, 108, 109, 108})]
        public override string toString()
        {
            // The getters are called instead of the fields, so a subclass that overrides them
            // changes this text. For example, a fresh instance gives Name="null" Address="null"
            // Protocol="0".
            global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer();
            buffer.append("Name=\"");
            buffer.append(getName());
            buffer.append("\" ");
            buffer.append("Address=\"");
            buffer.append(getAddress());
            buffer.append("\" ");
            buffer.append("Protocol=\"");
            buffer.append(getProtocol());
            buffer.append("\"");
            return buffer.toString();
        }
    }
}
