/*
 * Builds schema objects from a numeric kind code and passes itself to each new object's
 * constructor.
 */
namespace oracle.net.jdbc.TNSAddress
{
    public class SchemaObjectFactory : java.lang.Object, SchemaObjectFactoryInterface
    {

        public SchemaObjectFactory()
        {
        }

        public virtual SchemaObject create(int i)
        {
            switch(i)
            {
            case 0:
                return new Address(this);

            case 1:
                return new AddressList(this);

            case 2:
                return new Description(this);

            case 3:
                return new DescriptionList(this);

            case 4:
                return new ServiceAlias(this);
            }
            // Any code outside 0 to 4 falls through to null, so callers must check the result.
            return null;
        }
    }
}
