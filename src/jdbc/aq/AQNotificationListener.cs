/*
 * Event listener contract with one callback receiving an AQNotificationEvent.
 */
namespace oracle.jdbc.aq
{
    public interface AQNotificationListener : java.util.EventListener
    {
        void onAQNotification(oracle.jdbc.aq.AQNotificationEvent aqne);
    }
}
