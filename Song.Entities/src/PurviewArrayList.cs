/*
 * Typed NBear entity list for Purview, adding only a parameterless constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class PurviewArrayList : EntityArrayList<Purview>
	{
		#region Constructors

		public PurviewArrayList()
		{

		}
		
		#endregion		    
	}
}
