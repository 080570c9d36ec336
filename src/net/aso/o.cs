/*
 * Computes a SHA-1 style 20-byte digest by buffering input into 64-byte blocks and folding each
 * block into five chaining words. The byte and span update methods both write into the shared
 * words buffer at the position given by count, and either one triggers ProcessBlock when a block
 * fills. The finishing method pads the message, writes the digest, then calls the parameterless
 * reset so the instance can hash a new message.
 */
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
    internal sealed class o : c
    {
        /// <summary>
        /// Message schedule of 80 words: slots 0 to 15 hold the current block as big-endian words,
        /// and ExpandSchedule derives slots 16 to 79 from them.
        /// </summary>
        private int[] words;

        /// <summary>
        /// Bytes absorbed since the last reset; the low 6 bits give the position inside the current
        /// 64-byte block.
        /// </summary>
        private long count;

        /// <summary>
        /// Five chaining words, updated once per block and written out as the digest.
        /// </summary>
        private int[] state;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal o()
        {
            words = new int[80];
            state = new int[5];
            a();
        }

        public void a()
        {
            // Reloads the fixed starting chaining values and clears the buffer and counter; the
            // constructor and the finishing method both depend on this.
            state[0] = 1732584193;
            state[1] = -271733879;
            state[2] = -1732584194;
            state[3] = 271733878;
            state[4] = -1009589776;
            for (var i = 0; i < 80; i++)
                words[i] = 0;
            count = 0L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AppendByte(byte value)
        {
            // The mask with 255 below undoes this sign extension, so the stored byte equals value.
            int extended = (sbyte)value;
            // Example: count 70 is block position 6, which is word 1 with shift 8, the third byte
            // of that big-endian word.
            int index = ((int)count & 63) >> 2;
            int shift = (~(int)count & 3) << 3;
            words[index] = words[index] & ~(255 << shift) | ((extended & 255) << shift);
            // The block is processed when its 64th byte is written, before count advances to the
            // next block boundary.
            if (((int)count & 63) == 63)
            {
                ProcessBlock();
            }
            count++;
        }

        private static void ExpandSchedule(int[] schedule)
        {
            for (int i = 16; i < 80; i++)
            {
                int mixed = schedule[i - 16] ^ schedule[i - 14] ^ schedule[i - 8] ^ schedule[i - 3];
                // Each new word is the XOR of four earlier words, rotated left by one bit.
                schedule[i] = (mixed << 1) | (int)((uint)mixed >> 31);
            }
        }

        private static void Round1(int[] hash, int[] schedule, int a, int b, int c, int d, int e, int index)
        {
            // The a to e arguments are snapshots taken before the call, so shifting the registers
            // here cannot alter this round's inputs.
            int temp = ((a << 5) | (int)((uint)a >> 27)) + ((b & c) | (~b & d)) + e + schedule[index] + 1518500249;
            hash[4] = hash[3];
            hash[3] = hash[2];
            hash[2] = (hash[1] << 30) | (int)((uint)hash[1] >> 2);
            hash[1] = hash[0];
            hash[0] = temp;
        }

        private static void Round2(int[] hash, int[] schedule, int a, int b, int c, int d, int e, int index)
        {
            int temp = ((a << 5) | (int)((uint)a >> 27)) + (b ^ c ^ d) + e + schedule[index] + 1859775393;
            hash[4] = hash[3];
            hash[3] = hash[2];
            hash[2] = (hash[1] << 30) | (int)((uint)hash[1] >> 2);
            hash[1] = hash[0];
            hash[0] = temp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessBlock()
        {
            ExpandSchedule(words);
            // Kept so the block's result can be added onto the prior state afterwards.
            int savedA = state[0];
            int savedB = state[1];
            int savedC = state[2];
            int savedD = state[3];
            int savedE = state[4];
            for (int i = 0; i < 20; i++)
            {
                Round1(state, words, state[0], state[1], state[2], state[3], state[4], i);
            }
            for (int i = 20; i < 40; i++)
            {
                Round2(state, words, state[0], state[1], state[2], state[3], state[4], i);
            }
            for (int i = 40; i < 60; i++)
            {
                Round3(state, words, state[0], state[1], state[2], state[3], state[4], i);
            }
            for (int i = 60; i < 80; i++)
            {
                Round4(state, words, state[0], state[1], state[2], state[3], state[4], i);
            }
            state[0] += savedA;
            state[1] += savedB;
            state[2] += savedC;
            state[3] += savedD;
            state[4] += savedE;
        }

        private static void Round3(int[] hash, int[] schedule, int a, int b, int c, int d, int e, int index)
        {
            int temp = ((a << 5) | (int)((uint)a >> 27)) + ((b & c) | (b & d) | (c & d)) + e + schedule[index] - 1894007588;
            hash[4] = hash[3];
            hash[3] = hash[2];
            hash[2] = (hash[1] << 30) | (int)((uint)hash[1] >> 2);
            hash[1] = hash[0];
            hash[0] = temp;
        }

        private static void Round4(int[] hash, int[] schedule, int a, int b, int c, int d, int e, int index)
        {
            int temp = ((a << 5) | (int)((uint)a >> 27)) + (b ^ c ^ d) + e + schedule[index] - 899497514;
            hash[4] = hash[3];
            hash[3] = hash[2];
            hash[2] = (hash[1] << 30) | (int)((uint)hash[1] >> 2);
            hash[1] = hash[0];
            hash[0] = temp;
        }

        public int b()
        {
            return 20;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void a(byte[] t, int u, int v)
        {
            while (v > 0)
            {
                // Whole words are copied only when count is word-aligned and at least 4 bytes
                // remain; for example, count 2 with v 10 first appends two single bytes, then
                // copies two words.
                if (((int)count & 3) != 0 || v < 4)
                {
                    AppendByte(t[u]);
                    u++;
                    v--;
                    continue;
                }
                int index = ((int)count & 63) >> 2;
                words[index] = (t[u] << 24) | (t[u + 1] << 16) | (t[u + 2] << 8) | t[u + 3];
                count += 4L;
                if (((int)count & 63) == 0)
                {
                    ProcessBlock();
                }
                u += 4;
                v -= 4;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int a(byte[] t, int u)
        {
            // Returns 0 and leaves the state unchanged when fewer than 20 bytes fit after u.
            if (t.Length - u < 20)
            {
                return 0;
            }
            // The bit length is taken before padding changes count.
            long bitLength = count << 3;
            // Appends the marker byte 0x80 and then zero bytes until position 56; at least the
            // marker is always added, so starting at position 56 pads through a whole extra block.
            int padding = -128;
            do
            {
                AppendByte((byte)padding);
                padding = 0;
            }
            while ((int)(count & 63L) != 56);
            // The 64-bit bit length fills the last two schedule words, high half first.
            words[14] = (int)((ulong)bitLength >> 32);
            words[15] = (int)bitLength;
            count += 8L;
            ProcessBlock();
            int w = 0;
            int x = 0;
            for (; w < state.Length; w++)
            {
                t[u + x] = (byte)(state[w] >> 24);
                t[u + x + 1] = (byte)(state[w] >> 16);
                t[u + x + 2] = (byte)(state[w] >> 8);
                t[u + x + 3] = (byte)state[w];
                x += 4;
            }
            a();
            return 20;
        }
    }
}
