namespace oracle.jdbc.driver
{
	/// <summary>
	/// A cache of char or byte arrays for reuse, kept in buckets of power-of-two sizes from 32
	/// up to 2^maxSizeLog2 (at most 2^30). get hands out a cached array of the smallest bucket
	/// that fits, or a new one of that bucket's size; put takes back an array whose length is a
	/// bucket size. Hits, misses and refusals are counted per bucket.
	/// </summary>
	internal sealed class BufferCache : java.lang.Object
	{
		private const int MIN_SIZE_LOG2 = 5;

		private const int MAX_SIZE_LOG2 = 30;

		private const int BUFFERS_PER_BUCKET = 8;

		private static int nextId;

		private readonly int id;

		private readonly int[] bucketSizes;

		private readonly object[][] buckets;

		private readonly int[] bucketCounts;

		private readonly int[] cacheHits;

		private readonly int[] cacheMisses;

		private readonly int[] buffersCached;

		private readonly int[] bucketsFull;

		private int tooBigToCache;

		internal BufferCache(int maxSizeLog2)
		{
			lock (typeof(BufferCache))
			{
				id = ++nextId;
			}
			int maxLog2 = System.Math.Max(MIN_SIZE_LOG2, System.Math.Min(maxSizeLog2, MAX_SIZE_LOG2));
			int n = maxLog2 - MIN_SIZE_LOG2 + 1;
			bucketSizes = new int[n];
			for (int i = 0; i < n; i++)
			{
				bucketSizes[i] = 1 << (MIN_SIZE_LOG2 + i);
			}
			buckets = new object[n][];
			bucketCounts = new int[n];
			cacheHits = new int[n];
			cacheMisses = new int[n];
			buffersCached = new int[n];
			bucketsFull = new int[n];
		}

		private int bucketFor(int size)
		{
			for (int i = 0; i < bucketSizes.Length; i++)
			{
				if (bucketSizes[i] >= size)
				{
					return i;
				}
			}
			return -1;
		}

		private static object newArray(java.lang.Class componentType, int size)
		{
			if (componentType == java.lang.Character.TYPE)
			{
				return new char[size];
			}
			return new byte[size];
		}

		/// <summary>An array of componentType (char or byte) with at least size elements.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal object get(java.lang.Class componentType, int size)
		{
			int b = bucketFor(size);
			if (b < 0)
			{
				tooBigToCache++;
				return newArray(componentType, size);
			}
			if (bucketCounts[b] > 0)
			{
				cacheHits[b]++;
				bucketCounts[b]--;
				object cached = buckets[b][bucketCounts[b]];
				buckets[b][bucketCounts[b]] = null;
				return cached;
			}
			cacheMisses[b]++;
			return newArray(componentType, bucketSizes[b]);
		}

		/// <summary>Takes back an array for reuse; arrays not of a bucket size are dropped.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal void put(object buffer)
		{
			int length = ((System.Array)buffer).Length;
			int b = bucketFor(length);
			if (b < 0)
			{
				tooBigToCache++;
				return;
			}
			if (bucketSizes[b] != length)
			{
				return;
			}
			if (buckets[b] == null)
			{
				buckets[b] = new object[BUFFERS_PER_BUCKET];
			}
			if (bucketCounts[b] == BUFFERS_PER_BUCKET)
			{
				bucketsFull[b]++;
				return;
			}
			buckets[b][bucketCounts[b]++] = buffer;
			buffersCached[b]++;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getStatistics()
		{
			return new Statistics(id, (int[])bucketSizes.Clone(), (int[])cacheHits.Clone(), (int[])cacheMisses.Clone(), (int[])buffersCached.Clone(), (int[])bucketsFull.Clone(), tooBigToCache);
		}

		/// <summary>A snapshot of the counters of a BufferCache.</summary>
		private sealed class Statistics : java.lang.Object, oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics
		{
			private readonly int id;

			private readonly int[] sizes;

			private readonly int[] hits;

			private readonly int[] misses;

			private readonly int[] cached;

			private readonly int[] full;

			private readonly int tooBig;

			internal Statistics(int id, int[] sizes, int[] hits, int[] misses, int[] cached, int[] full, int tooBig)
			{
				this.id = id;
				this.sizes = sizes;
				this.hits = hits;
				this.misses = misses;
				this.cached = cached;
				this.full = full;
				this.tooBig = tooBig;
			}

			public int getId()
			{
				return id;
			}

			public int[] getBufferSizes()
			{
				return sizes;
			}

			public int getCacheHits(int i)
			{
				return hits[i];
			}

			public int getCacheMisses(int i)
			{
				return misses[i];
			}

			public int getBuffersCached(int i)
			{
				return cached[i];
			}

			public int getBucketsFull(int i)
			{
				return full[i];
			}

			public int getReferencesCleared(int i)
			{
				return 0;
			}

			public int getTooBigToCache()
			{
				return tooBig;
			}
		}
	}
}
