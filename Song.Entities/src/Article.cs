/*
 * Maps one row of the ARTICLE table to an object, using the mapping in the embedded entity
 * configuration, which lists 13 columns in a fixed order. The protected fields hold the row's
 * values. Each property setter reports the old and new values through OnPropertyChanged before it
 * stores the value. SetPropertyValues fills the fields by column ordinal from a data reader or a
 * DataRow, and GetPropertyValues returns them in the same order. Equality depends on attachment
 * and Art_Id. The nested __Columns class hands out PropertyItem references for building query
 * conditions, either unaliased through the static _ field or bound to an alias through __Alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	/// <summary>
	/// 实体类Article。
	/// 附:ARTICLE 文章表
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.Article"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""ARTICLE"" batchSize=""10"">
  <Properties>
    <Property name=""Art_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Art_Title"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_TITLE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dep_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DEP_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_IsDel"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_ISDEL"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_VerifyMan"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_VERIFYMAN"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_VerifyTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_VERIFYTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_Number"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_NUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class Article : Entity
	{
		#region enable entityconfiguration's shortcut
		// Shared by all Article instances. It stays null until the first GetEntityConfiguration
		// call fills it, and later calls return that same object.
		protected static EntityConfiguration _ArticleEntityConfiguration;
		#endregion

		#region Private Variables
		// The fields follow the order of the Property entries in the embedded mapping.
		// GetPropertyValues and both SetPropertyValues overloads use that order as indices 0 to
		// 12. Adding, removing or moving a field means changing the mapping and all three methods
		// together.
		protected Int32 _Art_Id;
		protected String _Art_Title;
		protected Int32 _Ac_Id;
		protected String _Ac_Name;
		protected Int32 _Dep_Id;
		protected Boolean _Art_IsShow;
		protected Boolean _Art_IsUse;
		protected Boolean _Art_IsDel;
		protected Boolean _Art_IsVerify;
		protected String _Art_VerifyMan;
		protected DateTime _Art_VerifyTime;
		protected DateTime _Art_CrtTime;
		protected Int32 _Art_Number;
		#endregion

		#region Shortcut
		// Both operands are cast to object so the null checks do not call this operator again and
		// recurse. Two nulls are equal, and null against an instance is not. In every other case
		// Equals decides, so two separate instances are equal only when both are attached and
		// share Art_Id.
		public static bool operator == ( Article left, Article right )
		{
			if ( (object)left == null )
			{
				if ( (object) right == null )
				{
					return true;
				}
				return false;
			}

			// left is known to be non-null here. right may still be null, and Equals returns false
			// for it.
			return left.Equals( right );
		}

		// Must stay the exact negation of operator ==, including both null cases, so change the
		// two together.
		public static bool operator != ( Article left, Article right )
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
		// All fields start at their defaults (0, false, null or DateTime.MinValue) until a setter
		// or SetPropertyValues assigns them.
		public Article()
			: base()
		{
		}
		#endregion

		#region Properties

		// The mapping marks Art_Id as the primary key and as read-only, yet this setter still
		// exists and reports its change like the others.
		public Int32 Art_Id
		{
			get
			{
				return _Art_Id;
			}
			set
			{
				// The change is reported before the field is assigned, so the field still holds
				// the old value when it is passed. Swapping these two lines would pass the new
				// value as both the old and the new value. Every setter below keeps this order.
				base.OnPropertyChanged("Art_Id", _Art_Id, value);
				_Art_Id = value;
			}
		}

		public String Art_Title
		{
			get
			{
				return _Art_Title;
			}
			set
			{
				base.OnPropertyChanged("Art_Title", _Art_Title, value);
				_Art_Title = value;
			}
		}

		// Ac_Id and Ac_Name are stored independently. Nothing in this class keeps them consistent
		// with each other.
		public Int32 Ac_Id
		{
			get
			{
				return _Ac_Id;
			}
			set
			{
				base.OnPropertyChanged("Ac_Id", _Ac_Id, value);
				_Ac_Id = value;
			}
		}

		public String Ac_Name
		{
			get
			{
				return _Ac_Name;
			}
			set
			{
				base.OnPropertyChanged("Ac_Name", _Ac_Name, value);
				_Ac_Name = value;
			}
		}

		public Int32 Dep_Id
		{
			get
			{
				return _Dep_Id;
			}
			set
			{
				base.OnPropertyChanged("Dep_Id", _Dep_Id, value);
				_Dep_Id = value;
			}
		}

		public Boolean Art_IsShow
		{
			get
			{
				return _Art_IsShow;
			}
			set
			{
				base.OnPropertyChanged("Art_IsShow", _Art_IsShow, value);
				_Art_IsShow = value;
			}
		}

		public Boolean Art_IsUse
		{
			get
			{
				return _Art_IsUse;
			}
			set
			{
				base.OnPropertyChanged("Art_IsUse", _Art_IsUse, value);
				_Art_IsUse = value;
			}
		}

		public Boolean Art_IsDel
		{
			get
			{
				return _Art_IsDel;
			}
			set
			{
				base.OnPropertyChanged("Art_IsDel", _Art_IsDel, value);
				_Art_IsDel = value;
			}
		}

		// Art_IsVerify, Art_VerifyMan and Art_VerifyTime are separate fields. Setting one leaves
		// the other two unchanged.
		public Boolean Art_IsVerify
		{
			get
			{
				return _Art_IsVerify;
			}
			set
			{
				base.OnPropertyChanged("Art_IsVerify", _Art_IsVerify, value);
				_Art_IsVerify = value;
			}
		}

		public String Art_VerifyMan
		{
			get
			{
				return _Art_VerifyMan;
			}
			set
			{
				base.OnPropertyChanged("Art_VerifyMan", _Art_VerifyMan, value);
				_Art_VerifyMan = value;
			}
		}

		public DateTime Art_VerifyTime
		{
			get
			{
				return _Art_VerifyTime;
			}
			set
			{
				base.OnPropertyChanged("Art_VerifyTime", _Art_VerifyTime, value);
				_Art_VerifyTime = value;
			}
		}

		// This class never sets Art_CrtTime itself. A new Article holds DateTime.MinValue until
		// the time is assigned or loaded.
		public DateTime Art_CrtTime
		{
			get
			{
				return _Art_CrtTime;
			}
			set
			{
				base.OnPropertyChanged("Art_CrtTime", _Art_CrtTime, value);
				_Art_CrtTime = value;
			}
		}

		// Maps to ART_NUMBER, the thirteenth and last column, which is index 12 in
		// GetPropertyValues and in both SetPropertyValues overloads.
		public Int32 Art_Number
		{
			get
			{
				return _Art_Number;
			}
			set
			{
				base.OnPropertyChanged("Art_Number", _Art_Number, value);
				_Art_Number = value;
			}
		}
		#endregion

		#region Base Method

		// Loaded lazily by entity name. The string must match the name attribute of the embedded
		// XML, and after the first call the cached instance is returned.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_ArticleEntityConfiguration == null)
			{
				_ArticleEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Article");
			}
			return _ArticleEntityConfiguration;
		}

		#region Reload Queries
		// Left empty because the mapping has isRelation false and no property with isLazyLoad
		// true, so there are no dependent queries to rebuild. Both SetPropertyValues overloads
		// still call it after they fill the fields.
		public override void ReloadQueries( bool includeLazyLoadQueries )
		{
		}
		#endregion

		// The array length of 13 matches the 13 Property entries. Values are positional: index 0
		// is Art_Id, 1 is Art_Title, and 12 is Art_Number. Index i must match column ordinal i in
		// SetPropertyValues.
		public override object[] GetPropertyValues()
		{
			object[] values = new object[13];
			values[0] = _Art_Id;
			values[1] = _Art_Title;
			values[2] = _Ac_Id;
			values[3] = _Ac_Name;
			values[4] = _Dep_Id;
			values[5] = _Art_IsShow;
			values[6] = _Art_IsUse;
			values[7] = _Art_IsDel;
			values[8] = _Art_IsVerify;
			values[9] = _Art_VerifyMan;
			values[10] = _Art_VerifyTime;
			values[11] = _Art_CrtTime;
			values[12] = _Art_Number;
			return values;
		}

		// Columns are read by ordinal 0 to 12, not by name, so the query must select them in
		// mapping order. A NULL column leaves its field unchanged. On a new instance that means
		// the default, and on a reused instance the earlier value stays. For example, a row with a
		// NULL ART_VERIFYMAN keeps whatever verifier name the object already had. Fields are
		// assigned directly rather than through the setters, so loading does not go through
		// OnPropertyChanged.
		public override void SetPropertyValues( IDataReader reader )
		{
			if(!reader.IsDBNull(0))
			{
				_Art_Id = reader.GetInt32(0);
			}
			if(!reader.IsDBNull(1))
			{
				_Art_Title = reader.GetString(1);
			}
			if(!reader.IsDBNull(2))
			{
				_Ac_Id = reader.GetInt32(2);
			}
			if(!reader.IsDBNull(3))
			{
				_Ac_Name = reader.GetString(3);
			}
			if(!reader.IsDBNull(4))
			{
				_Dep_Id = reader.GetInt32(4);
			}
			if(!reader.IsDBNull(5))
			{
				_Art_IsShow = reader.GetBoolean(5);
			}
			if(!reader.IsDBNull(6))
			{
				_Art_IsUse = reader.GetBoolean(6);
			}
			if(!reader.IsDBNull(7))
			{
				_Art_IsDel = reader.GetBoolean(7);
			}
			if(!reader.IsDBNull(8))
			{
				_Art_IsVerify = reader.GetBoolean(8);
			}
			if(!reader.IsDBNull(9))
			{
				_Art_VerifyMan = reader.GetString(9);
			}
			if(!reader.IsDBNull(10))
			{
				// Date columns go through the base GetDateTime helper instead of
				// reader.GetDateTime.
				_Art_VerifyTime = base.GetDateTime(reader, 10);
			}
			if(!reader.IsDBNull(11))
			{
				_Art_CrtTime = base.GetDateTime(reader, 11);
			}
			if(!reader.IsDBNull(12))
			{
				_Art_Number = reader.GetInt32(12);
			}
			// Called only after every field is filled, so ReloadQueries always sees the complete
			// loaded row.
			ReloadQueries( false );
		}

		// Each cell is unboxed with a direct cast, so the DataColumn type must be exactly the
		// target type. For example, an ART_ID column typed Int64 throws InvalidCastException at
		// the (Int32) cast. NULL cells leave fields unchanged, the same as in the reader overload.
		public override void SetPropertyValues( DataRow row )
		{
			if( !row.IsNull( 0 ) )
			{
				_Art_Id = (Int32)row[0];
			}
			if( !row.IsNull( 1 ) )
			{
				_Art_Title = (String)row[1];
			}
			if( !row.IsNull( 2 ) )
			{
				_Ac_Id = (Int32)row[2];
			}
			if( !row.IsNull( 3 ) )
			{
				_Ac_Name = (String)row[3];
			}
			if( !row.IsNull( 4 ) )
			{
				_Dep_Id = (Int32)row[4];
			}
			if( !row.IsNull( 5 ) )
			{
				_Art_IsShow = (Boolean)row[5];
			}
			if( !row.IsNull( 6 ) )
			{
				_Art_IsUse = (Boolean)row[6];
			}
			if( !row.IsNull( 7 ) )
			{
				_Art_IsDel = (Boolean)row[7];
			}
			if( !row.IsNull( 8 ) )
			{
				_Art_IsVerify = (Boolean)row[8];
			}
			if( !row.IsNull( 9 ) )
			{
				_Art_VerifyMan = (String)row[9];
			}
			if( !row.IsNull( 10 ) )
			{
				// Dates use the base GetDateTime helper here as well, rather than a direct cast.
				_Art_VerifyTime = base.GetDateTime(row, 10);
			}
			if( !row.IsNull( 11 ) )
			{
				_Art_CrtTime = base.GetDateTime(row, 11);
			}
			if( !row.IsNull( 12 ) )
			{
				_Art_Number = (Int32)row[12];
			}
			ReloadQueries( false );
		}

		// Returns the base Entity hash and does not use Art_Id.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// Instances of Article subclasses also pass the type check. The same reference is always
		// equal, even when detached. In all other cases both objects must be attached and have
		// equal Art_Id. Two unsaved articles that both hold Art_Id 0 are therefore not equal.
		public override bool Equals(object obj)
		{
			if ( obj == null )
			{
				return false;
			}
			if ( !typeof( Article ).IsAssignableFrom( obj.GetType() ) )
			{
				return false;
			}
			if ( ( object )this == obj )
			{
				return true;
			}
			return isAttached && ((Article)obj).isAttached && Art_Id == ((Article)obj).Art_Id;//应用主键进行判断
		}
		#endregion

		/// <summary> 
		/// 应用该方法来创建一个类型别名以方便查询条件的组成 
		/// </summary> 
		public static __Columns __Alias ( string aliasName )
		{ 
			// Each call creates a new __Columns, and every PropertyItem its getters return carries
			// aliasName.
			return new __Columns ( aliasName ); 
		} 

		/// <summary>
		/// 标识类，用于标识属性所对应的列名称
		/// </summary>
		public class __Columns
		{ 
			/// <summary>
			/// Null for the static _ set and for instances built with the parameterless
			/// constructor. Null makes each getter return its stored unaliased item.
			/// </summary>
			protected string aliasName;

			public __Columns() 
			{
			}

			public __Columns( string aliasName ) 
			{ 
				this.aliasName = aliasName; 
			} 

			/// <summary>
			/// Created once per __Columns instance. The property name and the entity name must
			/// match the name attributes in the embedded mapping.
			/// </summary>
			protected PropertyItem _Art_Id = new PropertyItem("Art_Id", "Song.Entities.Article");
			public PropertyItem Art_Id
			{ 
				get 
				{
					// Without an alias, the getter returns the same stored item each time. With an
					// alias, every get builds a new PropertyItem that reuses the entity and
					// property configuration but carries the alias. For example,
					// __Alias("a").Art_Id yields a new item bound to "a", while Article._.Art_Id
					// always returns the same item. Every getter below follows this pattern.
					if (aliasName==null)
					{
						return _Art_Id;
					}
					else
					{
						return new PropertyItem( "Art_Id", _Art_Id.EntityConfiguration, _Art_Id.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_Title = new PropertyItem("Art_Title", "Song.Entities.Article");
			public PropertyItem Art_Title
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_Title;
					}
					else
					{
						return new PropertyItem( "Art_Title", _Art_Title.EntityConfiguration, _Art_Title.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Ac_Id = new PropertyItem("Ac_Id", "Song.Entities.Article");
			public PropertyItem Ac_Id
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Id;
					}
					else
					{
						return new PropertyItem( "Ac_Id", _Ac_Id.EntityConfiguration, _Ac_Id.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Ac_Name = new PropertyItem("Ac_Name", "Song.Entities.Article");
			public PropertyItem Ac_Name
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Name;
					}
					else
					{
						return new PropertyItem( "Ac_Name", _Ac_Name.EntityConfiguration, _Ac_Name.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Dep_Id = new PropertyItem("Dep_Id", "Song.Entities.Article");
			public PropertyItem Dep_Id
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Dep_Id;
					}
					else
					{
						return new PropertyItem( "Dep_Id", _Dep_Id.EntityConfiguration, _Dep_Id.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_IsShow = new PropertyItem("Art_IsShow", "Song.Entities.Article");
			public PropertyItem Art_IsShow
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_IsShow;
					}
					else
					{
						return new PropertyItem( "Art_IsShow", _Art_IsShow.EntityConfiguration, _Art_IsShow.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_IsUse = new PropertyItem("Art_IsUse", "Song.Entities.Article");
			public PropertyItem Art_IsUse
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_IsUse;
					}
					else
					{
						return new PropertyItem( "Art_IsUse", _Art_IsUse.EntityConfiguration, _Art_IsUse.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_IsDel = new PropertyItem("Art_IsDel", "Song.Entities.Article");
			public PropertyItem Art_IsDel
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_IsDel;
					}
					else
					{
						return new PropertyItem( "Art_IsDel", _Art_IsDel.EntityConfiguration, _Art_IsDel.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_IsVerify = new PropertyItem("Art_IsVerify", "Song.Entities.Article");
			public PropertyItem Art_IsVerify
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_IsVerify;
					}
					else
					{
						return new PropertyItem( "Art_IsVerify", _Art_IsVerify.EntityConfiguration, _Art_IsVerify.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_VerifyMan = new PropertyItem("Art_VerifyMan", "Song.Entities.Article");
			public PropertyItem Art_VerifyMan
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_VerifyMan;
					}
					else
					{
						return new PropertyItem( "Art_VerifyMan", _Art_VerifyMan.EntityConfiguration, _Art_VerifyMan.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_VerifyTime = new PropertyItem("Art_VerifyTime", "Song.Entities.Article");
			public PropertyItem Art_VerifyTime
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_VerifyTime;
					}
					else
					{
						return new PropertyItem( "Art_VerifyTime", _Art_VerifyTime.EntityConfiguration, _Art_VerifyTime.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			protected PropertyItem _Art_CrtTime = new PropertyItem("Art_CrtTime", "Song.Entities.Article");
			public PropertyItem Art_CrtTime
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_CrtTime;
					}
					else
					{
						return new PropertyItem( "Art_CrtTime", _Art_CrtTime.EntityConfiguration, _Art_CrtTime.PropertyConfiguration, aliasName ); 
					}
				}
			} 

			/// <summary>
			/// Last column reference, matching the last Property entry and index 12 of the value
			/// arrays.
			/// </summary>
			protected PropertyItem _Art_Number = new PropertyItem("Art_Number", "Song.Entities.Article");
			public PropertyItem Art_Number
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Art_Number;
					}
					else
					{
						return new PropertyItem( "Art_Number", _Art_Number.EntityConfiguration, _Art_Number.PropertyConfiguration, aliasName ); 
					}
				}
			} 
		} 
		// Default unaliased column set shared by all callers, used for conditions such as
		// Article._.Ac_Id.
		public static __Columns _ = new __Columns();
	}
}
