/*
 * Identifies a Java method by its name and parameter types, with the return type kept alongside.
 * Signatures can be built from the three parts or from a reflected Method. Equality and the cached
 * hash both ignore the return type. A name-and-parameter match whose non-null return types differ
 * throws instead of returning false.
 */
namespace oracle.jdbc.proxy
{
  /// <summary>
  /// The MethodSignature class is used to uniquely
  /// identify a Java method.
  /// </summary>
  internal class MethodSignature : java.lang.Object
  {
    private readonly string name;
    private readonly java.lang.Class[] parameterTypes;
    private readonly java.lang.Class returnType;

    // Used for caching the hashCode
    private java.lang.Integer hash;

    internal MethodSignature(string name, java.lang.Class[] parameterTypes, java.lang.Class returnType)
    {
      // Null marks the hash as not yet computed, so the first hashCode call fills it.
      this.hash           = null;
      this.name           = name;
      this.parameterTypes = parameterTypes;
      this.returnType     = returnType;
    }

    internal virtual string getName()
    {
      return name;
    }

    internal virtual java.lang.Class[] getParameterTypes()
    {
      return parameterTypes;
    }

    internal MethodSignature(java.lang.reflect.Method method)
    {
      this.hash = null;
      this.name = method.getName();
      this.parameterTypes = method.getParameterTypes();
      this.returnType = method.getReturnType();
    }

    public override bool equals(object @object)
    {
      if(@object == null)
      {
        return false;
      }
      if(!(@object is MethodSignature))
      {
        return false;
      }

      MethodSignature signature = (MethodSignature)@object;
      if((object)this == (object)signature)
      {
        return true;
      }
      if(!name.Equals(signature.name))
      {
        return false;
      }
      // deepEquals compares the Class arrays element by element, so parameter order matters and
      // the two arrays need not be the same instance.
      if(!java.util.Arrays.deepEquals(parameterTypes, signature.parameterTypes))
      {
        return false;
      }
      // The return-type check is skipped when either return type is null; otherwise a mismatch
      // throws rather than returning false.
      if( returnType != null && signature.returnType != null &&
          !returnType.equals( signature.returnType ) )
      {
          throw new java.lang.RuntimeException( "methods \"" + name + "\" have the same " +
                                      "signature \"" + java.lang.String.valueOf((object)parameterTypes) + "\" but " +
                                      "different return types: \"" + java.lang.String.valueOf((object)returnType) +
                                      "\" and \"" + java.lang.String.valueOf((object)signature.returnType) + '"' );
      }

      return true;
    }

    public override int hashCode()
    {
      // The value is computed once and reused, which holds only while name and parameterTypes stay
      // unchanged.
      if(hash == null)
      {
        hash = new java.lang.Integer(23);
        // Seeded with 23, then name and parameterTypes are folded in through HashUtil.hash;
        // returnType is left out, consistent with equals.
        hash = java.lang.Integer.valueOf(HashUtil.hash(hash.intValue(), name));
        hash = java.lang.Integer.valueOf(HashUtil.hash(hash.intValue(), parameterTypes));
      }
      return hash.intValue();
    }

    internal virtual java.lang.Class getReturnType()
    {
      return returnType;
    }
  }
}
