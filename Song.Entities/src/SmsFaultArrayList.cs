/*
 * Serializable entity list of SmsFault with nothing beyond a default constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class SmsFaultArrayList : EntityArrayList<SmsFault>
	{
		#region Constructors

		public SmsFaultArrayList()
		{

		}
		
		#endregion		    
	}
}
