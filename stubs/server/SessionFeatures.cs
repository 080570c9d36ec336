// Database server stand-in: session features the driver's T4C calls reach — 147 OPING (a call
// with no body, answered by the end-of-call status alone) and the piggy-backed 135 OSCID (the
// end-to-end metrics: four slots action, client identifier, ECID, module, each a UB1 changed
// flag and, when 1, the text as UB4 length + CLR; then the ECID sequence number UB2; no reply).
// The metrics it is sent are kept in the session's USERENV context, where SYS_CONTEXT reads them.
using System.Text;

namespace ServerStandIn
{
	internal sealed partial class Protocol
	{
		private static readonly string[] EndToEndSlots = { "ACTION", "CLIENT_IDENTIFIER", "ECID", "MODULE" };

		private void Ping(int seq)
		{
			Oer(seq, null, 0, 0);
		}

		private void EndToEndMetrics()
		{
			for (int i = 0; i < EndToEndSlots.Length; i++)
			{
				if (ttc.UB1() == 1)
				{
					string value = Encoding.UTF8.GetString(ttc.DALC());
					if (sql != null)
					{
						if (value.Length == 0)
						{
							sql.UserEnv.Remove(EndToEndSlots[i]);
						}
						else
						{
							sql.UserEnv[EndToEndSlots[i]] = value;
						}
					}
				}
			}
			ttc.UB2();
		}
	}
}
