/*
 * Declares, for platform invoke, the WinINet calls that walk and delete entries and groups in the
 * per-user URL cache, plus the ANSI layout of one cache entry record. Entry searches return a find
 * handle and fill an unmanaged buffer supplied by the caller, whose byte size travels by ref.
 * Groups are walked by 64-bit ID. Each handle from a FindFirst call is closed with
 * FindCloseUrlCache.
 */
using System;
using System.Runtime.InteropServices;

namespace KNewB
{
	// The WinINet (wininet.dll) URL cache functions that Module1's startup cleanup calls.
	public sealed class Access
	{
		/// <summary>
		/// Sequential layout with ANSI strings places the fields in declaration order with native
		/// alignment, so a filled entry buffer can be read as this struct. Adding, removing or
		/// reordering a field shifts every later offset.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct INTERNET_CACHE_ENTRY_INFOA
		{
			public Int32 dwStructSize;
			[MarshalAs(UnmanagedType.LPStr)]
			public string lpszSourceUrlName;
			public IntPtr lpszLocalFileName;
			public Int32 CacheEntryType;
			public Int32 dwUseCount;
			public Int32 dwHitRate;
			public Int32 dwSizeLow;
			public Int32 dwSizeHigh;
			public System.Runtime.InteropServices.ComTypes.FILETIME LastModifiedTime;
			public System.Runtime.InteropServices.ComTypes.FILETIME ExpireTime;
			public System.Runtime.InteropServices.ComTypes.FILETIME LastAccessTime;
			public System.Runtime.InteropServices.ComTypes.FILETIME LastSyncTime;
			public IntPtr lpHeaderInfo;
			public Int32 dwHeaderInfoSize;
			public IntPtr lpszFileExtension;
			public Int32 dwExemptDelta;
		}

		/// <summary>
		/// SetLastError lets Marshal.GetLastWin32Error report why a find returned a zero handle or
		/// false, including the end of the enumeration.
		/// </summary>
		[DllImport("wininet.dll", SetLastError = true)]
		public static extern IntPtr FindFirstUrlCacheGroup(Int32 dwFlags, Int32 dwFilter, IntPtr lpSearchCondition, Int32 dwSearchCondition, ref Int64 lpGroupId, IntPtr lpReserved);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern Boolean FindNextUrlCacheGroup(IntPtr hFind, ref Int64 lpGroupId, IntPtr lpReserved);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern Boolean DeleteUrlCacheGroup(Int64 GroupId, Int32 dwFlags, IntPtr lpReserved);

		/// <summary>
		/// When the buffer is too small, the call fails and writes the required byte count back
		/// through the size argument, so a caller can allocate that many bytes and call again.
		/// </summary>
		[DllImport("wininet.dll", EntryPoint = "FindFirstUrlCacheEntryA", SetLastError = true, CharSet = CharSet.Ansi)]
		public static extern IntPtr FindFirstUrlCacheEntry([MarshalAs(UnmanagedType.LPStr)] string lpszUrlSearchPattern, IntPtr lpFirstCacheEntryInfo, ref Int32 lpdwFirstCacheEntryInfoBufferSize);

		[DllImport("wininet.dll", EntryPoint = "FindNextUrlCacheEntryA", SetLastError = true, CharSet = CharSet.Ansi)]
		public static extern Boolean FindNextUrlCacheEntry(IntPtr hFind, IntPtr lpNextCacheEntryInfo, ref Int32 lpdwNextCacheEntryInfoBufferSize);

		[DllImport("wininet.dll", EntryPoint = "DeleteUrlCacheEntryA", SetLastError = true, CharSet = CharSet.Ansi)]
		public static extern Boolean DeleteUrlCacheEntry([MarshalAs(UnmanagedType.LPStr)] string lpszUrlName);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern Boolean FindCloseUrlCache(IntPtr hEnumHandle);
	}
}
