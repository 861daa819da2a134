/*
 * Maps rows of the DOWNLOADCATEGORY table onto an NBear entity with thirteen values, described by
 * an XML mapping embedded in the class attribute. Reads go straight to the backing fields. Writes
 * through the public properties first report the old and new value to OnPropertyChanged, then
 * store the new one. Loading fills the fields by column position from an IDataReader or a DataRow,
 * then calls ReloadQueries. Equality compares Dc_Id, but only when both instances are attached.
 * The nested __Columns class supplies PropertyItem descriptors for building queries, either bare
 * through the static _ instance or qualified with a table alias through __Alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	#region DownloadCategory
	// In the embedded mapping, Dc_Id is the primary key and is marked read-only and not null.
	// Every other column may be null, and every string column is nvarchar(127). The Property
	// entries are listed in the same order as the fields, as GetPropertyValues, and as the column
	// positions read by both SetPropertyValues overloads, so a reorder must be made in all four
	// places.
	[Serializable]
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.DownloadCategory"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""DOWNLOADCATEGORY"" batchSize=""10"">
  <Properties>
    <Property name=""Dc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Dc_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class DownloadCategory : NBear.Common.Entity
	{
		// Fields
		protected static NBear.Common.EntityConfiguration _DownloadCategoryEntityConfiguration;
		// The backing fields hold the raw state. SetPropertyValues writes them directly, so
		// loading from the database raises no OnPropertyChanged calls, while the public setters
		// always do.
		protected int _Dc_Id; 
		protected int _Dc_PatId; 
		protected int _Dc_Tax; 
		protected string _Dc_Name; 
		protected bool _Dc_IsUse; 
		protected bool _Dc_IsShow; 
		protected bool _Dc_IsOut; 
		protected string _Dc_OutUrl; 
		protected string _Dc_Keywords; 
		protected string _Dc_Intro; 
		protected bool _Dc_IsNote; 
		protected bool _Dc_IsVerify; 
		protected string _Dc_Logo; 
	
		// Operators
		public static bool operator == (DownloadCategory left, DownloadCategory right)
		{
			// Two null references compare equal, and a null left with a non-null right compares
			// unequal. A non-null left goes to Equals, which returns false for a null right. The
			// casts to object keep these null checks from calling this operator again.
			if (((object)left) == null) 
			{
				if (((object)right) != null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else 
			{
				return left.Equals(right);
			}
		}
	
		// This is the exact negation of operator ==, with the same null cases handled by the casts
		// to object.
		public static bool operator != (DownloadCategory left, DownloadCategory right)
		{
			if (((object)left) == null) 
			{
				if (((object)right) != null)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else 
			{
				return (!left.Equals(right));
			}
		}
	  
		#region Property

		// Like every property below, the getter returns the field and the setter reports the
		// change before assigning.
		public int Dc_Id
		{
			get 
			{ 
				return _Dc_Id; 
			}
			set 
			{ 
				// OnPropertyChanged must run before the assignment so that it receives the
				// previous field value. For example, setting 7 over 3 reports (3, 7). If the two
				// lines were swapped, it would report (7, 7).
				OnPropertyChanged("Dc_Id", _Dc_Id, value); 
				_Dc_Id = value; 
			}
		}

		// This has the same notify-then-assign pattern as Dc_Id. Only the property name string and
		// the field differ, and the name string must match the Property name in the mapping.
		public int Dc_PatId
		{
			get 
			{ 
				return _Dc_PatId; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_PatId", _Dc_PatId, value); 
				_Dc_PatId = value; 
			}
		}

		public int Dc_Tax
		{
			get 
			{ 
				return _Dc_Tax; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_Tax", _Dc_Tax, value); 
				_Dc_Tax = value; 
			}
		}

		public string Dc_Name
		{
			get 
			{ 
				return _Dc_Name; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_Name", _Dc_Name, value); 
				_Dc_Name = value; 
			}
		}

		public bool Dc_IsUse
		{
			get 
			{ 
				return _Dc_IsUse; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_IsUse", _Dc_IsUse, value); 
				_Dc_IsUse = value; 
			}
		}

		public bool Dc_IsShow
		{
			get 
			{ 
				return _Dc_IsShow; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_IsShow", _Dc_IsShow, value); 
				_Dc_IsShow = value; 
			}
		}

		public bool Dc_IsOut
		{
			get 
			{ 
				return _Dc_IsOut; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_IsOut", _Dc_IsOut, value); 
				_Dc_IsOut = value; 
			}
		}

		public string Dc_OutUrl
		{
			get 
			{ 
				return _Dc_OutUrl; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_OutUrl", _Dc_OutUrl, value); 
				_Dc_OutUrl = value; 
			}
		}

		public string Dc_Keywords
		{
			get 
			{ 
				return _Dc_Keywords; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_Keywords", _Dc_Keywords, value); 
				_Dc_Keywords = value; 
			}
		}

		public string Dc_Intro
		{
			get 
			{ 
				return _Dc_Intro; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_Intro", _Dc_Intro, value); 
				_Dc_Intro = value; 
			}
		}

		public bool Dc_IsNote
		{
			get 
			{ 
				return _Dc_IsNote; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_IsNote", _Dc_IsNote, value); 
				_Dc_IsNote = value; 
			}
		}

		public bool Dc_IsVerify
		{
			get 
			{ 
				return _Dc_IsVerify; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_IsVerify", _Dc_IsVerify, value); 
				_Dc_IsVerify = value; 
			}
		}

		public string Dc_Logo
		{
			get 
			{ 
				return _Dc_Logo; 
			}
			set 
			{ 
				OnPropertyChanged("Dc_Logo", _Dc_Logo, value); 
				_Dc_Logo = value; 
			}
		}
		#endregion
	  
		#region Load Methods
	  
		// The configuration is looked up once by the full type name and cached in the static
		// field, so every instance shares it. Later calls return the cached object without a
		// lookup.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if (_DownloadCategoryEntityConfiguration == null)
			{
				_DownloadCategoryEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.DownloadCategory");
			}
			return _DownloadCategoryEntityConfiguration;
		}
		
		// The body is empty because the mapping marks no property as a query or as lazy-loaded.
		// Nothing needs reloading when SetPropertyValues calls this.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}
	  
		// Values are returned in mapping order, with ints and bools boxed and null strings left as
		// null. The position of each value must line up with the Property entries in the embedded
		// configuration.
		public override object[] GetPropertyValues()
		{
			return new object[]{
				_Dc_Id,
				_Dc_PatId,
				_Dc_Tax,
				_Dc_Name,
				_Dc_IsUse,
				_Dc_IsShow,
				_Dc_IsOut,
				_Dc_OutUrl,
				_Dc_Keywords,
				_Dc_Intro,
				_Dc_IsNote,
				_Dc_IsVerify,
				_Dc_Logo};
		}
	
		// Columns are read by position 0 to 12, so the reader's columns must come in mapping
		// order. A database null skips the assignment and leaves the field as it was. A new
		// instance keeps 0, false or null, while a reused instance keeps its old value. For
		// example, a null in column 3 does not clear an earlier Dc_Name.
		public override void SetPropertyValues(IDataReader reader)
		{
			if(!reader.IsDBNull(0)) _Dc_Id = reader.GetInt32(0);
			if(!reader.IsDBNull(1)) _Dc_PatId = reader.GetInt32(1);
			if(!reader.IsDBNull(2)) _Dc_Tax = reader.GetInt32(2);
			if(!reader.IsDBNull(3)) _Dc_Name = reader.GetString(3);
			if(!reader.IsDBNull(4)) _Dc_IsUse = reader.GetBoolean(4);
			if(!reader.IsDBNull(5)) _Dc_IsShow = reader.GetBoolean(5);
			if(!reader.IsDBNull(6)) _Dc_IsOut = reader.GetBoolean(6);
			if(!reader.IsDBNull(7)) _Dc_OutUrl = reader.GetString(7);
			if(!reader.IsDBNull(8)) _Dc_Keywords = reader.GetString(8);
			if(!reader.IsDBNull(9)) _Dc_Intro = reader.GetString(9);
			if(!reader.IsDBNull(10)) _Dc_IsNote = reader.GetBoolean(10);
			if(!reader.IsDBNull(11)) _Dc_IsVerify = reader.GetBoolean(11);
			if(!reader.IsDBNull(12)) _Dc_Logo = reader.GetString(12);
			// This runs only after every field is set, so a reload would see the complete loaded
			// state.
			this.ReloadQueries(false);
		}
	
		// This is the DataRow variant, with the same positional order and the same skip-on-null
		// rule. The direct casts need the stored types to be exactly Int32, String and Boolean. An
		// Int64 in column 0, for instance, throws InvalidCastException when unboxed to int.
		public override void SetPropertyValues(DataRow row)
		{
			if(!row.IsNull(0)) _Dc_Id = (int)row[0];
			if(!row.IsNull(1)) _Dc_PatId = (int)row[1];
			if(!row.IsNull(2)) _Dc_Tax = (int)row[2];
			if(!row.IsNull(3)) _Dc_Name = (string)row[3];
			if(!row.IsNull(4)) _Dc_IsUse = (bool)row[4];
			if(!row.IsNull(5)) _Dc_IsShow = (bool)row[5];
			if(!row.IsNull(6)) _Dc_IsOut = (bool)row[6];
			if(!row.IsNull(7)) _Dc_OutUrl = (string)row[7];
			if(!row.IsNull(8)) _Dc_Keywords = (string)row[8];
			if(!row.IsNull(9)) _Dc_Intro = (string)row[9];
			if(!row.IsNull(10)) _Dc_IsNote = (bool)row[10];
			if(!row.IsNull(11)) _Dc_IsVerify = (bool)row[11];
			if(!row.IsNull(12)) _Dc_Logo = (string)row[12];
			this.ReloadQueries(false);
		}
		#endregion
	  
		#region Misc
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}
	
		// A null argument or one not assignable to DownloadCategory is unequal, though subclasses
		// are accepted. The same reference is always equal. Otherwise both instances must be
		// attached and share Dc_Id. Two new detached instances, both with Dc_Id 0, are therefore
		// unequal, while two attached ones with Dc_Id 5 are equal.
		public override bool Equals(Object obj)
		{
			if (obj == null) return false;
			if (!(typeof(DownloadCategory).IsAssignableFrom(obj.GetType()))) return false;
			if ((object)this == obj) return true;
			return (isAttached && ((DownloadCategory)obj).isAttached && this.Dc_Id == ((DownloadCategory)obj).Dc_Id);
		}

		// This returns a column set whose properties qualify each PropertyItem with aliasName. It
		// is used when the same table appears more than once in a query.
		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}

		public DownloadCategory()
		{
		}

		// This is the shared column set with no alias, so its properties return the cached
		// PropertyItem fields themselves.
		public static __Columns _ = new __Columns();

		// The class holds one PropertyItem per mapped property, created with the property name and
		// the entity's full type name. The aliasName field decides whether the getters hand back
		// those cached items or build alias-qualified copies.
		public class __Columns
		{
			protected string aliasName;
			protected PropertyItem _Dc_Id = new PropertyItem("Dc_Id", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_PatId = new PropertyItem("Dc_PatId", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_Tax = new PropertyItem("Dc_Tax", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_Name = new PropertyItem("Dc_Name", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_IsUse = new PropertyItem("Dc_IsUse", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_IsShow = new PropertyItem("Dc_IsShow", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_IsOut = new PropertyItem("Dc_IsOut", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_OutUrl = new PropertyItem("Dc_OutUrl", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_Keywords = new PropertyItem("Dc_Keywords", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_Intro = new PropertyItem("Dc_Intro", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_IsNote = new PropertyItem("Dc_IsNote", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_IsVerify = new PropertyItem("Dc_IsVerify", "Song.Entities.DownloadCategory");
			protected PropertyItem _Dc_Logo = new PropertyItem("Dc_Logo", "Song.Entities.DownloadCategory");
				
			/// <summary>
			/// With aliasName left null, every getter returns its cached PropertyItem.
			/// </summary>
			public __Columns()
			{
			}

			/// <summary>
			/// A non-null aliasName makes every getter build a new aliased PropertyItem on each
			/// access.
			/// </summary>
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}

			/// <summary>
			/// Without an alias, this returns the same cached instance on every call. With an
			/// alias, it returns a fresh item.
			/// </summary>
			public PropertyItem Dc_Id
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Id;
					}
					else
					{
						// The aliased copy reuses the entity and property configuration of the
						// cached item, so only the alias differs. A new object is created on every
						// access.
						return new PropertyItem("Dc_Id", _Dc_Id.EntityConfiguration, _Dc_Id.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_PatId
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_PatId;
					}
					else
					{
						return new PropertyItem("Dc_PatId", _Dc_PatId.EntityConfiguration, _Dc_PatId.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_Tax
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Tax;
					}
					else
					{
						return new PropertyItem("Dc_Tax", _Dc_Tax.EntityConfiguration, _Dc_Tax.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_Name
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Name;
					}
					else
					{
						return new PropertyItem("Dc_Name", _Dc_Name.EntityConfiguration, _Dc_Name.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_IsUse
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_IsUse;
					}
					else
					{
						return new PropertyItem("Dc_IsUse", _Dc_IsUse.EntityConfiguration, _Dc_IsUse.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_IsShow
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_IsShow;
					}
					else
					{
						return new PropertyItem("Dc_IsShow", _Dc_IsShow.EntityConfiguration, _Dc_IsShow.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_IsOut
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_IsOut;
					}
					else
					{
						return new PropertyItem("Dc_IsOut", _Dc_IsOut.EntityConfiguration, _Dc_IsOut.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_OutUrl
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_OutUrl;
					}
					else
					{
						return new PropertyItem("Dc_OutUrl", _Dc_OutUrl.EntityConfiguration, _Dc_OutUrl.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_Keywords
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Keywords;
					}
					else
					{
						return new PropertyItem("Dc_Keywords", _Dc_Keywords.EntityConfiguration, _Dc_Keywords.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_Intro
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Intro;
					}
					else
					{
						return new PropertyItem("Dc_Intro", _Dc_Intro.EntityConfiguration, _Dc_Intro.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_IsNote
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_IsNote;
					}
					else
					{
						return new PropertyItem("Dc_IsNote", _Dc_IsNote.EntityConfiguration, _Dc_IsNote.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_IsVerify
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_IsVerify;
					}
					else
					{
						return new PropertyItem("Dc_IsVerify", _Dc_IsVerify.EntityConfiguration, _Dc_IsVerify.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Dc_Logo
			{
				get
				{
					if (aliasName == null)
					{
						return _Dc_Logo;
					}
					else
					{
						return new PropertyItem("Dc_Logo", _Dc_Logo.EntityConfiguration, _Dc_Logo.PropertyConfiguration, aliasName);
					}
				}
			}
		}
		#endregion
	}
	#endregion
}
