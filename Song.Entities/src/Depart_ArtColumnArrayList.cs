/*
 * Serializable NBear entity list typed to Depart_ArtColumn, adding only a parameterless
 * constructor over the base.
 */
using System;

namespace Song.Entities
{
	/// <summary>
	/// Depart_ArtColumn集合类
	/// </summary>
	[Serializable]
	public class Depart_ArtColumnArrayList : NBear.Common.EntityArrayList<Depart_ArtColumn>
	{
        public Depart_ArtColumnArrayList()
            : base()
        {
        }
	}
}
