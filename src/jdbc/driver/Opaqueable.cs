/*
 * One method returning an oracle.sql.OPAQUE built from the implementer.
 */
namespace oracle.jdbc.driver
{
    public interface Opaqueable
    {
        oracle.sql.OPAQUE toOpaque();
    }
}
