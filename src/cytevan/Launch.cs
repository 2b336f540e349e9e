/*
 * Entry point for the program. It stores the command-line arguments on
 * GameConfiguration.GameConfig, then creates the shared GameConfig instance. It then shows the
 * server selection form modally, so Main returns only after that form closes. It also declares
 * kernel32 imports for loading a library and for allocating, attaching and freeing a console.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;

namespace cytevan
{
	public class Launch
	{
		/// <summary>
		/// With SetLastError set, Marshal.GetLastWin32Error can read the failure code after one of
		/// these calls fails.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
        static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32", SetLastError = true)]
        static extern bool AllocConsole();	
		[DllImport("kernel32", SetLastError=true)]
        static extern bool FreeConsole();
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool AttachConsole(uint dwProcessId);
        const UInt32 ATTACH_PARENT_PROCESS = 0xFFFFFFFF;

        const int SW_SHOW = 5;

		[STAThread]
		static void Main(string[] args)
		{
			GameConfiguration.GameConfig.commandArgs = args;
			GameConfiguration.GameConfig.instance = new GameConfiguration.GameConfig();
			new ServerSelectionUI.ServerSelectionForm().ShowDialog();
		}
	}
}
