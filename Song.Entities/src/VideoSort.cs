/*
 * Maps one row of the VIDEOSORT table to an NBear entity. The embedded XML configuration lists its
 * fourteen columns and their SQL types, and names Vs_Id as primary key; the class keeps one
 * backing field per column. Rows come in through the two SetPropertyValues overloads, which fill
 * fields by column position. They go back out through GetPropertyValues in the same order, so both
 * sides and the configuration must keep one column order. Public setters report each change
 * through OnPropertyChanged before storing it, the nested __Columns class hands out PropertyItem
 * handles for building queries, and VideoSortArrayList is the typed collection.
 */
using System;
using System.Data;
using NBear.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace Song.Entities
{
    ///<summary>
    /// VideoSort 实体类。
    ///</summary>
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.VideoSort"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""VIDEOSORT"" batchSize=""10"">
  <Properties>
    <Property name=""Vs_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Vs_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Byname"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_BYNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    [Serializable]
    public class VideoSort : Entity
    {
        // Configuration shared by all instances of the type; it stays null until the first
        // GetEntityConfiguration call loads it from MetaDataManager and caches it here.
        protected static EntityConfiguration _VideoSortEntityConfiguration = null;
 
        #region define the properties of the entity

        // Backing field for VS_ID, which the embedded configuration marks as primary key, not null
        // and read-only; Equals compares attached entities by this value.
        protected int _Vs_Id=default(int);

        // Backing field for the int column VS_PATID; because SetPropertyValues skips NULL columns,
        // a NULL in the database leaves this at 0 on a fresh instance.
        protected int _Vs_PatId=default(int);

        // Backing field for the int column VS_TAX; like every field here it keeps its default
        // until a setter or SetPropertyValues writes it.
        protected int _Vs_Tax=default(int);

        // Backing field for VS_NAME, declared nvarchar(127) in the configuration; null until set.
        protected string _Vs_Name=default(string);

        protected string _Vs_Byname=default(string);

        // Boolean fields such as this one map to bit columns; a NULL bit read from the database
        // leaves them false on a fresh instance.
        protected bool _Vs_IsUse=default(bool);

        protected bool _Vs_IsShow=default(bool);

        protected bool _Vs_IsOut=default(bool);

        // Backing field for VS_OUTURL, declared nvarchar(127); null until set.
        protected string _Vs_OutUrl=default(string);

        protected string _Vs_Keywords=default(string);

        protected string _Vs_Tootip=default(string);

        protected bool _Vs_IsNote=default(bool);

        protected bool _Vs_IsVerify=default(bool);

        protected string _Vs_Logo=default(string);

        #endregion

        #region define the "=" operator of the entity

        // Null-aware equality: two null references are equal, and a null and a non-null reference
        // are not. In every other case the result comes from Equals, so two attached entities with
        // the same Vs_Id compare equal.
        public static bool operator ==(VideoSort left, VideoSort right) 
        { 
            // The cast to object forces a plain reference test against null; writing left == null
            // without it would call this operator again and recurse without end.
            if (((object)left) == null)
            {
                 if (((object)right) == null)
                 {
                     return true;
                 }
                 return false;
            }
            return left.Equals(right); 
        } 

        // Exact negation of ==, case by case: both sides null gives false, only left null gives
        // true, and otherwise the result is the inverse of Equals.
        public static bool operator !=(VideoSort left, VideoSort right)
        {
            if (((object)left) == null)
            {
                if (((object)right) == null)
                {
                    return false;
                }
                return true;
            }
            return !left.Equals(right); 
        } 
 
        #endregion

        #region define the "properties" of the entity

        // Primary key property; the setter still sends a change notification even though the
        // configuration marks the column read-only.
        public int Vs_Id
        {
            get
            {
                return this._Vs_Id;
            }
            set
            {
                // The old value is read from the field and passed before the field is overwritten,
                // so the notification sees both values; swapping these two lines would report the
                // new value as the old one.
                OnPropertyChanged("Vs_Id", this._Vs_Id, value);
                this._Vs_Id = value;
            }
        }

        public int Vs_PatId
        {
            get
            {
                return this._Vs_PatId;
            }
            set
            {
                // Same notify-then-store order as every setter in this class; the setter itself
                // does not compare old and new values before calling OnPropertyChanged.
                OnPropertyChanged("Vs_PatId", this._Vs_PatId, value);
                this._Vs_PatId = value;
            }
        }

        public int Vs_Tax
        {
            get
            {
                return this._Vs_Tax;
            }
            set
            {
                OnPropertyChanged("Vs_Tax", this._Vs_Tax, value);
                this._Vs_Tax = value;
            }
        }

        // String property for VS_NAME; null is accepted and passed through to the notification
        // unchanged.
        public string Vs_Name
        {
            get
            {
                return this._Vs_Name;
            }
            set
            {
                OnPropertyChanged("Vs_Name", this._Vs_Name, value);
                this._Vs_Name = value;
            }
        }

        public string Vs_Byname
        {
            get
            {
                return this._Vs_Byname;
            }
            set
            {
                OnPropertyChanged("Vs_Byname", this._Vs_Byname, value);
                this._Vs_Byname = value;
            }
        }

        // Flag backed by a bit column; like the other setters, it calls OnPropertyChanged even
        // when the value assigned equals the current one.
        public bool Vs_IsUse
        {
            get
            {
                return this._Vs_IsUse;
            }
            set
            {
                OnPropertyChanged("Vs_IsUse", this._Vs_IsUse, value);
                this._Vs_IsUse = value;
            }
        }

        public bool Vs_IsShow
        {
            get
            {
                return this._Vs_IsShow;
            }
            set
            {
                OnPropertyChanged("Vs_IsShow", this._Vs_IsShow, value);
                this._Vs_IsShow = value;
            }
        }

        public bool Vs_IsOut
        {
            get
            {
                return this._Vs_IsOut;
            }
            set
            {
                OnPropertyChanged("Vs_IsOut", this._Vs_IsOut, value);
                this._Vs_IsOut = value;
            }
        }

        // String property for VS_OUTURL, stored as given; the setter does not touch the value and
        // does not look at Vs_IsOut.
        public string Vs_OutUrl
        {
            get
            {
                return this._Vs_OutUrl;
            }
            set
            {
                OnPropertyChanged("Vs_OutUrl", this._Vs_OutUrl, value);
                this._Vs_OutUrl = value;
            }
        }

        public string Vs_Keywords
        {
            get
            {
                return this._Vs_Keywords;
            }
            set
            {
                OnPropertyChanged("Vs_Keywords", this._Vs_Keywords, value);
                this._Vs_Keywords = value;
            }
        }

        public string Vs_Tootip
        {
            get
            {
                return this._Vs_Tootip;
            }
            set
            {
                OnPropertyChanged("Vs_Tootip", this._Vs_Tootip, value);
                this._Vs_Tootip = value;
            }
        }

        public bool Vs_IsNote
        {
            get
            {
                return this._Vs_IsNote;
            }
            set
            {
                OnPropertyChanged("Vs_IsNote", this._Vs_IsNote, value);
                this._Vs_IsNote = value;
            }
        }

        public bool Vs_IsVerify
        {
            get
            {
                return this._Vs_IsVerify;
            }
            set
            {
                OnPropertyChanged("Vs_IsVerify", this._Vs_IsVerify, value);
                this._Vs_IsVerify = value;
            }
        }

        public string Vs_Logo
        {
            get
            {
                return this._Vs_Logo;
            }
            set
            {
                OnPropertyChanged("Vs_Logo", this._Vs_Logo, value);
                this._Vs_Logo = value;
            }
        }

        #endregion

        #region GetEntityConfiguration 取配置实体

        // Returns the shared configuration, loading it by the full type name on first use; later
        // calls on any instance reuse the cached static object.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_VideoSortEntityConfiguration == null)
            {
                _VideoSortEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.VideoSort");
            }
            return _VideoSortEntityConfiguration;
        }
        #endregion

        #region reloadqueries the lazy load queries of the Entity 

        // Every property in the embedded configuration has isLazyLoad set to false, so there are
        // no lazy-load queries to refresh and the body does nothing. Both SetPropertyValues
        // overloads still call it after filling the fields.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {

        }

        #endregion

        #region

        // Packs the fields into an array in column order: index 0 is Vs_Id, index 3 is Vs_Name and
        // index 13 is Vs_Logo. Int and bool values are boxed, and the order must match the
        // ordinals that SetPropertyValues reads.
        public override object[] GetPropertyValues()
        {
            // Size 14 matches the fourteen properties in the configuration; adding a column means
            // growing this array and both SetPropertyValues overloads together.
            object[] values = new object[14] {

            _Vs_Id

            ,_Vs_PatId

            ,_Vs_Tax

            ,_Vs_Name

            ,_Vs_Byname

            ,_Vs_IsUse

            ,_Vs_IsShow

            ,_Vs_IsOut

            ,_Vs_OutUrl

            ,_Vs_Keywords

            ,_Vs_Tootip

            ,_Vs_IsNote

            ,_Vs_IsVerify

            ,_Vs_Logo
            };
            return values;
        }
        #endregion

        #region  SetPropertyValues 根据DataReader设置属性

        // Fills the fields from the reader's current row by ordinal, so the query must return
        // columns in configuration order, from VS_ID at 0 to VS_LOGO at 13. Fields are written
        // directly, bypassing the setters, so loading raises no change notifications.
        public override void SetPropertyValues(IDataReader reader)
        {
            // A NULL column leaves the field unchanged instead of resetting it: on a reused
            // instance the earlier value survives, and on a fresh one it stays 0, false or null.
            if (!reader.IsDBNull(0))
            {
               _Vs_Id =reader.GetInt32(0);
            }

            if (!reader.IsDBNull(1))
            {
               _Vs_PatId =reader.GetInt32(1);
            }

            if (!reader.IsDBNull(2))
            {
               _Vs_Tax =reader.GetInt32(2);
            }

            if (!reader.IsDBNull(3))
            {
               // Ordinal 3 is the first string column; ordinals 3, 4 and 8 to 10, and 13 are read
               // with GetString, while 5 to 7, 11 and 12 are read with GetBoolean.
               _Vs_Name =reader.GetString(3);
            }

            if (!reader.IsDBNull(4))
            {
               _Vs_Byname =reader.GetString(4);
            }

            if (!reader.IsDBNull(5))
            {
               _Vs_IsUse =reader.GetBoolean(5);
            }

            if (!reader.IsDBNull(6))
            {
               _Vs_IsShow =reader.GetBoolean(6);
            }

            if (!reader.IsDBNull(7))
            {
               _Vs_IsOut =reader.GetBoolean(7);
            }

            if (!reader.IsDBNull(8))
            {
               _Vs_OutUrl =reader.GetString(8);
            }

            if (!reader.IsDBNull(9))
            {
               _Vs_Keywords =reader.GetString(9);
            }

            if (!reader.IsDBNull(10))
            {
               _Vs_Tootip =reader.GetString(10);
            }

            if (!reader.IsDBNull(11))
            {
               _Vs_IsNote =reader.GetBoolean(11);
            }

            if (!reader.IsDBNull(12))
            {
               _Vs_IsVerify =reader.GetBoolean(12);
            }

            if (!reader.IsDBNull(13))
            {
               _Vs_Logo =reader.GetString(13);
            }


            // Called only after all fourteen fields are set, so any refresh would see the fully
            // loaded row.
            ReloadQueries(false);
        }

        #endregion

        #region  SetPropertyValues 根据DataRow设置属性

        // Same positional mapping as the reader overload, for a DataRow already in memory; IsNull
        // tests each index for DBNull before the cast.
        public override void SetPropertyValues(DataRow row)
        {
            if (!row.IsNull(0))
            {
               // An unboxing cast: the cell must hold a boxed Int32 exactly, so a DataTable column
               // typed as long or short throws InvalidCastException here.
               _Vs_Id =(int)row[0];
            }

            if (!row.IsNull(1))
            {
               _Vs_PatId =(int)row[1];
            }

            if (!row.IsNull(2))
            {
               _Vs_Tax =(int)row[2];
            }

            if (!row.IsNull(3))
            {
               // The IsNull check above keeps DBNull away from this cast, since a DBNull value
               // cannot be cast to string.
               _Vs_Name =(string)row[3];
            }

            if (!row.IsNull(4))
            {
               _Vs_Byname =(string)row[4];
            }

            if (!row.IsNull(5))
            {
               // Unboxing to bool likewise needs the cell to hold a boxed Boolean, as a bit column
               // normally fills it.
               _Vs_IsUse =(bool)row[5];
            }

            if (!row.IsNull(6))
            {
               _Vs_IsShow =(bool)row[6];
            }

            if (!row.IsNull(7))
            {
               _Vs_IsOut =(bool)row[7];
            }

            if (!row.IsNull(8))
            {
               _Vs_OutUrl =(string)row[8];
            }

            if (!row.IsNull(9))
            {
               _Vs_Keywords =(string)row[9];
            }

            if (!row.IsNull(10))
            {
               _Vs_Tootip =(string)row[10];
            }

            if (!row.IsNull(11))
            {
               _Vs_IsNote =(bool)row[11];
            }

            if (!row.IsNull(12))
            {
               _Vs_IsVerify =(bool)row[12];
            }

            if (!row.IsNull(13))
            {
               _Vs_Logo =(string)row[13];
            }


            // As in the reader overload, this runs only after every field has been assigned.
            ReloadQueries(false);
        }

        #endregion

        #region override GetHashCode and Equals function

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Two distinct instances are equal only when both are attached, using the base class's
        // isAttached flag, and they share a Vs_Id. For example, two attached entities with Vs_Id 7
        // are equal, but a detached copy with Vs_Id 7 equals only itself.
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Accepts VideoSort or any subclass; any other type returns false before the casts
            // below can fail.
            if(!typeof(VideoSort).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }

            // obj is typed as object here, so this is a reference comparison, not the overloaded
            // operator, and it cannot recurse back into Equals.
            if (this == obj)
            {
                return true;
            }

            return (this.isAttached && 
                    ((VideoSort)obj).isAttached &&
                    this.Vs_Id == ((VideoSort)obj).Vs_Id);
        }

        #endregion

        #region __Alias function

        /// <summary>
        /// 为实体的字段访问提供别名支持。
        /// 访问实体字段可以使用如下方式：
        /// Entity.__Alias("alias").propertyName;
        /// 比如：VideoSort.__Alias("entity").Vs_Id;
        /// 也可以缩写成如下方式：
        /// Entity.@_.propertyName
        /// 比如：VideoSort.@_.Vs_Id
        /// </summary>
        public static VideoSort.__Columns __Alias(string aliasName)
        {
            // Each call builds a new __Columns bound to the alias, and its getters then produce
            // PropertyItem objects tagged with that alias.
            return new VideoSort.__Columns(aliasName);
        }
        #endregion

        #region __Columns
        /// <summary>
        /// 属性对象，可以通过该对象和PropertyItem类生成各种查询参数
        /// </summary>
        static public VideoSort.__Columns @_=new VideoSort.__Columns();

        // Holds one PropertyItem per entity property for building query conditions. The unaliased
        // instance in @_ returns its stored items, while instances from __Alias return fresh
        // copies that carry the alias.
        public class __Columns
        {
            /// <summary>
            /// Null means no alias; every getter below branches on this value.
            /// </summary>
            protected string aliasName = null;
            public __Columns()
            {

            }
            
            /// <summary>
            /// Stores the alias passed to __Alias; it is never changed afterwards, so each instance
            /// serves a single alias.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }


            /// <summary>
            /// Template items built once per __Columns instance from the property name and the full
            /// entity type name; the aliased getters copy their entity and property configurations.
            /// </summary>
            protected PropertyItem _Vs_Id = new PropertyItem("Vs_Id", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_PatId = new PropertyItem("Vs_PatId", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Tax = new PropertyItem("Vs_Tax", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Name = new PropertyItem("Vs_Name", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Byname = new PropertyItem("Vs_Byname", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_IsUse = new PropertyItem("Vs_IsUse", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_IsShow = new PropertyItem("Vs_IsShow", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_IsOut = new PropertyItem("Vs_IsOut", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_OutUrl = new PropertyItem("Vs_OutUrl", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Keywords = new PropertyItem("Vs_Keywords", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Tootip = new PropertyItem("Vs_Tootip", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_IsNote = new PropertyItem("Vs_IsNote", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_IsVerify = new PropertyItem("Vs_IsVerify", "Song.Entities.VideoSort");

            protected PropertyItem _Vs_Logo = new PropertyItem("Vs_Logo", "Song.Entities.VideoSort");


            /// <summary>
            /// Without an alias the stored item is returned as is. With an alias, each read makes a
            /// new PropertyItem with the same entity and property configuration plus the alias, so
            /// aliased items are not shared between reads.
            /// </summary>
            public PropertyItem Vs_Id
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Id;
                    }
                    return new PropertyItem("Vs_Id", _Vs_Id.EntityConfiguration, _Vs_Id.PropertyConfiguration, aliasName);
                }
            }

            /// <summary>
            /// Same alias branch as Vs_Id; each getter below follows it with its own property name
            /// and template item.
            /// </summary>
            public PropertyItem Vs_PatId
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_PatId;
                    }
                    return new PropertyItem("Vs_PatId", _Vs_PatId.EntityConfiguration, _Vs_PatId.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_Tax
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Tax;
                    }
                    return new PropertyItem("Vs_Tax", _Vs_Tax.EntityConfiguration, _Vs_Tax.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_Name
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Name;
                    }
                    return new PropertyItem("Vs_Name", _Vs_Name.EntityConfiguration, _Vs_Name.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_Byname
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Byname;
                    }
                    return new PropertyItem("Vs_Byname", _Vs_Byname.EntityConfiguration, _Vs_Byname.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_IsUse
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_IsUse;
                    }
                    return new PropertyItem("Vs_IsUse", _Vs_IsUse.EntityConfiguration, _Vs_IsUse.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_IsShow
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_IsShow;
                    }
                    return new PropertyItem("Vs_IsShow", _Vs_IsShow.EntityConfiguration, _Vs_IsShow.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_IsOut
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_IsOut;
                    }
                    return new PropertyItem("Vs_IsOut", _Vs_IsOut.EntityConfiguration, _Vs_IsOut.PropertyConfiguration, aliasName);
                }
            }

            /// <summary>
            /// As with every column handle, only the property name string and the template field
            /// differ from the other getters.
            /// </summary>
            public PropertyItem Vs_OutUrl
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_OutUrl;
                    }
                    return new PropertyItem("Vs_OutUrl", _Vs_OutUrl.EntityConfiguration, _Vs_OutUrl.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_Keywords
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Keywords;
                    }
                    return new PropertyItem("Vs_Keywords", _Vs_Keywords.EntityConfiguration, _Vs_Keywords.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_Tootip
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Tootip;
                    }
                    return new PropertyItem("Vs_Tootip", _Vs_Tootip.EntityConfiguration, _Vs_Tootip.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_IsNote
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_IsNote;
                    }
                    return new PropertyItem("Vs_IsNote", _Vs_IsNote.EntityConfiguration, _Vs_IsNote.PropertyConfiguration, aliasName);
                }
            }

            public PropertyItem Vs_IsVerify
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_IsVerify;
                    }
                    return new PropertyItem("Vs_IsVerify", _Vs_IsVerify.EntityConfiguration, _Vs_IsVerify.PropertyConfiguration, aliasName);
                }
            }

            /// <summary>
            /// Last of the fourteen column handles, with the same branch on aliasName.
            /// </summary>
            public PropertyItem Vs_Logo
            {
                get
                {
                    if (this.aliasName == null)
                    {
                        return _Vs_Logo;
                    }
                    return new PropertyItem("Vs_Logo", _Vs_Logo.EntityConfiguration, _Vs_Logo.PropertyConfiguration, aliasName);
                }
            }

        }
        #endregion
    }

    /// <summary>
    /// Typed, serializable list of VideoSort entities built on the generic entity list; it adds no
    /// members of its own.
    /// </summary>
    [Serializable]
    public class VideoSortArrayList : EntityArrayList<VideoSort>
    {
        public VideoSortArrayList()
        { 

        }
    }
}
