namespace oracle.net.ano
{
	/// <summary>
	/// The keys of a session's ANO services: the Diffie-Hellman shared secret (cryptoKa), the
	/// client's public value sent to the server (cryptoKd), the server's nonce, the agreed
	/// encryption and checksum engines, and a logon session key that may renew the keys.
	/// </summary>
	public class SessionKeyState : java.lang.Object
	{
		public oracle.net.aso.ISecurityAdaptor encryption;
		public oracle.net.aso.ChecksumEngine checksum;
		public byte[] cryptoKa;
		public byte[] cryptoKd;
		public byte[] cryptoNonce;
		private byte[] o3logSessionKey;
		private bool renewKey;

		public SessionKeyState()
		{
		}

		public virtual byte[] getO3logSessionKey()
		{
			return o3logSessionKey;
		}

		/// <summary>
		/// A new logon session key; the data packets renew their keys with it.
		/// </summary>
		public virtual void setO3logSessionKey(byte[] key)
		{
			o3logSessionKey = key;
			renewKey = key != null;
		}

		public virtual bool getRenewKey()
		{
			return renewKey;
		}

		public virtual void setRenewKey(bool value)
		{
			renewKey = value;
		}
	}
}
