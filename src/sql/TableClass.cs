/*
 * Keeps a zone-name-to-id map and an id-to-zone-name map in step, plus a one-way id-to-name map
 * filled by putOld; every lookup returns null for an absent key.
 */
using System;

namespace oracle.sql
{
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.util;
	
	[SourceFile("ZONEIDMAP.java")]
	internal class TableClass : Object
	{
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Integer;>;")]
		private global::java.util.HashMap zoneToIdMap;
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private global::java.util.HashMap idToZoneMap;
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private global::java.util.HashMap oldIdToZoneMap;
		internal TableClass(int size, float load)
		{
			zoneToIdMap = new global::java.util.HashMap(size, (float) load);
			idToZoneMap = new global::java.util.HashMap(size, (float) load);
			oldIdToZoneMap = new global::java.util.HashMap(10, 0.99f);
		}
		
		internal virtual void  put(string zone, global::java.lang.Integer id)
		{
			// Each put writes both directions, so put("A", 1) followed by put("B", 1) leaves A
			// still mapped to 1, while id 1 now maps to B.
			zoneToIdMap.put(zone, id);
			idToZoneMap.put(id, zone);
		}
		
		internal virtual void  putOld(string zone, global::java.lang.Integer id)
		{
			// Old ids are never added to zoneToIdMap, so getID cannot find them.
			oldIdToZoneMap.put(id, zone);
		}
		
		internal virtual global::java.lang.Integer getID(string zone)
		{
			return (global::java.lang.Integer) zoneToIdMap.get(zone);
		}
		
		internal virtual string getZone(global::java.lang.Integer id)
		{
			return (string) idToZoneMap.get(id);
		}
		
		internal virtual string getOldZone(global::java.lang.Integer id)
		{
			return (string) oldIdToZoneMap.get(id);
		}
	}
}
