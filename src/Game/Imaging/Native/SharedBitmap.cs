/*
 * Pairs an InteropBitmap with a Win32 file mapping, keeping the section handle, mapped view
 * pointer and size, static protection, access and invalid-handle values, and the kernel32 calls
 * that create, map, unmap and close it.
 */
using Game.Imaging.Native;
using System;
using System.Runtime.InteropServices;

namespace Game.Imaging.Native
{
	internal class SharedBitmap
	{
		private System.Windows.Interop.InteropBitmap bitmap;

		private IntPtr section;

		private IntPtr view;

		private uint size;

		private static uint protection;

		private static uint access;

		private static IntPtr invalidHandle;

		/// <summary>
		/// SetLastError = true keeps the Win32 error code so Marshal.GetLastWin32Error can read it
		/// after a failed call.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CreateFileMapping", SetLastError = true)]
		private static extern IntPtr CreateFileMapping(nint p0, nint p1, uint p2, uint p3, uint p4, string p5);

		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(nint p0);

		[DllImport("kernel32.dll", EntryPoint = "MapViewOfFile", SetLastError = true)]
		private static extern IntPtr MapViewOfFile(nint p0, uint p1, uint p2, uint p3, uint p4);

		[DllImport("kernel32.dll", EntryPoint = "UnmapViewOfFile", SetLastError = true)]
		private static extern bool UnmapViewOfFile(nint p0);
	}
}
