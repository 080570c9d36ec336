/*
 * Declares three bool queries and a setter pairing with getLoggingEnabled.
 */
namespace oracle.jdbc.driver
{
    public interface DiagnosabilityMXBean
    {
        bool stateManageable();

        bool statisticsProvider();

        bool getLoggingEnabled();

        void setLoggingEnabled(bool b);
    }
}
