/*
 * Maps rows of the DEPART_ARTCOLUMN table to an NBear entity that holds a primary key, two integer
 * ids and a state string. Property setters report each change through OnPropertyChanged before
 * storing it. The SetPropertyValues overloads fill the fields directly by column position, so the
 * source columns must come in the mapped order. Equality compares Dac_Id only when both instances
 * are attached, and the nested __Columns class exposes PropertyItem handles for building queries,
 * optionally under a table alias.
 */
using System;
using System.Data;

using NBear.Common;

namespace Song.Entities
{
	// Embedded mapping: Dac_Id maps to DAC_ID as the read-only, not-null primary key, Dep_Id and
	// Ac_Id map to nullable int columns, and Dac_State maps to nvarchar(127); this property order
	// matches the positions used by GetPropertyValues and SetPropertyValues.
	[EmbeddedEntityConfigurationAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><EntityConfiguration xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" name=\"Song.Entities.Depart_ArtColumn\" isReadOnly=\"false\" isAutoPreLoad=\"false\" isBatchUpdate=\"false\" isRelation=\"false\" mappingName=\"DEPART_ARTCOLUMN\" batchSize=\"10\"><Properties><Property name=\"Dac_Id\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"true\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"DAC_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"true\" isNotNull=\"true\" /><Property name=\"Dep_Id\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"DEP_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" /><Property name=\"Ac_Id\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"AC_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" /><Property name=\"Dac_State\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"DAC_STATE\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" /></Properties></EntityConfiguration>")]
	[Serializable]
	public class Depart_ArtColumn : Entity
	{
		// Filled on the first call to GetEntityConfiguration and then shared by every instance.
		protected static EntityConfiguration _Depart_ArtColumnEntityConfiguration;
		
		protected int _Dac_Id;
		
		protected int _Dep_Id;
		
		protected int _Ac_Id;
		
		protected string _Dac_State;
		
		// Two nulls are equal and a null never equals a non-null; otherwise Equals decides, so two
		// detached instances with the same Dac_Id compare unequal.
		public static bool operator ==(Depart_ArtColumn left, Depart_ArtColumn right)
		{
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(Depart_ArtColumn left, Depart_ArtColumn right)
		{
			if ((object)left == null)
			{
				if ((object)right == null)
					return false;
				return true;
			}
			return !left.Equals(right);
		}
		public int Dac_Id
		{
			get
			{
				return _Dac_Id;
			}
			set
			{
				// The old value is passed before assignment so change tracking still sees the
				// previous value.
				OnPropertyChanged("Dac_Id", _Dac_Id, value);
				_Dac_Id = value;
			}
		}
		
		public int Dep_Id
		{
			get
			{
				return _Dep_Id;
			}
			set
			{
				OnPropertyChanged("Dep_Id", _Dep_Id, value);
				_Dep_Id = value;
			}
		}
		
		public int Ac_Id
		{
			get
			{
				return _Ac_Id;
			}
			set
			{
				OnPropertyChanged("Ac_Id", _Ac_Id, value);
				_Ac_Id = value;
			}
		}
		
		public string Dac_State
		{
			get
			{
				return _Dac_State;
			}
			set
			{
				OnPropertyChanged("Dac_State", _Dac_State, value);
				_Dac_State = value;
			}
		}
		public override EntityConfiguration GetEntityConfiguration()
		{
			if ((object)_Depart_ArtColumnEntityConfiguration == null)
			{
				_Depart_ArtColumnEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Depart_ArtColumn");
			}
			return _Depart_ArtColumnEntityConfiguration;
		}
		// Left empty because this entity declares no query or lazy-load properties; both
		// SetPropertyValues overloads still call it after loading.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}
		
		// Values come back in the same column order that SetPropertyValues reads.
		public override object[] GetPropertyValues()
		{
			return new object[]{ _Dac_Id, _Dep_Id, _Ac_Id, _Dac_State};
		}
		
		// Reads columns 0 to 3 by position; a DB null leaves the field unchanged, so a null
		// DAC_STATE keeps the earlier string, which is null on a new instance.
		public override void SetPropertyValues(IDataReader reader)
		{
			if(!(reader.IsDBNull(0)))_Dac_Id	= reader.GetInt32(0);
			if(!(reader.IsDBNull(1)))_Dep_Id	= reader.GetInt32(1);
			if(!(reader.IsDBNull(2)))_Ac_Id	= reader.GetInt32(2);
			if(!(reader.IsDBNull(3)))_Dac_State	= reader.GetString(3);
			ReloadQueries(false);
		}
		
		// Uses the same positional mapping as the reader overload; the casts require the row to
		// hold int and string values in those columns.
		public override void SetPropertyValues(DataRow row)
		{
			if(!(row.IsNull(0)))_Dac_Id	= (int)row[0];
			if(!(row.IsNull(1)))_Dep_Id	= (int)row[1];
			if(!(row.IsNull(2)))_Ac_Id	= (int)row[2];
			if(!(row.IsNull(3)))_Dac_State	= (string)row[3];
			ReloadQueries(false);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		// A reference to the same object is always equal; otherwise both objects must be attached
		// and share Dac_Id. For example, two attached rows with Dac_Id 5 are equal, but if either
		// one is detached they are not.
		public override bool Equals(Object obj)
		{
			if( obj == null)
				return false;
			if( !typeof(Depart_ArtColumn).IsAssignableFrom(obj.GetType()))
				return false;
			if((object)this == obj)
				return true;
			if(!isAttached)
				return false;
			if( !((Depart_ArtColumn)obj).isAttached )
				return false;
			return this.Dac_Id == ((Depart_ArtColumn)obj).Dac_Id;
		}
		// Column handles for queries; without an alias the cached PropertyItem is returned, and
		// with an alias each get builds a new PropertyItem that carries it.
		public class __Columns
		{
			protected string aliasName=null;
			protected PropertyItem _Dac_Id=new PropertyItem("Dac_Id", "Song.Entities.Depart_ArtColumn");
			public PropertyItem Dac_Id
			{
				get
				{
					if(aliasName == null)
						return _Dac_Id;
					return new PropertyItem("Dac_Id", _Dac_Id.EntityConfiguration, _Dac_Id.PropertyConfiguration, aliasName);
				}
			}
			protected PropertyItem _Dep_Id=new PropertyItem("Dep_Id", "Song.Entities.Depart_ArtColumn");
			public PropertyItem Dep_Id
			{
				get
				{
					if(aliasName == null)
						return _Dep_Id;
					return new PropertyItem("Dep_Id", _Dep_Id.EntityConfiguration, _Dep_Id.PropertyConfiguration, aliasName);
				}
			}
			protected PropertyItem _Ac_Id=new PropertyItem("Ac_Id", "Song.Entities.Depart_ArtColumn");
			public PropertyItem Ac_Id
			{
				get
				{
					if(aliasName == null)
						return _Ac_Id;
					return new PropertyItem("Ac_Id", _Ac_Id.EntityConfiguration, _Ac_Id.PropertyConfiguration, aliasName);
				}
			}
			protected PropertyItem _Dac_State=new PropertyItem("Dac_State", "Song.Entities.Depart_ArtColumn");
			public PropertyItem Dac_State
			{
				get
				{
					if(aliasName == null)
						return _Dac_State;
					return new PropertyItem("Dac_State", _Dac_State.EntityConfiguration, _Dac_State.PropertyConfiguration, aliasName);
				}
			}

			public __Columns()
			{
			}
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}
		}
		// Shared unaliased column set, used as Depart_ArtColumn._.Dac_Id.
		public static __Columns _ = new __Columns();
		// Returns a fresh column set whose items are all qualified by the given alias.
		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}
	}
}
