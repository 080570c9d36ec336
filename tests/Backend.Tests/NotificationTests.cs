using System;
using System.Collections.Concurrent;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Advanced queuing and change notification against the database server stand-in.</summary>
	public class NotificationTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public NotificationTests(ServerFixture db)
		{
			this.db = db;
		}

		private sealed class Listener : java.lang.Object, oracle.jdbc.aq.AQNotificationListener, oracle.jdbc.dcn.DatabaseChangeListener
		{
			public readonly BlockingCollection<java.lang.Object> Events = new BlockingCollection<java.lang.Object>();

			public void onAQNotification(oracle.jdbc.aq.AQNotificationEvent e)
			{
				Events.Add(e);
			}

			public void onDatabaseChangeNotification(oracle.jdbc.dcn.DatabaseChangeEvent e)
			{
				Events.Add(e);
			}
		}

		private static oracle.jdbc.aq.AQMessage Message(byte[] payload, int priority, string correlation)
		{
			oracle.jdbc.aq.AQMessageProperties props = oracle.jdbc.aq.AQFactory.createAQMessageProperties();
			props.setPriority(priority);
			props.setCorrelation(correlation);
			oracle.jdbc.aq.AQMessage msg = oracle.jdbc.aq.AQFactory.createAQMessage(props);
			msg.setPayload(payload);
			return msg;
		}

		[Fact]
		public void EnqueueDequeueRawMessagesInOrderAndNotify()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.createStatement().execute("BEGIN DBMS_AQADM.CREATE_QUEUE_TABLE(queue_table => 'RAW_QT', queue_payload_type => 'RAW'); "
				+ "DBMS_AQADM.CREATE_QUEUE(queue_name => 'RAW_Q', queue_table => 'RAW_QT'); DBMS_AQADM.START_QUEUE(queue_name => 'RAW_Q'); END;");
			Listener listener = new Listener();
			oracle.jdbc.aq.AQNotificationRegistration[] regs = conn.registerAQNotification(new[] { "RAW_Q" }, new java.util.Properties[] { new java.util.Properties() }, new java.util.Properties());
			regs[0].addListener(listener);

			oracle.jdbc.aq.AQEnqueueOptions eo = new oracle.jdbc.aq.AQEnqueueOptions();
			eo.setRetrieveMessageId(true);
			oracle.jdbc.aq.AQMessage first = Message(new byte[] { 1, 2, 3 }, 5, "first");
			conn.enqueue("RAW_Q", eo, first);
			conn.enqueue("RAW_Q", eo, Message(new byte[] { 9 }, 1, "second"));
			conn.commit();
			Assert.True(listener.Events.TryTake(out java.lang.Object ev, 10000));
			Assert.Equal("RAW_Q", ((oracle.jdbc.aq.AQNotificationEvent)ev).getQueueName());
			Assert.Equal(first.getMessageId(), ((oracle.jdbc.aq.AQNotificationEvent)ev).getMessageId());

			oracle.jdbc.aq.AQDequeueOptions dq = new oracle.jdbc.aq.AQDequeueOptions();
			dq.setWait(oracle.jdbc.aq.AQDequeueOptions.DEQUEUE_NO_WAIT);
			oracle.jdbc.aq.AQMessage back = conn.dequeue("RAW_Q", dq, "RAW");
			Assert.Equal(new byte[] { 1, 2, 3 }, back.getPayload());
			Assert.Equal(first.getMessageId(), back.getMessageId());
			Assert.Equal(5, back.getMessageProperties().getPriority());
			Assert.Equal("first", back.getMessageProperties().getCorrelation());
			Assert.Equal(new byte[] { 9 }, conn.dequeue("RAW_Q", dq, "RAW").getPayload());
			java.sql.SQLException empty = Assert.ThrowsAny<java.sql.SQLException>(() => conn.dequeue("RAW_Q", dq, "RAW"));
			Assert.Equal(25228, empty.getErrorCode());
			conn.unregisterAQNotification(regs[0]);
			conn.close();
		}

		[Fact]
		public void ObjectPayloadComesBackAsStruct()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.createStatement().execute("CREATE TYPE AQ_MSG_T AS OBJECT (ID NUMBER, TXT VARCHAR2(20))");
			conn.createStatement().execute("BEGIN DBMS_AQADM.CREATE_QUEUE_TABLE('OBJ_QT', 'SCOTT.AQ_MSG_T'); DBMS_AQADM.CREATE_QUEUE('OBJ_Q', 'OBJ_QT'); DBMS_AQADM.START_QUEUE('OBJ_Q'); END;");
			oracle.sql.StructDescriptor type = oracle.sql.StructDescriptor.createDescriptor("SCOTT.AQ_MSG_T", conn);
			oracle.jdbc.aq.AQMessage msg = oracle.jdbc.aq.AQFactory.createAQMessage(oracle.jdbc.aq.AQFactory.createAQMessageProperties());
			msg.setPayload(new oracle.sql.STRUCT(type, conn, new object[] { new java.math.BigDecimal(7), "hello" }));
			conn.enqueue("OBJ_Q", new oracle.jdbc.aq.AQEnqueueOptions(), msg);
			oracle.jdbc.aq.AQDequeueOptions dq = new oracle.jdbc.aq.AQDequeueOptions();
			dq.setWait(oracle.jdbc.aq.AQDequeueOptions.DEQUEUE_NO_WAIT);
			oracle.jdbc.aq.AQMessage back = conn.dequeue("OBJ_Q", dq, "SCOTT.AQ_MSG_T");
			Assert.True(back.isSTRUCTPayload());
			Assert.Equal(new object[] { new java.math.BigDecimal(7), "hello" }, back.getSTRUCTPayload().getAttributes());
			conn.close();
		}

		[Fact]
		public void DequeueOptionsSelectAndBrowseAndUnknownQueueFails()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.createStatement().execute("BEGIN DBMS_AQADM.CREATE_QUEUE_TABLE('OPT_QT', 'RAW'); DBMS_AQADM.CREATE_QUEUE('OPT_Q', 'OPT_QT'); DBMS_AQADM.START_QUEUE('OPT_Q'); END;");
			oracle.jdbc.aq.AQEnqueueOptions eo = new oracle.jdbc.aq.AQEnqueueOptions();
			conn.enqueue("OPT_Q", eo, Message(new byte[] { 1 }, 0, "a"));
			conn.enqueue("OPT_Q", eo, Message(new byte[] { 2 }, 0, "b"));
			oracle.jdbc.aq.AQDequeueOptions dq = new oracle.jdbc.aq.AQDequeueOptions();
			dq.setWait(oracle.jdbc.aq.AQDequeueOptions.DEQUEUE_NO_WAIT);
			dq.setCorrelation("b");
			dq.setDequeueMode(oracle.jdbc.aq.AQDequeueOptions.DequeueMode.BROWSE);
			Assert.Equal(new byte[] { 2 }, conn.dequeue("OPT_Q", dq, "RAW").getPayload());
			dq.setDequeueMode(oracle.jdbc.aq.AQDequeueOptions.DequeueMode.REMOVE);
			Assert.Equal(new byte[] { 2 }, conn.dequeue("OPT_Q", dq, "RAW").getPayload());
			Assert.Equal(25228, Assert.ThrowsAny<java.sql.SQLException>(() => conn.dequeue("OPT_Q", dq, "RAW")).getErrorCode());
			dq.setCorrelation(null);
			Assert.Equal(new byte[] { 1 }, conn.dequeue("OPT_Q", dq, "RAW").getPayload());
			Assert.Equal(24010, Assert.ThrowsAny<java.sql.SQLException>(() => conn.enqueue("NO_SUCH_Q", eo, Message(new byte[] { 3 }, 0, null))).getErrorCode());
			conn.close();
		}

		[Fact]
		public void EnqueueAndDequeueBelongToTheSessionsTransaction()
		{
			oracle.jdbc.OracleConnection a = (oracle.jdbc.OracleConnection)db.Connect();
			oracle.jdbc.OracleConnection b = (oracle.jdbc.OracleConnection)db.Connect();
			a.createStatement().execute("BEGIN DBMS_AQADM.CREATE_QUEUE_TABLE('TX_QT', 'RAW'); DBMS_AQADM.CREATE_QUEUE('TX_Q', 'TX_QT'); DBMS_AQADM.START_QUEUE('TX_Q'); END;");
			a.setAutoCommit(false);
			b.setAutoCommit(false);
			oracle.jdbc.aq.AQEnqueueOptions eo = new oracle.jdbc.aq.AQEnqueueOptions();
			oracle.jdbc.aq.AQDequeueOptions dq = new oracle.jdbc.aq.AQDequeueOptions();
			dq.setWait(oracle.jdbc.aq.AQDequeueOptions.DEQUEUE_NO_WAIT);
			a.enqueue("TX_Q", eo, Message(new byte[] { 1 }, 0, null));
			Assert.Equal(25228, Assert.ThrowsAny<java.sql.SQLException>(() => b.dequeue("TX_Q", dq, "RAW")).getErrorCode());
			a.rollback();
			Assert.Equal(25228, Assert.ThrowsAny<java.sql.SQLException>(() => a.dequeue("TX_Q", dq, "RAW")).getErrorCode());
			a.enqueue("TX_Q", eo, Message(new byte[] { 2 }, 0, null));
			a.commit();
			Assert.Equal(new byte[] { 2 }, b.dequeue("TX_Q", dq, "RAW").getPayload());
			b.rollback();
			Assert.Equal(new byte[] { 2 }, a.dequeue("TX_Q", dq, "RAW").getPayload());
			a.commit();
			eo.setVisibility(oracle.jdbc.aq.AQEnqueueOptions.VisibilityOption.IMMEDIATE);
			a.enqueue("TX_Q", eo, Message(new byte[] { 3 }, 0, null));
			a.rollback();
			Assert.Equal(new byte[] { 3 }, b.dequeue("TX_Q", dq, "RAW").getPayload());
			a.close();
			b.close();
		}

		[Fact]
		public void ChangeNotificationNamesTableAndOperationUntilUnregistered()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE dcn_t (id NUMBER(4))");
			java.util.Properties options = new java.util.Properties();
			options.setProperty("DCN_IGNORE_DELETEOP", "true");
			options.setProperty(oracle.jdbc.OracleConnection.DCN_NOTIFY_ROWIDS, "true");
			oracle.jdbc.dcn.DatabaseChangeRegistration reg = conn.registerDatabaseChangeNotification(options);
			Listener listener = new Listener();
			reg.addListener(listener);
			java.sql.Statement st = conn.createStatement();
			((oracle.jdbc.OracleStatement)st).setDatabaseChangeRegistration(reg);
			st.executeQuery("SELECT id FROM dcn_t").close();
			Assert.Equal(new[] { "DCN_T" }, reg.getTables());

			conn.createStatement().executeUpdate("INSERT INTO dcn_t VALUES (1)");
			Assert.True(listener.Events.TryTake(out java.lang.Object ev, 10000));
			oracle.jdbc.dcn.DatabaseChangeEvent change = (oracle.jdbc.dcn.DatabaseChangeEvent)ev;
			Assert.Equal(oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE, change.getEventType());
			Assert.Equal(reg.getRegId(), change.getRegId());
			Assert.Contains("operation=2, tableName=DCN_T", change.toString());
			// The row changes are read by the event, which lists them as "ROW: operation=..., ROWID=...".
			System.Text.RegularExpressions.Match row = System.Text.RegularExpressions.Regex.Match(change.toString(), @"ROW: operation=(\d+), ROWID=(\S+)");
			Assert.True(row.Success, change.toString());
			Assert.Equal("2", row.Groups[1].Value);
			java.sql.PreparedStatement byRowid = conn.prepareStatement("SELECT id FROM dcn_t WHERE ROWID = ?");
			byRowid.setRowId(1, new oracle.sql.ROWID(row.Groups[2].Value));
			java.sql.ResultSet rs = byRowid.executeQuery();
			Assert.True(rs.next());
			Assert.Equal(1, rs.getInt(1));
			byRowid.close();

			conn.createStatement().executeUpdate("DELETE FROM dcn_t");
			conn.unregisterDatabaseChangeNotification(reg);
			conn.createStatement().executeUpdate("INSERT INTO dcn_t VALUES (2)");
			Assert.False(listener.Events.TryTake(out _, 500));
			Assert.Equal(new[] { "DCN:DCN_T:2" }, Array.FindAll(db.Server.SentNotifications(), s => s.StartsWith("DCN:DCN_T:")));
			conn.close();
		}

		[Fact]
		public void QueryChangeNotificationNamesTheJoinedQueryAtCommit()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE qcn_a (id NUMBER(4))");
			conn.createStatement().executeUpdate("CREATE TABLE qcn_b (id NUMBER(4))");
			java.util.Properties options = new java.util.Properties();
			options.setProperty(oracle.jdbc.OracleConnection.DCN_QUERY_CHANGE_NOTIFICATION, "true");
			oracle.jdbc.dcn.DatabaseChangeRegistration reg = conn.registerDatabaseChangeNotification(options);
			Listener listener = new Listener();
			reg.addListener(listener);
			java.sql.Statement st = conn.createStatement();
			((oracle.jdbc.OracleStatement)st).setDatabaseChangeRegistration(reg);
			st.executeQuery("SELECT a.id FROM qcn_a a, qcn_b b WHERE a.id = b.id").close();
			Assert.Equal(new[] { "QCN_A", "QCN_B" }, reg.getTables());

			java.sql.Connection other = db.Connect();
			other.setAutoCommit(false);
			other.createStatement().executeUpdate("INSERT INTO qcn_b VALUES (1)");
			other.rollback();
			Assert.False(listener.Events.TryTake(out _, 500));
			other.createStatement().executeUpdate("INSERT INTO qcn_b VALUES (2)");
			other.commit();
			other.close();
			Assert.True(listener.Events.TryTake(out java.lang.Object ev, 10000));
			oracle.jdbc.dcn.DatabaseChangeEvent change = (oracle.jdbc.dcn.DatabaseChangeEvent)ev;
			Assert.Equal(oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE, change.getEventType());
			Assert.Contains("query ID=" + ((oracle.jdbc.OracleStatement)st).getRegisteredQueryId() + ",", change.toString());
			conn.unregisterDatabaseChangeNotification(reg);
			conn.close();
		}
	}
}
