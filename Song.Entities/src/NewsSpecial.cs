/*
 * Maps a row of the NEWSSPECIAL table to an object with thirteen fields, and supplies the column
 * descriptors used to build queries against that table. The embedded XML configuration, the order
 * in GetPropertyValues and the ordinals read by both SetPropertyValues overloads all follow one
 * column order, so adding or moving a column means changing all of them together. Loading writes
 * the backing fields directly, while the public setters report each change through
 * OnPropertyChanged before storing the value. Equality rests on the Ns_Id key and only counts for
 * instances whose isAttached flag is set. The nested __Columns class hands out PropertyItem
 * objects, optionally tagged with a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	// The framework reads this column mapping: Ns_Id is the read-only, non-null primary key, the
	// three integers map to int, the three booleans map to bit, and every string maps to
	// nvarchar(127), which caps stored text at 127 characters.
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.NewsSpecial"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""NEWSSPECIAL"" batchSize=""10"">
  <Properties>
    <Property name=""Ns_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Ns_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Banner"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_BANNER"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ns_QrCode"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_QRCODE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public class NewsSpecial : Entity
	{
		// Shared by all instances; it stays null until the first GetEntityConfiguration call fills
		// it.
		protected static EntityConfiguration _NewsSpecialEntityConfiguration;
		
		// Two nulls are equal, and a null left side against a non-null right is unequal; otherwise
		// Equals decides, and it also returns false when only right is null. The casts to object
		// keep the null checks from calling this operator again.
		public static bool operator ==(NewsSpecial left, NewsSpecial right)
		{
			if ((object) left == null) 
			{ 
				if ((object) right == null) 
				{ 
					return true; 
				} 
				 
				return false; 
			} 
			return left.Equals(right); 
		}
		
		// Mirror of ==, giving the opposite answer in each of the same three cases.
		public static bool operator !=(NewsSpecial left, NewsSpecial right)
		{
			if ((object) left == null) 
			{ 
				if ((object) right == null) 
				{ 
					return false; 
				} 
				 
				return true; 
			} 
				return !left.Equals(right); 
		}
		
		// Primary key and the only value Equals compares; the mapping marks it read-only and not
		// null.
		protected int _Ns_Id;
		public int Ns_Id
		{
			get
			{
				return _Ns_Id;
			}
			set
			{
				// The old value is still in the field when OnPropertyChanged runs, so both old and
				// new values are reported; swapping these two lines would report the new value as
				// the old one.
				OnPropertyChanged("Ns_Id", _Ns_Id, value);
				_Ns_Id = value;
			}
		}

		protected int _Ns_PatId;
		public int Ns_PatId
		{
			get
			{
				return _Ns_PatId;
			}
			set
			{
				OnPropertyChanged("Ns_PatId", _Ns_PatId, value);
				_Ns_PatId = value;
			}
		}

		protected int _Ns_Tax;
		public int Ns_Tax
		{
			get
			{
				return _Ns_Tax;
			}
			set
			{
				OnPropertyChanged("Ns_Tax", _Ns_Tax, value);
				_Ns_Tax = value;
			}
		}

		protected string _Ns_Name;
		public string Ns_Name
		{
			get
			{
				return _Ns_Name;
			}
			set
			{
				OnPropertyChanged("Ns_Name", _Ns_Name, value);
				_Ns_Name = value;
			}
		}

		protected bool _Ns_IsUse;
		public bool Ns_IsUse
		{
			get
			{
				return _Ns_IsUse;
			}
			set
			{
				OnPropertyChanged("Ns_IsUse", _Ns_IsUse, value);
				_Ns_IsUse = value;
			}
		}

		protected bool _Ns_IsShow;
		public bool Ns_IsShow
		{
			get
			{
				return _Ns_IsShow;
			}
			set
			{
				OnPropertyChanged("Ns_IsShow", _Ns_IsShow, value);
				_Ns_IsShow = value;
			}
		}

		protected bool _Ns_IsOut;
		public bool Ns_IsOut
		{
			get
			{
				return _Ns_IsOut;
			}
			set
			{
				OnPropertyChanged("Ns_IsOut", _Ns_IsOut, value);
				_Ns_IsOut = value;
			}
		}

		protected string _Ns_OutUrl;
		public string Ns_OutUrl
		{
			get
			{
				return _Ns_OutUrl;
			}
			set
			{
				OnPropertyChanged("Ns_OutUrl", _Ns_OutUrl, value);
				_Ns_OutUrl = value;
			}
		}

		protected string _Ns_Keywords;
		public string Ns_Keywords
		{
			get
			{
				return _Ns_Keywords;
			}
			set
			{
				OnPropertyChanged("Ns_Keywords", _Ns_Keywords, value);
				_Ns_Keywords = value;
			}
		}

		protected string _Ns_Tootip;
		public string Ns_Tootip
		{
			get
			{
				return _Ns_Tootip;
			}
			set
			{
				OnPropertyChanged("Ns_Tootip", _Ns_Tootip, value);
				_Ns_Tootip = value;
			}
		}

		protected string _Ns_Banner;
		public string Ns_Banner
		{
			get
			{
				return _Ns_Banner;
			}
			set
			{
				OnPropertyChanged("Ns_Banner", _Ns_Banner, value);
				_Ns_Banner = value;
			}
		}

		protected string _Ns_Logo;
		public string Ns_Logo
		{
			get
			{
				return _Ns_Logo;
			}
			set
			{
				OnPropertyChanged("Ns_Logo", _Ns_Logo, value);
				_Ns_Logo = value;
			}
		}

		protected string _Ns_QrCode;
		public string Ns_QrCode
		{
			get
			{
				return _Ns_QrCode;
			}
			set
			{
				OnPropertyChanged("Ns_QrCode", _Ns_QrCode, value);
				_Ns_QrCode = value;
			}
		}




		// Looks the configuration up by the full type name on the first call and keeps it in the
		// static field, so later calls on any instance return the same object.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if ((object)_NewsSpecialEntityConfiguration == null)
			{
				_NewsSpecialEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.NewsSpecial");
			}
			return _NewsSpecialEntityConfiguration;
		}

		// No property in the embedded configuration is marked as a query or lazy-loaded, so there
		// is nothing to reload once the fields are filled.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

		// Returns the backing fields, boxed, in the same order as the configuration's properties
		// and the ordinals read in SetPropertyValues: index 3 is Ns_Name and index 12 is
		// Ns_QrCode.
		public override object[] GetPropertyValues()
		{
			return new object[]
			{
				_Ns_Id,
				_Ns_PatId,
				_Ns_Tax,
				_Ns_Name,
				_Ns_IsUse,
				_Ns_IsShow,
				_Ns_IsOut,
				_Ns_OutUrl,
				_Ns_Keywords,
				_Ns_Tootip,
				_Ns_Banner,
				_Ns_Logo,
				_Ns_QrCode
			};
		}

		// Reads columns by position, so the reader's column order must match the configuration,
		// from ordinal 0 for Ns_Id through ordinal 12 for Ns_QrCode. Fields are assigned directly
		// rather than through the setters, so loading reports no property changes.
		public override void SetPropertyValues(IDataReader reader)
		{
			// A DBNull column is skipped and leaves the field as it was. On a new instance that
			// means 0, false or null, so a null NS_TAX reads back as Ns_Tax 0.
			if (!reader.IsDBNull(0))
			{
				_Ns_Id = reader.GetInt32(0);
			}
			if (!reader.IsDBNull(1))
			{
				_Ns_PatId = reader.GetInt32(1);
			}
			if (!reader.IsDBNull(2))
			{
				_Ns_Tax = reader.GetInt32(2);
			}
			if (!reader.IsDBNull(3))
			{
				_Ns_Name = reader.GetString(3);
			}
			if (!reader.IsDBNull(4))
			{
				_Ns_IsUse = reader.GetBoolean(4);
			}
			if (!reader.IsDBNull(5))
			{
				_Ns_IsShow = reader.GetBoolean(5);
			}
			if (!reader.IsDBNull(6))
			{
				_Ns_IsOut = reader.GetBoolean(6);
			}
			if (!reader.IsDBNull(7))
			{
				_Ns_OutUrl = reader.GetString(7);
			}
			if (!reader.IsDBNull(8))
			{
				_Ns_Keywords = reader.GetString(8);
			}
			if (!reader.IsDBNull(9))
			{
				_Ns_Tootip = reader.GetString(9);
			}
			if (!reader.IsDBNull(10))
			{
				_Ns_Banner = reader.GetString(10);
			}
			if (!reader.IsDBNull(11))
			{
				_Ns_Logo = reader.GetString(11);
			}
			if (!reader.IsDBNull(12))
			{
				_Ns_QrCode = reader.GetString(12);
			}
			// Runs after every field is set, so the query hook would see the complete row; here it
			// does nothing.
			ReloadQueries(false);
		}


		// Same column order and null handling as the reader overload. The casts unbox, so each
		// value must be exactly the stored type: an Int64 or Int16 in column 0 throws
		// InvalidCastException instead of converting.
		public override void SetPropertyValues(DataRow row)
		{
			if (!row.IsNull(0))
			{
				_Ns_Id = (int)row[0];
			}
			if (!row.IsNull(1))
			{
				_Ns_PatId = (int)row[1];
			}
			if (!row.IsNull(2))
			{
				_Ns_Tax = (int)row[2];
			}
			if (!row.IsNull(3))
			{
				_Ns_Name = (string)row[3];
			}
			if (!row.IsNull(4))
			{
				_Ns_IsUse = (bool)row[4];
			}
			if (!row.IsNull(5))
			{
				_Ns_IsShow = (bool)row[5];
			}
			if (!row.IsNull(6))
			{
				_Ns_IsOut = (bool)row[6];
			}
			if (!row.IsNull(7))
			{
				_Ns_OutUrl = (string)row[7];
			}
			if (!row.IsNull(8))
			{
				_Ns_Keywords = (string)row[8];
			}
			if (!row.IsNull(9))
			{
				_Ns_Tootip = (string)row[9];
			}
			if (!row.IsNull(10))
			{
				_Ns_Banner = (string)row[10];
			}
			if (!row.IsNull(11))
			{
				_Ns_Logo = (string)row[11];
			}
			if (!row.IsNull(12))
			{
				_Ns_QrCode = (string)row[12];
			}
			ReloadQueries(false);
		}


		// Delegates to the base class; Ns_Id does not enter the hash here.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// The checks run in order. Null and foreign types are unequal, and the same reference is
		// equal. Only when both instances are attached are their Ns_Id keys compared. Two attached
		// objects with Ns_Id 7 are therefore equal even if their names differ, while two
		// unattached objects with identical fields are not.
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// IsAssignableFrom accepts subclasses of NewsSpecial as well as the class itself.
			if (!typeof(NewsSpecial).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if ((object)this == obj)
			{
				return true;
			}
			if (isAttached && ((NewsSpecial)obj).isAttached)
			{
				return (this.Ns_Id == ((NewsSpecial)obj).Ns_Id);
			}
			return false;
		}


		// Builds a fresh column set whose properties carry the given alias, for queries where the
		// table appears under another name.
		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}



		// Shared, unaliased column set; its getters hand back the same PropertyItem instances on
		// every call.
		public static __Columns _ = new __Columns();

		// Each field here is created against the entity's full type name, and the getters add the
		// alias only when one was given.
		public class __Columns
		{
			public __Columns()
			{
			}

			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}

			protected string aliasName;

			protected PropertyItem _Ns_Id = new PropertyItem("Ns_Id", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Id
			{ 
				get
				{
					// With no alias the cached item is returned. Otherwise each call builds a new
					// PropertyItem from the cached item's entity and property configuration plus
					// the alias, leaving the cached one untouched.
					if (aliasName == null)
					{
						return _Ns_Id;
					}
					return new PropertyItem("Ns_Id", _Ns_Id.EntityConfiguration, _Ns_Id.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_PatId = new PropertyItem("Ns_PatId", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_PatId
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_PatId;
					}
					return new PropertyItem("Ns_PatId", _Ns_PatId.EntityConfiguration, _Ns_PatId.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Tax = new PropertyItem("Ns_Tax", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Tax
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Tax;
					}
					return new PropertyItem("Ns_Tax", _Ns_Tax.EntityConfiguration, _Ns_Tax.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Name = new PropertyItem("Ns_Name", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Name
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Name;
					}
					return new PropertyItem("Ns_Name", _Ns_Name.EntityConfiguration, _Ns_Name.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_IsUse = new PropertyItem("Ns_IsUse", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_IsUse
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_IsUse;
					}
					return new PropertyItem("Ns_IsUse", _Ns_IsUse.EntityConfiguration, _Ns_IsUse.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_IsShow = new PropertyItem("Ns_IsShow", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_IsShow
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_IsShow;
					}
					return new PropertyItem("Ns_IsShow", _Ns_IsShow.EntityConfiguration, _Ns_IsShow.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_IsOut = new PropertyItem("Ns_IsOut", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_IsOut
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_IsOut;
					}
					return new PropertyItem("Ns_IsOut", _Ns_IsOut.EntityConfiguration, _Ns_IsOut.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_OutUrl = new PropertyItem("Ns_OutUrl", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_OutUrl
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_OutUrl;
					}
					return new PropertyItem("Ns_OutUrl", _Ns_OutUrl.EntityConfiguration, _Ns_OutUrl.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Keywords = new PropertyItem("Ns_Keywords", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Keywords
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Keywords;
					}
					return new PropertyItem("Ns_Keywords", _Ns_Keywords.EntityConfiguration, _Ns_Keywords.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Tootip = new PropertyItem("Ns_Tootip", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Tootip
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Tootip;
					}
					return new PropertyItem("Ns_Tootip", _Ns_Tootip.EntityConfiguration, _Ns_Tootip.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Banner = new PropertyItem("Ns_Banner", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Banner
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Banner;
					}
					return new PropertyItem("Ns_Banner", _Ns_Banner.EntityConfiguration, _Ns_Banner.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Logo = new PropertyItem("Ns_Logo", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_Logo
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Logo;
					}
					return new PropertyItem("Ns_Logo", _Ns_Logo.EntityConfiguration, _Ns_Logo.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_QrCode = new PropertyItem("Ns_QrCode", "Song.Entities.NewsSpecial");
			public PropertyItem Ns_QrCode
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_QrCode;
					}
					return new PropertyItem("Ns_QrCode", _Ns_QrCode.EntityConfiguration, _Ns_QrCode.PropertyConfiguration, aliasName);
				}
			}		
		}
	}
}
