/*
 * Sends a namespace name with its key/value pairs to the server as a function call. doOKEYVAL
 * converts the Namespace's name, keys and values with meg.conv into reusable byte buffers and
 * records their byte sizes, then calls doPigRPC from T4CTTIfun. marshal() writes pointer markers,
 * counts, a flag word and those buffers, so it depends on the fields doOKEYVAL filled. The buffers
 * persist between calls and are only replaced when too small, so later calls reuse earlier
 * allocations.
 */
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    using global::java.lang;
    using global::oracle.jdbc.@internal;
    
    internal sealed class T4CTTIokeyval : T4CTTIfun
    {
        
        [LineNumberTable(new byte[] {
                    9, 139, 139, 109, 141, 109, 109, 109, 141, 
                    141
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal T4CTTIokeyval(T4CConnection conn) : 
                base(conn, 17)
        {
            // Sets the function code and preallocates room for 100 characters and 10 pairs;
            // doOKEYVAL enlarges these when a call needs more.
            this.setFunCode(154);
            this.namespaceByteArr = new byte[100];
            this.charArr = new char[100];
            this.attrArr = new byte[10][];
            this.attrArrSize = new int[10];
            this.valueArr = new byte[10][];
            this.valueArrSize = new int[10];
            this.kvalflg = new byte[10];
        }
        
        [Throws(new string[] {"java.io.IOException", "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    27, 103, 103, 103, 108, 172, 120, 106, 108, 111, 
                    113, 116, 255, 11, 71, 140, 143, 113, 113, 113, 
                    113, 177, 144, 102, 134, 122, 121, 144, 122, 121, 
                    144, 112, 114, 118, 255, 18, 69, 112, 114, 118, 
                    255, 18, 40, 235, 94, 136
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void doOKEYVAL(Namespace ns)
        {
            string name = ns.name;
            string[] keys = ns.keys;
            string[] values = ns.values;
            // sp sets the clear bit that marshal writes. nbPairs, not the array lengths, decides
            // how many pairs are sent, so keys and values must hold at least that many entries.
            this.clear = ns.sp;
            this.nbKeyVal = ns.nbPairs;
            // Sizes for the worst case, character count times maximum bytes per character. For
            // example, a 10-character name with cMaxCharSize 3 needs 30 bytes, so the 100-byte
            // buffer is kept.
            int namespaceSize = java.lang.String.instancehelper_length(name) * this.meg.conv.cMaxCharSize;
            if (namespaceSize > this.namespaceByteArr.Length)
            {
                this.namespaceByteArr = new byte[namespaceSize];
            }
            if (java.lang.String.instancehelper_length(name) > this.charArr.Length)
            {
                this.charArr = new char[java.lang.String.instancehelper_length(name)];
            }
            java.lang.String.instancehelper_getChars(name, 0, java.lang.String.instancehelper_length(name), this.charArr, 0);
            // The converted byte count, not the buffer length, is what marshal sends.
            this.nbNamespaceBytes = this.meg.conv.javaCharsToCHARBytes(this.charArr, 0, this.namespaceByteArr, 0, java.lang.String.instancehelper_length(name));
            if (this.nbKeyVal > 0)
            {
                // All five per-pair arrays are replaced together so their lengths stay equal, and
                // earlier key and value buffers are dropped. kvalflg starts zero-filled and is not
                // set here.
                if (this.nbKeyVal > this.attrArr.Length)
                {
                    this.attrArr = new byte[this.nbKeyVal][];
                    this.attrArrSize = new int[this.nbKeyVal];
                    this.valueArr = new byte[this.nbKeyVal][];
                    this.valueArrSize = new int[this.nbKeyVal];
                    this.kvalflg = new byte[this.nbKeyVal];
                }
                int index = 0;
                while (this.nbKeyVal > index)
                {
                    string key = keys[index];
                    string value = values[index];
                    int keySize = java.lang.String.instancehelper_length(key) * this.meg.conv.cMaxCharSize;
                    // Each key and value buffer is reused unless it is missing or smaller than the
                    // worst-case size.
                    if ((this.attrArr[index] == null || this.attrArr[index].Length < keySize))
                    {
                        this.attrArr[index] = new byte[keySize];
                    }
                    int valueSize = java.lang.String.instancehelper_length(value) * this.meg.conv.cMaxCharSize;
                    if ((this.valueArr[index] == null || this.valueArr[index].Length < valueSize))
                    {
                        this.valueArr[index] = new byte[valueSize];
                    }
                    // charArr is shared scratch space for the name, each key and each value, grown
                    // to the longest string seen.
                    if (java.lang.String.instancehelper_length(key) > this.charArr.Length)
                    {
                        this.charArr = new char[java.lang.String.instancehelper_length(key)];
                    }
                    java.lang.String.instancehelper_getChars(key, 0, java.lang.String.instancehelper_length(key), this.charArr, 0);
                    this.attrArrSize[index] = this.meg.conv.javaCharsToCHARBytes(this.charArr, 0, this.attrArr[index], 0, java.lang.String.instancehelper_length(key));
                    if (java.lang.String.instancehelper_length(value) > this.charArr.Length)
                    {
                        this.charArr = new char[java.lang.String.instancehelper_length(value)];
                    }
                    java.lang.String.instancehelper_getChars(value, 0, java.lang.String.instancehelper_length(value), this.charArr, 0);
                    this.valueArrSize[index] = this.meg.conv.javaCharsToCHARBytes(this.charArr, 0, this.valueArr[index], 0, java.lang.String.instancehelper_length(value));
                    index = index + 1;
                }
            }
            // Issues the call only after every buffer and size is filled.
            this.doPigRPC();
        }
        
        [Throws(new string[] {"java.io.IOException"})]
        [LineNumberTable(new byte[] {
                    97, 107, 114, 105, 141, 107, 114, 98, 105, 98, 
                    104, 100, 108, 203, 120, 105, 191, 18
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void marshal()
        {
            // Writes a pointer marker for the namespace, then its converted byte length.
            this.meg.marshalPTR();
            this.meg.marshalUB4(this.nbNamespaceBytes);
            // With no pairs a null marker is written instead, matching the zero count that
            // follows.
            if (this.nbKeyVal > 0)
            {
                this.meg.marshalPTR();
            }
            else
            {
                this.meg.marshalNULLPTR();
            }
            this.meg.marshalUB4(this.nbKeyVal);
            // Bit 1 means pairs are sent and bit 2 means clear, the same values as KVASET_KPDUSR
            // and KVACLA_KPDUSR. For example, three pairs with clear set give 3, and no pairs with
            // clear set give 2.
            int flag = 0;
            if (this.nbKeyVal > 0)
            {
                flag = 1;
            }
            if (this.clear)
            {
                flag = flag | 2;
            }
            this.meg.marshalUB2(flag);
            this.meg.marshalNULLPTR();
            // Only the converted namespace bytes are written, followed by the pair data when the
            // count is positive, in the same order as the markers above.
            this.meg.marshalCHR(this.namespaceByteArr, 0, this.nbNamespaceBytes);
            if (this.nbKeyVal > 0)
            {
                this.meg.marshalKEYVAL(this.attrArr, this.attrArrSize, this.valueArr, this.valueArrSize, this.kvalflg, this.nbKeyVal);
            }
        }
        
        internal const byte KVASET_KPDUSR = 1;
        
        internal const byte KVACLA_KPDUSR = 2;
        
        private byte[] namespaceByteArr;
        
        private char[] charArr;
        
        private byte[][] attrArr;
        
        private int[] attrArrSize;
        
        private byte[][] valueArr;
        
        private int[] valueArrSize;
        
        private byte[] kvalflg;
        
        private int nbNamespaceBytes;
        
        /// <summary>
        /// Count of pairs to send, taken from the namespace in doOKEYVAL.
        /// </summary>
        private int nbKeyVal;
        
        /// <summary>
        /// When true, marshal sets bit 2 of the flag word.
        /// </summary>
        private bool clear;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
    }
}
