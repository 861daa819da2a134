/*
 * Serializable typed list of Organization entities built on EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class OrganizationArrayList : EntityArrayList<Organization>
	{
	}
}
