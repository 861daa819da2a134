namespace Song.Entities
{
	using System;
	using NBear.Common;
	
	/// <summary>
	/// Represents a strong typed list of VideoInfoArrayList.
	/// </summary>
	[Serializable]
	public class VideoInfoArrayList : EntityArrayList<VideoInfo>
	{
	}
}
