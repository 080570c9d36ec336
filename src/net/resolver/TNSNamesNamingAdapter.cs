/*
 * Looks up names in the tnsnames.ora file of a given directory and returns the matching entry's
 * value as text. resolve holds the object's lock while checkAndReload and loadFile decide whether
 * to parse again. The file is checked on every call in a later millisecond than the last check and
 * parsed only when its modification time differs from the stored one. Any failure clears the
 * parser and stored times through resetAttr, so the next call parses afresh.
 */
using oracle.net.jdbc.nl;
using oracle.net.ns;
using java.io;
using IKVM.Attributes;

namespace oracle.net.resolver
{
	/// This class provides basic tnsnames.ora file parsing functionality by using
	/// NLParamParser.
	/// 
	/// @see oracle.net.jdbc.nl.NLParamParser
	public class TNSNamesNamingAdapter : java.lang.Object, NamingAdapterInterface
	{ 
		private oracle.net.jdbc.nl.NLParamParser tnsEntriesHdl;
		private string tnsDir;
		/// <summary>
		/// Modification time of the last successful parse; resetAttr sets it to 0 so a later load
		/// parses again.
		/// </summary>
		private long lastModifiedTime;
		private long nextPollTime;

		private const string TNSFILE = "tnsnames.ora";
		private const long REFRESH_INTERVAL = 0L;

		/// Constructor, takes a directory name
		[LineNumberTable(new byte[]{ 24, 136, 167, 104 })]
		public TNSNamesNamingAdapter(string str)
		{
			tnsDir = str;
			resetAttr();
		}

		private void resetAttr()
		{
			tnsEntriesHdl = null;
			lastModifiedTime = 0L;
			nextPollTime = 0L;
		}

		[LineNumberTable(new byte[]{ 160, 113, 230, 76, 137, 106, 136 })]
		private void checkAndReload()
		{
			long currentTime;
			// The added interval is zero, so only calls in the same millisecond skip the check;
			// the first call always loads because nextPollTime starts at 0.
			if ((currentTime = java.lang.System.currentTimeMillis()) > nextPollTime)
			{
				nextPollTime = currentTime + 0L;
				loadFile();
			}
		}

		/// Re-parses the file if necessary
		[LineNumberTable(new byte[]{ 88, 118, 231, 77, 176, 134, 255, 8, 
			70, 103, 201, 237, 69, 247, 87, 226, 51, 161, 134, 191, 8, 225, 86 })]
		private void loadFile()
		{
			java.io.File _file = new java.io.File(tnsDir, TNSFILE);
			string filePath = _file.getAbsolutePath();

			// A missing or unreadable file clears entries from any earlier parse before throwing.
			if (!_file.isFile() || !_file.canRead())
			{
				resetAttr();
				throw new NetException(123, ": " + filePath);
			}

			long namesLastModifiedTime = _file.lastModified();
			// namesLastModifiedTime = 0 if file doesn't exist or an IO error occurs
			if (lastModifiedTime != namesLastModifiedTime)
			{
				try
				{
					tnsEntriesHdl = new oracle.net.jdbc.nl.NLParamParser(filePath, (byte)1);
					lastModifiedTime = namesLastModifiedTime;
				}
				catch (java.io.IOException io1)
				{
					resetAttr();
					throw new NetException(123, ": " + filePath);
				}
				catch (oracle.net.jdbc.nl.NLException nle1)
				{
					resetAttr();
					throw new NetException(123, ": " + filePath);
				}
			}
		}

		/// Resolves a name
		[LineNumberTable(new byte[]{ 57, 130, 168, 198, 109, 143, 131, 191,
		18 })]
		public virtual string resolve(string str)
		{
			lock (this)
			{
				NVPair nVPair;
				checkAndReload();
				// Reached only after checkAndReload succeeded, since a failed load throws before
				// tnsEntriesHdl is read.
				if ((nVPair = tnsEntriesHdl.getNLPListElement(str)) == null)
				{
					throw new NetException(122, "\"" + str + "\"");
				}
				return nVPair.valueToString();
			}
		}
	}
} // namespace oracle.net.resolver
