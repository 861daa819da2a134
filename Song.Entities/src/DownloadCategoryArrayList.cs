/*
 * Declares a serializable typed list of DownloadCategory entities with no added members.
 */
using System;

using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class DownloadCategoryArrayList : EntityArrayList<DownloadCategory>
	{
	}
}
