using System;
using NBear.Common;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Song.Entities
{
	/// <summary> 
	/// 对象集合类，Card对象的强类型集合
	/// </summary> 
	[Serializable]
	public class CardArrayList : EntityArrayList<Card>
	{
	}
}
