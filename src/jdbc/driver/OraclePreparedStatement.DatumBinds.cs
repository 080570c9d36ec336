using System;
using System.Runtime.CompilerServices;
using java.sql;

namespace oracle.jdbc.driver {
	
	public abstract partial class OraclePreparedStatement : OracleStatement
		, oracle.jdbc.@internal.OraclePreparedStatement
		, ScrollRsetStatement
	{
		/// <summary> Allocates a bind array of rows by positions, leaving the entries empty.</summary>
		private static T[][] newBindArray<T>(int rows, int positions)
		{
			// Each row gets its own array of length positions; the entries start as null until a
			// value is bound there.
			T[][] array = new T[rows][];
			for (int row = 0; row < rows; row++)
				array[row] = new T[positions];
			return array;
		}
		
		/// <summary>This method provides index checking, and sets the bind value for an ARRAY.
		/// 
		/// </summary>
		/// <param name="paramIndex"> The index to set. The first item is 1.
		/// </param>
		/// <param name="oraclevalue">
		/// </param>
		//-------------------------- SetARRAY -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setARRAYInternal(int paramIndex, oracle.sql.ARRAY oraclevalue)
		{
			
			// Positions are 1-based: 1 maps to slot 0 and numberOfBindPositions maps to the last
			// slot. Anything outside that range fails with error 3 before any state changes.
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// Named-type setters reject null with error 68 instead of binding a null; a null has
			// to be bound through another setter.
			if (oraclevalue == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				{Exception E = sqlException; throw E;}
			}
			
			// Binder, data and type slots are written together while holding the connection lock,
			// so other work on the same connection never sees a half-set position.
			lock (connection)
			{
				setArrayCritical(index, oraclevalue);
				
				// ensure that we don't get out of bounds, but just repeat the last
				// value
				currentRowCharLens[index] = 0;
			}
		}
		
		
		/* setARRAYInternal */
		
		/// <summary> Internal Critical Version of above - assume appropriate synchronizations
		/// done by the caller, and index already checked!  Needed for
		/// internal functions that are already synchronized, to avoid
		/// double synchronization overhead.
		/// 
		/// </summary>
		//-------------------------- setArrayCritical -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setArrayCritical(int index, oracle.sql.ARRAY oraclevalue)
		{
			
			// A value with no descriptor cannot give its type metadata, so it fails with error 61
			// before the binder or data slots are touched.
			oracle.sql.ArrayDescriptor arraydesc = oraclevalue.getDescriptor();
			if (arraydesc == null)
			{
				// no metadata in the descriptor.
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				{Exception E = sqlException; throw E;}
			}
			
			// Set the setter binder
			currentRowBinders[index] = theNamedTypeBinder;
			
			// The data table is created on first use at its full size, numberOfBindRowsAllocated
			// by numberOfBindPositions, so the index check above is the only bound that needs
			// testing.
			if (parameterDatum == null)
				parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			// The value is stored in serialized form for the current row (currentRank) only; other
			// batch rows keep their own entries.
			parameterDatum[currentRank][index] = oraclevalue.toBytes();
			
			//
			// Extract the TOID.
			//
			oracle.jdbc.oracore.OracleTypeCOLLECTION metadata = arraydesc.getOracleTypeCOLLECTION();
			
			// TOID
				metadata.getTOID();
			
			// lazy construct
			if (parameterOtype == null)
				parameterOtype = newBindArray<oracle.jdbc.oracore.OracleTypeADT>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			// The type metadata goes in the same row and slot as the data, so the binder can find
			// both together.
			parameterOtype[currentRank][index] = metadata;
		}
		
		
		/* setArrayCritical */
		//-------------------------- SetOPAQUE -------------------------------------
		/// <summary> setOPAQUEInternal()</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setOPAQUEInternal(int paramIndex, oracle.sql.OPAQUE oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			if (oraclevalue == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				{Exception E = sqlException; throw E;}
			}
			
			lock (connection)
			{
				setOPAQUECritical(index, oraclevalue);
				
				// ensure that we don't get out of bounds, but just repeat the last
				// value
				currentRowCharLens[index] = 0;
			}
		}
		
		
		/* setOPAQUEInternal */
		
		/// <summary> Internal Critical Version of above - assume appropriate synchronizations
		/// done by the caller, and index already checked!  Needed for
		/// internal functions that are already synchronized, to avoid
		/// double synchronization overhead.
		/// 
		/// </summary>
		//-------------------------- setOPAQUECritical -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setOPAQUECritical(int index, oracle.sql.OPAQUE oraclevalue)
		{
			// Same rule as for arrays: without a descriptor there is no type metadata, and error
			// 61 is raised.
			oracle.sql.OpaqueDescriptor opaquedesc = oraclevalue.getDescriptor();
			if (opaquedesc == null)
			{
				// no metadata in the descriptor.
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				{Exception E = sqlException; throw E;}
			}
			
			// Set the setter binder
			currentRowBinders[index] = theNamedTypeBinder;
			
			if (parameterDatum == null)
				parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			parameterDatum[currentRank][index] = oraclevalue.toBytes();
			
			//
			// Extract the TOID.
			//
			// Cast into OracleTypeADT
			oracle.jdbc.oracore.OracleTypeADT metadata = (oracle.jdbc.oracore.OracleTypeADT) opaquedesc.getPickler();
			
			// TOID
				metadata.getTOID();
			
			// lazy construct
			if (parameterOtype == null)
				parameterOtype = newBindArray<oracle.jdbc.oracore.OracleTypeADT>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			// The pickler is cast to OracleTypeADT so opaque values share the same type table as
			// arrays and structs.
			parameterOtype[currentRank][index] = metadata;
		}
		
		
		/* setOPAQUECritical */
		//-------------------------- SetSTRUCTDescriptor -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setStructDescriptorInternal(int paramIndex, oracle.sql.StructDescriptor oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			if (oraclevalue == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				{Exception E = sqlException; throw E;}
			}
			
			lock (connection)
			{
				setStructDescriptorCritical(index, oraclevalue);
				// ensure that we don't get out of bounds, but just repeat the last
				// value
				currentRowCharLens[index] = 0;
			}
		}
		
		
		/* setSTRUCTDescriptorInternal */
		
		/// <summary> Internal Critical Version - assume sync'ed
		/// 
		/// </summary>
		//-------------------------- SetSTRUCTDescriptorCritical -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setStructDescriptorCritical(int index, oracle.sql.StructDescriptor oraclevalue)
		{
			
			// Set the setter binder
			currentRowBinders[index] = theNamedTypeBinder;
			
			// lazy
			if (parameterDatum == null)
				parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			//
			// Extract the TOID.
			//
			oracle.jdbc.oracore.OracleTypeADT metadata = oraclevalue.getOracleTypeADT();
				
			// TOID
				metadata.getTOID();
			
			// lazy construct
			if (parameterOtype == null)
				parameterOtype = newBindArray<oracle.jdbc.oracore.OracleTypeADT>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			// No data bytes are stored for a descriptor-only bind; the position carries just its
			// type metadata.
			parameterOtype[currentRank][index] = metadata;
		}
		
		
		/* setSTRUCTDescriptorCritical */
		//-------------------------- SetSTRUCT -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setSTRUCTInternal(int paramIndex, oracle.sql.STRUCT oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			if (oraclevalue == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				{Exception E = sqlException; throw E;}
			}
			
			lock (connection)
			{
				setSTRUCTCritical(index, oraclevalue);
				// ensure that we don't get out of bounds, but just repeat the last
				// value
				currentRowCharLens[index] = 0;
			}
		}
		
		
		/* setSTRUCTInternal */
		
		/// <summary> Internal Critical Version - assume sync'ed
		/// 
		/// </summary>
		//-------------------------- SetSTRUCTCritical -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setSTRUCTCritical(int index, oracle.sql.STRUCT oraclevalue)
		{
			
			// Same rule as for the other named types: a STRUCT with no descriptor fails with error
			// 61.
			oracle.sql.StructDescriptor structdesc = oraclevalue.getDescriptor();
			if (structdesc == null)
			{
				// no metadata in the descriptor.
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				{Exception E = sqlException; throw E;}
			}
			
			// Set the setter binder
			currentRowBinders[index] = theNamedTypeBinder;
			
			if (parameterDatum == null)
				parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			parameterDatum[currentRank][index] = oraclevalue.toBytes();
			
			//
			// Extract the TOID.
			//
			oracle.jdbc.oracore.OracleTypeADT metadata = structdesc.getOracleTypeADT();
			
			// TOID
				metadata.getTOID();
			
			// lazy construct
			if (parameterOtype == null)
				parameterOtype = newBindArray<oracle.jdbc.oracore.OracleTypeADT>(numberOfBindRowsAllocated, numberOfBindPositions);
			
			parameterOtype[currentRank][index] = metadata;
		}
		
		
		/* setSTRUCTCritical */
		//-------------------------- Various  -------------------------------------
		
		//----------------------------- setRAWInternal ------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setRAWInternal(int paramIndex, oracle.sql.RAW oraclevalue)
		{
			
			int index;
			
			// The decision is made inside the lock, but setBytesInternal is called after the lock
			// is released.
			bool realSetRAW;
			
			lock (connection)
			{
				
				index = paramIndex - 1;
				
				// Check the index for this bind call
				if ((index < 0) || (paramIndex > numberOfBindPositions))
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					{Exception E = sqlException; throw E;}
				}
				
				// ensure that we don't get out of bounds, but just repeat the last
				// value
				currentRowCharLens[index] = 0;
				
				// Check for null
				if (oraclevalue == null)
				{
					
					// A null RAW is bound as a RAW null here inside the lock; only a non-null
					// value reaches setBytesInternal below.
					currentRowBinders[index] = theRawNullBinder;
					
					realSetRAW = false;
				}
				else
				{
					// Just set the bytes here, since we ultimately binding as raw.
										realSetRAW = true;
				}
			}
			
			// Set this down the hierarchical chain for now (setRAW <- setBytes)
			if (realSetRAW)
				setBytesInternal(paramIndex, oraclevalue.getBytes());
		}
		
		/* setRAWInternal */
		
		//-------------------------- setBytesInternal -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setBytesInternal(int paramIndex, byte[] byteValues)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			int length;
			
			// Null and zero-length arrays both map to length 0 and are bound as a BINARY null
			// rather than as empty bytes.
			length = (byteValues == null)?0:byteValues.Length;
			
			// Check to see if we are the (PL/SQL/call) OR (SQL & < max)
			if (length == 0)
				setNullInternal(paramIndex, Types.BINARY);
			else if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL)
			{
				
				// Check to see if it is too long (bind it as a blob)
				if (length > maxRawBytesPlsql)
					setBytesForBlobCritical(paramIndex, byteValues);
				else
					basicBindBytes(paramIndex, byteValues);
			}
			else if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.PL_CALL)
			{
				
				// Check to see if it is too long (bind it as a blob)
				if (length > maxRawBytesPlsql)
					setBytesForBlobCritical(paramIndex, byteValues);
				else
					basicBindBytes(paramIndex, byteValues);
			}
			else if (length > maxRawBytesSql)
				bindBytesAsStream(paramIndex, byteValues);
			else
				basicBindBytes(paramIndex, byteValues);
		}
		
		
		//----------------------------- setCHARInternal ------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setCHARInternal(int paramIndex, oracle.sql.CHAR oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// Null and empty CHAR values both use the CHAR null binder.
			if (oraclevalue == null || oraclevalue.getLength() == 0)
			{
				currentRowBinders[index] = theSetCHARNullBinder;
				
				// A null or zero-length CHAR still reserves a length of 1, so the null binder is
				// never sized as zero.
				currentRowCharLens[index] = 1;
			}
			else
			{
				int formOfUse = (short) oraclevalue.oracleId();
				
				// Set the setter binder
				currentRowBinders[index] = theSetCHARBinder;
				
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				// Convert according to form-of-use
				oracle.sql.CharacterSet charSet = (currentRowFormOfUse[index] == 2)?connection.setCHARNCharSetObj:connection.setCHARCharSetObj;
				
				// If there's no character set, there's no conversion to do.
				byte[] rawBytes;
				// Bytes are converted only when the target character set differs from the value's
				// own; with no target set, or the same one, the value's bytes go as they are.
				if (charSet != null && charSet.getOracleId() != formOfUse)
				{
					// Convert from the value's character set
					byte[] origbytes = oraclevalue.shareBytes();
					rawBytes = charSet.convert(oraclevalue.getCharacterSet(), origbytes, 0, origbytes.Length);
				}
				else
				{
					// No conversion needed
					rawBytes = oraclevalue.getBytes();
				}
				parameterDatum[currentRank][index] = rawBytes;
				
				// Save the length (in unicode chars) for future use, bumped by 1.
				//
				// We add one to the length to avoid problems.  The issue is that
				// '' is treated as null by the database.  This means if you set ''
				// then get it back you will get null.
				
				currentRowCharLens[index] = ((rawBytes.Length + 1) >> 1) + 1;
			}
			
			
			// Ensure minimum sizes are honored for PL/SQL
		   if (sqlKind.isPlsqlOrCall() && currentRowCharLens[index] < minVcsBindSize)
				currentRowCharLens[index] = minVcsBindSize;
		}
		
		
		/* setCHARInternal */
		//-------------------------- setDATEInternal -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setDATEInternal(int paramIndex, oracle.sql.DATE oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// ensure that we don't get out of bounds, but just repeat the last
			// value
			currentRowCharLens[index] = 0;
			
			// A null DATE only switches the binder, and any bytes left from an earlier bind stay
			// in the slot without being used.
			if (oraclevalue == null)
			{
				currentRowBinders[index] = theDateNullBinder;
			}
			else
			{
				currentRowBinders[index] = theOracleDateBinder;
				
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				parameterDatum[currentRank][index] = oraclevalue.getBytes();
			}
		}
		
		
		/* setDATEInternal */
		//----------------------------- setNUMBERInternal ------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setNUMBERInternal(int paramIndex, oracle.sql.NUMBER oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// ensure that we don't get out of bounds, but just repeat the last
			// value
			currentRowCharLens[index] = 0;
			
			if (oraclevalue == null)
			{
				currentRowBinders[index] = theVarnumNullBinder;
			}
			else
			{
				currentRowBinders[index] = theOracleNumberBinder;
				
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				parameterDatum[currentRank][index] = oraclevalue.getBytes();
			}
		}
		
		
		/* setNUMBERInternal */
		//-------------------------- setBLOBInternal -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setBLOBInternal(int paramIndex, oracle.sql.BLOB oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// ensure that we don't get out of bounds, but just repeat the last
			// value
			currentRowCharLens[index] = 0;
			
			// A null BLOB gets its own null binder, and no locator bytes are stored for it.
			if (oraclevalue == null)
			{
				currentRowBinders[index] = theBlobNullBinder;
			}
			else
			{
				currentRowBinders[index] = theBlobBinder;
				
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				parameterDatum[currentRank][index] = oraclevalue.getBytes();
			}
		}
		
		
		/* setBLOBInternal */
		//-------------------------- setBFILEInternal -------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setBFILEInternal(int paramIndex, oracle.sql.BFILE oraclevalue)
		{
			
			int index = paramIndex - 1;
			
			// Check the index for this bind call
			if ((index < 0) || (paramIndex > numberOfBindPositions))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				{Exception E = sqlException; throw E;}
			}
			
			// ensure that we don't get out of bounds, but just repeat the last
			// value
			currentRowCharLens[index] = 0;
			
			// The same pattern applies to BFILE: for a non-null value only the locator bytes are
			// stored, not the file contents.
			if (oraclevalue == null)
			{
				currentRowBinders[index] = theBfileNullBinder;
			}
			else
			{
				currentRowBinders[index] = theBfileBinder;
				
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				parameterDatum[currentRank][index] = oraclevalue.getBytes();
			}
		}
		
		
		/* setBFILEInternal */
		//---------------- setBytesForBlobCritical -------------------------------------------
		// 
		//  Given a byte array too long to bind as RAW, convert it to a BLOB
		// 	and bind it as a temporary blob.  
		//
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  setBytesForBlobCritical(int paramIndex, byte[] byteValues)
		{
			
			{
				// Create a temporary blob to house value we want to set
				oracle.sql.BLOB blobValue = oracle.sql.BLOB.createTemporary(connection, true, oracle.sql.BLOB.DURATION_SESSION);
				
				// Offsets in the large object start at 1, so the whole array is written from its
				// start.
				blobValue.putBytes(1, byteValues);
				// Registered so the temporary large object is freed later; it must outlive this
				// call because the bind reads it at execution.
				addToTempLobsToFree(blobValue);
				
				// Remember to dispose of this
				lastBoundBlobs[paramIndex-1] = blobValue;
				
				// Binding goes through the normal BLOB path, so the index check and null handling
				// there also apply to this value.
				setBLOBInternal(paramIndex, blobValue);
			}
			
		}
		
		
		/* setBytesForBlobCritical() */
		//---------------- basicBindBytes -------------------------------------------
		// 
		// This is where we actually do the byte binding.
		//
		internal virtual void  basicBindBytes(int paramIndex, byte[] byteValues)
		{
			lock (connection)
			{
				int index = paramIndex - 1;
				
				// Set the binder
				Binder binder = (sqlKind.isPlsqlOrCall())?thePlsqlRawBinder:theRawBinder;
				currentRowBinders[index] = binder;
				
				// Save the data
				if (parameterDatum == null)
					parameterDatum = newBindArray<byte[]>(numberOfBindRowsAllocated, numberOfBindPositions);
				
				// The caller's array is stored directly without a copy, so changes made to it
				// before execution are sent as they stand.
				parameterDatum[currentRank][index] = byteValues;
				currentRowCharLens[index] = 0;
			}
		}
		
		
		/* basicBindBytes() */
		//---------------- bindBytesAsStream -------------------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		internal virtual void  bindBytesAsStream(int paramIndex, byte[] byteValues)
		{
			// When we bind a byte array as stream, we need to make a *copy* of it
			// since the array elements may change after 'setBytes()' returns
			// and when the execution occurs.
			int bytesLength = byteValues.Length;
			// The caller may change the array after this call returns and before the statement
			// runs, so the stream reads from a private copy taken now.
			byte[] byteValuesCopy = new byte[bytesLength];
			System.Array.Copy(byteValues, 0, byteValuesCopy, 0, bytesLength);
			
			// bind it as stream.
			// Argument batch must be 1, since we store only 1 IOs for now.
			set_execute_batch(1);
			// Batching is forced to 1 above because only one stream per position can be held; with
			// a larger batch, later rows would overwrite it before execution.
			basicBindBinaryStream(paramIndex, new java.io.ByteArrayInputStream(byteValuesCopy), bytesLength, true);
		}
	}
}
