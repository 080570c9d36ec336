// Stand-in for the Java runtime: java.net.URL, a parsed URL (System.Uri) whose openStream reads
// file: URLs from disk, http(s): URLs over System.Net.Http, and resource URLs (made by
// java.lang.Class.getResource through the internal constructor) from the assembly.
namespace java.net
{
	public sealed class URL : java.lang.Object
	{
		private readonly string spec;
		private readonly System.Uri uri;
		private readonly System.Func<java.io.InputStream> opener;

		public URL(string spec)
		{
			if (spec == null) throw new MalformedURLException("null");
			string s = spec.Trim();
			int colon = s.IndexOf(':');
			if (colon <= 0) throw new MalformedURLException("no protocol: " + spec);
			for (int i = 0; i < colon; i++)
			{
				char c = s[i];
				if (!(char.IsLetterOrDigit(c) || c == '+' || c == '-' || c == '.') || (i == 0 && !char.IsLetter(c)))
					throw new MalformedURLException("no protocol: " + spec);
			}
			string protocol = s.Substring(0, colon).ToLowerInvariant();
			switch (protocol)
			{
				case "http": case "https": case "ftp": case "file": case "jar": case "mailto": case "netdoc":
					break;
				default:
					throw new MalformedURLException("unknown protocol: " + protocol);
			}
			if (!System.Uri.TryCreate(s, System.UriKind.Absolute, out uri))
			{
				if (protocol != "jar" && protocol != "mailto") throw new MalformedURLException(spec);
			}
			this.spec = s;
		}

		// A URL whose stream comes from the given opener (resources of the assembly).
		internal URL(string spec, System.Func<java.io.InputStream> opener)
		{
			this.spec = spec;
			this.opener = opener;
			System.Uri.TryCreate(spec, System.UriKind.Absolute, out uri);
		}

		private string protocol()
		{
			return spec.Substring(0, spec.IndexOf(':')).ToLowerInvariant();
		}

		public java.io.InputStream openStream()
		{
			if (opener != null)
			{
				java.io.InputStream s = opener();
				if (s == null) throw new java.io.FileNotFoundException(spec);
				return s;
			}
			switch (protocol())
			{
				case "file":
					return new java.io.FileInputStream(uri.LocalPath);
				case "http":
				case "https":
					try
					{
						var client = new System.Net.Http.HttpClient();
						var response = client.GetAsync(uri, System.Net.Http.HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();
						if ((int)response.StatusCode == 404) throw new java.io.FileNotFoundException(spec);
						if (!response.IsSuccessStatusCode)
							throw new java.io.IOException("Server returned HTTP response code: " + (int)response.StatusCode + " for URL: " + spec);
						byte[] body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
						return new java.io.ByteArrayInputStream(body);
					}
					catch (System.Net.Http.HttpRequestException e)
					{
						throw new java.io.IOException(e.Message, e);
					}
				default:
					throw new java.io.IOException("unknown protocol: " + protocol());
			}
		}

		public override string toString() { return spec; }

		public override bool equals(object obj)
		{
			return obj is URL other && string.Equals(spec, other.spec, System.StringComparison.Ordinal);
		}

		public override int hashCode() { return spec.GetHashCode(); }
	}
}
