/*
 * Wraps a delegate statement so that every JDBC call on it runs through shared hooks. Each method
 * passes its own methodObject field, this proxy and the boxed arguments to preForAll, or to
 * preForSetStreams for some Reader and InputStream setters, and then forwards the call to
 * @delegate. Methods that return a value send the delegate's result through postForAll and cast
 * what comes back. A SQLException goes to onErrorVoidForAll for void methods, or to onErrorForAll
 * and then postForAll for getters. Blob, NClob and Ref arguments that are themselves _Proxy_
 * objects are unwrapped before they reach the delegate.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from merging this method into its caller, and the Throws
		/// attribute declares java.sql.SQLException as a checked exception for Java callers; every
		/// method below carries the same pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setFloat(string arg0, float arg1)
		{
			try
			{
				// The float is boxed with Float.valueOf so it fits in the object[] argument array.
				// The hook runs before the delegate, so if it throws a SQLException the delegate
				// call is skipped and the catch below takes over.
				this.preForAll(methodObject24011, (object)this, new object[2]
				{
				arg0,
				(object)global::java.lang.Float.valueOf(arg1)
				});
				// Forwards by parameter name, the CallableStatement form, with the original
				// unboxed float rather than the boxed copy.
				this.@delegate.setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The exception is not rethrown here, so whether the caller sees a failure depends
				// on onErrorVoidForAll, which gets the same methodObject the pre hook got.
				this.onErrorVoidForAll(methodObject24011, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setMaxFieldSize(int arg0)
		{
			try
			{
				// Primitive ints are boxed with Integer.valueOf. For example,
				// setMaxFieldSize(4000) hands the hook a one-element array holding Integer 4000.
				this.preForAll(methodObject24186, (object)this, new object[1]
				{
				(object)global::java.lang.Integer.valueOf(arg0)
				});
				this.@delegate.setMaxFieldSize(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24186, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setBigDecimal(int arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// BigDecimal is already an object, so only the index needs boxing; a null arg1
				// goes into the array as null.
				this.preForAll(methodObject24131, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				@delegate.setBigDecimal(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24131, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setBlob(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				this.preForAll(methodObject24083, (object)this, new object[2]
				{
				(object)arg0,
				(object)arg1
				});
				@delegate.setBlob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24083, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// This stream setter calls preForSetStreams instead of preForAll. It passes the
				// Reader itself and the length boxed with Long.valueOf, and the delegate then gets
				// that same Reader reference.
				this.preForSetStreams(methodObject24116, this, new object[3]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1,
				(object)global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setNCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24116, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// When arg1 is a _Proxy_, the forwarded value is its _getDelegate_() result cast
				// to Ref, so the delegate gets the wrapped object. The hook still sees arg1 as
				// passed in, and a null arg1 fails the is test and is forwarded unchanged.
				this.preForAll(methodObject24148, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setRef(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()) : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24148, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			try
			{
				// Both int parameters are boxed, and the string goes into the array as given, null
				// included.
				this.preForAll(methodObject24143, (object)this, new object[3]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)global::java.lang.Integer.valueOf(arg1),
				(object)arg2
				});
				@delegate.setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24143, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				this.preForAll(methodObject24060, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				// The caller gets the value that postForAll returns, not the delegate's Time
				// directly, so the post hook always has the last word on a successful result.
				return (global::java.sql.Time)this.postForAll(methodObject24060, (object)this.@delegate.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On failure, whatever onErrorForAll returns also goes through postForAll and the
				// same cast, so the success path and the error path end in the same post hook.
				return (global::java.sql.Time)this.postForAll(methodObject24060, (object)this.onErrorForAll(methodObject24060, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual bool getMoreResults()
		{
			try
			{
				// Calls with no arguments pass the shared zeroLengthObjectArray instead of
				// allocating a new empty array.
				this.preForAll(methodObject24177, (object)this, zeroLengthObjectArray);
				// The bool from the delegate's Statement.getMoreResults() is boxed with
				// Boolean.valueOf for the hook. The hook's result is then cast back to
				// java.lang.Boolean and unboxed, and the base-class hooks are called through a
				// cast to NonTxnReplayableStatement.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24177, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error result is cast to Boolean and unboxed with booleanValue(), so the
				// object that comes back from onErrorForAll and postForAll must be a non-null
				// java.lang.Boolean. Anything else fails at the cast or at the unboxing call.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24177, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject24177, ex))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual string getString(string arg0)
		{
			try
			{
				this.preForAll(methodObject24020, (object)this, new object[1]
				{
				(object)arg0
				});
				// The value is looked up by parameter name. A null string passes through the
				// string cast without error, which the primitive getters below cannot do.
				return (string)this.postForAll(methodObject24020, 
       (object)this.@delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)this.postForAll(methodObject24020, (object)this.onErrorForAll(methodObject24020, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual double getDouble(int arg0)
		{
			try
			{
				this.preForAll(methodObject24000, (object)this, new object[1]
				{
				(object)global::java.lang.Integer.valueOf(arg0)
				});
				// The double is boxed for the hook and unboxed after the cast. For example, 2.5
				// from the delegate goes out as Double 2.5 and comes back as 2.5 if postForAll
				// returns that same object.
				return ((global::java.lang.Double)this.postForAll(methodObject24000, 
       (object)global::java.lang.Double.valueOf(this.@delegate.getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// As in the other primitive getters, onErrorForAll must produce something
				// postForAll turns into a java.lang.Double, or doubleValue() cannot be called.
				return ((global::java.lang.Double)this.postForAll(methodObject24000, (object)this.onErrorForAll(methodObject24000, ex))).doubleValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setFloat(int arg0, float arg1)
		{
			try
			{
				// This index-based overload is forwarded through the PreparedStatement interface
				// of the delegate, while the name-based setFloat above calls @delegate directly.
				this.preForAll(methodObject24098, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)global::java.lang.Float.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)@delegate).setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24098, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The name-based stream overload also uses preForSetStreams, with the length boxed
				// as Long to match the long parameter.
				this.preForSetStreams(methodObject24033, this, new object[3]
				{
				(object)arg0,
				(object)arg1,
				(object)global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24033, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
		{
			try
			{
				// NClob arguments get the same unwrapping as Ref: a _Proxy_ is replaced by its
				// _getDelegate_() result cast to NClob, and anything else, including null, is
				// forwarded as given.
				this.preForAll(methodObject24138, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? 
       ((global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()) : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24138, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual long getLong(int arg0)
		{
			try
			{
				this.preForAll(methodObject23996, (object)this, new object[1]
				{
				(object)global::java.lang.Integer.valueOf(arg0)
				});
				// The long result is boxed with Long.valueOf for postForAll, then cast and unboxed
				// with longValue(). A hook that returned another wrapper type would fail the cast.
				return ((global::java.lang.Long)this.postForAll(methodObject23996, 
       (object)global::java.lang.Long.valueOf(this.@delegate.getLong(arg0)))).longValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Long)this.postForAll(methodObject23996, (object)this.onErrorForAll(methodObject23996, ex))).longValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setLong(string arg0, long arg1)
		{
			try
			{
				// The parameter name is stored unboxed and the long boxed; the delegate call uses
				// the original primitive.
				this.preForAll(methodObject24013, (object)this, new object[2]
				{
				(object)arg0,
				(object)global::java.lang.Long.valueOf(arg1)
				});
				@delegate.setLong(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24013, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual int getMaxRows()
		{
			try
			{
				this.preForAll(methodObject24176, (object)this, zeroLengthObjectArray);
				// The delegate is read through its Statement interface, and the int is boxed for
				// the hook and unboxed with intValue() after it.
				return ((global::java.lang.Integer)this.postForAll(methodObject24176, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxRows()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)this.postForAll(methodObject24176, (object)this.onErrorForAll(methodObject24176, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This int-length overload also goes through preForSetStreams, but boxes the
				// length with Integer.valueOf instead of Long to match its int parameter.
				this.preForSetStreams(methodObject24107, this, new object[3]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1,
				(object)global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24107, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void addBatch()
		{
			try
			{
				// addBatch takes no arguments, so only the shared empty array reaches the hook
				// before the delegate's PreparedStatement.addBatch runs.
				this.preForAll(methodObject24130, (object)this, zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)@delegate).addBatch();
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24130, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
		{
			try
			{
				this.preForAll(methodObject24054, (object)this, new object[1]
				{
				(object)arg0
				});
				// As with getString, a null BigDecimal from the delegate survives the reference
				// cast after postForAll.
				return (global::java.math.BigDecimal)this.postForAll(methodObject24054, 
       (object)this.@delegate.getBigDecimal(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.math.BigDecimal)this.postForAll(methodObject24054, (object)this.onErrorForAll(methodObject24054, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				// The Reader and the boxed int length go to preForSetStreams, and the same Reader
				// instance is then forwarded to the delegate.
				this.preForSetStreams(methodObject24113, this, new object[3]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1,
				(object)global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24113, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setString(int arg0, string arg1)
		{
			try
			{
				// The string goes into the array as is and is forwarded to the delegate without
				// any unwrapping.
				this.preForAll(methodObject24122, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				this.@delegate.setString(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24122, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				// Blob arguments that are _Proxy_ objects are unwrapped with _getDelegate_() and
				// cast to Blob before forwarding, while the hook still receives the wrapped form.
				this.preForAll(methodObject24132, (object)this, new object[2]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? 
       ((global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()) : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24132, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual bool getMoreResults(int arg0)
		{
			try
			{
				// The current-result flag is boxed with Integer.valueOf for the hook and passed
				// unboxed to the delegate.
				this.preForAll(methodObject24178, (object)this, new object[1]
				{
				(object)global::java.lang.Integer.valueOf(arg0)
				});
				// As in the no-argument overload, the delegate's bool is boxed for postForAll, and
				// the result is cast back to Boolean and unboxed.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24178, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error path carries the same rule: the object produced by onErrorForAll and
				// postForAll has to be a non-null Boolean.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24178, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject24178, ex))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual int getQueryTimeout()
		{
			try
			{
				this.preForAll(methodObject24179, (object)this, zeroLengthObjectArray);
				// The timeout is read through the delegate's Statement interface, and the int is
				// boxed for postForAll and unboxed afterwards.
				return ((global::java.lang.Integer)this.postForAll(methodObject24179, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)this.postForAll(methodObject24179, (object)this.onErrorForAll(methodObject24179, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Unlike the Reader setters that use preForSetStreams, this Clob overload passes
				// its Reader and long length through preForAll.
				this.preForAll(methodObject24136, (object)this, new object[3]
				{
				(object)global::java.lang.Integer.valueOf(arg0),
				(object)arg1,
				(object)global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24136, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual void setNClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// This name-based NClob overload also sends its Reader and Long-boxed length to
				// preForAll rather than preForSetStreams.
				this.preForAll(methodObject24088, (object)this, new object[3]
				{
				(object)arg0,
				(object)arg1,
				(object)global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setNClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(methodObject24088, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"
    })]
		public virtual global::java.io.Reader getCharacterStream(string arg0)
		{
			try
			{
				this.preForAll(methodObject24051, (object)this, new object[1]
				{
				(object)arg0
				});
				// The Reader the caller receives is whatever postForAll returns for the delegate's
				// reader, cast back to java.io.Reader.
				return (global::java.io.Reader)this.postForAll(methodObject24051, (object)this.@delegate.getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On a SQLException, the onErrorForAll result flows through the same post hook and
				// cast, so a null from the hooks comes back to the caller as a null Reader.
				return (global::java.io.Reader)this.postForAll(methodObject24051, (object)this.onErrorForAll(methodObject24051, ex));
			}
		}
	}
}
