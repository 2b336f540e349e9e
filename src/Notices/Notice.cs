/*
 * An entity storing a text string and a caption string.
 */
using EntityBases;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Notices
{
	internal class Notice : EntityBase
	{
		private string text;

		private string caption;
	}
}
