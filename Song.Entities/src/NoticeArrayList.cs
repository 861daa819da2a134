/*
 * Serializable typed list of Notice entities built on EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class NoticeArrayList : EntityArrayList<Notice>
	{
	}
}
