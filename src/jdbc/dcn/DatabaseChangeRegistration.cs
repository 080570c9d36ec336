/*
 * Extends NotificationRegistration with registration ids, table names and listener add and remove,
 * where an Executor may be given on add. The obsolete getRegistrationId returns int, while
 * getRegId returns long.
 */
using System;

namespace oracle.jdbc.dcn
{
    public interface DatabaseChangeRegistration : oracle.jdbc.NotificationRegistration
    {
        [Obsolete()]
        int getRegistrationId();

        long getRegId();

        string[] getTables();

        void addListener(oracle.jdbc.dcn.DatabaseChangeListener dcl);

        void addListener(oracle.jdbc.dcn.DatabaseChangeListener dcl, java.util.concurrent.Executor e);

        void removeListener(oracle.jdbc.dcn.DatabaseChangeListener dcl);
    }
}
