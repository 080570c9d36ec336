using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Package class for notification registrations open from a connection to host.
	/// </summary>
	internal abstract class NTFRegistration : global::java.lang.Object
	{
		private bool jdbcGetsNotification;
		private string clientHost = ""; // The client host name
		private int clientTCPPort = 0; // The client TCP port
		private global::java.util.Properties options; // registration options specified by user
		private bool isPurgeOnNTF; // purge the queries on notification
		private string username; // user name of the connection
		private int @namespace; // the namespace of the registration
		private int jdbcRegId; // jdbc side registration id
		private string dbName; //database name
		private short databaseVersion; //database version
		private NotificationRegistration.RegistrationState state; // the registration state
		private NTFEventListener[] listeners = new NTFEventListener[0]; // Listener for Notifications

		public const bool TRACE = false;

		/// <summary>
		/// Returns the database name this registration is on.
		/// </summary>
		public virtual string getDatabaseName()
		{
			return dbName;
		}

		/// <summary>
		/// The base version supplies no connection, so errors raised here are built without one.
		/// Subclasses may override it.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		internal virtual int getJdbcRegId()
		{
			return jdbcRegId;
		}

		internal virtual int getClientTCPPort()
		{
			return clientTCPPort;
		}

		/// <summary>
		/// Constructs an instance of this class.  The client host, client TCP port
		/// are known only after the server contacts the client.  So these may be
		/// 'null' and '0' at the time of construction.
		/// </summary>
		/// <param name="jdbcRegId">
		///                    Registration Id on the jdbc side
		/// </param>
		/// <param name="namespace">
		///                    name space of the registration
		/// </param>
		/// <param name="jdbcGetsNotification">
		///                    is jdbc getting notifications </param>
		internal NTFRegistration(int jdbcRegId, int @namespace, bool jdbcGetsNotification, string dbName, string clientHost, int clientTCPPort, global::java.util.Properties options, string username, short databaseVersion)
		{
			this.@namespace = @namespace;
			this.clientHost = clientHost;
			this.clientTCPPort = clientTCPPort;
			this.options = options;
			this.jdbcRegId = jdbcRegId;
			this.username = username;

			var tmpGetsNotification = jdbcGetsNotification;
			this.jdbcGetsNotification = tmpGetsNotification;
			this.dbName = dbName;
			state = NotificationRegistration.RegistrationState.ActiveInstance;

			// Case-insensitive match on "true". A missing option defaults to "false", and any
			// other value leaves purge off. options must not be null.
			if (global::java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true") == 0)
			{
				isPurgeOnNTF = true;
			}
			else
			{
				isPurgeOnNTF = false;
			}

			this.databaseVersion = databaseVersion;
		}

		internal virtual short getDatabaseVersion()
		{
			return databaseVersion;
		}

		/// <summary>
		/// Add an notification listener </summary>
		/// <param name="nl"> is the event listener to add. </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal virtual void addListener(NTFEventListener nl)
		{
			global::java.sql.SQLException sqlException = null;

			// Checks run in this order: closed registration (251), notifications not delivered to
			// JDBC (247), then duplicate listener (248).
			if (state == NotificationRegistration.RegistrationState.ClosedInstance)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 251);
				sqlException.fillInStackTrace();
				throw (global::java.sql.SQLException)sqlException;
			}

			if (!jdbcGetsNotification)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 247);
				sqlException.fillInStackTrace();
				throw (global::java.sql.SQLException)sqlException;
			}

			int len = this.listeners.Length;
			// Look first for an existing listener, don't add twice
			for (int n = 0, index = 0; n < len; n++, index++)
			{
				// Duplicates are judged by reference identity of the wrapped listener, not by
				// equality.
				if (listeners[index].getListener() == nl.getListener())
				{
					sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 248);
					sqlException.fillInStackTrace();
					throw (global::java.sql.SQLException)sqlException;
				}
			}

			// Grow array of listeners
			NTFEventListener[] newl = new NTFEventListener[len + 1];

			Array.Copy(listeners, 0, newl, 0, len);
			newl[len] = nl;

			// The array is replaced, never changed in place, which keeps snapshots taken by notify
			// consistent.
			listeners = newl;
		}

		/// <summary>
		/// removes an InvalidationListener
		/// 
		/// @param    listener  the invalidation listener to remove.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal virtual void removeListener(global::java.util.EventListener listener)
		{
			int len = this.listeners.Length;
			int index;
			for (index = 0; index < len; ++index)
			{
				if (listeners[index].getListener() == listener)
				{
					break;
				}
			}

			// index equals len only when no listener matched. Error 249 is thrown, and the array
			// is left unchanged.
			if (index == len)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 249);
				sqlException.fillInStackTrace();
				throw (global::java.sql.SQLException)sqlException;
			}

			// Shrink array of listeners
			NTFEventListener[] newl = new NTFEventListener[len - 1];

			// addListener rejects duplicates, so exactly one entry matches and the len - 1 slots
			// are always enough. For example, 3 listeners with the second removed gives a 2-slot
			// array holding the first and third.
			for (int i = 0, n2 = 0; i < len; i++)
			{
				if (listeners[i].getListener() != listener)
				{
					newl[n2++] = listeners[i];
				}
			}

			listeners = newl;
		}

		/// <summary>
		/// Notify user of DCN event
		/// @param ntfc
		/// </summary>
		internal virtual void notify(NTFDCNEvent ntfc)
		{
			// Works on a snapshot of the array. addListener and removeListener replace the array
			// rather than changing it, so this loop sees a fixed set even while they run. A
			// listener added meanwhile misses this event.
			NTFEventListener[] l = listeners;
			int len = l.Length;
			for (int n = 0; n < len; n++)
			{
				global::java.util.concurrent.Executor e = l[n].getExecutor();
				if (e != null)
				{
					//capture the variable data from the current execution instance.
					//this is required inorder make the variables accessible
					//in the asynchronous thread
					var curr = this;
					// The listener runs later on the executor's thread, and its exceptions do not
					// reach this method.
					e.execute(new DatabaseChangeTask(curr, l[n].getDCNListener(), ntfc));
				}
				else
				{
					// Runs on the notifying thread. If this listener throws, the remaining
					// listeners are skipped, and so is the removal step below.
					l[n].getDCNListener().onDatabaseChangeNotification(ntfc);
				}
			}

			// Removing that particular registration
			// Just removing the registration without the knowledge of user.
			// even before this notification method returns.
			if (ntfc.isDeregistrationEvent() || isPurgeOnNTF)
			{
				// Runs only after every listener has been called or queued, so queued tasks may
				// still run after the registration is closed. Once the state is closed,
				// addListener rejects new listeners with error 251.
				PhysicalConnection.ntfManager.removeRegistration(this);
				PhysicalConnection.ntfManager.freeJdbcRegId(getJdbcRegId());
				PhysicalConnection.ntfManager.cleanListenersT4C(getClientTCPPort());

				state = NotificationRegistration.RegistrationState.ClosedInstance;
			}
		}

		/// <summary>
		/// Notify user of AQ event
		/// @param aqe
		/// </summary>
		internal virtual void notify(NTFAQEvent aqe)
		{
			NTFEventListener[] l = listeners;
			int len = l.Length;
			for (int n = 0; n < len; n++)
			{
				global::java.util.concurrent.Executor e = l[n].getExecutor();
				if (e != null)
				{
					//capture the variable data from the current execution instance.
					//this is required inorder make the variables accessible
					//in the asynchronous thread
					var curr = this;
					e.execute(new AqNotificationTask(curr, l[n].getAQListener(), aqe));
				}
				else
				{
					l[n].getAQListener().onAQNotification(aqe);
				}
			}

			// A DEREG event or purge-on-notify closes the registration the same way as a
			// deregistration change event.
			if (aqe.getEventType() == oracle.jdbc.aq.AQNotificationEvent.EventType.DEREG || isPurgeOnNTF)
			{
				PhysicalConnection.ntfManager.removeRegistration(this);
				PhysicalConnection.ntfManager.freeJdbcRegId(getJdbcRegId());
				PhysicalConnection.ntfManager.cleanListenersT4C(getClientTCPPort());
				state = NotificationRegistration.RegistrationState.ClosedInstance;
			}
		}

		public virtual global::java.util.Properties getRegistrationOptions()
		{
			return options;
		}

		public virtual string getUserName()
		{
			return username;
		}

		internal virtual string getClientHost()
		{
			return clientHost;
		}

		public virtual NotificationRegistration.RegistrationState getState()
		{
			return state;
		}

		protected internal virtual void setState(NotificationRegistration.RegistrationState state)
		{
			this.state = state;
		}

		internal virtual int getNamespace()
		{
			return @namespace;
		}

		// Inner classes
		internal class DatabaseChangeTask : global::java.lang.Object, global::java.lang.Runnable
		{
			internal global::oracle.jdbc.dcn.DatabaseChangeListener Listener;
			internal NTFDCNEvent Event;
			internal NTFRegistration Owner;

			internal DatabaseChangeTask(NTFRegistration curr, global::oracle.jdbc.dcn.DatabaseChangeListener safeDCNListener, NTFDCNEvent safentfc) : base()
			{
				this.Owner = curr;
				this.Listener = safeDCNListener;
				this.Event = safentfc;
			}

			public virtual void run()
			{
				Listener.onDatabaseChangeNotification(Event);
			}
		}

		internal class AqNotificationTask : global::java.lang.Object, global::java.lang.Runnable
		{
			internal global::oracle.jdbc.aq.AQNotificationListener Listener;
			internal NTFAQEvent Event;
			internal NTFRegistration Owner;

			internal AqNotificationTask(NTFRegistration curr, global::oracle.jdbc.aq.AQNotificationListener safeAQLlistener, NTFAQEvent safeaqe) : base()
			{
				this.Owner = curr;
				this.Listener = safeAQLlistener;
				this.Event = safeaqe;
			}

			public virtual void run()
			{
				{
					Listener.onAQNotification(Event);
				}
			}
		}
	}
}
