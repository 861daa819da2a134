namespace Song.Entities
{
	using System;
	
	using NBear.Common ;
	
	/// <summary>
	///<para>AddressSortArrayList repsents a collection of AddressSort entities with extened functionalities of ArrayList and data binding supporting to ASP.NET UI.</para>
	///<para>具有附加功能,并支持绑定ASP.NET UI数据绑定的AddressSort实体集合类。</para>
	/// </summary>
	[Serializable]
	public class AddressSortArrayList : EntityArrayList<AddressSort>
	{
	}
}
