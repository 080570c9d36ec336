namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::java.sql;
    using global::oracle.jdbc;
    using global::oracle.jdbc.replay.driver;

    public partial class ResultSetProxy2 : NonTxnReplayableResultSet, OracleResultSet, ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
    {
        protected internal override object getDelegate()
        {
            return @delegate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setDelegate(object @delegate)
        {
            // The proxy factory is told about the old and new delegate before the type check, so
            // it is notified even when the new value is then rejected.
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            OracleResultSet newDelegate = @delegate as OracleResultSet;
            // Null is accepted and clears the delegate; any non-null object that is not an
            // OracleResultSet is rejected.
            if (@delegate != null && newDelegate == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            this.@delegate = newDelegate;
        }

        protected internal override object getCreator()
        {
            return creator;
        }
    }
}
