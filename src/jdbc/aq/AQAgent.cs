/*
 * Declares get/set pairs for address, name and an int protocol; lowercase toString is a member
 * separate from object.ToString.
 */
namespace oracle.jdbc.aq
{
    public interface AQAgent
    {
        void setAddress(string str);

        string getAddress();

        void setName(string str);

        string getName();

        void setProtocol(int i);

        int getProtocol();

        string toString();
    }
}
