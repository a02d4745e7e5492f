using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace KNewB
{
	[StandardModule]
	sealed class Module1
	{
		public static void Main()
		{
			Int32 EntrySize = 0;
			Int32 EntrySizeNeeded = 0;
			IntPtr CacheEntryBuffer = IntPtr.Zero;
			Int64 Cache64GroupType = 0;
			IntPtr CacheHandle;
			Access.INTERNET_CACHE_ENTRY_INFOA CacheEntry;
			Boolean CacheDeleted = false;
			CacheEntry = default;
			// declare a structure
			CacheHandle = Access.FindFirstUrlCacheGroup(0, 0, IntPtr.Zero, 0, ref Cache64GroupType, IntPtr.Zero);

			// Error 259 means no more items: an empty group list skips only the group loop, and
			// the entry pass below still runs.
			if (!(CacheHandle.Equals(IntPtr.Zero) & Marshal.GetLastWin32Error().Equals(259)))
			{
				do
				{
					CacheDeleted =  Access.DeleteUrlCacheGroup(Cache64GroupType, 2, IntPtr.Zero);
					// Error 2 means the group was not found; only then does the loop step to the next
					// group instead of retrying the same one.
					if (!CacheDeleted &  Marshal.GetLastWin32Error().Equals(2))
					{
						CacheDeleted =  Access.FindNextUrlCacheGroup(CacheHandle, ref Cache64GroupType, IntPtr.Zero);
					}
				} while (!(!CacheDeleted & (Marshal.GetLastWin32Error().Equals(259) | Marshal.GetLastWin32Error().Equals(2))));
				Access.FindCloseUrlCache(CacheHandle);
			}
			// no cache present to clear (anymore)
			CacheHandle = Access.FindFirstUrlCacheEntry("1", IntPtr.Zero, ref EntrySize);

			// Same check for entries: with no entry, no buffer is allocated.
			if (CacheHandle.Equals(IntPtr.Zero) & Marshal.GetLastWin32Error().Equals(259))
			{
                // no cache present to clear
				return;
			}

			// Allocate struct
			EntrySizeNeeded = EntrySize;
			// The first call only reports the needed size; this buffer receives the entry on the
			// second call.
			CacheEntryBuffer = Marshal.AllocHGlobal(EntrySizeNeeded);

			// Restart enumeration but with entry buffer structure

			CacheHandle = Access.FindFirstUrlCacheEntry("1", CacheEntryBuffer, ref EntrySize);
			do
			{
				CacheEntry = (Access.INTERNET_CACHE_ENTRY_INFOA)Marshal.PtrToStructure(CacheEntryBuffer, typeof(Access.INTERNET_CACHE_ENTRY_INFOA));
				// FindNextUrlCacheEntry overwrites EntrySize with the size it needs, so it is
				// reset to the real buffer size before each call.
				EntrySize = EntrySizeNeeded;
				CacheDeleted = Access.DeleteUrlCacheEntry(CacheEntry.lpszSourceUrlName);
				// CacheDeleted now holds the enumeration result, not the delete result.
				CacheDeleted = Access.FindNextUrlCacheEntry(CacheHandle, CacheEntryBuffer, ref EntrySize);
				// Enum next one

				// Handle rare case where buffer is too small, allocate more memory and enum current one
				if (!CacheDeleted & Marshal.GetLastWin32Error().Equals(259))
				{
					break;
					// enum finished
				}
				else if (!CacheDeleted & (EntrySize > EntrySizeNeeded))
				{
					EntrySizeNeeded = EntrySize;
					// save the new size
					// ReAllocHGlobal may move the block, so the returned pointer must replace the
					// old one.
					CacheEntryBuffer = Marshal.ReAllocHGlobal(CacheEntryBuffer, new IntPtr(EntrySizeNeeded)); // Resize the buffer
					CacheDeleted = Access.FindNextUrlCacheEntry(CacheHandle, CacheEntryBuffer, ref EntrySize);
					// Now do the 'missed' one again
				}
			} while (true);

			// free our buffer
			Marshal.FreeHGlobal(CacheEntryBuffer);
			Access.FindCloseUrlCache(CacheHandle);

		}
	}
}
