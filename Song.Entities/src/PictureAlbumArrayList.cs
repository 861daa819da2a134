/*
 * Serializable typed list of PictureAlbum entities built on EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class PictureAlbumArrayList : EntityArrayList<PictureAlbum>
	{
	}
}
