/*
 * Serializable list of SystemPara entities built on EntityArrayList, with only a default
 * constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class SystemParaArrayList : EntityArrayList<SystemPara>
	{
		#region Constructors

		public SystemParaArrayList()
		{

		}
		
		#endregion		    
	}
}
