/*
 * Extends NotificationRegistration with adding and removing AQNotificationListener instances,
 * optionally with an Executor on add, plus a queue name getter.
 */
namespace oracle.jdbc.aq
{
    public interface AQNotificationRegistration : oracle.jdbc.NotificationRegistration
    {
        void addListener(oracle.jdbc.aq.AQNotificationListener aqnl);

        void addListener(oracle.jdbc.aq.AQNotificationListener aqnl, java.util.concurrent.Executor e);

        void removeListener(oracle.jdbc.aq.AQNotificationListener aqnl);

        string getQueueName();
    }
}
