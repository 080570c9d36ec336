/*
 * Exception whose text is either given directly or looked up by index key and parameters in the
 * NLSR message bundle for the default locale; getMessage and toString both return that text.
 */
namespace oracle.net.jdbc.nl
{
    public class NLException : java.lang.Exception
    {

        /// <summary>
        /// Runs once during construction, so later changes to msg_params do not alter error_msg.
        /// </summary>
        private void initErrorMessage()
        {
            NetStrings netstrings = new NetStrings("oracle.net.jdbc.nl.mesg.NLSR", java.util.Locale.getDefault());
            error_msg = netstrings.getString(error_index, msg_params);
        }

        public virtual string getErrorMessage()
        {
            return error_msg;
        }

        /// <summary>
        /// Leaves error_index and msg_params null; the text is used as given.
        /// </summary>
        public NLException(string s)
        {
            error_msg = s;
        }

        /// <summary>
        /// Wraps the single parameter in a one-element array so the lookup works the same as in the
        /// array form.
        /// </summary>
        public NLException(string s, object obj)
        {
            error_index = s;
            object[] aobj = {
                obj
            };
            msg_params = aobj;
            initErrorMessage();
        }

        public NLException(string s, object[] aobj)
        {
            error_index = s;
            msg_params = aobj;
            initErrorMessage();
        }

        public override string toString()
        {
            return getErrorMessage();
        }

        public object[] msg_params;
        private string error_index;
        private string error_msg;

        public virtual string getErrorIndex()
        {
            return error_index;
        }

        public override string getMessage()
        {
            return getErrorMessage();
        }
    }
}
