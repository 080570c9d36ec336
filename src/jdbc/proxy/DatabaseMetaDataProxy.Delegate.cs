namespace oracle.jdbc.proxy {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public partial class DatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsStatementPooling()
        {
            try
            {
                // The before hook runs ahead of the delegate call, so a failure it raises is never
                // followed by the real query. An empty shared array stands for "no arguments" in
                // every parameterless method, which avoids a fresh allocation on each call.
                base.preForAll(DatabaseMetaDataProxy.methodObject32253, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // The primitive result is boxed so it can pass through the object-typed after
                // hook, which may substitute its own value. Whatever it returns must still be a
                // Boolean here. Each method passes its own method key to all three hooks, so pre,
                // post and error calls for one query can be matched up.
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32253, java.lang.Boolean.valueOf(this.@delegate.supportsStatementPooling()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                // NoRemapping keeps the caught exception as the same SQLException instead of
                // translating it, so the error hook sees exactly what the delegate threw.
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure the value handed to the after hook comes from the error hook instead
                // of from the delegate. The error hook may rethrow, or it may return a replacement
                // result; that result must be a java.lang.Boolean, since the cast and
                // booleanValue() fail on null or on any other type.
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32253, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32253, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32214, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32214, java.lang.Boolean.valueOf(this.@delegate.supportsDataDefinitionAndDataManipulationTransactions()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32214, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32214, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsMultipleOpenResults()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32230, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32230, java.lang.Boolean.valueOf(this.@delegate.supportsMultipleOpenResults()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32230, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32230, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getMaxColumnsInGroupBy()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32137, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // Integer results follow the same path as booleans. A value from the error hook
                // must be a java.lang.Integer, or the cast fails.
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32137, java.lang.Integer.valueOf(this.@delegate.getMaxColumnsInGroupBy()))).intValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32137, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32137, error))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getMaxColumnNameLength()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32136, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32136, java.lang.Integer.valueOf(this.@delegate.getMaxColumnNameLength()))).intValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32136, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32136, error))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getMaxStatements()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32149, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32149, java.lang.Integer.valueOf(this.@delegate.getMaxStatements()))).intValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32149, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32149, error))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsAlterTableWithAddColumn()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32201, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32201, java.lang.Boolean.valueOf(this.@delegate.supportsAlterTableWithAddColumn()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32201, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32201, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsGroupByUnrelated()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32223, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32223, java.lang.Boolean.valueOf(this.@delegate.supportsGroupByUnrelated()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32223, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32223, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsANSI92EntryLevelSQL()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32198, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32198, java.lang.Boolean.valueOf(this.@delegate.supportsANSI92EntryLevelSQL()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32198, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32198, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsMinimumSQLGrammar()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32227, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32227, java.lang.Boolean.valueOf(this.@delegate.supportsMinimumSQLGrammar()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32227, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32227, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getMaxCharLiteralLength()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32135, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32135, java.lang.Integer.valueOf(this.@delegate.getMaxCharLiteralLength()))).intValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Integer)base.postForAll(DatabaseMetaDataProxy.methodObject32135, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32135, error))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getFunctionColumns(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                // All four string arguments are handed to the before hook in call order, nulls
                // included, so the hook records the call exactly as made.
                base.preForAll(DatabaseMetaDataProxy.methodObject32126, this, new object[] {
                    arg0, arg1, arg2, arg3
                });
                // The result set from the delegate is not returned raw. It is wrapped through the
                // factory and registered in this proxy's cache under this method key, with this
                // object as its creator, so cursors opened from metadata calls are tracked like
                // the other wrapped objects. The after hook receives the wrapper, not the
                // underlying result set.
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32126, this.proxyFactory.proxyForCache(this.@delegate.getFunctionColumns(arg0, arg1, arg2, arg3), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32126));
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path nothing is wrapped or cached, because no delegate result
                // exists; whatever the error hook returns is cast straight to ResultSet. A null
                // from the hook comes back as a null result set.
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32126, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32126, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getColumnPrivileges(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32112, this, new object[] {
                    arg0, arg1, arg2, arg3
                });
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32112, this.proxyFactory.proxyForCache(this.@delegate.getColumnPrivileges(arg0, arg1, arg2, arg3), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32112));
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32112, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32112, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool storesLowerCaseIdentifiers()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32192, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32192, java.lang.Boolean.valueOf(this.@delegate.storesLowerCaseIdentifiers()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32192, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32192, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool deletesAreDetected(int arg0)
        {
            try
            {
                // The int argument is boxed because the hooks take an object array.
                base.preForAll(DatabaseMetaDataProxy.methodObject32105, this, new object[] {
                    java.lang.Integer.valueOf(arg0)
                });
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32105, java.lang.Boolean.valueOf(this.@delegate.deletesAreDetected(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32105, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32105, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsMultipleResultSets()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32231, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32231, java.lang.Boolean.valueOf(this.@delegate.supportsMultipleResultSets()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32231, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32231, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsOpenCursorsAcrossRollback()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32236, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32236, java.lang.Boolean.valueOf(this.@delegate.supportsOpenCursorsAcrossRollback()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32236, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32236, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsSelectForUpdate()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32252, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32252, java.lang.Boolean.valueOf(this.@delegate.supportsSelectForUpdate()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32252, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32252, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsPositionedDelete()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32241, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32241, java.lang.Boolean.valueOf(this.@delegate.supportsPositionedDelete()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32241, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32241, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool supportsCatalogsInProcedureCalls()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32207, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32207, java.lang.Boolean.valueOf(this.@delegate.supportsCatalogsInProcedureCalls()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)base.postForAll(DatabaseMetaDataProxy.methodObject32207, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32207, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getSchemas(string arg0, string arg1)
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32164, this, new object[] {
                    arg0, arg1
                });
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32164, this.proxyFactory.proxyForCache(this.@delegate.getSchemas(arg0, arg1), this, this.proxyCache, DatabaseMetaDataProxy.methodObject32164));
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.ResultSet)base.postForAll(DatabaseMetaDataProxy.methodObject32164, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32164, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual string getCatalogSeparator()
        {
            try
            {
                base.preForAll(DatabaseMetaDataProxy.methodObject32108, this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // A string needs no boxing, so the delegate value goes to the after hook as it is;
                // null from either the delegate or the error hook is returned as null.
                return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32108, this.@delegate.getCatalogSeparator());
            }
            catch (java.sql.SQLException ex)
            {
                java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return (string)base.postForAll(DatabaseMetaDataProxy.methodObject32108, base.onErrorForAll(DatabaseMetaDataProxy.methodObject32108, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object __n88af88987a8c2489513d4be6()
        {
            // This bridge only forwards to _getDelegate_, so both entry points give the same
            // object.
            return this._getDelegate_();
        }

        protected internal override object getDelegate()
        {
            // This returns the current field, which is null after setDelegate(null).
            return this.@delegate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setDelegate(object @delegate)
        {
            // The factory is told about the swap first, with the old and new delegate, and only
            // then is the field overwritten; reversing the order would hand the factory the new
            // object as both old and new. This call runs even when the new value turns out not to
            // be metadata, so the factory has already seen the change when the error below is
            // thrown.
            this.proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            java.sql.DatabaseMetaData metaData = null;
            if (@delegate != null)
            {
                metaData = @delegate as java.sql.DatabaseMetaData;
                if (metaData == null)
                {
                    // A non-null object that is not a DatabaseMetaData is refused here rather than
                    // stored, so every forwarding method can call the delegate as metadata without
                    // a cast. A null delegate is allowed and simply clears the field; later calls
                    // then fail on the null reference inside the try block.
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            // Only a value that passed the type check, or null, ever reaches the field.
            this.@delegate = metaData;
        }

        protected internal override object getCreator()
        {
            return this.creator;
        }
    }
}
