/*
 * Declares a message with a byte id, properties and a payload settable as bytes, STRUCT, ANYDATA,
 * RAW or object, with is/get pairs per kind.
 */
namespace oracle.jdbc.aq
{
    public interface AQMessage
    {
        byte[] getMessageId();

        oracle.jdbc.aq.AQMessageProperties getMessageProperties();

        void setPayload(byte[] barr);

        void setPayload(byte[] barr1, byte[] barr2);

        void setPayload(oracle.sql.STRUCT @struct);

        void setPayload(oracle.sql.ANYDATA anydata);

        void setPayload(oracle.sql.RAW raw);

        /// <summary>
        /// Overloads resolve by static type: a value typed object lands here even if it holds a
        /// byte array, and a bare null needs a cast since byte[] and STRUCT match it equally.
        /// </summary>
        void setPayload(object xmlt);

        byte[] getPayload();

        byte[] getPayloadTOID();

        oracle.sql.STRUCT getSTRUCTPayload();

        bool isSTRUCTPayload();

        oracle.sql.ANYDATA getANYDATAPayload();

        bool isANYDATAPayload();

        oracle.sql.RAW getRAWPayload();

        bool isRAWPayload();

        object getXMLTypePayload();

        bool isXMLTypePayload();

        string toString();
    }
}
