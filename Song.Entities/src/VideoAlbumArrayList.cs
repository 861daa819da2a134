/*
 * Serializable list of VideoAlbum entities built on EntityArrayList, with only a default
 * constructor.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class VideoAlbumArrayList : EntityArrayList<VideoAlbum>
	{
		#region Constructors

		public VideoAlbumArrayList()
		{

		}
		
		#endregion		    
	}
}
