namespace oracle.jdbc.driver
{
	/// <summary>A reference to a class found by name, as held in the driver's type registry.</summary>
	public sealed class ClassRef : java.lang.Object
	{
		private readonly java.lang.Class clazz;

		private ClassRef(java.lang.Class clazz)
		{
			this.clazz = clazz;
		}

		/// <summary>Loads the named class; throws ClassNotFoundException when there is none.</summary>
		public static ClassRef newInstance(string className)
		{
			return new ClassRef(java.lang.Class.forName(className));
		}

		public java.lang.Class get()
		{
			return clazz;
		}
	}
}
