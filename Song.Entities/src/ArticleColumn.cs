/*
 * Maps one row of the ARTICLECOLUMN table to an entity object. The embedded XML attribute lists 14
 * properties with their column names and SQL types, and marks Ac_Id as the primary key. Setters
 * pass each change to the base OnPropertyChanged before storing the value. The loaders write the
 * backing fields directly by column position and skip nulls, and GetPropertyValues returns the
 * values in that same position order. Equality compares Ac_Id only when both objects report
 * isAttached. The nested __Columns class supplies PropertyItem handles for building query
 * conditions, optionally under an alias, and the static _ field is the unaliased default.
 */
using System;
using System.Data;
using NBear.Common;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Song.Entities
{
	/// <summary>
	/// 实体类ArticleColumn。
	/// 附:ARTICLECOLUMN 栏目表
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.ArticleColumn"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""ARTICLECOLUMN"" batchSize=""10"">
  <Properties>
    <Property name=""Ac_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Ac_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Byname"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_BYNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ac_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AC_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class ArticleColumn : Entity
	{
		#region enable entityconfiguration's shortcut
		// Configuration cache shared by every instance. It starts null, is filled on the first
		// GetEntityConfiguration call, and no shown code clears it afterwards.
		protected static EntityConfiguration _ArticleColumnEntityConfiguration;
		#endregion


		#region Private Variables
		// Backing fields for the 14 columns. The loaders assign them directly, so loading does not
		// go through OnPropertyChanged. Their order matches the property order in the
		// configuration and the array indexes 0 to 13 used by GetPropertyValues and both
		// SetPropertyValues overloads. A new instance holds 0, false or null in each field until
		// it is loaded or set.
		protected Int32 _Ac_Id;
		protected Int32 _Ac_PatId;
		protected Int32 _Ac_Tax;
		protected String _Ac_Name;
		protected String _Ac_Byname;
		protected Boolean _Ac_IsUse;
		protected Boolean _Ac_IsShow;
		protected Boolean _Ac_IsOut;
		protected String _Ac_OutUrl;
		protected String _Ac_Keywords;
		protected String _Ac_Tootip;
		protected Boolean _Ac_IsNote;
		protected Boolean _Ac_IsVerify;
		protected String _Ac_Logo;
		#endregion

		#region Shortcut
		// When both sides are null the result is true, and when only left is null it is false.
		// Otherwise it defers to Equals, so two distinct objects with the same Ac_Id are equal
		// only when both are attached.
		public static bool operator == ( ArticleColumn left, ArticleColumn right )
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

		// Returns the opposite of == in every case, including both null (false) and only left null
		// (true).
		public static bool operator != ( ArticleColumn left, ArticleColumn right )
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
        // Parameterless constructor, needed for the entity to be created before SetPropertyValues
        // fills it.
        public ArticleColumn()
            : base()
		{
			
		}
		#endregion

		#region Properties

		
		
		// The configuration marks Ac_Id as the read-only primary key (AC_ID, int, not null), but
		// this setter still accepts values and reports them. Equals compares objects by this
		// value.
		public Int32 Ac_Id
		{
			get
			{
				return _Ac_Id;
			}
			set
			{
                // The old value is read from the field before the next line overwrites it.
                // Swapping the two lines would report the new value as both old and new.
                base.OnPropertyChanged("Ac_Id", _Ac_Id, value);
				_Ac_Id = value;
			}
		}
		
		// Maps to AC_PATID (int, nullable). On a fresh object a null column leaves 0.
		public Int32 Ac_PatId
		{
			get
			{
				return _Ac_PatId;
			}
			set
			{
                base.OnPropertyChanged("Ac_PatId", _Ac_PatId, value);
				_Ac_PatId = value;
			}
		}
		
		// Maps to AC_TAX (int, nullable).
		public Int32 Ac_Tax
		{
			get
			{
				return _Ac_Tax;
			}
			set
			{
                base.OnPropertyChanged("Ac_Tax", _Ac_Tax, value);
				_Ac_Tax = value;
			}
		}
		
		// Maps to AC_NAME, whose nvarchar(127) type caps the stored text at 127 characters. The
		// setter does not check the length itself.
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
		
		// Maps to AC_BYNAME, nvarchar(127).
		public String Ac_Byname
		{
			get
			{
				return _Ac_Byname;
			}
			set
			{
                base.OnPropertyChanged("Ac_Byname", _Ac_Byname, value);
				_Ac_Byname = value;
			}
		}
		
		// Maps to AC_ISUSE (bit, nullable). A null column leaves false on a fresh object, so null
		// and false read the same here.
		public Boolean Ac_IsUse
		{
			get
			{
				return _Ac_IsUse;
			}
			set
			{
                base.OnPropertyChanged("Ac_IsUse", _Ac_IsUse, value);
				_Ac_IsUse = value;
			}
		}
		
		// Maps to AC_ISSHOW (bit, nullable). It reads false for both a null column and a stored
		// false.
		public Boolean Ac_IsShow
		{
			get
			{
				return _Ac_IsShow;
			}
			set
			{
                base.OnPropertyChanged("Ac_IsShow", _Ac_IsShow, value);
				_Ac_IsShow = value;
			}
		}
		
		// Maps to AC_ISOUT (bit, nullable).
		public Boolean Ac_IsOut
		{
			get
			{
				return _Ac_IsOut;
			}
			set
			{
                base.OnPropertyChanged("Ac_IsOut", _Ac_IsOut, value);
				_Ac_IsOut = value;
			}
		}
		
		// Maps to AC_OUTURL, nvarchar(127). Nothing in this class links its value to Ac_IsOut.
		public String Ac_OutUrl
		{
			get
			{
				return _Ac_OutUrl;
			}
			set
			{
                base.OnPropertyChanged("Ac_OutUrl", _Ac_OutUrl, value);
				_Ac_OutUrl = value;
			}
		}
		
		// Maps to AC_KEYWORDS, nvarchar(127).
		public String Ac_Keywords
		{
			get
			{
				return _Ac_Keywords;
			}
			set
			{
                base.OnPropertyChanged("Ac_Keywords", _Ac_Keywords, value);
				_Ac_Keywords = value;
			}
		}
		
		// Maps to AC_TOOTIP, nvarchar(127). The property name and column name use this spelling in
		// all four places, so queries by name must use it too.
		public String Ac_Tootip
		{
			get
			{
				return _Ac_Tootip;
			}
			set
			{
                base.OnPropertyChanged("Ac_Tootip", _Ac_Tootip, value);
				_Ac_Tootip = value;
			}
		}
		
		// Maps to AC_ISNOTE (bit, nullable).
		public Boolean Ac_IsNote
		{
			get
			{
				return _Ac_IsNote;
			}
			set
			{
                base.OnPropertyChanged("Ac_IsNote", _Ac_IsNote, value);
				_Ac_IsNote = value;
			}
		}
		
		// Maps to AC_ISVERIFY (bit, nullable).
		public Boolean Ac_IsVerify
		{
			get
			{
				return _Ac_IsVerify;
			}
			set
			{
                base.OnPropertyChanged("Ac_IsVerify", _Ac_IsVerify, value);
				_Ac_IsVerify = value;
			}
		}
		
		// Maps to AC_LOGO, nvarchar(127).
		public String Ac_Logo
		{
			get
			{
				return _Ac_Logo;
			}
			set
			{
                base.OnPropertyChanged("Ac_Logo", _Ac_Logo, value);
				_Ac_Logo = value;
			}
		}
		#endregion

		#region Base Method

		// Looks up the configuration by the full type name string. That string must match the name
		// attribute of the embedded XML, or the lookup targets a different entity. Later calls
		// return the cached static instead of asking MetaDataManager again.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_ArticleColumnEntityConfiguration == null)
			{
				_ArticleColumnEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.ArticleColumn");
			}
			return _ArticleColumnEntityConfiguration;
		}

		#region Reload Queries
		// Left empty because every property in the configuration has isLazyLoad, isQuery and
		// isRelationKey set to false, so there is nothing to reload. Both SetPropertyValues
		// overloads still call it after loading.
		public override void ReloadQueries( bool includeLazyLoadQueries )
		{
		}
		#endregion

		// The array length of 14 and its index order must stay in step with the configuration
		// property order and with the ordinals read in SetPropertyValues. Adding a column means
		// updating all three places. Value-type fields are boxed, and unset strings appear as
		// null.
		public override object[] GetPropertyValues()
		{
			object[] values = new object[14];
			values[0] = _Ac_Id;			
			values[1] = _Ac_PatId;			
			values[2] = _Ac_Tax;			
			values[3] = _Ac_Name;			
			values[4] = _Ac_Byname;			
			values[5] = _Ac_IsUse;			
			values[6] = _Ac_IsShow;			
			values[7] = _Ac_IsOut;			
			values[8] = _Ac_OutUrl;			
			values[9] = _Ac_Keywords;			
			values[10] = _Ac_Tootip;			
			values[11] = _Ac_IsNote;			
			values[12] = _Ac_IsVerify;			
			values[13] = _Ac_Logo;			
			return values;
		}

		// Reads columns by ordinal 0 to 13, so the query that produced the reader must return them
		// in configuration order. A DBNull column leaves the field unchanged. For example, if
		// AC_TAX is null, _Ac_Tax keeps its previous value, which is 0 on a new object. The typed
		// getters expect each column to match the declared int, string or bit type.
		public override void SetPropertyValues( IDataReader reader )
		{	
			if(!reader.IsDBNull(0))
			{	
				_Ac_Id = reader.GetInt32(0);
			}
			if(!reader.IsDBNull(1))
			{	
				_Ac_PatId = reader.GetInt32(1);
			}
			if(!reader.IsDBNull(2))
			{	
				_Ac_Tax = reader.GetInt32(2);
			}
			if(!reader.IsDBNull(3))
			{	
				_Ac_Name = reader.GetString(3);
			}
			if(!reader.IsDBNull(4))
			{	
				_Ac_Byname = reader.GetString(4);
			}
			if(!reader.IsDBNull(5))
			{	
				_Ac_IsUse = reader.GetBoolean(5);
			}
			if(!reader.IsDBNull(6))
			{	
				_Ac_IsShow = reader.GetBoolean(6);
			}
			if(!reader.IsDBNull(7))
			{	
				_Ac_IsOut = reader.GetBoolean(7);
			}
			if(!reader.IsDBNull(8))
			{	
				_Ac_OutUrl = reader.GetString(8);
			}
			if(!reader.IsDBNull(9))
			{	
				_Ac_Keywords = reader.GetString(9);
			}
			if(!reader.IsDBNull(10))
			{	
				_Ac_Tootip = reader.GetString(10);
			}
			if(!reader.IsDBNull(11))
			{	
				_Ac_IsNote = reader.GetBoolean(11);
			}
			if(!reader.IsDBNull(12))
			{	
				_Ac_IsVerify = reader.GetBoolean(12);
			}
			if(!reader.IsDBNull(13))
			{	
				_Ac_Logo = reader.GetString(13);
			}
			// Runs after every field is assigned, so any reload would see the complete row.
			ReloadQueries( false );
		}

		// The same ordinal mapping as the reader overload, but it uses casts. Unboxing requires
		// the exact stored type, so a column holding a long at position 0 would throw
		// InvalidCastException at (Int32)row[0].
		public override void SetPropertyValues( DataRow row )
		{	
			if( !row.IsNull( 0 ) )
			{	
				_Ac_Id = (Int32)row[0];
			}
			if( !row.IsNull( 1 ) )
			{	
				_Ac_PatId = (Int32)row[1];
			}
			if( !row.IsNull( 2 ) )
			{	
				_Ac_Tax = (Int32)row[2];
			}
			if( !row.IsNull( 3 ) )
			{	
				_Ac_Name = (String)row[3];
			}
			if( !row.IsNull( 4 ) )
			{	
				_Ac_Byname = (String)row[4];
			}
			if( !row.IsNull( 5 ) )
			{	
				_Ac_IsUse = (Boolean)row[5];
			}
			if( !row.IsNull( 6 ) )
			{	
				_Ac_IsShow = (Boolean)row[6];
			}
			if( !row.IsNull( 7 ) )
			{	
				_Ac_IsOut = (Boolean)row[7];
			}
			if( !row.IsNull( 8 ) )
			{	
				_Ac_OutUrl = (String)row[8];
			}
			if( !row.IsNull( 9 ) )
			{	
				_Ac_Keywords = (String)row[9];
			}
			if( !row.IsNull( 10 ) )
			{	
				_Ac_Tootip = (String)row[10];
			}
			if( !row.IsNull( 11 ) )
			{	
				_Ac_IsNote = (Boolean)row[11];
			}
			if( !row.IsNull( 12 ) )
			{	
				_Ac_IsVerify = (Boolean)row[12];
			}
			if( !row.IsNull( 13 ) )
			{	
				_Ac_Logo = (String)row[13];
			}
			// Reload hook runs last here as well, matching the reader overload.
			ReloadQueries( false );
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// Steps in order: a null argument gives false. A type that is not ArticleColumn or a
		// subclass gives false. The same reference gives true even when detached. Otherwise both
		// objects must be attached and share Ac_Id. For example, two new detached objects with
		// Ac_Id 0 are not equal, although each equals itself.
		public override bool Equals(object obj)
		{
			if ( obj == null )
			{
				return false;
			}

			// Uses IsAssignableFrom, so subclasses of ArticleColumn pass this type check and reach
			// the Ac_Id comparison.
			if ( !typeof( ArticleColumn ).IsAssignableFrom( obj.GetType() ) )
			{
				return false;
			}

			if ( ( object )this == obj )
			{
				return true;
			}

			return isAttached && ((ArticleColumn)obj).isAttached && Ac_Id == ((ArticleColumn)obj).Ac_Id;//应用主键进行判断
		}
		#endregion

		/// <summary> 
		/// 应用该方法来创建一个类型别名以方便查询条件的组成 
		/// </summary> 
		public static __Columns __Alias ( string aliasName )
		{ 
			// Each call returns a new __Columns carrying the alias. Its properties then yield
			// PropertyItems qualified by that alias, for example when the same table appears twice
			// in one query.
			return new __Columns ( aliasName ); 
		} 
		
		/// <summary>
		/// 标识类，用于标识属性所对应的列名称
		/// </summary>
		public class __Columns
		{ 
			/// <summary>
			/// A null alias means the properties return their shared unaliased items.
			/// </summary>
			protected string aliasName;

			/// <summary>
			/// Leaves aliasName null. The static _ instance is built this way.
			/// </summary>
			public __Columns() 
			{
			}				
										
			/// <summary>
			/// A null aliasName gives the same behaviour as the parameterless constructor.
			/// </summary>
			public __Columns( string aliasName ) 
			{ 
				this.aliasName = aliasName; 
			} 

			/// <summary>
			/// Every __Columns instance builds its own set of items from the property name and the
			/// entity type name. These strings must match the names in the configuration attribute.
			/// </summary>
			protected PropertyItem _Ac_Id = new PropertyItem("Ac_Id", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_Id
			{ 
				get 
				{
					// Without an alias the stored item is returned. With an alias, each read
					// creates a new PropertyItem that reuses the stored item's entity and property
					// configuration and adds the alias.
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
					
			/// <summary>
			/// Follows the same alias rule as Ac_Id.
			/// </summary>
			protected PropertyItem _Ac_PatId = new PropertyItem("Ac_PatId", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_PatId
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_PatId;
					}
					else
					{
						return new PropertyItem( "Ac_PatId", _Ac_PatId.EntityConfiguration, _Ac_PatId.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_Tax = new PropertyItem("Ac_Tax", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_Tax
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Tax;
					}
					else
					{
						return new PropertyItem( "Ac_Tax", _Ac_Tax.EntityConfiguration, _Ac_Tax.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			/// <summary>
			/// Follows the same alias rule. The unaliased item is stored once per __Columns
			/// instance.
			/// </summary>
			protected PropertyItem _Ac_Name = new PropertyItem("Ac_Name", "Song.Entities.ArticleColumn");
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
					
			protected PropertyItem _Ac_Byname = new PropertyItem("Ac_Byname", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_Byname
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Byname;
					}
					else
					{
						return new PropertyItem( "Ac_Byname", _Ac_Byname.EntityConfiguration, _Ac_Byname.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_IsUse = new PropertyItem("Ac_IsUse", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_IsUse
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_IsUse;
					}
					else
					{
						return new PropertyItem( "Ac_IsUse", _Ac_IsUse.EntityConfiguration, _Ac_IsUse.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_IsShow = new PropertyItem("Ac_IsShow", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_IsShow
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_IsShow;
					}
					else
					{
						return new PropertyItem( "Ac_IsShow", _Ac_IsShow.EntityConfiguration, _Ac_IsShow.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_IsOut = new PropertyItem("Ac_IsOut", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_IsOut
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_IsOut;
					}
					else
					{
						return new PropertyItem( "Ac_IsOut", _Ac_IsOut.EntityConfiguration, _Ac_IsOut.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_OutUrl = new PropertyItem("Ac_OutUrl", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_OutUrl
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_OutUrl;
					}
					else
					{
						return new PropertyItem( "Ac_OutUrl", _Ac_OutUrl.EntityConfiguration, _Ac_OutUrl.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_Keywords = new PropertyItem("Ac_Keywords", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_Keywords
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Keywords;
					}
					else
					{
						return new PropertyItem( "Ac_Keywords", _Ac_Keywords.EntityConfiguration, _Ac_Keywords.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			/// <summary>
			/// The property and column name use the Tootip spelling here as well.
			/// </summary>
			protected PropertyItem _Ac_Tootip = new PropertyItem("Ac_Tootip", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_Tootip
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Tootip;
					}
					else
					{
						return new PropertyItem( "Ac_Tootip", _Ac_Tootip.EntityConfiguration, _Ac_Tootip.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_IsNote = new PropertyItem("Ac_IsNote", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_IsNote
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_IsNote;
					}
					else
					{
						return new PropertyItem( "Ac_IsNote", _Ac_IsNote.EntityConfiguration, _Ac_IsNote.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_IsVerify = new PropertyItem("Ac_IsVerify", "Song.Entities.ArticleColumn");
			public PropertyItem Ac_IsVerify
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_IsVerify;
					}
					else
					{
						return new PropertyItem( "Ac_IsVerify", _Ac_IsVerify.EntityConfiguration, _Ac_IsVerify.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
			protected PropertyItem _Ac_Logo = new PropertyItem("Ac_Logo", "Song.Entities.ArticleColumn");
			/// <summary>
			/// The last column item, with the same alias rule as the others.
			/// </summary>
			public PropertyItem Ac_Logo
			{ 
				get 
				{
					if (aliasName==null)
					{
						return _Ac_Logo;
					}
					else
					{
						return new PropertyItem( "Ac_Logo", _Ac_Logo.EntityConfiguration, _Ac_Logo.PropertyConfiguration, aliasName ); 
					}
				}
			} 
					
		} 
		// Shared unaliased column set. For example, ArticleColumn._.Ac_Name returns the stored
		// Ac_Name PropertyItem for use in query conditions.
		public static __Columns _ = new __Columns();		
	}
}
