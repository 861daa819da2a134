/*
 * Serializable NBear entity list typed to Customer, adding only a parameterless constructor.
 */
using System;

namespace Song.Entities
{
	/// <summary>
	/// Custmoer集合类
	/// </summary>
	[Serializable]
	public class CustomerArrayList : NBear.Common.EntityArrayList<Customer>
	{
        public CustomerArrayList()
            : base()
        {
        }
	}
}
