/*
 * Serializable typed list of PictMiniature entities built on EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class PictMiniatureArrayList : EntityArrayList<PictMiniature>
	{
	}
}
