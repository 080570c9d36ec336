using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.replay.driver;
using oracle.sql;


namespace oracle.jdbc.proxy
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "oracle.jdbc.OraclePreparedStatement", "oracle.jdbc.proxy._Proxy_" })]
	public partial class PreparedStatementProxy2 : NonTxnReplayableStatement, OraclePreparedStatement, _Proxy_
	{
		// Returning the wrapped statement lets other wrappers unwrap this one, the same way the
		// setters here unwrap _Proxy_ arguments before passing them on.
		public virtual OraclePreparedStatement _getDelegate_()
		{
			// The real statement is returned as it is, with no hook run, so calls made on it
			// directly are never recorded or handled.
			return @delegate;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, java.sql.Blob arg1)
		{
			try {
				// The hook always runs before the delegate is called. The arguments are given to
				// it as an Object array in parameter order, with primitives boxed.
				preForAll(methodObject24828, (object)this, new object[] { (object)arg0, (object)arg1 });
				// If the Blob is itself one of these wrappers, it is unwrapped with _getDelegate_
				// first, so the real statement is given its own driver object and never a proxy.
				// The hook at the line above still records the argument as the caller passed it,
				// wrapper included.
				@delegate.setBlobAtName((string)arg0, (java.sql.Blob)(object)(java.sql.Blob)(!((object)arg1 is _Proxy_) ? arg1 : (java.sql.Blob)((_Proxy_)arg1)._getDelegate_()));
				return;
			} catch (java.sql.SQLException t) {
				// The error handler is only given the failure. If it returns normally, this setter
				// returns as though the bind succeeded. The exception reaches the caller only when
				// the handler throws it or throws another one.
				onErrorVoidForAll(methodObject24828, t);
			}
		}

		// Every call is passed on to this statement. Positional setters and getters go straight to
		// it, and members declared on a parent interface reach it through a cast.
		private OraclePreparedStatement @delegate;

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string arg0, BINARY_FLOAT arg1)
		{
			try {
				preForAll(methodObject24809, (object)this, new object[] { (object)arg0, (object)arg1 });
				@delegate.setBinaryFloatAtName((string)arg0, (BINARY_FLOAT)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24809, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1)
		{
			try {
				preForAll(methodObject24855, (object)this, new object[] { (object)arg0, arg1 });
				// setObjectAtName takes any object, so the same unwrapping applies to every value:
				// a _Proxy_ is replaced by its delegate and anything else, including null, is
				// passed on as it is. Without this step a wrapped Blob, Clob or similar would
				// reach the real statement as a foreign type.
				@delegate.setObjectAtName((string)arg0, (object)(!(arg1 is _Proxy_) ? (object)arg1 : (object)((_Proxy_)arg1)._getDelegate_()));
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24855, t);
			}
		}

		// Set once; its use lies outside these members.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// Keys and values are plain objects; the map is never reassigned.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private java.util.Map proxyCache;

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int arg0, java.io.InputStream arg1)
		{
			try {
				// Stream setters go through preForSetStreams rather than preForAll, so the hook
				// can treat a stream argument in its own way. A stream can generally be read only
				// once, which matters if the call is to be replayed later.
				preForSetStreams(methodObject24893, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, (java.io.InputStream)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24893, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(int arg0, CLOB arg1)
		{
			try {
				preForAll(methodObject24778, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setCLOB((int)arg0, (CLOB)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24778, t);
			}
		}

		public virtual int getExecuteBatch()
		{
			// This getter has no try block, so the error handler never sees a failure from it.
			// preForAll gets the shared empty array because the call has no arguments.
			preForAll(methodObject24798, (object)this, zeroLengthObjectArray);
			int val;
			// The count is boxed so that postForAll can inspect it or replace it. Whatever
			// postForAll returns must be a java.lang.Integer, because it is unboxed here and
			// returned in place of the delegate's value.
			return ((global::java.lang.Integer)postForAll(methodObject24798, (object)global::java.lang.Integer.valueOf(val = @delegate.getExecuteBatch()))).intValue();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0, int[] arg1)
		{
			try {
				// The executeUpdate calls use their own hook, preForExecuteUpdate, and do not use
				// preForAll.
				preForExecuteUpdate(methodObject24940, (object)this, new object[] { (object)arg0, (object)arg1 });
				// The real update count is handed to postForExecuteUpdate, and that method's
				// result is what the caller gets back.
				return postForExecuteUpdate(methodObject24940, ((java.sql.Statement)@delegate).executeUpdate((string)arg0, (int[])arg1));
			} catch (java.sql.SQLException t) {
				// On failure, the error handler's return value becomes the update count. It must
				// be a java.lang.Integer or the cast throws. It then goes through
				// postForExecuteUpdate just like a count from a successful call, so both paths end
				// with the same post step. If the handler throws instead, that exception leaves
				// this method.
				return postForExecuteUpdate(methodObject24940, ((global::java.lang.Integer)onErrorForAll(methodObject24940, t)).intValue());
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
		{
			try {
				preForAll(methodObject24979, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)global::java.lang.Integer.valueOf(arg1), (object)global::java.lang.Integer.valueOf(arg2) });
				((OracleStatement)@delegate).defineColumnTypeBytes((int)arg0, (int)arg1, (int)arg2);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24979, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1)
		{
			try {
				// By name, the binary stream setter uses the same stream hook as the positional
				// one at the setBinaryStream call.
				preForSetStreams(methodObject24757, (object)this, new object[] { (object)arg0, (object)arg1 });
				@delegate.setBinaryStreamAtName((string)arg0, (java.io.InputStream)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24757, t);
			}
		}

		public virtual void setFormOfUse(int arg0, short arg1)
		{
			// The short is copied into a local, and that one value is both recorded by the hook
			// and passed to the delegate. This keeps the two in step.
			short _arg1;
			_arg1 = arg1;
			// setFormOfUse has no try block and uses no error handler. Its hook still runs first,
			// with the position and the form boxed as Integer and Short.
			preForAll(methodObject24863, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)global::java.lang.Short.valueOf(_arg1) });
			@delegate.setFormOfUse(arg0, _arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(int arg0, BFILE arg1)
		{
			try {
				preForAll(methodObject24779, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setBFILE((int)arg0, (BFILE)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24779, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, java.io.InputStream arg1)
		{
			try {
				// This Blob overload takes an InputStream but calls preForAll, not
				// preForSetStreams. Any change to how streams are recorded has to take both hooks
				// into account.
				preForAll(methodObject24915, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				((java.sql.PreparedStatement)@delegate).setBlob((int)arg0, (java.io.InputStream)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24915, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATEAtName(string arg0, DATE arg1)
		{
			try {
				preForAll(methodObject24825, (object)this, new object[] { (object)arg0, (object)arg1 });
				@delegate.setDATEAtName((string)arg0, (DATE)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24825, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, java.io.InputStream arg1, long arg2)
		{
			try {
				preForAll(methodObject24829, (object)this, new object[] { (object)arg0, (object)arg1, (object)global::java.lang.Long.valueOf(arg2) });
				// The length is boxed as a Long for the hook but passed on as the primitive.
				@delegate.setBlobAtName((string)arg0, (java.io.InputStream)arg1, (long)arg2);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24829, t);
			}
		}

		// One empty array is shared by all calls that take no arguments. Nothing may write to it,
		// since every such call site passes the same instance to the hooks.
		private static object[] zeroLengthObjectArray;

		// Each wrapped method passes its own Method object to the pre hook, the post hook and the
		// error handler, and that object tells them which call is running. Within a method, the
		// pre call and the error call must use the same field. Copying a method without updating
		// the field would make the call look like a different one.
		private static java.lang.reflect.Method methodObject24828;
		private static java.lang.reflect.Method methodObject24809;
		private static java.lang.reflect.Method methodObject24855;
		private static java.lang.reflect.Method methodObject24893;
		private static java.lang.reflect.Method methodObject24778;
		private static java.lang.reflect.Method methodObject24798;
		private static java.lang.reflect.Method methodObject24940;
		private static java.lang.reflect.Method methodObject24863;
		private static java.lang.reflect.Method methodObject24979;
		private static java.lang.reflect.Method methodObject24757;
		private static java.lang.reflect.Method methodObject24779;
		private static java.lang.reflect.Method methodObject24915;
		private static java.lang.reflect.Method methodObject24825;
		private static java.lang.reflect.Method methodObject24829;
		private static java.lang.reflect.Method methodObject24781;
		private static java.lang.reflect.Method methodObject24780;
		private static java.lang.reflect.Method methodObject24952;
		private static java.lang.reflect.Method methodObject24856;
		private static java.lang.reflect.Method methodObject24814;
		private static java.lang.reflect.Method methodObject24964;
		private static java.lang.reflect.Method methodObject24839;
		private static java.lang.reflect.Method methodObject24755;
		private static java.lang.reflect.Method methodObject24968;
		private static java.lang.reflect.Method methodObject24842;
		private static java.lang.reflect.Method methodObject24965;
		private static java.lang.reflect.Method methodObject24963;
		private static java.lang.reflect.Method methodObject24794;
		private static java.lang.reflect.Method methodObject24884;
		private static java.lang.reflect.Method methodObject24876;
		private static java.lang.reflect.Method methodObject24935;
		private static java.lang.reflect.Method methodObject24767;
		private static java.lang.reflect.Method methodObject24890;
		private static java.lang.reflect.Method methodObject24892;
		private static java.lang.reflect.Method methodObject24862;
		private static java.lang.reflect.Method methodObject24939;
		private static java.lang.reflect.Method methodObject24942;
		private static java.lang.reflect.Method methodObject24962;
		private static java.lang.reflect.Method methodObject24854;
		private static java.lang.reflect.Method methodObject24871;
		private static java.lang.reflect.Method methodObject24945;
		private static java.lang.reflect.Method methodObject24792;
		private static java.lang.reflect.Method methodObject24988;
		private static java.lang.reflect.Method methodObject24885;
		private static java.lang.reflect.Method methodObject24907;
		private static java.lang.reflect.Method methodObject24971;
		private static java.lang.reflect.Method methodObject24910;
		private static java.lang.reflect.Method methodObject24804;
		private static java.lang.reflect.Method methodObject24946;
		private static java.lang.reflect.Method methodObject24864;
		private static java.lang.reflect.Method methodObject24916;
		private static java.lang.reflect.Method methodObject24806;
		private static java.lang.reflect.Method methodObject24799;
		private static java.lang.reflect.Method methodObject24865;
		private static java.lang.reflect.Method methodObject24821;
		private static java.lang.reflect.Method methodObject24810;
		private static java.lang.reflect.Method methodObject24985;
		private static java.lang.reflect.Method methodObject24823;
		private static java.lang.reflect.Method methodObject24900;
		private static java.lang.reflect.Method methodObject24950;
		private static java.lang.reflect.Method methodObject24849;
		private static java.lang.reflect.Method methodObject24866;
		private static java.lang.reflect.Method methodObject24982;
		private static java.lang.reflect.Method methodObject24836;
		private static java.lang.reflect.Method methodObject24835;
		private static java.lang.reflect.Method methodObject24762;
		private static java.lang.reflect.Method methodObject24870;
		private static java.lang.reflect.Method methodObject24819;
		private static java.lang.reflect.Method methodObject24776;
		private static java.lang.reflect.Method methodObject24795;
		private static java.lang.reflect.Method methodObject24955;
		private static java.lang.reflect.Method methodObject24981;
		private static java.lang.reflect.Method methodObject24947;
		private static java.lang.reflect.Method methodObject24872;
		private static java.lang.reflect.Method methodObject24800;
		private static java.lang.reflect.Method methodObject24914;
		private static java.lang.reflect.Method methodObject24898;
		private static java.lang.reflect.Method methodObject24848;
		private static java.lang.reflect.Method methodObject24763;
		private static java.lang.reflect.Method methodObject24928;
		private static java.lang.reflect.Method methodObject24766;
		private static java.lang.reflect.Method methodObject24775;
		private static java.lang.reflect.Method methodObject24831;
		private static java.lang.reflect.Method methodObject24904;
		private static java.lang.reflect.Method methodObject24973;
		private static java.lang.reflect.Method methodObject24791;
		private static java.lang.reflect.Method methodObject24843;
		private static java.lang.reflect.Method methodObject24760;
		private static java.lang.reflect.Method methodObject24905;
		private static java.lang.reflect.Method methodObject24833;
		private static java.lang.reflect.Method methodObject24803;
		private static java.lang.reflect.Method methodObject24875;
		private static java.lang.reflect.Method methodObject24974;
		private static java.lang.reflect.Method methodObject24869;
		private static java.lang.reflect.Method methodObject24832;
		private static java.lang.reflect.Method methodObject24868;
		private static java.lang.reflect.Method methodObject24783;
		private static java.lang.reflect.Method methodObject24793;
		private static java.lang.reflect.Method methodObject24970;
		private static java.lang.reflect.Method methodObject24961;
		private static java.lang.reflect.Method methodObject24805;
		private static java.lang.reflect.Method methodObject24857;
		private static java.lang.reflect.Method methodObject24840;
		private static java.lang.reflect.Method methodObject24859;
		private static java.lang.reflect.Method methodObject24975;
		private static java.lang.reflect.Method methodObject24772;
		private static java.lang.reflect.Method methodObject24902;
		private static java.lang.reflect.Method methodObject24938;
		private static java.lang.reflect.Method methodObject24953;
		private static java.lang.reflect.Method methodObject24934;
		private static java.lang.reflect.Method methodObject24983;
		private static java.lang.reflect.Method methodObject24808;
		private static java.lang.reflect.Method methodObject24936;
		private static java.lang.reflect.Method methodObject24826;
		private static java.lang.reflect.Method methodObject24896;
		private static java.lang.reflect.Method methodObject24937;
		private static java.lang.reflect.Method methodObject24769;
		private static java.lang.reflect.Method methodObject24813;
		private static java.lang.reflect.Method methodObject24883;
		private static java.lang.reflect.Method methodObject24909;
		private static java.lang.reflect.Method methodObject24802;
		private static java.lang.reflect.Method methodObject24986;
		private static java.lang.reflect.Method methodObject24853;
		private static java.lang.reflect.Method methodObject24990;
		private static java.lang.reflect.Method methodObject24977;
		private static java.lang.reflect.Method methodObject24787;
		private static java.lang.reflect.Method methodObject24967;
		private static java.lang.reflect.Method methodObject24846;
		private static java.lang.reflect.Method methodObject24912;
		private static java.lang.reflect.Method methodObject24976;
		private static java.lang.reflect.Method methodObject24897;
		private static java.lang.reflect.Method methodObject24978;
		private static java.lang.reflect.Method methodObject24929;
		private static java.lang.reflect.Method methodObject24924;
		private static java.lang.reflect.Method methodObject24811;
		private static java.lang.reflect.Method methodObject24958;
		private static java.lang.reflect.Method methodObject24879;
		private static java.lang.reflect.Method methodObject24768;
		private static java.lang.reflect.Method methodObject24919;
		private static java.lang.reflect.Method methodObject24761;
		private static java.lang.reflect.Method methodObject24818;
		private static java.lang.reflect.Method methodObject24847;
		private static java.lang.reflect.Method methodObject24822;
		private static java.lang.reflect.Method methodObject24827;
		private static java.lang.reflect.Method methodObject24816;
		private static java.lang.reflect.Method methodObject24957;
		private static java.lang.reflect.Method methodObject24888;
		private static java.lang.reflect.Method methodObject24911;
		private static java.lang.reflect.Method methodObject24850;
		private static java.lang.reflect.Method methodObject24894;
		private static java.lang.reflect.Method methodObject24903;
		private static java.lang.reflect.Method methodObject24913;
		private static java.lang.reflect.Method methodObject24752;
		private static java.lang.reflect.Method methodObject24959;
		private static java.lang.reflect.Method methodObject24960;
		private static java.lang.reflect.Method methodObject24917;
		private static java.lang.reflect.Method methodObject24820;
		private static java.lang.reflect.Method methodObject24784;
		private static java.lang.reflect.Method methodObject24874;
		private static java.lang.reflect.Method methodObject24891;
		private static java.lang.reflect.Method methodObject24773;
		private static java.lang.reflect.Method methodObject24899;
		private static java.lang.reflect.Method methodObject24972;
		private static java.lang.reflect.Method methodObject24926;
		private static java.lang.reflect.Method methodObject24796;
		private static java.lang.reflect.Method methodObject24889;
		private static java.lang.reflect.Method methodObject24789;
		private static java.lang.reflect.Method methodObject24790;
		private static java.lang.reflect.Method methodObject24764;
		private static java.lang.reflect.Method methodObject24807;
		private static java.lang.reflect.Method methodObject24774;
		private static java.lang.reflect.Method methodObject24895;
		private static java.lang.reflect.Method methodObject24951;
		private static java.lang.reflect.Method methodObject24949;
		private static java.lang.reflect.Method methodObject24918;
		private static java.lang.reflect.Method methodObject24797;
		private static java.lang.reflect.Method methodObject24932;
		private static java.lang.reflect.Method methodObject24943;
		private static java.lang.reflect.Method methodObject24944;
		private static java.lang.reflect.Method methodObject24867;
		private static java.lang.reflect.Method methodObject24770;
		private static java.lang.reflect.Method methodObject24987;
		private static java.lang.reflect.Method methodObject24881;
		private static java.lang.reflect.Method methodObject24817;
		private static java.lang.reflect.Method methodObject24841;
		private static java.lang.reflect.Method methodObject24860;
		private static java.lang.reflect.Method methodObject24933;
		private static java.lang.reflect.Method methodObject24786;
		private static java.lang.reflect.Method methodObject24851;
		private static java.lang.reflect.Method methodObject24931;
		private static java.lang.reflect.Method methodObject24765;
		private static java.lang.reflect.Method methodObject24922;
		private static java.lang.reflect.Method methodObject24873;
		private static java.lang.reflect.Method methodObject24785;
		private static java.lang.reflect.Method methodObject24852;
		private static java.lang.reflect.Method methodObject24812;
		private static java.lang.reflect.Method methodObject24771;
		private static java.lang.reflect.Method methodObject24756;
		private static java.lang.reflect.Method methodObject24880;
		private static java.lang.reflect.Method methodObject24838;
		private static java.lang.reflect.Method methodObject24882;
		private static java.lang.reflect.Method methodObject24782;
		private static java.lang.reflect.Method methodObject24861;
		private static java.lang.reflect.Method methodObject24966;
		private static java.lang.reflect.Method methodObject24845;
		private static java.lang.reflect.Method methodObject24908;
		private static java.lang.reflect.Method methodObject24954;
		private static java.lang.reflect.Method methodObject24980;
		private static java.lang.reflect.Method methodObject24887;
		private static java.lang.reflect.Method methodObject24877;
		private static java.lang.reflect.Method methodObject24758;
		private static java.lang.reflect.Method methodObject24837;
		private static java.lang.reflect.Method methodObject24834;
		private static java.lang.reflect.Method methodObject24923;
		private static java.lang.reflect.Method methodObject24753;
		private static java.lang.reflect.Method methodObject24948;
		private static java.lang.reflect.Method methodObject24824;
		private static java.lang.reflect.Method methodObject24920;
		private static java.lang.reflect.Method methodObject24759;
		private static java.lang.reflect.Method methodObject24989;
		private static java.lang.reflect.Method methodObject24927;
		private static java.lang.reflect.Method methodObject24941;
		private static java.lang.reflect.Method methodObject24886;
		private static java.lang.reflect.Method methodObject24984;
		private static java.lang.reflect.Method methodObject24830;
		private static java.lang.reflect.Method methodObject24901;
		private static java.lang.reflect.Method methodObject24969;
		private static java.lang.reflect.Method methodObject24777;
		private static java.lang.reflect.Method methodObject24925;
		private static java.lang.reflect.Method methodObject24930;
		private static java.lang.reflect.Method methodObject24815;
		private static java.lang.reflect.Method methodObject24906;
		private static java.lang.reflect.Method methodObject24801;
		private static java.lang.reflect.Method methodObject24754;
		private static java.lang.reflect.Method methodObject24844;
		private static java.lang.reflect.Method methodObject24878;
		private static java.lang.reflect.Method methodObject24956;
		private static java.lang.reflect.Method methodObject24921;
		private static java.lang.reflect.Method methodObject24788;
		private static java.lang.reflect.Method methodObject24858;

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(int arg0, INTERVALYM arg1)
		{
			try {
				preForAll(methodObject24781, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setINTERVALYM((int)arg0, (INTERVALYM)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24781, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(int arg0, BFILE arg1)
		{
			try {
				preForAll(methodObject24780, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setBfile((int)arg0, (BFILE)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24780, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int arg0)
		{
			try {
				preForAll(methodObject24952, (object)this, new object[] { (object)global::java.lang.Integer.valueOf(arg0) });
				((java.sql.Statement)@delegate).setFetchSize((int)arg0);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24952, t);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefTypeAtName(string arg0, REF arg1)
		{
			try {
				preForAll(methodObject24856, (object)this, new object[] { (object)arg0, (object)arg1 });
				@delegate.setRefTypeAtName((string)arg0, (REF)arg1);
				return;
			} catch (java.sql.SQLException t) {
				onErrorVoidForAll(methodObject24856, t);
			}
		}
	}
}
