/*
 * Maps an int and a string to a message string through getMessage.
 */
namespace oracle.net.ns
{
	public interface Message
	{
		
		string getMessage(int i, string str);
	}
}
