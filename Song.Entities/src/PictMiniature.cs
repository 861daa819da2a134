/*
 * Maps one row of the PICTMINIATURE table to an NBear entity, as declared in the embedded XML
 * configuration: PMIN_ID is the primary key, and PMIN_TAX and PMIN_ISUSE are nullable. Rows come
 * in through SetPropertyValues by column position and go out through GetPropertyValues in the same
 * order: id, tax, use flag. Property setters report each change to the base entity before storing
 * it. The nested __Columns class and the static _ instance supply the column items used to build
 * query conditions, optionally under a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	/// <summary>
	/// 实体类PictMiniature。
	/// 附:PICTMINIATURE 图片缩略图设置表
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.PictMiniature"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PICTMINIATURE"" batchSize=""10"">
  <Properties>
    <Property name=""Pmin_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PMIN_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Pmin_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PMIN_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pmin_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PMIN_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class PictMiniature : Entity
	{
		#region enable entityconfiguration's shortcut
		// Shared by all instances. It is filled on the first GetEntityConfiguration call and
		// reused afterwards.
		protected static EntityConfiguration _PictMiniatureEntityConfiguration;
		#endregion

		#region Private Variables
		protected Int32 _Pmin_Id;
		protected Int32 _Pmin_Tax;
		protected Boolean _Pmin_IsUse;
		#endregion

		#region Shortcut
		// Null-safe equality: two null references are equal, and a null and a non-null are not.
		// Otherwise the result comes from Equals, so two distinct objects match only by primary
		// key.
		public static bool operator == ( PictMiniature left, PictMiniature right )
		{
			if ( (object)left == null )
			{
				if ( (object) right == null )
				{
					return true;
				}
				return false;
			}

			return left.Equals( right );
		}

		// Exact negation of ==, with the same null handling: both null gives false, and only left
		// null gives true.
		public static bool operator != ( PictMiniature left, PictMiniature right )
		{
			if ( (object)left == null )
			{
				if ( (object) right == null )
				{
					return false;
				}
				return true;
			}

			return !left.Equals( right );
		}

		#endregion

		#region Default ( Empty ) Class Constructor
		public PictMiniature()
			: base()
		{
		}
		#endregion

		#region Properties

		public Int32 Pmin_Id
		{
			get
			{
				return _Pmin_Id;
			}
			set
			{
				// The base entity is given the old and the new value before the field changes, so
				// it still sees the previous value at that point.
				base.OnPropertyChanged("Pmin_Id", _Pmin_Id, value);
				_Pmin_Id = value;
			}
		}

		public Int32 Pmin_Tax
		{
			get
			{
				return _Pmin_Tax;
			}
			set
			{
				base.OnPropertyChanged("Pmin_Tax", _Pmin_Tax, value);
				_Pmin_Tax = value;
			}
		}

		public Boolean Pmin_IsUse
		{
			get
			{
				return _Pmin_IsUse;
			}
			set
			{
				base.OnPropertyChanged("Pmin_IsUse", _Pmin_IsUse, value);
				_Pmin_IsUse = value;
			}
		}
		#endregion

		#region Base Method

		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_PictMiniatureEntityConfiguration == null)
			{
				// Looked up by the full type name. A null result leaves the field null, so the
				// lookup is repeated on the next call.
				_PictMiniatureEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.PictMiniature");
			}
			return _PictMiniatureEntityConfiguration;
		}

		#region Reload Queries
		// Does nothing, yet both SetPropertyValues overloads still call it after loading a row.
		public override void ReloadQueries( bool includeLazyLoadQueries )
		{
		}
		#endregion

		public override object[] GetPropertyValues()
		{
			// Index 0 is the id, 1 the tax and 2 the use flag. This matches the property order in
			// the configuration and the ordinals read by SetPropertyValues.
			object[] values = new object[3];
			values[0] = _Pmin_Id;
			values[1] = _Pmin_Tax;
			values[2] = _Pmin_IsUse;
			return values;
		}

		public override void SetPropertyValues( IDataReader reader )
		{
			// Columns are read by ordinal, so the query must select id, tax and use flag in that
			// order. A database NULL leaves the field at its current value (0 or false on a new
			// entity) instead of throwing.
			if(!reader.IsDBNull(0))
			{
				_Pmin_Id = reader.GetInt32(0);
			}
			if(!reader.IsDBNull(1))
			{
				_Pmin_Tax = reader.GetInt32(1);
			}
			if(!reader.IsDBNull(2))
			{
				_Pmin_IsUse = reader.GetBoolean(2);
			}
			ReloadQueries( false );
		}

		public override void SetPropertyValues( DataRow row )
		{
			if( !row.IsNull( 0 ) )
			{
				// The direct casts expect the columns to hold exactly Int32 and Boolean values. A
				// NULL column is skipped, as in the reader overload.
				_Pmin_Id = (Int32)row[0];
			}
			if( !row.IsNull( 1 ) )
			{
				_Pmin_Tax = (Int32)row[1];
			}
			if( !row.IsNull( 2 ) )
			{
				_Pmin_IsUse = (Boolean)row[2];
			}
			ReloadQueries( false );
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if ( obj == null )
			{
				return false;
			}
			// Any PictMiniature or subclass instance passes this type check; objects of other
			// types are never equal.
			if ( !typeof( PictMiniature ).IsAssignableFrom( obj.GetType() ) )
			{
				return false;
			}
			if ( ( object )this == obj )
			{
				return true;
			}
			// Distinct objects are equal only when both are attached and share Pmin_Id, so two
			// unattached entities with the same id compare unequal.
			return isAttached && ((PictMiniature)obj).isAttached && Pmin_Id == ((PictMiniature)obj).Pmin_Id;//应用主键进行判断
		}
		#endregion

		/// <summary> 
		/// 应用该方法来创建一个类型别名以方便查询条件的组成 
		/// </summary> 
		public static __Columns __Alias ( string aliasName )
		{ 
			// Each call returns a new column set whose items carry the given alias.
			return new __Columns ( aliasName ); 
		} 

		/// <summary>
		/// 标识类，用于标识属性所对应的列名称
		/// </summary>
		public class __Columns
		{ 
			/// <summary>
			/// Null for the shared _ instance. When it is set, each property getter builds a fresh
			/// aliased PropertyItem.
			/// </summary>
			protected string aliasName;

			public __Columns() 
			{
			}

			public __Columns( string aliasName ) 
			{ 
				this.aliasName = aliasName; 
			} 

			protected PropertyItem _Pmin_Id = new PropertyItem("Pmin_Id", "Song.Entities.PictMiniature");
			public PropertyItem Pmin_Id
			{ 
				get 
				{
					// Without an alias the cached item is returned. With one, a new item copies
					// the cached item's entity and property configuration and adds the alias,
					// leaving the cached item unchanged.
					if (aliasName==null)
					{
						return _Pmin_Id;
					}
					else
					{
						return new PropertyItem( "Pmin_Id", _Pmin_Id.EntityConfiguration, _Pmin_Id.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Pmin_Tax = new PropertyItem("Pmin_Tax", "Song.Entities.PictMiniature");
			public PropertyItem Pmin_Tax
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Pmin_Tax;
					}
					else
					{
						return new PropertyItem( "Pmin_Tax", _Pmin_Tax.EntityConfiguration, _Pmin_Tax.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Pmin_IsUse = new PropertyItem("Pmin_IsUse", "Song.Entities.PictMiniature");
			public PropertyItem Pmin_IsUse
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Pmin_IsUse;
					}
					else
					{
						return new PropertyItem( "Pmin_IsUse", _Pmin_IsUse.EntityConfiguration, _Pmin_IsUse.PropertyConfiguration, aliasName ); 
					}
				}
			} 
		} 
		// Unaliased column set used in conditions such as _.Pmin_Id == 5.
		public static __Columns _ = new __Columns();
	}
}
