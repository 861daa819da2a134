/*
 * Serializable typed list of MobileUser entities, built on NBear's EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
	public class MobileUserArrayList : NBear.Common.EntityArrayList<MobileUser>
	{
		#region real constructor
		public MobileUserArrayList()
		{
		}

		#endregion
	}
}
