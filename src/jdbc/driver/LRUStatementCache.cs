using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver{
    /// <summary>
    /// This LRUStatementCache class implements a Least-Recently-Used replacement
    /// algorithm.  The cache contains an algorithm that keeps track of all entries.
    /// When the cache is full, it purges entries that haven't been used in a while.
    /// </summary>
    internal class LRUStatementCache : global::java.lang.Object
    {
        /// <summary>
        /// Looks up an entry by the caller's key, scanning the explicit list only. A hit takes the
        /// entry out of the cache entirely, so the statement is never handed out twice. A miss, or
        /// explicit caching being off, returns null.
        /// </summary>
        protected internal virtual OracleStatement searchExplicitCache(string sql)
        {
            if (!(this.explicitCacheEnabled))
            {
                return null;
            }
            else
            {
                OracleStatementCacheEntry entry = this.explicitCacheStart;

                // Keys are compared by string equality, so the first entry whose key matches wins.
                // The newest entries sit at the head, so a duplicate key returns the most recently
                // added one.
                while ((entry != null) && (!java.lang.String.instancehelper_equals(entry.sql, (object)sql)))
                {
                    entry = entry.explicitNext;
                }

                // The entry is unlinked from both lists it sits on, the application (LRU) list and
                // the explicit list. Leaving either link in place would let a later purge or close
                // reach a statement that is already back in use.
                if (entry != null)
                {
                    /* Remove entry from applicationCache */
                    if (entry.applicationPrev != null)
                    {
                        entry.applicationPrev.applicationNext = entry.applicationNext;
                    }
                    if (entry.applicationNext != null)
                    {
                        entry.applicationNext.applicationPrev = entry.applicationPrev;
                    }
                    if (this.applicationCacheStart == entry)
                        this.applicationCacheStart = entry.applicationNext;
                    if (this.applicationCacheEnd == entry)
                        this.applicationCacheEnd = entry.applicationPrev;

                    /* Remove entry from explicitCache */
                    if (entry.explicitPrev != null)
                    {
                        entry.explicitPrev.explicitNext = entry.explicitNext;
                    }
                    if (entry.explicitNext != null)
                    {
                        entry.explicitNext.explicitPrev = entry.explicitPrev;
                    }
                    // The explicit list keeps no tail pointer, so only its head needs resetting.
                    if (this.explicitCacheStart == entry)
                        this.explicitCacheStart = entry.explicitNext;

                    // This keeps numElements equal to the length of the application list. The add
                    // methods rely on that count to decide when to evict.
                    this.numElements--;

                    // The statement's state moves from cached to active only after the entry is
                    // fully unlinked.
                    entry.statement.exitExplicitCacheToActive();

                    return entry.statement;
                }
                else
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Check for an OraclePreparedStatement in the cache when implicit caching is
        /// being done.
        /// </summary>
        /// <param name="sql">
        /// the actual sql
        /// </param>
        /// <param name="statementType">
        /// statement type of the cached entry
        /// </param>
        /// <param name="scrollType">
        /// scroll type of the cached entry
        /// </param>
        protected internal virtual OracleStatement searchImplicitCache(string sql, int statementType, int scrollType)
        {
            // Same as the explicit lookup, but a match needs the same SQL text, statement type and
            // scroll type. Identical SQL with a different cursor type is not a hit.
            if (!(this.implicitCacheEnabled))
            {
                return null;
            }
            else
            {
                OracleStatementCacheEntry entry = this.implicitCacheStart;

                // The two int comparisons are cheap, so they are checked before the string
                // comparison.
                while ((entry != null) && ((entry.statementType != statementType) || (entry.scrollType != scrollType) || (!java.lang.String.instancehelper_equals(entry.sql, (object)sql))))
                {
                    entry = entry.implicitNext;
                }

                if (entry != null)
                {
                    /* Remove entry from applicationCache */
                    if (entry.applicationPrev != null)
                    {
                        entry.applicationPrev.applicationNext = entry.applicationNext;
                    }
                    if (entry.applicationNext != null)
                    {
                        entry.applicationNext.applicationPrev = entry.applicationPrev;
                    }
                    if (this.applicationCacheStart == entry)
                        this.applicationCacheStart = entry.applicationNext;
                    if (this.applicationCacheEnd == entry)
                        this.applicationCacheEnd = entry.applicationPrev;

                    /* Remove entry from implicitCache */
                    if (entry.implicitPrev != null)
                    {
                        entry.implicitPrev.implicitNext = entry.implicitNext;
                    }
                    if (entry.implicitNext != null)
                    {
                        entry.implicitNext.implicitPrev = entry.implicitPrev;
                    }
                    if (this.implicitCacheStart == entry)
                        this.implicitCacheStart = entry.implicitNext;

                    // The count drops here because the hit leaves the cache, just as it does on a
                    // purge.
                    this.numElements--;

                    entry.statement.exitImplicitCacheToActive();

                    return entry.statement;
                }
                else
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// purge the implicit cache
        /// </summary>
        [LineNumberTable(new byte[] {
            161, 153, 138, 39, 169, 135})]
        protected internal virtual void purgeImplicitCache()
        {
            // Each entry is closed and unlinked through purgeCacheEntry, which adjusts the shared
            // application list and numElements. purgeCacheEntry leaves the entry's own
            // implicitNext unchanged, so reading it afterwards still reaches the following entry.
            OracleStatementCacheEntry entry = this.implicitCacheStart;

            while (entry != null)
            {
                this.purgeCacheEntry(entry);
                entry = entry.implicitNext;
            }

            // This is already null after the loop, because each purge advances the head. Setting
            // it again keeps the empty state explicit.
            this.implicitCacheStart = null;
        }

        /// <summary>
        /// purge the explicit cache
        /// </summary>
        [LineNumberTable(new byte[] {
            161, 173, 138, 39, 169, 135})]
        protected internal virtual void purgeExplicitCache()
        {
            // Mirrors purgeImplicitCache for the explicit list. Implicit entries stay cached.
            OracleStatementCacheEntry entry = this.explicitCacheStart;

            while (entry != null)
            {
                this.purgeCacheEntry(entry);
                entry = entry.explicitNext;
            }

            this.explicitCacheStart = null;
        }

        /// <summary>
        /// close() - Closes every statement held in the cache and empties the cache.
        /// </summary>
        [LineNumberTable(new byte[] {
            162, 41, 103, 195, 104, 141, 235, 57, 233, 77, 103, 103, 103, 103, 135})]
        public virtual void close()
        {
            // The application list holds every entry of both kinds, so walking it alone closes
            // everything. Each statement leaves through the exit that matches the list it was on.
            OracleStatementCacheEntry entry = this.applicationCacheStart;

            while (entry != null)
            {
                if (entry.onImplicit)
                {
                    entry.statement.exitImplicitCacheToClose();
                }
                else
                {
                    entry.statement.exitExplicitCacheToClose();
                }
                entry = entry.applicationNext;
            }

            // Every head and tail and the count are reset together. The entries are not unlinked
            // one by one, so these fields must not keep pointing into the old lists.
            this.applicationCacheStart = null;
            this.applicationCacheEnd = null;
            this.implicitCacheStart = null;
            this.explicitCacheStart = null;
            this.numElements = 0;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="cacheSize">
        /// cacheSize
        /// </param>
        [LineNumberTable(new byte[] {
            13, 232, 50, 231, 80, 132, 110, 103, 167, 103, 135, 103, 135, 103, 135})]
        protected internal LRUStatementCache(int cacheSize)
        {
            this.debug = false;
            // Zero is allowed and means nothing is ever cached. Only a negative size is rejected.
            if (cacheSize < 0)
            {
                // getConnectionDuringExceptionHandling returns null here, so the exception is
                // built without a connection.
                java.sql.SQLException exc = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 123);

                exc.fillInStackTrace();
                throw exc;
            }
            this.cacheSize = cacheSize;
            this.numElements = 0;
            this.implicitCacheStart = null;
            this.explicitCacheStart = null;
            // Both kinds of caching start off and must be enabled explicitly.
            this.implicitCacheEnabled = false;
            this.explicitCacheEnabled = false;
        }

        /// <summary>
        /// resize the cache
        /// </summary>
        /// <param name="newCacheSize">
        /// newCacheSize
        /// </param>
        [LineNumberTable(new byte[] {
            47, 132, 110, 103, 167, 178, 233, 70, 103, 105, 39, 169, 167})]
        protected internal virtual void resize(int newCacheSize)
        {
            // Same range rule as the constructor: newCacheSize must be zero or more.
            if (newCacheSize < 0)
            {
                java.sql.SQLException exc = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 123);

                exc.fillInStackTrace();
                throw exc;
            }

            /*
            ** if the new cache is bigger, or if the number of elements
            ** in it is less than the size, there is no need to purge entries
            */
            if ((newCacheSize >= this.cacheSize) || (newCacheSize >= this.numElements))
            {
                // No eviction is needed when the current entries already fit.
                this.cacheSize = newCacheSize;
                return;
            }
            else
            {
                // Eviction starts from the tail of the application list, which holds the least
                // recently used entry, and moves towards the head. Example: 5 entries resized to 3
                // purges the two oldest, whether implicit or explicit.
                OracleStatementCacheEntry entry = this.applicationCacheEnd;

                // purgeCacheEntry decrements numElements, so the loop ends once the count reaches
                // newCacheSize. entry.applicationPrev is still readable after the purge because
                // the entry's own links are not cleared.
                while (this.numElements > newCacheSize)
                {
                    this.purgeCacheEntry(entry);
                    entry = entry.applicationPrev;
                }
                this.cacheSize = newCacheSize;
            }
        }

        public virtual int getCacheSize()
        {
            return this.cacheSize;
        }

        /// <summary>
        /// Enable or disable implicit caching.
        /// Disabling it purges the implicit cache.
        /// </summary>
        /// <param name="enable">
        /// enable
        /// </param>
        [LineNumberTable(new byte[] {
            159, 109, 162, 99, 134, 135})]
        public virtual void setImplicitCachingEnabled(bool enable)
        {
            // Disabling empties the implicit cache and closes its statements, so nothing stale is
            // found if it is enabled again later.
            if (!(enable))
            {
                this.purgeImplicitCache();
            }

            this.implicitCacheEnabled = enable;
        }

        public virtual bool getImplicitCachingEnabled()
        {
            // A zero-size cache reports caching as off even when the flag is set, because the add
            // methods store nothing at size zero.
            if ((this.cacheSize == 0) || (!(this.implicitCacheEnabled)))
            {
                return false;
            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// Enable or disable explicit caching.
        /// Disabling it purges the explicit cache.
        /// </summary>
        /// <param name="enable">
        /// enable
        /// </param>
        [LineNumberTable(new byte[] {
            159, 98, 66, 99, 134, 135})]
        public virtual void setExplicitCachingEnabled(bool enable)
        {
            // Disabling closes and drops only the explicit entries.
            if (!(enable))
            {
                this.purgeExplicitCache();
            }

            this.explicitCacheEnabled = enable;
        }

        public virtual bool getExplicitCachingEnabled()
        {
            if ((this.cacheSize == 0) || (!(this.explicitCacheEnabled)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Store a statement in the cache as an implicit (no explicit label) statement.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 108, 249, 71, 193, 110, 204, 166, 134, 103, 135, 103, 103, 168, 108, 135,
            104, 140, 135, 108, 135, 104, 140, 167, 104, 199, 174})]
        protected internal virtual void addToImplicitCache(OraclePreparedStatement s, string sql, int type, int scrollable)
        {
            // Nothing is stored while implicit caching is off or the size is zero, and statements
            // whose cacheState is 2 are never added.
            if ((!(this.implicitCacheEnabled)) || (this.cacheSize == 0) || (s.cacheState == 2))
            {
                return;
            }

            // A full cache evicts its least recently used entry, of either kind, before the new
            // one is added. This keeps numElements at or below cacheSize.
            if (this.numElements == this.cacheSize)
            {
                this.purgeCacheEntry(this.applicationCacheEnd);
            }

            // Change the state to CACHED
            s.enterImplicitCache();

            // A new entry is always created. An existing entry with the same SQL, type and scroll
            // type is not replaced, so duplicates can coexist until they are evicted.
            OracleStatementCacheEntry entry = new OracleStatementCacheEntry();

            entry.statement = (OraclePreparedStatement)s;
            entry.onImplicit = true;
            entry.sql = sql;
            entry.statementType = type;
            entry.scrollType = scrollable;

            // New entries go at the head of the application list, so the head is the most recently
            // cached entry and the tail is the eviction victim.
            entry.applicationNext = this.applicationCacheStart;
            entry.applicationPrev = null;
            if (this.applicationCacheStart != null)
            {
                this.applicationCacheStart.applicationPrev = entry;
            }

            this.applicationCacheStart = entry;

            entry.implicitNext = this.implicitCacheStart;
            entry.implicitPrev = null;
            if (this.implicitCacheStart != null)
            {
                this.implicitCacheStart.implicitPrev = entry;
            }

            this.implicitCacheStart = entry;

            // If the list was empty, the new entry is both the head and the tail.
            if (this.applicationCacheEnd == null)
            {
                this.applicationCacheEnd = entry;
            }

            this.numElements++;
        }

        /// <summary>
        /// Store a statement in the cache.  It is the user's responsibility to pass
        /// us a prepared statement with a key value of the tagname to be used
        /// when searching for this statement in the cache.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 177, 249, 69, 193, 110, 204, 166, 134, 103, 103, 167, 108, 135, 104, 140,
            135, 108, 135, 104, 140, 167, 104, 199, 174})]
        protected internal virtual void addToExplicitCache(OraclePreparedStatement s, string sql)
        {
            // Same admission rules as the implicit add. The caller's key is stored in entry.sql
            // and later matched in searchExplicitCache.
            if ((!(this.explicitCacheEnabled)) || (this.cacheSize == 0) || (s.cacheState == 2))
            {
                return;
            }

            // Eviction here can remove an implicit entry, because both kinds share one size limit
            // and one LRU order.
            if (this.numElements == this.cacheSize)
            {
                this.purgeCacheEntry(this.applicationCacheEnd);
            }

            // Change the state to CACHED
            s.enterExplicitCache();

            OracleStatementCacheEntry entry = new OracleStatementCacheEntry();

            entry.statement = (OraclePreparedStatement)s;
            entry.sql = sql;
            // onImplicit decides which list purgeCacheEntry unlinks from and which exit the
            // statement takes on close.
            entry.onImplicit = false;

            entry.applicationNext = this.applicationCacheStart;
            entry.applicationPrev = null;
            if (this.applicationCacheStart != null)
            {
                this.applicationCacheStart.applicationPrev = entry;
            }

            this.applicationCacheStart = entry;

            entry.explicitNext = this.explicitCacheStart;
            entry.explicitPrev = null;
            if (this.explicitCacheStart != null)
            {
                this.explicitCacheStart.explicitPrev = entry;
            }
            this.explicitCacheStart = entry;

            // The tail is set only when the cache was empty. Otherwise the oldest entry stays at
            // the tail.
            if (this.applicationCacheEnd == null)
            {
                this.applicationCacheEnd = entry;
            }

            this.numElements++;
        }

        /// <summary>
        /// This returns null, so the errors raised by the size checks carry no connection.
        /// </summary>
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        /// <summary>
        /// Purge a statement from the cache.  Since we could have get here by 
        /// purging the LRU entry on an add, don't change the LRU pointers until
        /// we're sure that's what the caller really wants.
        /// </summary>
        /// <param name="entry">
        /// entry
        /// </param>
        [LineNumberTable(new byte[] {
            161, 195, 104, 145, 104, 145, 105, 140, 105, 140, 136, 104, 145, 104, 145, 105,
            206, 104, 145, 104, 145, 105, 204, 174, 104, 141, 141})]
        private void purgeCacheEntry(OracleStatementCacheEntry entry)
        {
            /* HANDLE applicationCache */
            /* unlink from the next entry */
            if (entry.applicationNext != null)
            {
                // The entry's own next and prev fields are left untouched. This lets callers keep
                // walking from the purged entry, as the purge loops and resize do.
                entry.applicationNext.applicationPrev = entry.applicationPrev;
            }

            /* unlink from the previous entry */
            if (entry.applicationPrev != null)
            {
                entry.applicationPrev.applicationNext = entry.applicationNext;
            }

            /* if statement is head or tail of the list, reset its pointer. */
            if (this.applicationCacheStart == entry)
                this.applicationCacheStart = entry.applicationNext;
            if (this.applicationCacheEnd == entry)
                this.applicationCacheEnd = entry.applicationPrev;

            /* HANDLE implicitCache */
            if (entry.onImplicit)
            {
                /* unlink from the next entry */
                if (entry.implicitNext != null)
                {
                    entry.implicitNext.implicitPrev = entry.implicitPrev;
                }

                /* unlink from the previous entry */
                if (entry.implicitPrev != null)
                {
                    entry.implicitPrev.implicitNext = entry.implicitNext;
                }

                /* if statement is head of the list, reset its pointer. */
                if (this.implicitCacheStart == entry)
                    this.implicitCacheStart = entry.implicitNext;
            } /* end if onImplicit */

            /* HANDLE explicitCache */

            else
            {
                /* unlink from the next entry */
                if (entry.explicitNext != null)
                {
                    entry.explicitNext.explicitPrev = entry.explicitPrev;
                }

                /* unlink from the previous entry */
                if (entry.explicitPrev != null)
                {
                    entry.explicitPrev.explicitNext = entry.explicitNext;
                }

                /* if statement is head of the list, reset its pointer. */
                if (this.explicitCacheStart == entry)
                    this.explicitCacheStart = entry.explicitNext;

            } /* end if onExplicit  - END OF handling explicitCache */

            // The count and the statement state are updated only after the entry is unlinked from
            // all lists. The statement is closed, not returned to active use.
            this.numElements--;

            /*
            ** Update statement front end state.
            */
            if (entry.onImplicit)
            {
                entry.statement.exitImplicitCacheToClose();
            }
            else
            {
                entry.statement.exitExplicitCacheToClose();
            }
        }

        /// <summary>
        /// Print debugging information.
        /// </summary>
        /// <param name="text">
        /// text
        /// </param>
        [LineNumberTable(new byte[] {
            162, 8, 127, 15, 223, 73, 191, 31, 106, 38, 169, 159, 10, 106, 38, 169,
            159, 10, 106, 38, 169, 127, 17})]
        public virtual void printCache(string text)
        {
            // Dumps the application list, then the implicit and explicit lists, to standard
            // output. An entry can therefore appear twice, once on the application list and once
            // on its own list.
            java.lang.System.@out.println(new java.lang.StringBuilder().append("*** Start of Statement Cache Dump (").append(text).append(") ***").toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("cache size: ").append(this.cacheSize).append(" num elements: ").append(this.numElements).append(" implicit enabled: ").append(this.implicitCacheEnabled).append(" explicit enabled: ").append(this.explicitCacheEnabled).toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("applicationStart: ").append((object)this.applicationCacheStart).append("  applicationEnd: ").append((object)this.applicationCacheEnd).toString());

            OracleStatementCacheEntry entry = this.applicationCacheStart;
            while (entry != null)
            {
                entry.print();
                entry = entry.applicationNext;
            }

            java.lang.System.@out.println(new java.lang.StringBuilder().append("implicitStart: ").append((object)this.implicitCacheStart).toString());
            entry = this.implicitCacheStart;
            while (entry != null)
            {
                entry.print();
                entry = entry.implicitNext;
            }

            java.lang.System.@out.println(new java.lang.StringBuilder().append("explicitStart: ").append((object)this.explicitCacheStart).toString());
            entry = this.explicitCacheStart;
            while (entry != null)
            {
                entry.print();
                entry = entry.explicitNext;
            }

            java.lang.System.@out.println(new java.lang.StringBuilder().append("*** End of Statement Cache Dump (").append(text).append(") ***").toString());
        }
        private int cacheSize;
        private int numElements;
        private OracleStatementCacheEntry applicationCacheStart;
        private OracleStatementCacheEntry applicationCacheEnd;
        private OracleStatementCacheEntry implicitCacheStart;
        private OracleStatementCacheEntry explicitCacheStart;
        internal bool implicitCacheEnabled;
        internal bool explicitCacheEnabled;
        private bool debug;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
    }
}
