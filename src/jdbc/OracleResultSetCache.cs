/*
 * Declares put and get keyed by two ints, removal by one or both keys, clearing and closing.
 */
namespace oracle.jdbc
{
    public interface OracleResultSetCache
    {
        void put(int i1, int i2, object obj);

        object get(int i1, int i2);

        void remove(int i);

        void remove(int i1, int i2);

        void clear();

        void close();
    }
}
