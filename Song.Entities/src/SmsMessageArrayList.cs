/*
 * Typed NBear list holding SmsMessage entities, adding only an empty constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class SmsMessageArrayList : EntityArrayList<SmsMessage>
	{
		#region Constructors

		public SmsMessageArrayList()
		{

		}
		
		#endregion		    
	}
}
