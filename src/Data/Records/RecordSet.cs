/*
 * Scene node with an untyped entry list, a button-typed metadata field and an integer version.
 */
using System.Collections;
using Core.Model;
using UI.Controls;

namespace Data.Records
{
	internal class RecordSet : SceneNode
	{
		public ArrayList           Entries;

		public Button2   Metadata;

		public int                Version;
	}
}
