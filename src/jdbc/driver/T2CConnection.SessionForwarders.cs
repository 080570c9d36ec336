/*
 * Adds to the connection class a long run of public overrides, and each one passes its arguments,
 * in the order received, to the inherited implementation through base and returns that result
 * unchanged. None of these methods reads or writes a field of this class or keeps state of its
 * own, so whatever they store or report lives behind base, and this file imposes no order of
 * calls. Because a base call is bound at compile time to the nearest inherited method, none of
 * these overrides can call back into itself, though a further subclass overriding the same name
 * still wins for virtual callers. Every method is marked not to be inlined and carries IKVM
 * attributes recording the Java modifiers public, bridge and synthetic; some also record a Java
 * throws clause.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver {
    public partial class T2CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess {
        /// <summary>
        /// Returns the base value untouched. No throws clause is recorded here, unlike
        /// getMaxCharSize further down, so Java callers see no checked SQLException for this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int getMaxNCharbyteSize() {
            // The base keyword binds to the inherited implementation, not to this override, so
            // this line cannot recurse even though the names match.
            return base.getMaxNCharbyteSize();
        }
        
        /// <summary>
        /// Companion to the NChar variant above. Both take no arguments, so any difference between
        /// their results comes only from the base methods they reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int getMaxCharbyteSize() {
            return base.getMaxCharbyteSize();
        }
        
        /// <summary>
        /// Unlike the two byte-size getters above, this one records java.sql.SQLException in its
        /// throws metadata. The C# compiler does not check that list; it only tells Java-side
        /// callers that a checked exception may arise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int getMaxCharSize() {
            // No try block surrounds the call, so anything the base throws reaches the caller
            // exactly as thrown.
            return base.getMaxCharSize();
        }
        
        /// <summary>
        /// Returns a short charset code as the base supplies it; nothing is widened or mapped here,
        /// so the range of values is whatever the base produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override short getDriverCharSet() {
            return base.getDriverCharSet();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool IsNCharFixedWith() {
            return base.IsNCharFixedWith();
        }
        
        /// <summary>
        /// Forwards the byte array, the int and the char array as received. Arrays are passed by
        /// reference, so anything the base writes into charr is visible to the caller once the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int NCHARBytesToJavaChars(byte[] barr, int i, char[] charr) {
            // Nothing here checks for null arrays or an out-of-range int; such input reaches the
            // base as is.
            return base.NCHARBytesToJavaChars(barr, i, charr);
        }
        
        /// <summary>
        /// Same parameter list and order as the NCHAR converter above, so a call that uses the
        /// wrong one of the two names still compiles and silently picks the other conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int CHARBytesToJavaChars(byte[] barr, int i, char[] charr) {
            return base.CHARBytesToJavaChars(barr, i, charr);
        }
        
        /// <summary>
        /// Hands the struct descriptor to the base and returns the metadata object it builds. No
        /// caching happens at this level, so repeated calls return whatever the base returns each
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override java.sql.ResultSetMetaData newStructMetaData(oracle.sql.StructDescriptor sd) {
            return base.newStructMetaData(sd);
        }
        
        /// <summary>
        /// All five arguments, the descriptor, the byte array, the long, the int and the map, go to
        /// the base by position; keep that order when editing, since the base sees them only
        /// positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor ad, byte[] barr, long l, int i, java.util.Map m) {
            return base.newArrayLocatorResultSet(ad, barr, l, i, m);
        }
        
        /// <summary>
        /// First of two overloads that differ only in the type of the first parameter; the compiler
        /// chooses between them by the static type of the argument at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override java.sql.ResultSet newArrayDataResultSet(oracle.sql.ARRAY array, long l, int i, java.util.Map m) {
            return base.newArrayDataResultSet(array, l, i, m);
        }
        
        /// <summary>
        /// A bare null as the first argument fits both this Datum[] overload and the ARRAY one
        /// above, so such a call is ambiguous and will not compile unless the null is cast to one
        /// of the two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override java.sql.ResultSet newArrayDataResultSet(oracle.sql.Datum[] darr, long l, int i, java.util.Map m) {
            // The Datum array reference is handed on, so the caller and the base work on the same
            // array object.
            return base.newArrayDataResultSet(darr, l, i, m);
        }
        
        /// <summary>
        /// National-set counterpart of getDriverCharSet; both return a short exactly as the base
        /// produces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override short getNCharSet() {
            return base.getNCharSet();
        }
        
        /// <summary>
        /// Converts through the base and returns its Datum. The declared type is the base Datum
        /// class, so a caller needing a more specific subtype has to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.sql.Datum toDatum(oracle.sql.CustomDatum cd) {
            return base.toDatum(cd);
        }
        
        /// <summary>
        /// Returns nothing, so any result of the base call can only reach the caller through the
        /// otadt object passed in, which the caller still holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void getOracleTypeADT(oracle.jdbc.oracore.OracleTypeADT otadt) {
            base.getOracleTypeADT(otadt);
        }
        
        /// <summary>
        /// Returns the internal connection view reported by the base; this override does not
        /// substitute this object for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.jdbc.@internal.OracleConnection physicalConnectionWithin() {
            return base.physicalConnectionWithin();
        }
        
        /// <summary>
        /// getWrapper, unwrap and setWrapper all defer to the base and no field here holds a
        /// wrapper, so a wrapper stored through setWrapper is read back only as far as the base
        /// keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.jdbc.OracleConnection getWrapper() {
            return base.getWrapper();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.jdbc.OracleConnection unwrap() {
            // Takes no arguments and returns the public OracleConnection type, the same type
            // getWrapper returns.
            return base.unwrap();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setWrapper(oracle.jdbc.OracleConnection oc) {
            // The wrapper reference goes to the base without a null check at this level.
            base.setWrapper(oc);
        }
        
        /// <summary>
        /// Records java.lang.ClassNotFoundException rather than SQLException in its throws
        /// metadata. The class name string is passed unaltered, with no trimming or case change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.lang.Class safelyGetClassForName(string str) {
            return base.safelyGetClassForName(str);
        }
        
        /// <summary>
        /// Both strings go to the base in the order received. They share a type, so swapping them
        /// would still compile; keep the order when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.lang.Class classForNameAndSchema(string str1, string str2) {
            return base.classForNameAndSchema(str1, str2);
        }
        
        /// <summary>
        /// Getter paired with setJ2EE13Compliant below. Neither keeps a copy of the flag here, so
        /// the value is held only behind base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool getJ2EE13Compliant() {
            return base.getJ2EE13Compliant();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setJ2EE13Compliant(bool b) {
            // The bool becomes 1 or 0 and is then compared with zero. For true, a is 1 and 1 != 0
            // gives true; for false, a is 0 and 0 != 0 gives false, so the base receives exactly
            // b.
            int a = b ? 1 : 0;
            base.setJ2EE13Compliant(a != 0);
        }
        
        /// <summary>
        /// Pairs with setAccumulateBatchResult below. Neither holds a copy of the flag here, so a
        /// value set through one is seen through the other only by way of the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool isAccumulateBatchResult() {
            return base.isAccumulateBatchResult();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setAccumulateBatchResult(bool b) {
            // The same 1-or-0 round trip as in setJ2EE13Compliant: with b false, a is 0 and the
            // base gets false; with b true, a is 1 and the base gets true.
            int a = b ? 1 : 0;
            base.setAccumulateBatchResult(a != 0);
        }
        
        /// <summary>
        /// Records SQLException in its throws metadata and returns the Calendar reference from the
        /// base as is, with no copy made at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.util.Calendar getDbTzCalendar() {
            return base.getDbTzCalendar();
        }
        
        /// <summary>
        /// Records SQLException, while getSessionTimeZone and tzToOffset below record none, so
        /// among these three only this one obliges Java callers to handle a checked exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getSessionTimeZoneOffset() {
            return base.getSessionTimeZoneOffset();
        }
        
        /// <summary>
        /// The zone string goes straight to the base; a null or empty string reaches it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string tzToOffset(string str) {
            return base.tzToOffset(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getSessionTimeZone() {
            return base.getSessionTimeZone();
        }
        
        /// <summary>
        /// Like the session offset getter above, this records SQLException in its throws metadata;
        /// the string comes back as the base built it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getDatabaseTimeZone() {
            return base.getDatabaseTimeZone();
        }
        
        /// <summary>
        /// The zone name is passed on without validation here, so a bad value surfaces only as
        /// whatever the base throws, which passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setSessionTimeZone(string str) {
            base.setSessionTimeZone(str);
        }
        
        /// <summary>
        /// Forwards the identifier string as is, with no null or empty check at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setClientIdentifier(string str) {
            base.setClientIdentifier(str);
        }
        
        /// <summary>
        /// Takes a string just as setClientIdentifier does and forwards it unchanged; both record
        /// SQLException in their throws metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void clearClientIdentifier(string str) {
            base.clearClientIdentifier(str);
        }
        
        /// <summary>
        /// No copy of the map is made at this level; whether the base keeps the caller's map or
        /// copies it is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setJavaObjectTypeMap(global::java.util.Map m) {
            base.setJavaObjectTypeMap(m);
        }
        
        /// <summary>
        /// Returns the map reference the base returns, with no copy made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.util.Map getJavaObjectTypeMap() {
            return base.getJavaObjectTypeMap();
        }
        
        /// <summary>
        /// One of two pingDatabase overloads. This one passes its int on unchanged, and each
        /// overload calls the base overload with the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int pingDatabase(int i) {
            return base.pingDatabase(i);
        }
        
        /// <summary>
        /// Both overloads record SQLException and return the base's int result untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int pingDatabase() {
            return base.pingDatabase();
        }
        
        /// <summary>
        /// Getter for the flag set by setCreateStatementAsRefCursor below; both defer to the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool getCreateStatementAsRefCursor() {
            return base.getCreateStatementAsRefCursor();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setCreateStatementAsRefCursor(bool b) {
            // Same bool to 1-or-0 and back conversion as the other setters, so true reaches the
            // base as true and false as false.
            int a = b ? 1 : 0;
            base.setCreateStatementAsRefCursor(a != 0);
        }
        
        /// <summary>
        /// The callback and the object go to the base as a pair in that order. Neither is
        /// null-checked here, and no throws clause is recorded for this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void registerCloseCallback(OracleCloseCallback occ, object obj) {
            base.registerCloseCallback(occ, obj);
        }
        
        /// <summary>
        /// Returns the base flag unchanged, with no throws clause recorded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool getReportRemarks() {
            return base.getReportRemarks();
        }
        
        /// <summary>
        /// Records SQLException, so Java callers must handle it. The version string is returned
        /// exactly as the base built it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getDatabaseProductVersion() {
            return base.getDatabaseProductVersion();
        }
        
        /// <summary>
        /// Returns the nested BufferCacheStatistics type from the internal OracleConnection
        /// interface. The char and byte variants differ only in which base method they reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics() {
            return base.getCharBufferCacheStatistics();
        }
        
        /// <summary>
        /// Same return type as the char variant above, forwarded from the byte-named base method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics() {
            return base.getByteBufferCacheStatistics();
        }
        
        /// <summary>
        /// The int is forwarded as is; no range or negative check happens at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override char[] getCharBufferSync(int i) {
            return base.getCharBufferSync(i);
        }
        
        /// <summary>
        /// Hands the char array reference to the base unchanged, with no null check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void cacheBufferSync(char[] charr) {
            base.cacheBufferSync(charr);
        }
        
        /// <summary>
        /// Records no SQLException, as getStmtCacheSize also does, while the other cache getters in
        /// this class record one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool isStatementCacheInitialized() {
            return base.isStatementCacheInitialized();
        }
        
        /// <summary>
        /// The statement and the string go to the base in that order; this call records
        /// SQLException in its throws metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void cacheExplicitStatement(OraclePreparedStatement ops, string str) {
            base.cacheExplicitStatement(ops, str);
        }
        
        /// <summary>
        /// The two ints follow the statement and the string. Both are int, so swapping i1 and i2
        /// would still compile; keep their order when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void cacheImplicitStatement(OraclePreparedStatement ops, string str, int i1, int i2) {
            base.cacheImplicitStatement(ops, str, i1, i2);
        }
        
        /// <summary>
        /// Lookup by a single string, returning a CallableStatement, whereas getStatementWithKey
        /// below returns a PreparedStatement; both come straight from the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.sql.CallableStatement getCallWithKey(string str) {
            return base.getCallWithKey(str);
        }
        
        /// <summary>
        /// Same one-string shape as getCallWithKey, with a PreparedStatement result taken directly
        /// from the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override global::java.sql.PreparedStatement getStatementWithKey(string str) {
            return base.getStatementWithKey(str);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is whatever the base does;
        /// any SQLException from there passes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void purgeExplicitCache() {
            base.purgeExplicitCache();
        }
        
        /// <summary>
        /// Implicit counterpart of purgeExplicitCache, with the same shape and the same recorded
        /// SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void purgeImplicitCache() {
            base.purgeImplicitCache();
        }
        
        /// <summary>
        /// Getter paired with setExplicitCachingEnabled below; both record SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool getExplicitCachingEnabled() {
            return base.getExplicitCachingEnabled();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setExplicitCachingEnabled(bool b) {
            // The same 1-or-0 round trip as the other setters, so the base receives b unchanged.
            int a = b ? 1 : 0;
            base.setExplicitCachingEnabled(a != 0);
        }
        
        /// <summary>
        /// Getter paired with setImplicitCachingEnabled below; both record SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override bool getImplicitCachingEnabled() {
            return base.getImplicitCachingEnabled();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setImplicitCachingEnabled(bool b) {
            // As in the explicit setter above, true maps to 1 and back to true, and false to 0 and
            // back to false.
            int a = b ? 1 : 0;
            base.setImplicitCachingEnabled(a != 0);
        }
        
        /// <summary>
        /// Two name pairs deal with cache size here, getStatementCacheSize with
        /// setStatementCacheSize and getStmtCacheSize with setStmtCacheSize. They reach distinct
        /// base methods, and nothing in this class ties them together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int getStatementCacheSize() {
            return base.getStatementCacheSize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setStatementCacheSize(int i) {
            // The size is forwarded without a range or sign check at this level.
            base.setStatementCacheSize(i);
        }
        
        /// <summary>
        /// Returns the base int and, unlike getStatementCacheSize, records no SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override int getStmtCacheSize() {
            return base.getStmtCacheSize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setStmtCacheSize(int i, bool b) {
            // The bool goes through the same 1-or-0 round trip before reaching the two-argument
            // base overload together with the unchanged int.
            int a = b ? 1 : 0;
            base.setStmtCacheSize(i, a != 0);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void setStmtCacheSize(int i) {
            // Calls the one-argument base overload, not the two-argument one above; the compiler
            // chooses by argument count.
            base.setStmtCacheSize(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getURL() {
            // Returns the base string as is, with no throws clause recorded.
            return base.getURL();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string getProtocolType() {
            // Returns the base string as is; like getURL, it takes no arguments and records no
            // checked exception.
            return base.getProtocolType();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override void printState() {
            // Takes no arguments and returns nothing, so what it outputs, and where, is decided by
            // the base.
            base.printState();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override object removeClientData(object obj) {
            // Returns the object the base yields for obj; there is no cast or null check here.
            return base.removeClientData(obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override object setClientData(object obj1, object obj2) {
            // obj1 and obj2 go to the base in that order. Both are object, so a swap would still
            // compile; keep the order when editing.
            return base.setClientData(obj1, obj2);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public override object getClientData(object obj) {
            // Returns the base's object for obj unchanged, completing the remove, set and get
            // group, all of which defer to the base.
            return base.getClientData(obj);
        }
    }
}
