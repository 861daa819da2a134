/*
 * Typed, serializable list of Vote entities built on the generic entity list.
 */
using System;
using NBear.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace Song.Entities
{
    [Serializable]
    public class VoteArrayList : EntityArrayList<Vote>
    {
        public VoteArrayList()
        { 

        }
    }
}
