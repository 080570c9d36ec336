/*
 * Tries a list of ConnOption candidates in order, with whole-list retries, and returns the first
 * one that connects. The constructor reads two session properties and turns the connection
 * properties it recognises into socketOptions, a Properties keyed by Integer codes that every
 * ConnOption.connect receives. Before trying anything, execute adds a connect-timeout entry and a
 * retry-count entry. It then walks cOpts from nextOptToTry, and after each failed pass it starts
 * again at the first option until the pass counter exceeds retryCount. nextOptToTry and
 * lastRetryCounter keep their values between calls, so a second execute resumes after the option
 * it last returned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using oracle.net.ns;

namespace oracle.net.nt
{
	public class ConnStrategy : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 98, 98, 226, 70, 103,
			139, 140, 141, 98, 113, 109,
			153, 156, 141, 108, 152, 141,
			108, 152, 141, 108, 184, 173,
			108, 216, 173, 108, 217, 141,
			108, 184, 141, 108, 184, 173,
			108, 184, 173, 108, 217, 173,
			140, 217, 173, 108, 185, 173,
			140, 217, 173, 140, 217, 173,
			140, 217, 173, 140, 217, 141,
			108, 185, 144, 236, 70, 104,
			156, 252, 73, 107, 119
		})]
		public virtual void createSocketOptions(global::java.util.Properties p)
		{
			// num records whether TCP.NODELAY appeared, so the default at the end does not
			// overwrite an explicit value.
			int num = 0;
			// Hashtable.keys returns only entries stored directly in p, not Properties defaults.
			// Every key must be a string, or the cast below fails.
			global::java.util.Enumeration enumeration = ((global::java.util.Hashtable)p).keys();
			while (enumeration.hasMoreElements())
			{
				string text = (string)enumeration.nextElement();
				// Names are matched ignoring case, and each recognised name goes under one Integer
				// key. Other names are skipped. Values are stored unchanged except for TCP.NODELAY
				// and oracle.net.keepAlive.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "TCP.NODELAY"))
				{
					num = 1;
					// Only "NO" in any case turns the option off. Any other value, for example
					// "false", stores YES.
					string text2 = global::java.lang.String.instancehelper_toUpperCase(p.getProperty(text));
					if (global::java.lang.String.instancehelper_equals(text2, "NO"))
					{
						((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(0), "NO");
					}
					else
					{
						((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(0), "YES");
					}
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.READ_TIMEOUT"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(3), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.CONNECT_TIMEOUT"))
				{
					// Key 2 may be replaced in execute when connectTimeout is not -1. When
					// connectTimeout is -1, this value wins over the 60000 default.
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(2), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_server_dn_match"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(4), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.wallet_location"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(5), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.wallet_password"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(16), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_version"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(6), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.ssl_cipher_suites"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(7), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStore"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(8), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStoreType"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(9), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.keyStorePassword"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(10), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStore"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(11), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStoreType"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(12), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "javax.net.ssl.trustStorePassword"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(13), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "ssl.keyManagerFactory.algorithm"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(14), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "FORCE_DNS_LOAD_BALANCING"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(18), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.SDP"))
				{
					string text2 = p.getProperty(text);
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(19), text2);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "oracle.net.keepAlive"))
				{
					string text2 = p.getProperty(text);
					// parseBoolean is true only for "true" ignoring case, so "yes" or "1" stores
					// NO under key 1.
					if (global::java.lang.Boolean.parseBoolean(text2))
					{
						((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(1), "YES");
					}
					else
					{
						((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(1), "NO");
					}
				}
			}
			// The constructor sets reuseOpt to false before calling this method, so a constructed
			// strategy always has key 0 unless TCP.NODELAY set it.
			if (num == 0 && !this.reuseOpt)
			{
				((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(0), "YES");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61, 232, 44, 103, 167, 235,
			69, 103, 167, 239, 72, 103,
			103, 113, 113, 105
		})]
		public ConnStrategy(global::java.util.Properties p)
		{
			this.optFound = false;
			this.reuseOpt = false;
			// socketOptions has to exist before createSocketOptions writes into it at the end of
			// the constructor.
			this.socketOptions = new global::java.util.Properties();
			// -1 means "no explicit timeout"; execute then falls back to the property or 60000.
			this.connectTimeout = -1;
			this.retryCount = 0;
			this.cOpts = new global::java.util.Vector(10, 10);
			this.nextOptToTry = 0;
			this.lastRetryCounter = 0;
			// Both values are null when the properties are absent.
			this.osuser = p.getProperty("oracle.jdbc.v$session.osuser");
			this.programName = p.getProperty("oracle.jdbc.v$session.program");
			this.createSocketOptions(p);
		}

		public virtual string getOSUsername()
		{
			return this.osuser;
		}

		public virtual string getProgramName()
		{
			return this.programName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 68, 130, 99, 121, 104,
			119
		})]
		public virtual void addSocketOptions(bool b)
		{
			// true always writes YES under key 1, replacing any keepAlive value from the
			// properties. false writes NO only when reuseOpt is false, and otherwise leaves the
			// earlier value.
			int num = b ? 1 : 0;
			if (num != 0)
			{
				((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(1), "YES");
			}
			else if (!this.reuseOpt)
			{
				((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(1), "NO");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 199, 110
		})]
		public virtual void addOption(global::oracle.net.nt.ConnOption co)
		{
			// Options are tried in insertion order, and the same object may be added twice.
			this.cOpts.addElement(co);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 210, 115, 130
		})]
		public virtual bool hasMoreOptions()
		{
			// False once the current pass has used every option. execute then resets nextOptToTry
			// to 0 for the next retry pass.
			return this.nextOptToTry < this.cOpts.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "oracle.net.ns.NetException" })]
		[LineNumberTable(new byte[]
		{
			160, 239, 130, 201, 179, 254,
			73, 221, 169, 167, 254, 73,
			147, 214, 252, 73, 241, 69,
			113, 113, 167, 110, 135, 156,
			226, 69, 110, 99, 133, 231,
			25, 233, 107, 131, 205
		})]
		public virtual global::oracle.net.nt.ConnOption execute()
		{
			// Keeps the most recent connect failure so it can become the cause of the final
			// exception.
			global::java.io.IOException ex = null;
			if (this.connectTimeout == -1)
			{
				if (((global::java.util.Hashtable)this.socketOptions).get(Integer.valueOf(2)) == null)
				{
					((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(2), Integer.toString(60000));
				}
			}
			else
			{
				((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(2), Integer.toString(this.connectTimeout));
			}
			// A negative count is raised to 0, which still gives one full pass. The count is also
			// stored under key 17 as a string, so the adapters receive it.
			if (this.retryCount < 0)
			{
				this.retryCount = 0;
			}
			((global::java.util.Hashtable)this.socketOptions).put(Integer.valueOf(17), Integer.toString(this.retryCount));
			// Example with retryCount 1 and three options: pass 0 tries options 0, 1 and 2, then
			// pass 1 tries them again, six attempts at most. If option 1 succeeds in pass 0, the
			// method returns with nextOptToTry 2 and lastRetryCounter 0, and the next call starts
			// at option 2.
			int num = this.lastRetryCounter;
			while (num <= this.retryCount)
			{
				while (this.nextOptToTry < this.cOpts.size())
				{
					try
					{
						// copt is assigned before connecting, so after a failure getOption returns
						// the option that failed.
						this.copt = (global::oracle.net.nt.ConnOption)this.cOpts.elementAt(this.nextOptToTry);
						this.copt.connect(this.socketOptions);
						// sdu and tdu are copied only into the option that connected.
						this.copt.sdu = this.sdu;
						this.copt.tdu = this.tdu;
						this.optFound = true;
						this.nextOptToTry++;
						this.lastRetryCounter = num;
						return this.copt;
					}
					catch (global::java.io.IOException e)
					{
						// Only IOException moves on to the next option. Any other exception leaves
						// execute with nextOptToTry unchanged.
						this.nextOptToTry++;
						ex = e;
					}
				}
				this.nextOptToTry = 0;
				num++;
			}
			// ex is still null only when no attempt was made. That happens when cOpts is empty or
			// lastRetryCounter is already above retryCount.
			if (ex == null)
			{
				int x = 20;
				throw new global::oracle.net.ns.NetException(x);
			}
			// Code 20 is used either way. When an attempt was made, the last IOException is
			// attached as the cause.
			throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(20), ex);
		}

		public virtual bool optAvailable()
		{
			// Set to true on the first successful execute; no shown code resets it.
			return this.optFound;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 79, 109
		})]
		public virtual void clearElements()
		{
			// nextOptToTry and lastRetryCounter are not reset here.
			this.cOpts.removeAllElements();
		}

		public virtual global::oracle.net.nt.ConnOption getOption()
		{
			return this.copt;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.SocketException" })]
		[LineNumberTable(464)]
		public virtual bool isConnectionSocketKeepAlive()
		{
			// Needs execute to have assigned copt; otherwise copt is null.
			return this.copt.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// Keys are the Integer codes written by createSocketOptions, addSocketOptions and execute;
		/// values are strings.
		/// </summary>
		public global::java.util.Properties socketOptions;

		private bool optFound;

		/// <summary>
		/// When true, createSocketOptions and addSocketOptions do not write their NO/YES defaults.
		/// </summary>
		public bool reuseOpt;

		private global::oracle.net.nt.ConnOption copt;

		public int sdu;

		public int tdu;

		public int nextOptToTry;

		private string osuser;

		private string programName;

		public int connectTimeout;

		public int retryCount;

		private int lastRetryCounter;

		public global::java.util.Vector cOpts;

		internal const bool DEBUG = false;
	}
}
