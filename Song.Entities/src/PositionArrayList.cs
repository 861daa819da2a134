/*
 * Serializable typed list of Position entities, built on EntityArrayList<Position>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class PositionArrayList : EntityArrayList<Position> { }
}
