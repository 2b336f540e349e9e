/*
 * Static engine state: gravity, a command record used as the camera, a mesh material, load and
 * init flags, a pending list, a base path, a status text buffer and a reset delegate.
 */
using System.Collections;
using CommandQueue;
using EventHubs;
using cytevan.core;
using Text.Buffers;

namespace Engine.Core
{
	internal class Engine2
	{
		public static   float   Gravity;

		protected internal static CommandRecord         Camera;

		protected internal static MeshMat   Mesh;

		protected internal static bool      IsLoaded;

		private static ArrayList            pending;

		private static string               basePath;

		private static TextBuffer   statusText;

		private static bool                 initialized;

		private static EventHub.VoidAction   onReset;
	}
}
