/*
 * Typed NBear entity list for Task, adding only a parameterless constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class TaskArrayList : EntityArrayList<Task>
	{
		#region Constructors

		public TaskArrayList()
		{

		}
		
		#endregion		    
	}
}
