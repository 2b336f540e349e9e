/*
 * Defines two channel identifier strings as compile-time constants on a keyword base.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.ChannelTags
{
	internal class ChannelIds : App.Keywords.KeywordBase
	{
		public const string FirstChannel = "cta";

		public const string SecondChannel = "ctv";
	}
}
