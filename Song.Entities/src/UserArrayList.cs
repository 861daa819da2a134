/*
 * Serializable entity list of User with nothing beyond a default constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class UserArrayList : EntityArrayList<User>
	{
		#region Constructors

		public UserArrayList()
		{

		}
		
		#endregion		    
	}
}
