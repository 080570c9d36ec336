/*
 * Turns a connect string into connection options and opens a connection from them. The constructor
 * may first replace the string with a descriptor fetched over LDAP, either from one URL or from a
 * space-separated list built for failover and load balancing. resolveAndExecute then chooses a
 * parser by the shape of the string. Name-resolver forms and new-syntax descriptors go through
 * resolveAddrTree, host:port:sid goes through resolveSimple, and old-syntax descriptors go through
 * resolveAddr, all of which add options to the ConnStrategy held in cs before it is executed.
 * Later calls with a null string keep using that same cs to try its remaining options.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.net.resolver
{
	/// <summary>
	/// Use is two-phase: construct once, call resolveAndExecute with the connect string to build cs
	/// and connect, then call it with null to move on to the next option.
	/// isConnectionSocketKeepAlive needs cs, so it must follow the first resolveAndExecute call.
	/// </summary>
	public class AddrResolution : global::java.lang.Object
	{
		/// <summary>
		/// The Properties object is stored by reference, and the LDAP paths write
		/// java.naming.provider.url into it with put, so the caller's own properties are changed.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddrResolution(string str, global::java.util.Properties props)
		{
			newSyntax = true;
			connection_revised = false;
			connection_redirected = false;
			up = props;
			TNSAddress = str;
			// LDAP lookup happens either when a provider URL is already configured or when the
			// string itself is an ldap:/ldaps: URL; otherwise TNSAddress stays as given.
			if (((global::java.util.Hashtable) up).containsKey("java.naming.provider.url") || global::java.lang.String.instancehelper_startsWith(str, "ldap:") || global::java.lang.String.instancehelper_startsWith(str, "ldaps:"))
			{
				int multipleUrls = 0;
				global::java.util.Vector vector = null;
				// When only the property triggers the lookup, no splitting happens and the whole
				// string is used as the directory entry name.
				if (global::java.lang.String.instancehelper_startsWith(str, "ldap:") || global::java.lang.String.instancehelper_startsWith(str, "ldaps:"))
				{
					vector = computeLdapList(str);
					
					if (vector.size() > 1)
						multipleUrls = 1;
					else
					{
						int slash;
						if ((slash = global::java.lang.String.instancehelper_lastIndexOf(str, 47)) == -1)
						{
							throw new global::oracle.net.ns.NetException(124);
						}
						((global::java.util.Hashtable) up).put("java.naming.provider.url", global::java.lang.String.instancehelper_substring(str, 0, slash));
						TNSAddress = global::java.lang.String.instancehelper_substring(str, slash + 1, global::java.lang.String.instancehelper_length(str));
					}
				}
				// This is also the path when only the provider property was set, since
				// multipleUrls starts at 0.
				if (multipleUrls == 0)
				{
					string[] array = new string[1];
					global::oracle.net.jndi.JndiAttrs jndiAttrs = new global::oracle.net.jndi.JndiAttrs(up);
					array[0] = "orclnetdescstring";
					// The finally block closes the JndiAttrs even when getAttrs throws.
					global::java.util.Vector attrs; try { attrs = jndiAttrs.getAttrs(TNSAddress, array); } finally { jndiAttrs.close(); }
					// The first value of the orclnetdescstring attribute becomes the address to
					// parse, and connection_revised records that the address came from the
					// directory.
					TNSAddress =(string) attrs.firstElement();
					connection_revised = true;
				}
				else
					processLdapFailoverLoadblance(vector);
			}
			// Only ON, TRUE or YES, in any case, select old syntax, which sends descriptors to
			// resolveAddr instead of resolveAddrTree. Any other value or no property keeps new
			// syntax.
			string text = up.getProperty("oracle.net.oldSyntax");
			if (text != null)
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "ON") || global::java.lang.String.instancehelper_equalsIgnoreCase(text, "TRUE") || global::java.lang.String.instancehelper_equalsIgnoreCase(text, "YES"))
					newSyntax = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTNSAddress()
		{
			// Only the returned copy is upper-cased; the stored TNSAddress keeps its case.
			return global::java.lang.String.instancehelper_toUpperCase(TNSAddress);
		}

		public virtual global::java.util.Properties getUp()
		{
			return up;
		}

		/// <summary>
		/// Rebuilt from up on every resolveAndExecute call with a non-null string, so options from
		/// an earlier string are discarded.
		/// </summary>
		private global::oracle.net.nt.ConnStrategy cs;

		private global::java.util.Properties up;

		/// <summary>
		/// Resolves str into options on a fresh cs and executes it, or with a null str reuses the
		/// existing cs. Returns null when there is nothing left to try.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.net.nt.ConnOption resolveAndExecute(string str)
		{
			// The previous strategy is kept so that a redirected connection can inherit its sdu,
			// tdu, retry count and socket options.
			global::oracle.net.nt.ConnStrategy connStrategy = cs;
			if (str != null)
			{
				cs = new global::oracle.net.nt.ConnStrategy(up);
				if (connection_redirected)
				{
					cs.sdu = connStrategy.sdu;
					cs.tdu = connStrategy.tdu;
					cs.retryCount = connStrategy.retryCount;
					cs.socketOptions = connStrategy.socketOptions;
					cs.reuseOpt = true;
				}
				// A string without ')' is not a parenthesized descriptor and is treated as a short
				// form.
				if (global::java.lang.String.instancehelper_indexOf(str, 41) == -1)
				{
					str = global::java.lang.String.instancehelper_trim(str);
					// These are accepted: a "//" prefix, a bare word such as "orcl" (the pattern
					// also matches an empty string), a bracketed word/colon form, or
					// "host:port/service" with an optional case-insensitive ":pooled". For
					// example, "dbhost:1521/orcl" matches the last pattern, while
					// "dbhost:1521:orcl" matches none and goes to resolveSimple.
					if (global::java.lang.String.instancehelper_startsWith(str, "//") || global::java.lang.String.instancehelper_matches(str, "[\\w]*") || global::java.lang.String.instancehelper_matches(str, "[\\[[\\w:]*\\]]") || global::java.lang.String.instancehelper_matches(str, "[[\\w-]\\.]*:[\\d]*/[[\\w\\$\\#]\\.]*(?i)(:pooled)?(?-i)"))
					{
						// The admin directory is read from Java system properties, not from up.
						string property = global::java.lang.System.getProperty("oracle.net.tns_admin");
						global::oracle.net.resolver.NameResolver nameResolver = global::oracle.net.resolver.NameResolverFactory.getNameResolver(property, cs.getOSUsername(), cs.getProgramName());
						// Each '#' is escaped before resolution, so "a#b" is passed as "a\#b".
						str = global::java.lang.String.instancehelper_replaceAll(str, "#", "\\\\#");
						TNSAddress = nameResolver.resolveName(str);
						resolveAddrTree(TNSAddress);
					}
					else
						resolveSimple(str);
				}
				else
				{
					// The syntax choice made in the constructor from oracle.net.oldSyntax applies
					// here.
					if (newSyntax)
					{
						resolveAddrTree(str);
					}
					else
					{
						resolveAddr(str);
					}
				}
			}
			else if (cs == null || !cs.hasMoreOptions())
			{
				return null;
			}
			// Each call attempts the next option of cs, which is why a null-string call can
			// continue after a failed attempt.
			return cs.execute();
		}

		[Signature("(Ljava/lang/String;)Ljava/util/Vector<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::java.util.Vector computeLdapList(string url_0)
		{
			global::java.util.regex.Pattern obj = pattern;
			string str = url_0;
			global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(str);
			string[] array = obj.split(charSequence);
			// The first pass trims the pieces and counts the non-empty ones to size the Vector.
			// The second pass copies only the non-empty ones, in their original order.
			int count = 0;
			int i = 0;
			while (i < array.Length)
			{
				array[i] = global::java.lang.String.instancehelper_trim(array[i]);
				if (global::java.lang.String.instancehelper_length(array[i]) != 0)
				{
					count++;
				}
				i++;
			}
			global::java.util.Vector vector = new global::java.util.Vector(count);
			int j = 0;
			while (j < array.Length)
			{
				if (global::java.lang.String.instancehelper_length(array[j]) != 0)
				{
					vector.add((object)array[j]);
				}
				j++;
			}
			return vector;
		}

		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[Signature("(Ljava/util/Vector<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processLdapFailoverLoadblance(global::java.util.Vector vector)
		{
			if (vector.size() <= 1)
			{
				throw new global::oracle.net.ns.NetException(124);
			}
			int failover = 1;
			int loadBalance = 1;
			string setting;
			if ((setting = up.getProperty("oracle.net.ldap_failover")) != null)
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "OFF") || global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "FALSE") || global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "NO"))
				{
					failover = 0;
				}
			}
			if ((setting = up.getProperty("oracle.net.ldap_loadbalance")) != null)
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "OFF") || global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "FALSE") || global::java.lang.String.instancehelper_equalsIgnoreCase(setting, "NO"))
				{
					loadBalance = 0;
				}
			}
			if (vector.size() > 1)
				
				vector = global::oracle.net.resolver.NavDescriptionList.setActiveChildren(vector, failover != 0, loadBalance != 0);
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			int size = vector.size();
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable(size);
			int i = 0;
			while (i < size)
			{
				string entry = (string) vector.elementAt(i);
				int slash;
				if ((slash = global::java.lang.String.instancehelper_lastIndexOf(entry, 47)) == -1)
				{
					throw new global::oracle.net.ns.NetException(124);
				}
				string url = global::java.lang.String.instancehelper_substring(entry, 0, slash);
				string value = global::java.lang.String.instancehelper_substring(entry, slash + 1, global::java.lang.String.instancehelper_length(entry));
				stringBuffer.append(url);
				if (i < size - 1)
				{
					// The separating space goes between URLs only, so three URLs give "u1 u2 u3"
					// with no trailing space.
					stringBuffer.append(' ');
				}
				// The key is the URL from its first '/', for example "//h:389", so the scheme is
				// dropped. Two entries with the same host and port keep only the later entry name.
				hashtable.put((object)global::java.lang.String.instancehelper_substring(url, global::java.lang.String.instancehelper_indexOf(url, 47)), (object)value);
				i++;
			}
			string value2 = global::java.lang.String.newhelper(stringBuffer);
			((global::java.util.Hashtable) up).put("java.naming.provider.url", (object) value2);
			global::oracle.net.jndi.JndiAttrs jndiAttrs = new global::oracle.net.jndi.JndiAttrs(up);
			// JndiAttrs reports which URL of the list it used. The entry name is found by cutting
			// that URL the same way as the keys above.
			string ldapUrlUsed = jndiAttrs.getLdapUrlUsed();
			TNSAddress = (string) hashtable.get((object)global::java.lang.String.instancehelper_substring(ldapUrlUsed, global::java.lang.String.instancehelper_indexOf(ldapUrlUsed, 47)));
			string[] array = new string[1];
			array[0] = "orclnetdescstring";
			// As in the constructor, the finally block closes the directory connection whether or
			// not the attribute fetch succeeds.
			global::java.util.Vector attrs; try { attrs = jndiAttrs.getAttrs(TNSAddress, array); } finally { jndiAttrs.close(); }
			TNSAddress = (string) attrs.firstElement();
			connection_revised = true;
		}

		/// <summary>
		/// Parses text as a service alias tree and lets it add options to cs, so cs must already be
		/// built by resolveAndExecute. An "alias=" prefix is added when missing.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void resolveAddrTree(string text)
		{
			global::oracle.net.resolver.NavSchemaObjectFactory navSchemaObjectFactory = new global::oracle.net.resolver.NavSchemaObjectFactory();
			global::oracle.net.resolver.NavServiceAlias navServiceAlias = (global::oracle.net.resolver.NavServiceAlias) navSchemaObjectFactory.create(4);
			string str;
			try
			{
				str = (!global::java.lang.String.instancehelper_startsWith(text, "alias=")) ? ("alias=" + text) : text;
				navServiceAlias.initFromString(str);
			}
			catch (global::oracle.net.jdbc.nl.NLException)
			{
				throw new global::oracle.net.ns.NetException(501);
			}
			catch (global::oracle.net.jdbc.TNSAddress.SOException ex)
			{
				string message = global::java.lang.Throwable.instancehelper_getMessage(ex);
				throw new global::oracle.net.ns.NetException(502, message);
			}
			navServiceAlias.navigate(cs, null);
		}

		/// <summary>
		/// Parses host:port:sid, with an optional bracketed host, into one TCP option on cs.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void resolveSimple(string text)
		{
			global::oracle.net.nt.ConnOption connOption = new global::oracle.net.nt.ConnOption();
			int bracketEnd = 0;
			int isBracketed = 0;
			// For a bracketed host, the colon search starts at the ']' so colons inside the
			// brackets are skipped. For a plain host, bracketEnd stays 0 and the search starts at
			// the beginning.
			if (global::java.lang.String.instancehelper_startsWith(text, "["))
			{
				bracketEnd = global::java.lang.String.instancehelper_indexOf(text, 93);
				if (bracketEnd == -1)
				{
					throw new global::oracle.net.ns.NetException(115);
				}
				isBracketed = 1;
			}
			// Exactly two colons must follow the host. "h:1521" (one colon) and "h:1:2:3" (three)
			// both fail with 115.
			int firstColon;
			if ((firstColon = global::java.lang.String.instancehelper_indexOf(text, 58, bracketEnd)) == -1 || (global::java.lang.String.instancehelper_indexOf(text, 58, firstColon + 1)) == -1)
			{
				throw new global::oracle.net.ns.NetException(115);
			}
			if (global::java.lang.String.instancehelper_indexOf(text, 58, global::java.lang.String.instancehelper_indexOf(text, 58, firstColon + 1) + 1) != -1)
			{
				throw new global::oracle.net.ns.NetException(115);
			}
			try
			{
				// "[::1]:1521:orcl" has bracketEnd 4 and firstColon 5, so the host is substring(1,
				// 4) = "::1". "dbhost:1521:orcl" gives host "dbhost", port 1521 and sid "orcl".
				if (isBracketed != 0)
				{
					connOption.host = global::java.lang.String.instancehelper_substring(text, 1, firstColon - 1);
				}
				else
				{
					connOption.host = global::java.lang.String.instancehelper_substring(text, 0, firstColon);
				}
				connOption.port = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_substring(text, firstColon + 1, global::java.lang.String.instancehelper_indexOf(text, 58, firstColon + 1)));
				connOption.addr = "(ADDRESS=(PROTOCOL=tcp)(HOST=" + connOption.host + ")(PORT=" + connOption.port + "))";
				connOption.sid = global::java.lang.String.instancehelper_substring(text, global::java.lang.String.instancehelper_indexOf(text, 58, firstColon + 1) + 1, global::java.lang.String.instancehelper_length(text));
				// The full descriptor carries a CID with the program and OS user from cs and
				// HOST=__jdbc__.
				string str = "(DESCRIPTION=(CONNECT_DATA=(SID=" + connOption.sid + ")(CID=(PROGRAM=" + cs.getProgramName() + ")(HOST=__jdbc__)(USER=" + cs.getOSUsername() + ")))" + "(ADDRESS=" + "(PROTOCOL=tcp)(HOST=" + connOption.host + ")(PORT=" + connOption.port + ")))";
				connOption.protocol = "TCP";
				connOption.conn_data = new global::java.lang.StringBuffer(str);
				cs.addOption(connOption);
			}
			catch (global::java.lang.NumberFormatException)
			{
				throw new global::oracle.net.ns.NetException(116);
			}
		}

		/// <summary>
		/// Parses an old-syntax descriptor into a single option on cs. Protocol, host and port are
		/// required, while sduSize and tduSize are optional.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void resolveAddr(string text)
		{
			// The "alias=" prefix is six characters long, so parsing starts right after it.
			if (global::java.lang.String.instancehelper_startsWith(text, "alias="))
			{
				string alias = text;
				text = global::java.lang.String.instancehelper_substring(alias, global::java.lang.String.instancehelper_indexOf(alias, "alias=") + 6, global::java.lang.String.instancehelper_length(alias));
			}
			global::oracle.net.nt.ConnOption connOption = new global::oracle.net.nt.ConnOption();
			global::oracle.net.jdbc.nl.NVFactory nVFactory = new global::oracle.net.jdbc.nl.NVFactory();
			global::oracle.net.jdbc.nl.NVNavigator nvnavigator = new global::oracle.net.jdbc.nl.NVNavigator();
			global::oracle.net.jdbc.nl.NVPair address;
			// Every lookup reparses text from scratch, and any parse error becomes NetException
			// 101 with the NLException as its cause.
			try
			{
				nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "CID");
				address = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "address");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair param = nvnavigator.findNVPair(address, "protocol");
			if (param == null)
			{
				throw new global::oracle.net.ns.NetException(100);
			}
			connOption.protocol = param.getAtom();
			// Only exact TCP/tcp, SSL/ssl or ANO/ano are accepted, so a mixed-case value like
			// "Tcp" fails with 102.
			if (!global::java.lang.String.instancehelper_equals(connOption.protocol, "TCP") && !global::java.lang.String.instancehelper_equals(connOption.protocol, "tcp") && !global::java.lang.String.instancehelper_equals(connOption.protocol, "SSL") && !global::java.lang.String.instancehelper_equals(connOption.protocol, "ssl") && !global::java.lang.String.instancehelper_equals(connOption.protocol, "ANO") && !global::java.lang.String.instancehelper_equals(connOption.protocol, "ano"))
			{
				throw new global::oracle.net.ns.NetException(102);
			}
			param = nvnavigator.findNVPair(address, "Host");
			if (param == null)
			{
				throw new global::oracle.net.ns.NetException(103);
			}
			connOption.host = param.getAtom();
			param = nvnavigator.findNVPair(address, "Port");
			if (param == null)
			{
				throw new global::oracle.net.ns.NetException(104);
			}
			connOption.port = global::java.lang.Integer.parseInt(param.getAtom());
			param = nvnavigator.findNVPair(address, "sduSize");
			if (param != null)
			{
				connOption.sdu = global::java.lang.Integer.parseInt(param.getAtom());
			}
			param = nvnavigator.findNVPair(address, "tduSize");
			if (param != null)
			{
				connOption.tdu = global::java.lang.Integer.parseInt(param.getAtom());
			}
			global::oracle.net.jdbc.nl.NVPair connectData;
			try
			{
				connectData = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "connect_data");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(text);
			// With a connect_data section present, the descriptor is rebuilt to carry a CID;
			// otherwise the text is passed on unchanged.
			connOption.conn_data = ((connectData != null) ? insertCID(text) : stringBuffer);
			connOption.addr = "(ADDRESS=(PROTOCOL=tcp)(HOST=" + connOption.host + ")(PORT=" + connOption.port + "))";
			cs.addOption(connOption);
		}

		/// <summary>
		/// Rebuilds a DESCRIPTION with the address list or single address, a CONNECT_DATA holding
		/// only SERVICE_NAME or SID plus a CID, and any source_route. All other CONNECT_DATA
		/// entries are dropped.
		/// </summary>
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::java.lang.StringBuffer insertCID(string text)
		{
			global::oracle.net.jdbc.nl.NVFactory nVFactory = new global::oracle.net.jdbc.nl.NVFactory();
			global::oracle.net.jdbc.nl.NVNavigator nvnavigator = new global::oracle.net.jdbc.nl.NVNavigator();
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(2048);
			try
			{
				nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "description");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair addressList;
			try
			{
				addressList = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "address_list");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair address;
			try
			{
				address = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "address");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair connectData;
			try
			{
				connectData = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "connect_data");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair sourceRoute;
			try
			{
				sourceRoute = nvnavigator.findNVPairRecurse(nVFactory.createNVPair(text), "source_route");
			}
			catch (global::oracle.net.jdbc.nl.NLException ex)
			{
				global::oracle.net.ns.NetException netException = new global::oracle.net.ns.NetException(101);
				global::java.lang.Throwable.instancehelper_initCause(netException, ex);
				throw netException;
			}
			global::oracle.net.jdbc.nl.NVPair sid;
			global::oracle.net.jdbc.nl.NVPair serviceName;
			// A missing connect_data fails with 105, and a connect_data with neither SID nor
			// SERVICE_NAME fails with 106.
			if (connectData != null)
			{
				sid = nvnavigator.findNVPair(connectData, "SID");
				nvnavigator.findNVPair(connectData, "CID");
				serviceName = nvnavigator.findNVPair(connectData, "SERVICE_NAME");
			}
			else
			{
				throw new global::oracle.net.ns.NetException(105);
			}
			if (sid == null && serviceName == null)
			{
				throw new global::oracle.net.ns.NetException(106);
			}
			stringBuffer.append("(DESCRIPTION=");
			// When address_list has elements, each element is appended in order and a separate
			// address is ignored. With neither an address list nor an address, it fails with 107.
			if (addressList != null && addressList.getListSize() > 0)
			{
				for (int i = 0; i < addressList.getListSize(); i++)
				{
					global::oracle.net.jdbc.nl.NVPair listElement = addressList.getListElement(i);
					stringBuffer.append(listElement.toString());
				}
			}
			else if (address != null)
			{
				stringBuffer.append(address.toString());
			}
			else
			{
				throw new global::oracle.net.ns.NetException(107);
			}
			// SERVICE_NAME wins when both are present. The output is like
			// "(CONNECT_DATA=(SERVICE_NAME=x)(CID=(PROGRAM=p)(HOST=__jdbc__)(USER=u)))".
			if (serviceName != null)
			{
				stringBuffer.append("(CONNECT_DATA=" + serviceName.toString() + "(CID=(PROGRAM=" + cs.getProgramName() + ")(HOST=__jdbc__)(USER=" + cs.getOSUsername() + ")))");
			}
			else
			{
				stringBuffer.append("(CONNECT_DATA=" + sid.toString() + "(CID=(PROGRAM=" + cs.getProgramName() + ")(HOST=__jdbc__)(USER=" + cs.getOSUsername() + ")))");
			}
			if (sourceRoute != null)
			{
				stringBuffer.append(sourceRoute.toString());
			}
			// This parenthesis closes the "(DESCRIPTION=" opened above.
			stringBuffer.append(")");
			return stringBuffer;
		}

		/// <summary>
		/// Delegates to the current strategy, so it needs cs to have been built by a
		/// resolveAndExecute call with a non-null string.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.net.SocketException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isConnectionSocketKeepAlive()
		{
			return cs.isConnectionSocketKeepAlive();
		}

		static AddrResolution()
		{
			// The pattern is compiled once and shared by all instances for splitting LDAP URL
			// lists.
			pattern = global::java.util.regex.Pattern.compile("(?=ldaps?://)");
		}

		private bool newSyntax;

		/// <summary>
		/// Set true whenever an LDAP lookup supplied the descriptor.
		/// </summary>
		public bool connection_revised;

		/// <summary>
		/// Set false in the constructor. When it is true, the next resolveAndExecute with a string
		/// copies the transport settings from the previous strategy and sets reuseOpt.
		/// </summary>
		public bool connection_redirected;

		/// <summary>
		/// Holds the caller's string, then possibly a directory entry name, then the descriptor
		/// fetched from LDAP or the name resolver.
		/// </summary>
		private string TNSAddress;

		private const string default_proxy_rules = "__jdbc__";

		private const string service_alias_name = "ora-net-service-alias";

		private const string service_attr_name = "orclnetdescstring";

		private const int length_of_alias_prefix = 6;

		public const int DEFAULT_DATABASE_PORT = 1521;

		private static global::java.util.regex.Pattern pattern;

		public const string DEFAULT_CONNECT_PROTOCOL = "TCP";
	}
}
