/*
 * Serializable NBear entity list for Depart entities, with only a parameterless constructor.
 */
using System;

namespace Song.Entities
{
	/// <summary>
	/// Depart集合类
	/// </summary>
	[Serializable]
	public class DepartArrayList : NBear.Common.EntityArrayList<Depart>
	{
        public DepartArrayList()
            : base()
        {
        }
	}
}
