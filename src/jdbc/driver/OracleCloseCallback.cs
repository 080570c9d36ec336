/*
 * Two hooks: the first receives an internal OracleConnection and an object, the second only the
 * object.
 */
namespace oracle.jdbc.driver
{
    public interface OracleCloseCallback
    {
        void beforeClose(oracle.jdbc.@internal.OracleConnection oc, object obj);

        void afterClose(object obj);
    }
}
