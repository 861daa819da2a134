/*
 * Serializable typed list of DownloadInfo entities on EntityArrayList, adding nothing.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	#region DownloadInfoArrayList
	[Serializable]
	public class DownloadInfoArrayList : EntityArrayList<DownloadInfo>
	{
		public DownloadInfoArrayList():base()
		{
		}
	}
	#endregion
}
