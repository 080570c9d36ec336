/*
 * Internal contract built around FailoverManagerImpl.CallHistoryEntry. Its members fill in an
 * entry's checksum and replay one entry given a SQLRecoverableException. Others add, remove and
 * purge entries in a list tied to the same proxy, set the replaying call context, and get or set
 * the owning FailoverManagerImpl.
 */
namespace oracle.jdbc.replay.driver
{
	internal interface Replayable
	{
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void fillInChecksum(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry p0);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		object replayOneCall(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry p0, global::java.sql.SQLRecoverableException p1);
		
		void addToSameProxyList(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry p0);
		
		void removeFromSameProxyList(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry p0);
		
		void purgeSameProxyList();
		
		void setReplayingCallContext(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry p0, global::java.sql.SQLRecoverableException p1);
		
		global::oracle.jdbc.replay.driver.FailoverManagerImpl getFailoverManager();
		
		void setFailoverManager(global::oracle.jdbc.replay.driver.FailoverManagerImpl p0);
	}
}
