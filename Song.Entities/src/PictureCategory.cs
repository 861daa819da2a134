/*
 * Maps one row of the PICTURECATEGORY table to an object and back, using the XML mapping embedded
 * in the class attribute. Loads fill the fourteen backing fields by position from an IDataReader
 * or DataRow, in the column order the XML lists. Edits go through the property setters, which
 * report each change through OnPropertyChanged, and GetPropertyValues returns the fields in that
 * same order. The nested __Columns type gives one PropertyItem per mapped column for building
 * queries, either unaliased through the static @_ instance or under a table alias via __Alias. Two
 * instances are equal when they are the same object, or when both are attached and share Pc_Id.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
    // Table: PICTURECATEGORY
    [Serializable]
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.PictureCategory"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PICTURECATEGORY"" batchSize=""10"">
  <Properties>
    <Property name=""Pc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Pc_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Byname"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_BYNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class PictureCategory : Entity
    {
        // Cached mapping, shared by all instances of this type; it stays null until
        // GetEntityConfiguration first runs.
        protected static EntityConfiguration _PictureCategoryEntityConfiguration;

        // The @ prefix makes the field name a plain underscore, so callers write
        // PictureCategory._.Pc_Name. This single shared instance has no alias, so its getters
        // return the cached PropertyItems.
        public static PictureCategory.__Columns @_ = new PictureCategory.__Columns();

        // Column handles for query expressions. With no alias, each getter returns the
        // PropertyItem created at construction. With an alias, each call builds a new PropertyItem
        // that carries the same entity and property configuration plus the alias, so the shared
        // unaliased items are never altered.
        public class __Columns
        {
            /// <summary>
            /// Null selects the unaliased path in every getter below.
            /// </summary>
            protected string aliasName;
            /// <summary>
            /// Each item is created from the property name and the entity's full type name, the
            /// same strings used as name attributes in the embedded XML.
            /// </summary>
            protected PropertyItem _Pc_Id = new PropertyItem("Pc_Id", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_PatId = new PropertyItem("Pc_PatId", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Tax = new PropertyItem("Pc_Tax", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Name = new PropertyItem("Pc_Name", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Byname = new PropertyItem("Pc_Byname", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_IsUse = new PropertyItem("Pc_IsUse", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_IsShow = new PropertyItem("Pc_IsShow", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_IsOut = new PropertyItem("Pc_IsOut", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_OutUrl = new PropertyItem("Pc_OutUrl", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Keywords = new PropertyItem("Pc_Keywords", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Tootip = new PropertyItem("Pc_Tootip", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_IsNote = new PropertyItem("Pc_IsNote", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_IsVerify = new PropertyItem("Pc_IsVerify", "Song.Entities.PictureCategory");
            protected PropertyItem _Pc_Logo = new PropertyItem("Pc_Logo", "Song.Entities.PictureCategory");

            public __Columns() { }

            /// <summary>
            /// Used by __Alias; every getter on this instance then returns aliased items.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }

            /// <summary>
            /// All fourteen getters follow this pattern. For example, calling __Alias("pc").Pc_Id
            /// twice gives two distinct PropertyItem objects, both aliased pc, while
            /// PictureCategory._.Pc_Id returns the same object every time.
            /// </summary>
            public PropertyItem Pc_Id 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Id;
                    }
                    else
                    {
                        // Only the alias differs from the cached item; the entity and property
                        // configuration objects are passed on from it.
                        return new PropertyItem("Pc_Id", _Pc_Id.EntityConfiguration, _Pc_Id.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_PatId 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_PatId;
                    }
                    else
                    {
                        return new PropertyItem("Pc_PatId", _Pc_PatId.EntityConfiguration, _Pc_PatId.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Tax 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Tax;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Tax", _Pc_Tax.EntityConfiguration, _Pc_Tax.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Name 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Name;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Name", _Pc_Name.EntityConfiguration, _Pc_Name.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Byname 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Byname;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Byname", _Pc_Byname.EntityConfiguration, _Pc_Byname.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_IsUse 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_IsUse;
                    }
                    else
                    {
                        return new PropertyItem("Pc_IsUse", _Pc_IsUse.EntityConfiguration, _Pc_IsUse.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_IsShow 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_IsShow;
                    }
                    else
                    {
                        return new PropertyItem("Pc_IsShow", _Pc_IsShow.EntityConfiguration, _Pc_IsShow.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_IsOut 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_IsOut;
                    }
                    else
                    {
                        return new PropertyItem("Pc_IsOut", _Pc_IsOut.EntityConfiguration, _Pc_IsOut.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_OutUrl 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_OutUrl;
                    }
                    else
                    {
                        return new PropertyItem("Pc_OutUrl", _Pc_OutUrl.EntityConfiguration, _Pc_OutUrl.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Keywords 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Keywords;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Keywords", _Pc_Keywords.EntityConfiguration, _Pc_Keywords.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Tootip 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Tootip;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Tootip", _Pc_Tootip.EntityConfiguration, _Pc_Tootip.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_IsNote 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_IsNote;
                    }
                    else
                    {
                        return new PropertyItem("Pc_IsNote", _Pc_IsNote.EntityConfiguration, _Pc_IsNote.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_IsVerify 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_IsVerify;
                    }
                    else
                    {
                        return new PropertyItem("Pc_IsVerify", _Pc_IsVerify.EntityConfiguration, _Pc_IsVerify.PropertyConfiguration, aliasName);
                    }
               } 
            }

            public PropertyItem Pc_Logo 
            {
				get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Logo;
                    }
                    else
                    {
                        return new PropertyItem("Pc_Logo", _Pc_Logo.EntityConfiguration, _Pc_Logo.PropertyConfiguration, aliasName);
                    }
               } 
            }

        }

        // Null-aware equality: two nulls are equal, a null and a non-null are not, and otherwise
        // Equals decides. The casts to object force a reference comparison; comparing as
        // PictureCategory would call this operator again and recurse.
        public static bool operator ==(PictureCategory left, PictureCategory right)
        {
            if (((object)left) == null)
            {
                if (((object)right) == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // left is non-null here, and a null right reaches the null check in Equals, which
            // returns false.
            return left.Equals(right);
        }

        // Exact negation of ==, with the same null handling; for example, null != x is true when x
        // is non-null, and null != null is false.
        public static bool operator !=(PictureCategory left, PictureCategory right)
        {
            if (((object)left) == null)
            {
                if (((object)right) == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }

            return (!left.Equals(right));
        }

        // Backing fields hold the loaded values; both SetPropertyValues overloads write them
        // directly and skip OnPropertyChanged.
        protected int _Pc_Id;
        // The XML marks this primary key column read-only and not null; the setter itself performs
        // no check.
        public int Pc_Id
        {
            get
            {
                return _Pc_Id;
            }

            set
            {
                // Runs before the assignment so the field still holds the old value to pass
                // alongside the new one; swapping the two lines would pass the new value twice.
                OnPropertyChanged("Pc_Id", _Pc_Id, value);
                _Pc_Id = value;
            }
        }

        protected int _Pc_PatId;
        // Maps to a nullable int column; a database null leaves this at 0 on a fresh object.
        public int Pc_PatId
        {
            get
            {
                return _Pc_PatId;
            }

            set
            {
                OnPropertyChanged("Pc_PatId", _Pc_PatId, value);
                _Pc_PatId = value;
            }
        }

        protected int _Pc_Tax;
        public int Pc_Tax
        {
            get
            {
                return _Pc_Tax;
            }

            set
            {
                OnPropertyChanged("Pc_Tax", _Pc_Tax, value);
                _Pc_Tax = value;
            }
        }

        protected string _Pc_Name;
        // The XML maps each string property to an nvarchar(127) column; the setter does not limit
        // length.
        public string Pc_Name
        {
            get
            {
                return _Pc_Name;
            }

            set
            {
                OnPropertyChanged("Pc_Name", _Pc_Name, value);
                _Pc_Name = value;
            }
        }

        protected string _Pc_Byname;
        public string Pc_Byname
        {
            get
            {
                return _Pc_Byname;
            }

            set
            {
                OnPropertyChanged("Pc_Byname", _Pc_Byname, value);
                _Pc_Byname = value;
            }
        }

        protected bool _Pc_IsUse;
        // Bool properties map to nullable bit columns; a database null reads as false on a fresh
        // object.
        public bool Pc_IsUse
        {
            get
            {
                return _Pc_IsUse;
            }

            set
            {
                OnPropertyChanged("Pc_IsUse", _Pc_IsUse, value);
                _Pc_IsUse = value;
            }
        }

        protected bool _Pc_IsShow;
        public bool Pc_IsShow
        {
            get
            {
                return _Pc_IsShow;
            }

            set
            {
                OnPropertyChanged("Pc_IsShow", _Pc_IsShow, value);
                _Pc_IsShow = value;
            }
        }

        protected bool _Pc_IsOut;
        public bool Pc_IsOut
        {
            get
            {
                return _Pc_IsOut;
            }

            set
            {
                OnPropertyChanged("Pc_IsOut", _Pc_IsOut, value);
                _Pc_IsOut = value;
            }
        }

        protected string _Pc_OutUrl;
        public string Pc_OutUrl
        {
            get
            {
                return _Pc_OutUrl;
            }

            set
            {
                OnPropertyChanged("Pc_OutUrl", _Pc_OutUrl, value);
                _Pc_OutUrl = value;
            }
        }

        protected string _Pc_Keywords;
        public string Pc_Keywords
        {
            get
            {
                return _Pc_Keywords;
            }

            set
            {
                OnPropertyChanged("Pc_Keywords", _Pc_Keywords, value);
                _Pc_Keywords = value;
            }
        }

        protected string _Pc_Tootip;
        public string Pc_Tootip
        {
            get
            {
                return _Pc_Tootip;
            }

            set
            {
                OnPropertyChanged("Pc_Tootip", _Pc_Tootip, value);
                _Pc_Tootip = value;
            }
        }

        protected bool _Pc_IsNote;
        public bool Pc_IsNote
        {
            get
            {
                return _Pc_IsNote;
            }

            set
            {
                OnPropertyChanged("Pc_IsNote", _Pc_IsNote, value);
                _Pc_IsNote = value;
            }
        }

        protected bool _Pc_IsVerify;
        public bool Pc_IsVerify
        {
            get
            {
                return _Pc_IsVerify;
            }

            set
            {
                OnPropertyChanged("Pc_IsVerify", _Pc_IsVerify, value);
                _Pc_IsVerify = value;
            }
        }

        protected string _Pc_Logo;
        public string Pc_Logo
        {
            get
            {
                return _Pc_Logo;
            }

            set
            {
                OnPropertyChanged("Pc_Logo", _Pc_Logo, value);
                _Pc_Logo = value;
            }
        }

        // Fetches the mapping from MetaDataManager by full type name on the first call and keeps
        // it in the static field, so later calls from any instance skip the lookup.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_PictureCategoryEntityConfiguration == null)
            {
                _PictureCategoryEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.PictureCategory");
            }

            return _PictureCategoryEntityConfiguration;
        }

        // There is nothing to reload: the XML marks no property as query or lazy-load, so the
        // calls from both SetPropertyValues overloads have no effect.
        public override void ReloadQueries (bool includeLazyLoadQueries)
        {
            return;
        }

        // Values come in the XML property order, index 0 Pc_Id through 13 Pc_Logo; this order must
        // match both SetPropertyValues overloads. Value-type fields are boxed into the array, so
        // changing an element does not change the entity.
        public override object[] GetPropertyValues()
        {
            return new object[14] {_Pc_Id, _Pc_PatId, _Pc_Tax, _Pc_Name, _Pc_Byname, _Pc_IsUse, _Pc_IsShow, _Pc_IsOut, _Pc_OutUrl, _Pc_Keywords, _Pc_Tootip, _Pc_IsNote, _Pc_IsVerify, _Pc_Logo};
        }

        // Reads by ordinal, so the query must select the columns in the XML order (0 Pc_Id through
        // 13 Pc_Logo). A DBNull column leaves its field as it was: 0, false or null on a new
        // object, and the earlier value on a reused one. GetInt32, GetString and GetBoolean throw
        // if a column's provider type differs, for example a bigint in column 0.
        public override void SetPropertyValues(IDataReader reader)
        {
            if (!reader.IsDBNull(0))
                _Pc_Id = reader.GetInt32(0);
            if (!reader.IsDBNull(1))
                _Pc_PatId = reader.GetInt32(1);
            if (!reader.IsDBNull(2))
                _Pc_Tax = reader.GetInt32(2);
            // Strings are read as stored; GetString does no trimming.
            if (!reader.IsDBNull(3))
                _Pc_Name = reader.GetString(3);
            if (!reader.IsDBNull(4))
                _Pc_Byname = reader.GetString(4);
            if (!reader.IsDBNull(5))
                _Pc_IsUse = reader.GetBoolean(5);
            if (!reader.IsDBNull(6))
                _Pc_IsShow = reader.GetBoolean(6);
            if (!reader.IsDBNull(7))
                _Pc_IsOut = reader.GetBoolean(7);
            if (!reader.IsDBNull(8))
                _Pc_OutUrl = reader.GetString(8);
            if (!reader.IsDBNull(9))
                _Pc_Keywords = reader.GetString(9);
            if (!reader.IsDBNull(10))
                _Pc_Tootip = reader.GetString(10);
            if (!reader.IsDBNull(11))
                _Pc_IsNote = reader.GetBoolean(11);
            if (!reader.IsDBNull(12))
                _Pc_IsVerify = reader.GetBoolean(12);
            if (!reader.IsDBNull(13))
                _Pc_Logo = reader.GetString(13);
            // Called last so that any reload would see fully loaded fields; here it returns at
            // once.
            ReloadQueries(false);
        }
        // Uses the same ordinal layout and null handling as the reader overload. The casts unbox,
        // so each stored type must match exactly: a long in row[0] throws InvalidCastException
        // instead of converting to int.
        public override void SetPropertyValues(DataRow row)
        {
            if (!row.IsNull(0))
                _Pc_Id = (int)row[0];
            if (!row.IsNull(1))
                _Pc_PatId = (int)row[1];
            if (!row.IsNull(2))
                _Pc_Tax = (int)row[2];
            if (!row.IsNull(3))
                _Pc_Name = (string)row[3];
            if (!row.IsNull(4))
                _Pc_Byname = (string)row[4];
            if (!row.IsNull(5))
                _Pc_IsUse = (bool)row[5];
            if (!row.IsNull(6))
                _Pc_IsShow = (bool)row[6];
            if (!row.IsNull(7))
                _Pc_IsOut = (bool)row[7];
            if (!row.IsNull(8))
                _Pc_OutUrl = (string)row[8];
            if (!row.IsNull(9))
                _Pc_Keywords = (string)row[9];
            if (!row.IsNull(10))
                _Pc_Tootip = (string)row[10];
            if (!row.IsNull(11))
                _Pc_IsNote = (bool)row[11];
            if (!row.IsNull(12))
                _Pc_IsVerify = (bool)row[12];
            if (!row.IsNull(13))
                _Pc_Logo = (string)row[13];
            ReloadQueries(false);
        }

        // The hash comes from the base Entity, not from Pc_Id.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        // Returns true for the same reference, or for two attached instances with equal Pc_Id.
        // Instances that are not both attached are equal only when they are the same object.
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Accepts PictureCategory or any subclass; an object of any other type is never equal.
            if (!typeof(PictureCategory).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }

			// obj is typed object, so this is a plain reference comparison rather than the
			// overloaded operator, which would call Equals again.
			if (this == obj)
			{
				return true;
			}
			
            //有附加要求
			if (isAttached && ((PictureCategory)obj).isAttached)
            {
                //Id相同
				if (Pc_Id == ((PictureCategory)obj).Pc_Id)
                {
                    // Two attached copies of the same row, for example both with Pc_Id 5, are
                    // equal even though they are separate objects.
                    return true;
                }
            }
			// Reached for differing Ids and for any pair where either side is not attached, even
			// when Pc_Id matches.
			return false;
        }

        // Each call returns a new aliased column set; for example, __Alias("p").Pc_Name yields a
        // Pc_Name item that carries the alias p.
        public static __Columns __Alias(string aliasName)
        {
            return new PictureCategory.__Columns(aliasName);
        }
    }
}
