/*
 * Typed NBear list holding UserGroup entities, adding only an empty constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class UserGroupArrayList : EntityArrayList<UserGroup>
	{
		#region Constructors

		public UserGroupArrayList()
		{

		}
		
		#endregion		    
	}
}
