/*
 * Runs queue enqueue and dequeue, a database ping, and notification registration and
 * unregistration over this connection's wire protocol, and checks the v$session connection
 * properties. Enqueue, dequeue and ping first call needLine; every server request is preceded by
 * sendPiggyBackedMessages and then goes through its protocol helper (aqe, aqdq, oping or okpn). In
 * enqueue, dequeue and the okpn requests, an IOException is handed to handleIOException and
 * rethrown as a SQLException. The registration methods share the static
 * PhysicalConnection.ntfManager, which hands out JDBC registration ids, opens the client listener
 * port and records registrations; unregistering gives all three back. The enqueue, dequeue, ping,
 * register and unregister methods are Synchronized, so on one connection they run one at a time.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.@internal;
using oracle.net.ns;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
    {
        /// <summary>
        /// Gives the password stored on this connection to the XA resource through
        /// setPasswordInternal.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 65, 142 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void getPasswordInternal(T4CXAResource xaResource)
        {
            xaResource.setPasswordInternal(password);
        }

        /// <summary>
        /// Sends one enqueue for queueName. When the enqueue options ask for the message id, the
        /// server-assigned id is stored in messageIdOut[0], so messageIdOut must then have at least
        /// one slot. payload and payloadToid go unchanged to aqe.doOAQEQ, and isRawQueue selects
        /// the raw-queue form. The instance lock keeps the shared aqe helper to one caller at a
        /// time.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       155, 157, 99, 102, 102, 243, 71, 104, byte.MaxValue, 2,
       74, 226, 56, 129, 135, 109, 103, 199
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doEnqueue(string queueName, AQEnqueueOptions enqueueOptions, AQMessagePropertiesI messageProperties, byte[] payloadToid, byte[] payload, byte[][] messageIdOut, bool isRawQueue)
        {
            // Kept as 0 or 1 and turned back into a bool at the call, so the value passed always
            // equals isRawQueue.
            int rawQueue = (isRawQueue ? 1 : 0);
            try
            {
                needLine();
                sendPiggyBackedMessages();
                aqe.doOAQEQ(queueName, enqueueOptions, messageProperties, payload, payloadToid, rawQueue != 0);
                // With the option off, messageIdOut[0] is left as the caller supplied it.
                if (enqueueOptions.getRetrieveMessageId())
                {
                    messageIdOut[0] = aqe.getMessageId();
                }
            }
            catch (IOException ex)
            {
                // The I/O failure reaches handleIOException before conversion. The SQLException is
                // built against getConnectionDuringExceptionHandling() with the IOException as its
                // source.
                handleIOException(ex);
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
                // fillInStackTrace records this throw site in the exception's trace.
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }

        /// <summary>
        /// Dequeues at most one message. After aqdq.doOAQDQ, the payload and the message id are
        /// copied into slot 0 of payloadOut and messageIdOut, and the return value says whether a
        /// message was actually dequeued. Both out arrays are written whatever the result, so
        /// callers check the return value before using them.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       155, 148, 67, 162, 102, 102, 241, 70, 111, 111,
       254, 74, 226, 56, 129, 135, 110, 104, 168
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override bool doDequeue(string queueName, AQDequeueOptions dequeueOptions, AQMessagePropertiesI messageProperties, byte[] payloadToid, byte[][] payloadOut, byte[][] messageIdOut, bool isRawQueue)
        {
            int rawQueue = (isRawQueue ? 1 : 0);
            try
            {
                needLine();
                sendPiggyBackedMessages();
                aqdq.doOAQDQ(queueName, dequeueOptions, payloadToid, rawQueue != 0, messageProperties);
                payloadOut[0] = aqdq.getPayload();
                messageIdOut[0] = aqdq.getDequeuedMessageId();
                return aqdq.hasAMessageBeenDequeued();
            }
            catch (IOException ex)
            {
                handleIOException(ex);
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }

        /// <summary>
        /// Returns 0 when the round trip completes and -1 when it fails with an IOException or a
        /// SQLException; no failure is rethrown. When versionNumber is below 10102, for example
        /// 10101, the whole check is left to base.doPingDatabase().
        /// </summary>
        [LineNumberTable(new byte[]
        {
       175, 149, 205, 102, 102, 251, 73, 226, 57, 129,
       130, 129, 130, 194
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override int doPingDatabase()
        {
            if (versionNumber >= 10102)
            {
                try
                {
                    try
                    {
                        needLine();
                        sendPiggyBackedMessages();
                        oping.doOPING();
                    }
                    catch (IOException)
                    {
                        // Here an I/O failure is not passed to handleIOException; the ping only
                        // reports -1.
                        return -1;
                    }
                }
                catch (SQLException)
                {
                    // needLine, sendPiggyBackedMessages or doOPING may throw SQLException, and
                    // that also gives -1.
                    return -1;
                }
                // Reached only when needLine, sendPiggyBackedMessages and doOPING all returned
                // normally.
                return 0;
            }
            return base.doPingDatabase();
        }

        /// <summary>
        /// Registers one notification subscription per queue name in a single okpn request and
        /// returns an NTFAQRegistration for each, in queueNames order. Each queue gets a new JDBC
        /// registration id from ntfManager, sent as four big-endian bytes. options[i] supplies that
        /// queue's QoS bits, timeout and grouping settings. The client listener is set up before
        /// the request, and the registrations are added to ntfManager only after the request
        /// returns without error.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       175, 182, 99, 103, 103, 103, 104, 104, 104, 104,
       104, 104, 104, 104, 104, 104, 136, 99, 163, 99,
       167, 139, 110, 106, 116, 116, 115, 113, 101, 167,
       148, 159, 1, 116, 159, 1, 117, 159, 1, 116,
       240, 41, 235, 91, 242, 71, 104, 197, 112, 134,
       255, 23, 71, 106, 102, 255, 51, 94, 230, 56,
       130, 136, 111, 104, 246, 74, 226, 58, 130, 100,
       139, 136, 136, 104, 63, 13, 232, 75, 106, 47,
       136
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override NTFAQRegistration[] doRegisterAQNotification(string[] queueNames, string host, int port, Properties[] options)
        {
            // Every array below is parallel to queueNames: index i describes queueNames[i] in the
            // okpn request.
            int count = queueNames.Length;
            int[] jdbcRegIds = new int[count];
            byte[][] regIdBytes = new byte[count][];
            int[] subscriptionModes = new int[count];
            int[] protocols = new int[count];
            int[] qosFlags = new int[count];
            int[] timeouts = new int[count];
            int[] operationFlags = new int[count];
            int[] transactionLags = new int[count];
            long[] registrationIds = new long[count];
            byte[] groupingClasses = new byte[count];
            int[] groupingValues = new int[count];
            byte[] groupingTypes = new byte[count];
            TIMESTAMPTZ[] groupingStartTimes = new TIMESTAMPTZ[count];
            int[] groupingRepeatCounts = new int[count];
            // A port of 0 is replaced by 47632, and useDefaultPort records that the caller gave no
            // port so that listenOnPortT4C receives that fact as its flag.
            int useDefaultPort = 0;
            if (port == 0)
            {
                useDefaultPort = 1;
                port = 47632;
            }
            int index = 0;
            while (true)
            {
                if (index < count)
                {
                    // The unregister methods give this id back through freeJdbcRegId.
                    jdbcRegIds[index] = PhysicalConnection.ntfManager.getNextJdbcRegId();
                    // Packs the id big-endian, so 0x00010203 becomes {0x00, 0x01, 0x02, 0x03}.
                    // Each mask and the byte cast keep eight bits per slot, so a negative id still
                    // packs its raw bits.
                    regIdBytes[index] = new byte[4];
                    regIdBytes[index][0] = (byte)((jdbcRegIds[index] & -16777216) >> 24);
                    regIdBytes[index][1] = (byte)((jdbcRegIds[index] & 0xFF0000) >> 16);
                    regIdBytes[index][2] = (byte)((jdbcRegIds[index] & 0xFF00) >> 8);
                    regIdBytes[index][3] = (byte)(jdbcRegIds[index] & 0xFF);
                    // Each queue is sent with subscription mode 1 and protocol 23; the database
                    // change registration below uses mode 2.
                    subscriptionModes[index] = 1;
                    protocols[index] = 23;
                    // options may be shorter than queueNames or hold nulls; such queues keep zero
                    // QoS flags and a zero timeout.
                    if (options.Length > index && options[index] != null)
                    {
                        // Each flag is compared case-insensitively to "true", with "false" as the
                        // default. NTF_QOS_RELIABLE sets bit 1, NTF_QOS_PURGE_ON_NTFN sets bit 16
                        // and NTF_AQ_PAYLOAD sets bit 2; reliable and payload both "TRUE" give 1 |
                        // 2 = 3.
                        if (java.lang.String.instancehelper_compareToIgnoreCase(options[index].getProperty("NTF_QOS_RELIABLE", "false"), "true") == 0)
                        {
                            qosFlags[index] |= 1;
                        }
                        if (java.lang.String.instancehelper_compareToIgnoreCase(options[index].getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true") == 0)
                        {
                            qosFlags[index] |= 16;
                        }
                        if (java.lang.String.instancehelper_compareToIgnoreCase(options[index].getProperty("NTF_AQ_PAYLOAD", "false"), "true") == 0)
                        {
                            qosFlags[index] |= 2;
                        }
                        timeouts[index] = readNTFtimeout(options[index]);
                    }
                    index++;
                    continue;
                }
                break;
            }
            // Fills slot i of each of the five grouping arrays from options.
            setNtfGroupingOptions(groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts, options);
            // The port travels in a one-element array so that listenOnPortT4C can report a
            // different port back. The value read back is the one put in the address string and in
            // every returned registration.
            int[] portHolder = new int[]
            {
            port
            };
            // This flag goes to the server as the listener flag, and on failure it decides whether
            // the listener on this port is cleaned.
            int newListener = PhysicalConnection.ntfManager.listenOnPortT4C(portHolder, useDefaultPort != 0) ? 1 : 0;
            port = portHolder[0];
            try
            {
                // The client address sent to the server; host "h1" and port 47632 give
                // "(ADDRESS=(PROTOCOL=tcp)(HOST=h1)(PORT=47632))?PR=0".
                string context = new StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(host).append(")(PORT=")
                    .append(port)
                    .append("))?PR=0")
                    .toString();
                try
                {
                    int listenerFlag = (newListener == 0) ? 0 : 1;
                    sendPiggyBackedMessages();
                    // Operation 1 registers and operation 2 unregisters in this file. All count
                    // entries go in one request, while operationFlags, transactionLags and
                    // registrationIds stay zero for queues.
                    okpn.doOKPN(1, listenerFlag, userName, context, count, subscriptionModes, queueNames, regIdBytes, protocols, qosFlags, timeouts, operationFlags, transactionLags, registrationIds, groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts);
                }
                catch (IOException ex)
                {
                    handleIOException(ex);
                    SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            catch (SQLException ex)
            {
                // Only when listenOnPortT4C returned true is the listener on this port cleaned;
                // with a false flag it is left running.
                if (newListener != 0)
                {
                    PhysicalConnection.ntfManager.cleanListenersT4C(port);
                }
                throw ex;
            }
            // Each registration records its JDBC id, user, client host, final port, Properties and
            // queue name; options[regIndex] is read for every index.
            NTFAQRegistration[] registrations = new NTFAQRegistration[count];
            int regIndex = 0;
            while (true)
            {
                if (regIndex < count)
                {
                    registrations[regIndex] = new NTFAQRegistration(jdbcRegIds[regIndex], true, instanceName, userName, host, port, options[regIndex], queueNames[regIndex], versionNumber);
                    regIndex++;
                    continue;
                }
                break;
            }
            int addIndex = 0;
            while (true)
            {
                if (addIndex >= registrations.Length)
                {
                    break;
                }
                // Adding happens only after the whole okpn request succeeded, so a failed request
                // leaves ntfManager without these entries.
                PhysicalConnection.ntfManager.addRegistration(registrations[addIndex]);
                addIndex++;
            }
            return registrations;
        }

        /// <summary>
        /// Removes one queue registration. Local ntfManager state is torn down first: the
        /// registration is removed, its id freed, the listener port cleaned and the state set to
        /// CLOSED. Then an okpn request with operation 2 goes to the server. A registration with a
        /// null client host is ignored entirely. Because cleanup comes first, the registration
        /// stays CLOSED with its id freed even when the server request throws.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       176, 152, 103, 103, 99, 225, 74, 108, 112, 112,
       139, 191, 22, 107, 104, 106, 108, 108, 108, 108,
       108, 109, 108, 108, 108, 108, 108, 104, 104, 106,
       114, 114, 113, 175, 102, 255, 37, 94, 226, 56,
       130, 136, 111, 104, 232, 69
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doUnregisterAQNotification(NTFAQRegistration registration)
        {
            string clientHost = registration.getClientHost();
            int clientTCPPort = registration.getClientTCPPort();
            if (clientHost != null)
            {
                PhysicalConnection.ntfManager.removeRegistration(registration);
                PhysicalConnection.ntfManager.freeJdbcRegId(registration.getJdbcRegId());
                PhysicalConnection.ntfManager.cleanListenersT4C(registration.getClientTCPPort());
                registration.setState(NotificationRegistration.RegistrationState.CLOSED);
                // Built the same way as in doRegisterAQNotification, from the registration's
                // stored host and port.
                string context = new StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(clientHost)
                    .append(")(PORT=")
                    .append(clientTCPPort)
                    .append("))?PR=0")
                    .toString();
                // Only the mode, queue name and packed id carry data; every other per-entry array
                // holds a single zero or null.
                int[] subscriptionModes = new int[]
                {
                1
                };
                string[] queueNames = new string[1]
                {
                registration.getQueueName()
                };
                int[] protocols = new int[]
                {
                0
                };
                int[] qosFlags = new int[]
                {
                0
                };
                int[] timeouts = new int[]
                {
                0
                };
                int[] operationFlags = new int[]
                {
                0
                };
                int[] transactionLags = new int[]
                {
                0
                };
                long[] registrationIds = new long[]
                {
                0L
                };
                byte[] groupingClasses = new byte[]
                {
                0
                };
                int[] groupingValues = new int[]
                {
                0
                };
                byte[] groupingTypes = new byte[]
                {
                0
                };
                TIMESTAMPTZ[] groupingStartTimes = new TIMESTAMPTZ[]
                {
                null
                };
                int[] groupingRepeatCounts = new int[]
                {
                0
                };
                byte[][] regIdBytes = new byte[1][]
                {
                null
                };
                // Same big-endian packing as at registration, so an id of 258 is sent as {0, 0, 1,
                // 2}.
                int jdbcRegId = registration.getJdbcRegId();
                regIdBytes[0] = new byte[4];
                regIdBytes[0][0] = (byte)((jdbcRegId & -16777216) >> 24);
                regIdBytes[0][1] = (byte)((jdbcRegId & 0xFF0000) >> 16);
                regIdBytes[0][2] = (byte)((jdbcRegId & 0xFF00) >> 8);
                regIdBytes[0][3] = (byte)(jdbcRegId & 0xFF);
                try
                {
                    sendPiggyBackedMessages();
                    // The listener flag is 0 and the count is 1, for the single entry built above.
                    okpn.doOKPN(2, 0, userName, context, 1, subscriptionModes, queueNames, regIdBytes, protocols, qosFlags, timeouts, operationFlags, transactionLags, registrationIds, groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts);
                }
                catch (IOException ex)
                {
                    handleIOException(ex);
                    SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
        }

        /// <summary>
        /// Registers a single database change subscription and returns an NTFDCNRegistration
        /// holding the server-assigned registration id read back from okpn. options must not be
        /// null, since its properties are read directly and turned into QoS bits, operation bits
        /// and grouping settings; timeout and transactionLag are sent as given. Listener setup and
        /// cleanup on failure follow the queue registration, but this method does not add the
        /// registration to ntfManager.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       176, 241, 98, 98, 98, 98, 98, 98, 98, 98,
       163, 98, 231, 69, 156, 100, 156, 197, 156, 165,
       156, 165, 156, 133, 98, 99, 99, 156, 98, 156,
       99, 156, 131, 139, 197, 99, 101, 100, 101, 100,
       229, 70, 104, 104, 104, 104, 104, 108, 242, 80,
       104, 229, 69, 111, 134, 223, 23, 108, 104, 173,
       108, 109, 108, 109, 109, 108, 104, 106, 114, 114,
       113, 111, 227, 69, 106, 102, 255, 20, 85, 255,
       16, 74, 230, 56, 130, 136, 111, 104, 246, 74,
       226, 58, 130, 100, 139, 136, 255, 2, 75
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override NTFDCNRegistration doRegisterDatabaseChangeNotification(string host, int port, Properties options, int timeout, int transactionLag)
        {
            int operationFlags = 0;
            int qosFlags = 0;
            int useDefaultPort = 0;
            if (port == 0)
            {
                useDefaultPort = 1;
                port = 47632;
            }
            // QoS bits match the queue case: NTF_QOS_RELIABLE sets 1 and NTF_QOS_PURGE_ON_NTFN
            // sets 16.
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("NTF_QOS_RELIABLE", "false"), "true") == 0)
            {
                qosFlags |= 1;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true") == 0)
            {
                qosFlags |= 16;
            }
            // Operation bits: DCN_NOTIFY_ROWIDS sets 16, DCN_QUERY_CHANGE_NOTIFICATION sets 32 and
            // DCN_BEST_EFFORT sets 64.
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_NOTIFY_ROWIDS", "false"), "true") == 0)
            {
                operationFlags |= 16;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_QUERY_CHANGE_NOTIFICATION", "false"), "true") == 0)
            {
                operationFlags |= 32;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_BEST_EFFORT", "false"), "true") == 0)
            {
                operationFlags |= 64;
            }
            int ignoreInsert = 0;
            int ignoreUpdate = 0;
            int ignoreDelete = 0;
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_IGNORE_INSERTOP", "false"), "true") == 0)
            {
                ignoreInsert = 1;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_IGNORE_UPDATEOP", "false"), "true") == 0)
            {
                ignoreUpdate = 1;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("DCN_IGNORE_DELETEOP", "false"), "true") == 0)
            {
                ignoreDelete = 1;
            }
            // When any operation is ignored, bits 1, 2, 4 and 8 are first all set and then the
            // ignored ones subtracted. Because |= 15 has just set them, each subtraction clears
            // exactly its own bit. With DCN_NOTIFY_ROWIDS and inserts and deletes ignored: 16 | 15
            // = 31, then 31 - 2 = 29, then 29 - 8 = 21, leaving bits 16, 4 and 1. If nothing is
            // ignored, bits 1 to 8 stay 0.
            if (ignoreInsert != 0 || ignoreUpdate != 0 || ignoreDelete != 0)
            {
                operationFlags |= 15;
                if (ignoreInsert != 0)
                {
                    operationFlags += -2;
                }
                if (ignoreUpdate != 0)
                {
                    operationFlags += -4;
                }
                if (ignoreDelete != 0)
                {
                    operationFlags += -8;
                }
            }
            byte[] groupingClasses = new byte[1];
            int[] groupingValues = new int[1];
            byte[] groupingTypes = new byte[1];
            TIMESTAMPTZ[] groupingStartTimes = new TIMESTAMPTZ[1];
            int[] groupingRepeatCounts = new int[1];
            // setNtfGroupingOptions takes a Properties array, so the single options object is
            // wrapped to fill slot 0 of each grouping array.
            Properties[] optionsArray = new Properties[1]
            {
            options
            };
            setNtfGroupingOptions(groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts, optionsArray);
            int[] portHolder = new int[]
            {
            port
            };
            int newListener = PhysicalConnection.ntfManager.listenOnPortT4C(portHolder, useDefaultPort != 0) ? 1 : 0;
            port = portHolder[0];
            string context = new StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(host).append(")(PORT=")
                .append(port)
                .append("))?PR=0")
                .toString();
            // Mode 2 here, against mode 1 for queue registrations.
            int[] subscriptionModes = new int[]
            {
            2
            };
            // No queue name is sent; the single slot stays null.
            string[] queueNames = new string[1];
            int[] protocols = new int[]
            {
            23
            };
            int[] qosFlagsArray = new int[1]
            {
            qosFlags
            };
            int[] timeouts = new int[]
            {
            timeout
            };
            int[] operationFlagsArray = new int[1]
            {
            operationFlags
            };
            int[] transactionLags = new int[]
            {
            transactionLag
            };
            long[] registrationIds = new long[]
            {
            0L
            };
            // A fresh JDBC id, packed big-endian as in the queue case and also stored in the
            // returned registration.
            int nextJdbcRegId = PhysicalConnection.ntfManager.getNextJdbcRegId();
            byte[][] regIdBytes = new byte[1][];
            regIdBytes[0] = new byte[4];
            regIdBytes[0][0] = (byte)((nextJdbcRegId & -16777216) >> 24);
            regIdBytes[0][1] = (byte)((nextJdbcRegId & 0xFF0000) >> 16);
            regIdBytes[0][2] = (byte)((nextJdbcRegId & 0xFF00) >> 8);
            regIdBytes[0][3] = (byte)(nextJdbcRegId & 0xFF);
            long registrationId;
            try
            {
                try
                {
                    int listenerFlag = (newListener == 0) ? 0 : 1;
                    sendPiggyBackedMessages();
                    okpn.doOKPN(1, listenerFlag, userName, context, 1, subscriptionModes, queueNames, regIdBytes, protocols, qosFlagsArray, timeouts, operationFlagsArray, transactionLags, registrationIds, groupingClasses, groupingValues, groupingTypes, groupingStartTimes, groupingRepeatCounts);
                    // The server-assigned id is read right after the request and becomes part of
                    // the returned registration.
                    registrationId = okpn.getRegistrationId();
                }
                catch (IOException ex)
                {
                    handleIOException(ex);
                    SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            catch (SQLException ex)
            {
                // As with queues, the listener is cleaned only when listenOnPortT4C returned true.
                if (newListener != 0)
                {
                    PhysicalConnection.ntfManager.cleanListenersT4C(port);
                }
                throw ex;
            }
            // port is the value read back from listenOnPortT4C, which may differ from the caller's
            // argument.
            return new NTFDCNRegistration(nextJdbcRegId, true, instanceName, registrationId, userName, host, port, options, versionNumber);
        }

        /// <summary>
        /// Tears down local state in the same order as the queue case: remove from ntfManager, free
        /// the JDBC id, clean the listener on the client port, mark CLOSED. It then passes
        /// getRegId() and the rebuilt client address string to the overload that takes both. Unlike
        /// the queue version, there is no null-host check.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       177, 236, 108, 112, 112, 139, 255, 45, 69
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doUnregisterDatabaseChangeNotification(NTFDCNRegistration registration)
        {
            PhysicalConnection.ntfManager.removeRegistration(registration);
            PhysicalConnection.ntfManager.freeJdbcRegId(registration.getJdbcRegId());
            PhysicalConnection.ntfManager.cleanListenersT4C(registration.getClientTCPPort());
            registration.setState(NotificationRegistration.RegistrationState.CLOSED);
            doUnregisterDatabaseChangeNotification(registration.getRegId(), new StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(registration.getClientHost()).append(")(PORT=")
                .append(registration.getClientTCPPort())
                .append("))?PR=0")
                .toString());
        }

        /// <summary>
        /// Returns whatever the network layer object net reports as the authentication adaptor
        /// name.
        /// </summary>
        [LineNumberTable(4731)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getAuthenticationAdaptorName()
        {
            return net.getAuthenticationAdaptorName();
        }

        /// <summary>
        /// Runs the base checks first, then rejects any v$session value set on this connection that
        /// contains a NUL character or a parenthesis, or that is too long. The limits are osuser
        /// 30, terminal 30, machine 64, program 48 and process 24 characters; iname and ename have
        /// no length limit. Null properties are skipped. The first failing property throws a
        /// SQLException with code 190 whose message names the property and its value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
       178, 24, 134, 102, 223, 6, 127, 22, 103, 167,
       223, 6, 127, 22, 103, 167, 223, 6, 127, 22,
       103, 167, 223, 6, 127, 22, 103, 167, 223, 6,
       127, 22, 103, 167, 150, 127, 22, 103, 167, 150,
       127, 22, 103, 167
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void validateConnectionProperties()
        {
            base.validateConnectionProperties();
            // matches() must cover the whole input, so the leading and trailing .* let a NUL, '('
            // or ')' appear anywhere: "app(1)" fails and "app1" passes.
            string text = ".*[\\00\\(\\)].*";
            if (thinVsessionOsuser != null)
            {
                // Length counts string characters, so a 31-character osuser is rejected even with
                // no forbidden character.
                if (java.lang.String.instancehelper_matches(thinVsessionOsuser, text) || java.lang.String.instancehelper_length(thinVsessionOsuser) > 30)
                {
                    // No connection is passed to createSqlException; the null is cast to pick the
                    // overload taking an OracleConnection.
                    SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.osuser' and value is '").append(thinVsessionOsuser).append("'").toString());
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            if (thinVsessionTerminal != null)
            {
                if (java.lang.String.instancehelper_matches(thinVsessionTerminal, text) || java.lang.String.instancehelper_length(thinVsessionTerminal) > 30)
                {
                    SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.terminal' and value is '").append(thinVsessionTerminal).append("'").toString());
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            if (thinVsessionMachine != null)
            {
                if (java.lang.String.instancehelper_matches(thinVsessionMachine, text) || java.lang.String.instancehelper_length(thinVsessionMachine) > 64)
                {
                    SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.machine' and value is '").append(thinVsessionMachine).append("'").toString());
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            if (thinVsessionProgram != null)
            {
                if (java.lang.String.instancehelper_matches(thinVsessionProgram, text) || java.lang.String.instancehelper_length(thinVsessionProgram) > 48)
                {
                    SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.program' and value is '").append(thinVsessionProgram).append("'").toString());
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
            }
            // process is the last property with a length limit; iname and ename below are checked
            // only against the pattern.
            if (thinVsessionProcess != null && (java.lang.String.instancehelper_matches(thinVsessionProcess, text) || java.lang.String.instancehelper_length(thinVsessionProcess) > 24))
            {
                SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.process' and value is '").append(thinVsessionProcess).append("'").toString());
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            if (thinVsessionIname != null && java.lang.String.instancehelper_matches(thinVsessionIname, text))
            {
                SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.iname' and value is '").append(thinVsessionIname).append("'").toString());
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            if (thinVsessionEname != null && java.lang.String.instancehelper_matches(thinVsessionEname, text))
            {
                SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is 'v$session.ename' and value is '").append(thinVsessionEname).append("'").toString());
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }
    }
}
