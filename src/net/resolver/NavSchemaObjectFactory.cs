/*
 * Maps the parser's numeric type codes to Nav schema objects: codes 0 to 4 give an address,
 * address list, description, description list and service alias. Each new object receives this
 * factory through its constructor.
 */
using IKVM.Attributes;

namespace oracle.net.resolver
{
    /// This class is for creating schema objects from the object
    /// types read from the DescriptionFile parser.
    public class NavSchemaObjectFactory : java.lang.Object, oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface
    {
        [LineNumberTable(46)]
        public NavSchemaObjectFactory()
            : base()
        {
        }
        [LineNumberTable(new byte[] { 3, 188, 137, 137, 137, 137, 137 })]
        public virtual oracle.net.jdbc.TNSAddress.SchemaObject create(int i)
        {
            switch (i)
            {
                case 0:
                    return (oracle.net.jdbc.TNSAddress.SchemaObject)new NavAddress(this);
                case 1:
                    return (oracle.net.jdbc.TNSAddress.SchemaObject)new NavAddressList(this);
                case 2:
                    return (oracle.net.jdbc.TNSAddress.SchemaObject)new NavDescription(this);
                case 3:
                    return (oracle.net.jdbc.TNSAddress.SchemaObject)new NavDescriptionList(this);
                case 4:
                    return (oracle.net.jdbc.TNSAddress.SchemaObject)new NavServiceAlias(this);
                // Any other code yields null rather than an exception.
                default:
                    return null;
            }
        }
    }
} // namespace oracle.net.resolver
