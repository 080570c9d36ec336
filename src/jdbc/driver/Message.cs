/*
 * One method taking a string and an object and returning a string.
 */
namespace oracle.jdbc.driver
{
    public interface Message
    {
        string msg(string str, object obj);
    }
}
