using System;
using NBear.Common;
namespace Song.Entities
{
	/// <summary>
	/// A collection that stores 'CardPicture' objects.
	/// </summary>
	[Serializable]
	public class CardPictureArrayList : EntityArrayList<CardPicture>
	{
		/// <summary>
		/// Adds nothing to EntityArrayList; it only fixes the element type.
		/// </summary>
		public CardPictureArrayList()
		{
		}
	}
}
