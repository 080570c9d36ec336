// Stand-in for the Java runtime: java.security.cert.Certificate and X509Certificate over
// System.Security.Cryptography.X509Certificates.X509Certificate2.
namespace java.security.cert
{
	public abstract class Certificate : java.lang.Object
	{
		internal readonly System.Security.Cryptography.X509Certificates.X509Certificate2 cert;

		internal Certificate(System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
		{
			this.cert = cert;
		}

		public override bool equals(object obj)
		{
			return obj is Certificate c && System.Linq.Enumerable.SequenceEqual(cert.RawData, c.cert.RawData);
		}

		public override int hashCode() { return cert.GetHashCode(); }
	}

	public class X509Certificate : Certificate
	{
		internal X509Certificate(System.Security.Cryptography.X509Certificates.X509Certificate2 cert) : base(cert) { }

		public virtual Principal getSubjectDN() { return new Name(cert.SubjectName.Name); }

		public override string toString() { return cert.ToString(true); }

		private sealed class Name : java.lang.Object, Principal
		{
			private readonly string name;

			internal Name(string name) { this.name = name; }

			public string getName() { return name; }

			public override string toString() { return name; }

			public override bool equals(object obj) { return obj is Name n && n.name == name; }

			public override int hashCode() { return name.GetHashCode(); }
		}
	}
}
