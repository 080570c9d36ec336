/*
 * Holds one side of a challenge exchange: each instance keeps a verifier and an 8-byte challenge,
 * while the b generator, seedTime and failedAttempts are static. getChallenge fills the challenge
 * and must run before getPassword on the same instance. getResponse ends its reply with a
 * pad-length byte, the layout getPassword reads back. authenticate compares a verifier computed
 * from password and username with the stored one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.security.o3logon
{
	[SourceFile("O3LoginProtocolHelper.java")]
	public sealed class O3LoginProtocolHelper : Object
	{

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] verifier;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] challenge;

		/// <summary>
		/// Starts at class load time and grows by the current time on every getChallenge call.
		/// </summary>
		private static long seedTime;

		/// <summary>
		/// Shared by all instances. It is incremented on every failure and reset on a successful authentication.
		/// </summary>
		private static int failedAttempts;

		/// <summary>
		/// Created by whichever method needs it first, then shared.
		/// </summary>
		private static b verifierGenerator;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getVerifier(string passwd, string username, Boolean six)
		{
			if (verifierGenerator == null)
			{
				verifierGenerator = new b();
			}
			return verifierGenerator.a(passwd, username, six.booleanValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public O3LoginProtocolHelper()
		{
			this.challenge = new byte[8];
			this.verifier = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public O3LoginProtocolHelper(byte[] seed)
		{
			this.challenge = new byte[8];
			this.verifier = seed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getVerifier(string password, string username)
		{
			return getVerifier(password, username, Boolean.valueOf(true));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool authenticate(string password, string username)
		{
			try
			{
				// Waits one second per recorded failure: after three failures the next call sleeps
				// 3000 ms; an interrupt ends the wait and the check continues.
				Thread.sleep((long)O3LoginProtocolHelper.failedAttempts * 1000L);
			}
			catch (InterruptedException)
			{
			}
			if (verifierGenerator == null)
			{
				verifierGenerator = new b();
			}
			byte[] computedVerifier = verifierGenerator.a(password, username);
			// A length mismatch counts as a failure before any byte is compared.
			if (this.verifier.Length != computedVerifier.Length)
			{
				global::System.Threading.Interlocked.Increment(ref O3LoginProtocolHelper.failedAttempts);
				return false;
			}

			for (int i = 0; i < computedVerifier.Length; i++)
			{
				if (computedVerifier[i] != this.verifier[i])
				{
					global::System.Threading.Interlocked.Increment(ref O3LoginProtocolHelper.failedAttempts);
					return false;
				}
			}

			// A match resets the shared counter, so the next call does not wait.
			global::System.Threading.Interlocked.Exchange(ref O3LoginProtocolHelper.failedAttempts, 0);
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getChallenge(byte[] seed)
		{
			// Seeded with the caller's seed, the running seedTime and the verifier; the next 8
			// bytes become this instance's challenge.
			java.security.SecureRandom secureRandom = new java.security.SecureRandom(seed);
			long seedTime = O3LoginProtocolHelper.seedTime;
			O3LoginProtocolHelper.seedTime = seedTime + java.lang.System.currentTimeMillis();
			secureRandom.setSeed(O3LoginProtocolHelper.seedTime);
			secureRandom.setSeed(this.verifier);
			secureRandom.nextBytes(this.challenge);
			return new dx().a(this.verifier, this.challenge);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getPassword(byte[] rkey)
		{
			dx cipher = new dx();
			// The last byte of rkey is the pad length and the rest goes to cipher.b with the
			// challenge; any exception there returns null.
			int padLength = (sbyte)rkey[rkey.Length - 1];
			byte[] cipherText = new byte[rkey.Length - 1];
			java.lang.System.arraycopy(rkey, 0, cipherText, 0, cipherText.Length);
			byte[] plainText;
			try
			{
				plainText = cipher.b(this.challenge, cipherText);
			}
			catch (Exception)
			{
				return null;
			}
			// Drops the pad bytes from the end and upper-cases the text: 16 result bytes with pad
			// 3 keep 13.
			byte[] passwordBytes = new byte[plainText.Length - padLength];
			java.lang.System.arraycopy(plainText, 0, passwordBytes, 0, passwordBytes.Length);
			return String.instancehelper_toUpperCase(String.newhelper(passwordBytes));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] getResponse(string passwd, string username, byte[] chalq)
		{
			if (verifierGenerator == null)
			{
				verifierGenerator = new b();
			}
			byte[] key = verifierGenerator.a(passwd, username);
			dx cipher = new dx();
			byte[] sessionKey = cipher.b(key, chalq);
			byte[] userBytes = String.instancehelper_getBytes(username);
			// Pads the username bytes with zeros to a multiple of 8: 5 bytes get 3 pad bytes, 8
			// bytes get none.
			int padLength = (userBytes.Length % 8 <= 0) ? 0 : (8 - userBytes.Length % 8);
			byte[] paddedUser = new byte[userBytes.Length + padLength];
			java.lang.System.arraycopy(userBytes, 0, paddedUser, 0, userBytes.Length);
			byte[] encryptedUser = cipher.a(sessionKey, paddedUser);
			// If cipher.a returns 8 bytes and the pad is 3, the reply is 9 bytes ending in 3.
			byte[] response = new byte[encryptedUser.Length + 1];
			java.lang.System.arraycopy(encryptedUser, 0, response, 0, encryptedUser.Length);
			response[response.Length - 1] = (byte)padLength;
			return response;
		}
		
		static O3LoginProtocolHelper()
		{
			seedTime = java.lang.System.currentTimeMillis();
			O3LoginProtocolHelper.failedAttempts = 0;
		}
	}
}
