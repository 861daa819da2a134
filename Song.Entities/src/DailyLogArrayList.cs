/*
 * Serializable NBear entity list typed to DailyLog, adding only a parameterless constructor.
 */
using System;

namespace Song.Entities
{
	/// <summary>
	/// DailyLog集合类
	/// </summary>
	[Serializable]
	public class DailyLogArrayList : NBear.Common.EntityArrayList<DailyLog>
	{
        public DailyLogArrayList()
            : base()
        {
        }
	}
}
