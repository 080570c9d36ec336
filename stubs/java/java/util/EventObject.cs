// Stand-in for the Java class library: java.util.EventObject, an event with its source.
using System.Runtime.Serialization;

namespace java.util
{
	[System.Serializable]
	public class EventObject : java.lang.Object
	{
		[System.NonSerialized]
		protected internal object source;

		public EventObject(object source)
		{
			if (source == null) throw new java.lang.IllegalArgumentException("null source");
			this.source = source;
		}

		protected EventObject(SerializationInfo info, StreamingContext context) { }

		public virtual object getSource() { return source; }

		public override string toString() { return GetType().FullName + "[source=" + ObjectHelper.str(source) + "]"; }
	}
}
