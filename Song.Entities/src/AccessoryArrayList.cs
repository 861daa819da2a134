namespace Song.Entities
{
	using System;
	
	using NBear.Common ;
	
	/// <summary>
	///<para>AccessoryArrayList repsents a collection of Accessory entities with extened functionalities of ArrayList and data binding supporting to ASP.NET UI.</para>
	///<para>具有附加功能,并支持绑定ASP.NET UI数据绑定的Accessory实体集合类。</para>
	/// </summary>
	[Serializable]
	public class AccessoryArrayList : EntityArrayList<Accessory>
	{
	}
}
