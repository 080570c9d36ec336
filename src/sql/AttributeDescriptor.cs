/*
 * Holds one attribute's name, short identifier, integer flag and type descriptor. The internal
 * constructor sets all four, the name and type descriptor can be read publicly, and only the type
 * descriptor can be replaced afterwards, through an internal setter.
 */
namespace oracle.sql;

using global::java.lang;

public class AttributeDescriptor : Object
{
    public const bool TRACE = false;

    internal string attributeName;

    internal short attributeIdentifier;

    internal int attributeFlag;

    internal TypeDescriptor AttributeType;

    public virtual string getAttributeName()
    {
        return this.attributeName;
    }

    public virtual TypeDescriptor getTypeDescriptor()
    {
        return this.AttributeType;
    }

    internal virtual void setTypeDescriptor(TypeDescriptor typedescriptor)
    {
        this.AttributeType = typedescriptor;
    }

    internal AttributeDescriptor(string name, short identifier, int flag, TypeDescriptor typeDescriptor)
    {
        this.attributeName = name;
        this.attributeIdentifier = identifier;
        this.attributeFlag = flag;
        this.AttributeType = typeDescriptor;
    }
}
