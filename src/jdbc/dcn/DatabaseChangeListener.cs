/*
 * Event listener contract with one callback receiving a DatabaseChangeEvent.
 */
namespace oracle.jdbc.dcn
{
    public interface DatabaseChangeListener : java.util.EventListener
    {
        void onDatabaseChangeNotification(oracle.jdbc.dcn.DatabaseChangeEvent dce);
    }
}
