/*
 * Maps one record of the VIDEOINFO table, as laid out in the embedded XML configuration, onto 24
 * typed backing fields exposed through properties. Rows come in through either SetPropertyValues
 * overload, which copies columns 0–23 by position straight into the fields and then calls
 * ReloadQueries. Values go out through GetPropertyValues in that same order, which also matches
 * the XML property list. Property setters pass the old and new value to the inherited
 * OnPropertyChanged before storing, while the loaders write fields directly and skip that call.
 * The configuration object is fetched once and cached in a static field shared by every instance,
 * and the nested __Columns type hands out PropertyItem handles, optionally tied to an alias, for
 * building queries.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using NBear.Common;

namespace Song.Entities
{
    /// <summary>
    /// VideoInfo entity type, is readonly : False.
    /// </summary>
    [Serializable]
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.VideoInfo"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""VIDEOINFO"" batchSize=""10"">
  <Properties>
    <Property name=""Vi_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Vi_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_VideoFile"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_VIDEOFILE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_FilePath"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_FILEPATH"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_FilePathSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_FILEPATHSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsRec"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISREC"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsTop"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISTOP"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsHot"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISHOT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsDel"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISDEL"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_IsCover"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_ISCOVER"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Size"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_SIZE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Width"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_WIDTH"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Height"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_HEIGHT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Number"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_NUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vi_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VI_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class VideoInfo : NBear.Common.Entity
    {
        // Static fields...
        protected static NBear.Common.EntityConfiguration _VideoInfoEntityConfiguration;
        // Equality that tolerates nulls: a null left side equals only a null right side, so null
        // == null is true and null == x is false; otherwise Equals decides, and x == null ends in
        // Equals(null), which returns false.
        public static bool operator==(VideoInfo left, VideoInfo right)
        {
            // ReferenceEquals is used instead of == because == on two VideoInfo operands would
            // call this operator again and recurse without end.
            if(object.ReferenceEquals(left, null)) 
            { 
               return object.ReferenceEquals(right, null);
            }

            return left.Equals(right);
        }
        
        // Mirror of operator==, with each branch negated, so for the same pair the two operators
        // always give opposite answers; null != null is false and null != x is true.
        public static bool operator!=(VideoInfo left, VideoInfo right)
        {
            if(object.ReferenceEquals(left, null)) 
            { 
               return !object.ReferenceEquals(right, null);
            }

            // For a non-null left side this is the negation of Equals, so the
            // attached-and-same-Vi_Id rule decides here too.
            return !left.Equals(right);
        }

        // Constructor...
        public VideoInfo():base()
        {
        }

        // Public properties...
        public int Vi_Id
        {
            // Returns the backing field, which both SetPropertyValues overloads fill from ordinal
            // 0 without going through the setter.
            get
            {
                return this._Vi_Id;
                
            }
            // Vi_Id is the primary key and is marked isReadOnly in the embedded configuration, yet
            // this setter still writes it; Equals compares this value, so changing it changes
            // which attached instances count as equal.
            set
            {
                // OnPropertyChanged runs before the assignment, so the field still holds the old
                // value when it is passed; swapping these two lines would pass the new value in
                // both slots. This setter calls it even when value equals the current value.
                this.OnPropertyChanged("Vi_Id", this._Vi_Id, value);
                this._Vi_Id = value;
            }
        }
        // Starts at 0 on a new instance and stays 0 if column 0 comes back as DBNull.
        protected int _Vi_Id;
        // Mapped to VI_NAME, an nvarchar(127) column that allows nulls, so null is a valid value
        // here; the setter does not check the 127-character limit.
        public string Vi_Name
        {
            get
            {
                return this._Vi_Name;
                
            }
            set
            {
                // Same order as every setter in this class: report first, then store.
                this.OnPropertyChanged("Vi_Name", this._Vi_Name, value);
                this._Vi_Name = value;
            }
        }
        // Left unchanged when column 1 is DBNull, so an instance loaded twice keeps the earlier
        // name rather than becoming null.
        protected string _Vi_Name;
        // Mapped to VI_INTRO, nvarchar(127), nullable; loaded from ordinal 2.
        public string Vi_Intro
        {
            get
            {
                return this._Vi_Intro;
                
            }
            set
            {
                // The current field value is read as the old value before the assignment below.
                this.OnPropertyChanged("Vi_Intro", this._Vi_Intro, value);
                this._Vi_Intro = value;
            }
        }
        // Null on a new instance until a setter or loader writes it.
        protected string _Vi_Intro;
        // Mapped to VI_VIDEOFILE, nvarchar(127), nullable; ordinal 3 in both loaders and in
        // GetPropertyValues.
        public string Vi_VideoFile
        {
            get
            {
                return this._Vi_VideoFile;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_VideoFile", this._Vi_VideoFile, value);
                this._Vi_VideoFile = value;
            }
        }
        // Keeps its previous value when ordinal 3 is DBNull.
        protected string _Vi_VideoFile;
        // Mapped to VI_FILEPATH, nvarchar(127), nullable; ordinal 4.
        public string Vi_FilePath
        {
            get
            {
                return this._Vi_FilePath;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_FilePath", this._Vi_FilePath, value);
                this._Vi_FilePath = value;
            }
        }
        // Keeps its previous value when ordinal 4 is DBNull.
        protected string _Vi_FilePath;
        // Mapped to VI_FILEPATHSMALL, nvarchar(127), nullable; ordinal 5, the last of the leading
        // run of string columns before the first bit column.
        public string Vi_FilePathSmall
        {
            get
            {
                return this._Vi_FilePathSmall;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_FilePathSmall", this._Vi_FilePathSmall, value);
                this._Vi_FilePathSmall = value;
            }
        }
        // Keeps its previous value when ordinal 5 is DBNull.
        protected string _Vi_FilePathSmall;
        // Mapped to VI_ISSHOW, a bit column that the configuration allows to be null, but stored
        // in a non-nullable bool, so a null cannot be told apart from false on a new instance.
        public bool Vi_IsShow
        {
            get
            {
                return this._Vi_IsShow;
                
            }
            set
            {
                // bool values reach OnPropertyChanged as objects; the change is reported even when
                // flipping false to false.
                this.OnPropertyChanged("Vi_IsShow", this._Vi_IsShow, value);
                this._Vi_IsShow = value;
            }
        }
        // False on a new instance; a DBNull at ordinal 6 leaves it false or at its previous value.
        protected bool _Vi_IsShow;
        // Mapped to VI_KEYWORDS, nvarchar(127), nullable; ordinal 7 sits between two bit columns.
        public string Vi_Keywords
        {
            get
            {
                return this._Vi_Keywords;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Keywords", this._Vi_Keywords, value);
                this._Vi_Keywords = value;
            }
        }
        // Keeps its previous value when ordinal 7 is DBNull.
        protected string _Vi_Keywords;
        // Mapped to VI_ISREC, nullable bit held in a plain bool; ordinal 8.
        public bool Vi_IsRec
        {
            get
            {
                return this._Vi_IsRec;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_IsRec", this._Vi_IsRec, value);
                this._Vi_IsRec = value;
            }
        }
        // False unless ordinal 8 holds a non-null value.
        protected bool _Vi_IsRec;
        // Mapped to VI_ISTOP, nullable bit held in a plain bool; ordinal 9.
        public bool Vi_IsTop
        {
            get
            {
                return this._Vi_IsTop;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_IsTop", this._Vi_IsTop, value);
                this._Vi_IsTop = value;
            }
        }
        // False unless ordinal 9 holds a non-null value.
        protected bool _Vi_IsTop;
        // Mapped to VI_ISHOT, nullable bit held in a plain bool; ordinal 10.
        public bool Vi_IsHot
        {
            get
            {
                return this._Vi_IsHot;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_IsHot", this._Vi_IsHot, value);
                this._Vi_IsHot = value;
            }
        }
        // False unless ordinal 10 holds a non-null value.
        protected bool _Vi_IsHot;
        // Mapped to VI_ISDEL, nullable bit held in a plain bool; ordinal 11. Nothing in this class
        // filters on it, so loading and equality treat true and false alike.
        public bool Vi_IsDel
        {
            get
            {
                return this._Vi_IsDel;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_IsDel", this._Vi_IsDel, value);
                this._Vi_IsDel = value;
            }
        }
        // False unless ordinal 11 holds a non-null value.
        protected bool _Vi_IsDel;
        // Mapped to VI_ISCOVER, nullable bit held in a plain bool; ordinal 12, the last of the six
        // bit columns.
        public bool Vi_IsCover
        {
            get
            {
                return this._Vi_IsCover;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_IsCover", this._Vi_IsCover, value);
                this._Vi_IsCover = value;
            }
        }
        // False unless ordinal 12 holds a non-null value.
        protected bool _Vi_IsCover;
        // Mapped to VI_CRTTIME, a nullable datetime column held in a non-nullable DateTime;
        // ordinal 13.
        public System.DateTime Vi_CrtTime
        {
            get
            {
                return this._Vi_CrtTime;
                
            }
            set
            {
                // DateTime is a value type, so the old value passed here is never null; on a new
                // instance it is DateTime.MinValue.
                this.OnPropertyChanged("Vi_CrtTime", this._Vi_CrtTime, value);
                this._Vi_CrtTime = value;
            }
        }
        // DateTime.MinValue until set; a DBNull at ordinal 13 leaves it at that or at its previous
        // value.
        protected System.DateTime _Vi_CrtTime;
        // Mapped to VI_SIZE, a nullable int column held in int; ordinal 14.
        public int Vi_Size
        {
            get
            {
                return this._Vi_Size;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Size", this._Vi_Size, value);
                this._Vi_Size = value;
            }
        }
        // 0 on a new instance; a DBNull column cannot be told apart from a stored 0.
        protected int _Vi_Size;
        // Mapped to VI_WIDTH, nullable int held in int; ordinal 15.
        public int Vi_Width
        {
            get
            {
                return this._Vi_Width;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Width", this._Vi_Width, value);
                this._Vi_Width = value;
            }
        }
        // 0 unless ordinal 15 holds a non-null value.
        protected int _Vi_Width;
        // Mapped to VI_HEIGHT, nullable int held in int; ordinal 16.
        public int Vi_Height
        {
            get
            {
                return this._Vi_Height;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Height", this._Vi_Height, value);
                this._Vi_Height = value;
            }
        }
        // 0 unless ordinal 16 holds a non-null value.
        protected int _Vi_Height;
        // Mapped to VI_NUMBER, nullable int held in int; ordinal 17.
        public int Vi_Number
        {
            get
            {
                return this._Vi_Number;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Number", this._Vi_Number, value);
                this._Vi_Number = value;
            }
        }
        // 0 unless ordinal 17 holds a non-null value.
        protected int _Vi_Number;
        // Mapped to VI_TAX, nullable int held in int; ordinal 18, the last column with the VI_
        // prefix.
        public int Vi_Tax
        {
            get
            {
                return this._Vi_Tax;
                
            }
            set
            {
                this.OnPropertyChanged("Vi_Tax", this._Vi_Tax, value);
                this._Vi_Tax = value;
            }
        }
        // 0 unless ordinal 18 holds a non-null value.
        protected int _Vi_Tax;
        // Mapped to VA_UNIQUEID, nvarchar(127), nullable; ordinal 19, stored as a string with no
        // format check in the setter.
        public string Va_UniqueId
        {
            get
            {
                return this._Va_UniqueId;
                
            }
            set
            {
                this.OnPropertyChanged("Va_UniqueId", this._Va_UniqueId, value);
                this._Va_UniqueId = value;
            }
        }
        // Null on a new instance and left as is when ordinal 19 is DBNull.
        protected string _Va_UniqueId;
        // Mapped to VA_ID, nullable int held in int; ordinal 20. It plays no part in Equals, which
        // looks only at Vi_Id.
        public int Va_Id
        {
            get
            {
                return this._Va_Id;
                
            }
            set
            {
                this.OnPropertyChanged("Va_Id", this._Va_Id, value);
                this._Va_Id = value;
            }
        }
        // 0 unless ordinal 20 holds a non-null value.
        protected int _Va_Id;
        // Mapped to VA_NAME, nvarchar(127), nullable; ordinal 21.
        public string Va_Name
        {
            get
            {
                return this._Va_Name;
                
            }
            set
            {
                this.OnPropertyChanged("Va_Name", this._Va_Name, value);
                this._Va_Name = value;
            }
        }
        // Keeps its previous value when ordinal 21 is DBNull.
        protected string _Va_Name;
        // Mapped to ACC_ID, nullable int held in int; ordinal 22.
        public int Acc_Id
        {
            get
            {
                return this._Acc_Id;
                
            }
            set
            {
                this.OnPropertyChanged("Acc_Id", this._Acc_Id, value);
                this._Acc_Id = value;
            }
        }
        // 0 unless ordinal 22 holds a non-null value.
        protected int _Acc_Id;
        // Mapped to ACC_NAME, nvarchar(127), nullable; ordinal 23, the last slot in every
        // positional list in this class.
        public string Acc_Name
        {
            get
            {
                return this._Acc_Name;
                
            }
            set
            {
                this.OnPropertyChanged("Acc_Name", this._Acc_Name, value);
                this._Acc_Name = value;
            }
        }
        // Keeps its previous value when ordinal 23 is DBNull.
        protected string _Acc_Name;

        // Override methods

        // GetEntityConfiguration
        /// <summary>
        /// Get entity configuration.
        /// </summary>
        /// <returns>The configuration instance of type NBear.Common.EntityConfiguration.</returns>
        public override NBear.Common.EntityConfiguration GetEntityConfiguration()
        {
            // Lazy fetch into the static field: the first call on any instance loads the
            // configuration by the entity's full type name, and later calls on every instance
            // reuse the stored object. There is no lock, so two first calls at once may each
            // fetch, and the field keeps whichever result was stored last.
            if(object.ReferenceEquals(VideoInfo._VideoInfoEntityConfiguration, null)) 
            { 
               VideoInfo._VideoInfoEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.VideoInfo");;
            }

            // Returns the cached object; if MetaDataManager returned null, the next call fetches
            // again.
            return VideoInfo._VideoInfoEntityConfiguration;
        }

        // ReloadQueries
        /// <summary>
        /// Reload queries.
        /// </summary>
        /// <param name="includeLazyLoadQueries">True to include lazy load queries.</param>
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }

        // GetPropertyValues
        /// <summary>
        /// Get property values.
        /// </summary>
        /// <returns>An array of objects that stores property values.</returns>
        public override object[] GetPropertyValues()
        {
            // Builds a new array on each call from the backing fields, not the properties. Index i
            // holds the same column the loaders read at ordinal i; for example index 6 is
            // _Vi_IsShow, index 13 is _Vi_CrtTime and index 23 is _Acc_Name. Value types are
            // boxed, so a column that was DBNull shows up as 0, false or DateTime.MinValue, while
            // unset strings show up as null.
            return new object[]
               {         
                  this._Vi_Id, 
                  this._Vi_Name, 
                  this._Vi_Intro, 
                  this._Vi_VideoFile, 
                  this._Vi_FilePath, 
                  this._Vi_FilePathSmall, 
                  this._Vi_IsShow, 
                  this._Vi_Keywords, 
                  this._Vi_IsRec, 
                  this._Vi_IsTop, 
                  this._Vi_IsHot, 
                  this._Vi_IsDel, 
                  this._Vi_IsCover, 
                  this._Vi_CrtTime, 
                  this._Vi_Size, 
                  this._Vi_Width, 
                  this._Vi_Height, 
                  this._Vi_Number, 
                  this._Vi_Tax, 
                  this._Va_UniqueId, 
                  this._Va_Id, 
                  this._Va_Name, 
                  this._Acc_Id, 
                  this._Acc_Name
               };
        }

        // SetPropertyValues
        /// <summary>
        /// Set property values.
        /// </summary>
        /// <param name="reader">IDataReader object.</param>
        public override void SetPropertyValues(System.Data.IDataReader reader)
        {
            // Each ordinal is checked with IsDBNull first because GetInt32, GetString and
            // GetBoolean throw on a null column; a null column leaves the field as it was.
            if(!reader.IsDBNull(0))
            {
                // Writes the field directly, so no loaded value goes through OnPropertyChanged.
                this._Vi_Id = reader.GetInt32(0);
            }
            if(!reader.IsDBNull(1))
            {
                // The typed getters expect the provider to return the matching type at each
                // ordinal; a column of another type at ordinal 1 throws instead of being
                // converted.
                this._Vi_Name = reader.GetString(1);
            }
            if(!reader.IsDBNull(2))
            {
                this._Vi_Intro = reader.GetString(2);
            }
            if(!reader.IsDBNull(3))
            {
                this._Vi_VideoFile = reader.GetString(3);
            }
            if(!reader.IsDBNull(4))
            {
                this._Vi_FilePath = reader.GetString(4);
            }
            if(!reader.IsDBNull(5))
            {
                this._Vi_FilePathSmall = reader.GetString(5);
            }
            if(!reader.IsDBNull(6))
            {
                // Ordinals 6, 8, 9, 10, 11 and 12 are the six bit columns, in the same order as
                // the configuration lists them.
                this._Vi_IsShow = reader.GetBoolean(6);
            }
            if(!reader.IsDBNull(7))
            {
                this._Vi_Keywords = reader.GetString(7);
            }
            if(!reader.IsDBNull(8))
            {
                this._Vi_IsRec = reader.GetBoolean(8);
            }
            if(!reader.IsDBNull(9))
            {
                this._Vi_IsTop = reader.GetBoolean(9);
            }
            if(!reader.IsDBNull(10))
            {
                this._Vi_IsHot = reader.GetBoolean(10);
            }
            if(!reader.IsDBNull(11))
            {
                this._Vi_IsDel = reader.GetBoolean(11);
            }
            if(!reader.IsDBNull(12))
            {
                this._Vi_IsCover = reader.GetBoolean(12);
            }
            if(!reader.IsDBNull(13))
            {
                // Ordinal 13 is the only column read through the inherited GetDateTime helper
                // rather than a typed reader method.
                this._Vi_CrtTime = base.GetDateTime(reader, 13);
            }
            if(!reader.IsDBNull(14))
            {
                this._Vi_Size = reader.GetInt32(14);
            }
            if(!reader.IsDBNull(15))
            {
                this._Vi_Width = reader.GetInt32(15);
            }
            if(!reader.IsDBNull(16))
            {
                this._Vi_Height = reader.GetInt32(16);
            }
            if(!reader.IsDBNull(17))
            {
                this._Vi_Number = reader.GetInt32(17);
            }
            if(!reader.IsDBNull(18))
            {
                this._Vi_Tax = reader.GetInt32(18);
            }
            if(!reader.IsDBNull(19))
            {
                // From ordinal 19 onward the columns carry the Va_ and Acc_ prefixes; the
                // positions still follow the configuration order.
                this._Va_UniqueId = reader.GetString(19);
            }
            if(!reader.IsDBNull(20))
            {
                this._Va_Id = reader.GetInt32(20);
            }
            if(!reader.IsDBNull(21))
            {
                this._Va_Name = reader.GetString(21);
            }
            if(!reader.IsDBNull(22))
            {
                this._Acc_Id = reader.GetInt32(22);
            }
            if(!reader.IsDBNull(23))
            {
                // Fields are assigned one by one with no rollback, so a reader with fewer than 24
                // columns throws at the first missing ordinal and leaves the earlier fields
                // already overwritten.
                this._Acc_Name = reader.GetString(23);
            }


            // Runs after all fields are filled. The ReloadQueries override in this class has an
            // empty body, so the call does nothing unless a subclass overrides it.
            this.ReloadQueries(false);
        }

        // SetPropertyValues
        /// <summary>
        /// Set property values.
        /// </summary>
        /// <param name="row">DataRow object.</param>
        public override void SetPropertyValues(System.Data.DataRow row)
        {
            // Same positional mapping as the IDataReader overload, applied to a DataRow. IsNull
            // guards each cast because unboxing DBNull.Value to int, bool or string would throw.
            if(!row.IsNull(0))
            {
                // (int) on an object is an unboxing cast and needs the stored value to be exactly
                // Int32; a DataTable column typed Int64 or Int16 throws InvalidCastException even
                // when the number fits.
                this._Vi_Id = (int)row[0];
            }
            if(!row.IsNull(1))
            {
                this._Vi_Name = (string)row[1];
            }
            if(!row.IsNull(2))
            {
                this._Vi_Intro = (string)row[2];
            }
            if(!row.IsNull(3))
            {
                this._Vi_VideoFile = (string)row[3];
            }
            if(!row.IsNull(4))
            {
                this._Vi_FilePath = (string)row[4];
            }
            if(!row.IsNull(5))
            {
                this._Vi_FilePathSmall = (string)row[5];
            }
            if(!row.IsNull(6))
            {
                // The (bool) unbox likewise requires the DataTable column to hold Boolean values,
                // not 0/1 integers.
                this._Vi_IsShow = (bool)row[6];
            }
            if(!row.IsNull(7))
            {
                this._Vi_Keywords = (string)row[7];
            }
            if(!row.IsNull(8))
            {
                this._Vi_IsRec = (bool)row[8];
            }
            if(!row.IsNull(9))
            {
                this._Vi_IsTop = (bool)row[9];
            }
            if(!row.IsNull(10))
            {
                this._Vi_IsHot = (bool)row[10];
            }
            if(!row.IsNull(11))
            {
                this._Vi_IsDel = (bool)row[11];
            }
            if(!row.IsNull(12))
            {
                this._Vi_IsCover = (bool)row[12];
            }
            if(!row.IsNull(13))
            {
                // As in the reader overload, ordinal 13 goes through the inherited GetDateTime
                // helper instead of a direct cast.
                this._Vi_CrtTime = base.GetDateTime(row, 13);
            }
            if(!row.IsNull(14))
            {
                this._Vi_Size = (int)row[14];
            }
            if(!row.IsNull(15))
            {
                this._Vi_Width = (int)row[15];
            }
            if(!row.IsNull(16))
            {
                this._Vi_Height = (int)row[16];
            }
            if(!row.IsNull(17))
            {
                this._Vi_Number = (int)row[17];
            }
            if(!row.IsNull(18))
            {
                this._Vi_Tax = (int)row[18];
            }
            if(!row.IsNull(19))
            {
                // A (string) cast on a non-string value throws, so the DataTable column at 19 must
                // be typed as string.
                this._Va_UniqueId = (string)row[19];
            }
            if(!row.IsNull(20))
            {
                this._Va_Id = (int)row[20];
            }
            if(!row.IsNull(21))
            {
                this._Va_Name = (string)row[21];
            }
            if(!row.IsNull(22))
            {
                this._Acc_Id = (int)row[22];
            }
            if(!row.IsNull(23))
            {
                // Ordinal 23 is the last one; a row from a table with fewer columns throws at the
                // first missing index, after the earlier fields have already been set.
                this._Acc_Name = (string)row[23];
            }


            // Same closing step as the IDataReader overload; the empty ReloadQueries override
            // makes it a no-op here.
            this.ReloadQueries(false);
        }

        // GetHashCode
        
        /// <summary>
        /// Object's key hashcode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Equals
        /// <summary>
        /// Object's key equals.
        /// </summary>
        /// <returns>True if entity instance equals t, else false.</returns>
        /// <param name="obj">Test entity instance.</param>
        public override bool Equals(object obj)
        {
            // Null is rejected before GetType is called, since calling it on null would throw.
            if(obj == null)
            {
               return false;
            }
            // IsAssignableFrom also accepts instances of types derived from VideoInfo, so a
            // subclass instance can compare equal under the rules below.
            if(!typeof(VideoInfo).IsAssignableFrom(obj.GetType()))
            {
               return false;
            }
            // The same reference is equal even if neither side is attached or both keys are 0.
            if(object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // Different objects are equal only when both report isAttached and their Vi_Id values
            // match. Two attached instances with Vi_Id 7 are equal; if either is not attached they
            // are unequal even with the same key, and two new instances with Vi_Id 0 are unequal.
            return this.isAttached 
                     &&
                   ((VideoInfo)obj).isAttached 
                     &&
                   this.Vi_Id == ((VideoInfo)obj).Vi_Id;
        }

        // static Columns _
        /// <summary>
        /// Columns helper class.
        /// </summary>
        public static VideoInfo.__Columns _ = new VideoInfo.__Columns();
        // Keeps one PropertyItem per mapped property for use in query expressions. The static _
        // instance has no alias and returns its stored items, while instances made by __Alias
        // carry an alias and build a new PropertyItem on every property read.
        public class __Columns
        {     
            // Fields...
            protected string aliasName = null;
            /// <summary>
            /// Each item is built from the property name and the entity's full type name; the
            /// aliased getters below reuse these items' EntityConfiguration and
            /// PropertyConfiguration rather than looking them up again.
            /// </summary>
            protected NBear.Common.PropertyItem _Vi_Id = new NBear.Common.PropertyItem("Vi_Id", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Name = new NBear.Common.PropertyItem("Vi_Name", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Intro = new NBear.Common.PropertyItem("Vi_Intro", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_VideoFile = new NBear.Common.PropertyItem("Vi_VideoFile", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_FilePath = new NBear.Common.PropertyItem("Vi_FilePath", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_FilePathSmall = new NBear.Common.PropertyItem("Vi_FilePathSmall", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsShow = new NBear.Common.PropertyItem("Vi_IsShow", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Keywords = new NBear.Common.PropertyItem("Vi_Keywords", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsRec = new NBear.Common.PropertyItem("Vi_IsRec", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsTop = new NBear.Common.PropertyItem("Vi_IsTop", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsHot = new NBear.Common.PropertyItem("Vi_IsHot", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsDel = new NBear.Common.PropertyItem("Vi_IsDel", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_IsCover = new NBear.Common.PropertyItem("Vi_IsCover", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_CrtTime = new NBear.Common.PropertyItem("Vi_CrtTime", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Size = new NBear.Common.PropertyItem("Vi_Size", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Width = new NBear.Common.PropertyItem("Vi_Width", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Height = new NBear.Common.PropertyItem("Vi_Height", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Number = new NBear.Common.PropertyItem("Vi_Number", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Vi_Tax = new NBear.Common.PropertyItem("Vi_Tax", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Va_UniqueId = new NBear.Common.PropertyItem("Va_UniqueId", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Va_Id = new NBear.Common.PropertyItem("Va_Id", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Va_Name = new NBear.Common.PropertyItem("Va_Name", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Acc_Id = new NBear.Common.PropertyItem("Acc_Id", "Song.Entities.VideoInfo");
            protected NBear.Common.PropertyItem _Acc_Name = new NBear.Common.PropertyItem("Acc_Name", "Song.Entities.VideoInfo");
            
            // Constructors...
            public __Columns()
            {
            }
            
            /// <summary>
            /// Passing null gives an instance that behaves exactly like the unaliased static _
            /// instance.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
            
            // Properties...
            public NBear.Common.PropertyItem Vi_Id
            {
                get
                {
                    // With no alias the same stored item comes back every time. With an alias a
                    // new item is made on each read from the stored item's configurations plus the
                    // alias, so two reads of an aliased Vi_Id return two distinct objects.
                    return this.aliasName == null ? 
                           this._Vi_Id 
                           : 
                           new NBear.Common.PropertyItem("Vi_Id", this._Vi_Id.EntityConfiguration, this._Vi_Id.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Name
            {
                get
                {
                    // The check is against null only, so an empty-string alias still takes the
                    // aliased branch.
                    return this.aliasName == null ? 
                           this._Vi_Name 
                           : 
                           new NBear.Common.PropertyItem("Vi_Name", this._Vi_Name.EntityConfiguration, this._Vi_Name.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Intro
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Intro 
                           : 
                           new NBear.Common.PropertyItem("Vi_Intro", this._Vi_Intro.EntityConfiguration, this._Vi_Intro.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_VideoFile
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_VideoFile 
                           : 
                           new NBear.Common.PropertyItem("Vi_VideoFile", this._Vi_VideoFile.EntityConfiguration, this._Vi_VideoFile.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_FilePath
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_FilePath 
                           : 
                           new NBear.Common.PropertyItem("Vi_FilePath", this._Vi_FilePath.EntityConfiguration, this._Vi_FilePath.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_FilePathSmall
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_FilePathSmall 
                           : 
                           new NBear.Common.PropertyItem("Vi_FilePathSmall", this._Vi_FilePathSmall.EntityConfiguration, this._Vi_FilePathSmall.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsShow
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsShow 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsShow", this._Vi_IsShow.EntityConfiguration, this._Vi_IsShow.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Keywords
            {
                get
                {
                    // The name string passed on the aliased branch must match the one used in the
                    // field initializer above, here Vi_Keywords, or the handle would describe
                    // another property.
                    return this.aliasName == null ? 
                           this._Vi_Keywords 
                           : 
                           new NBear.Common.PropertyItem("Vi_Keywords", this._Vi_Keywords.EntityConfiguration, this._Vi_Keywords.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsRec
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsRec 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsRec", this._Vi_IsRec.EntityConfiguration, this._Vi_IsRec.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsTop
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsTop 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsTop", this._Vi_IsTop.EntityConfiguration, this._Vi_IsTop.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsHot
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsHot 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsHot", this._Vi_IsHot.EntityConfiguration, this._Vi_IsHot.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsDel
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsDel 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsDel", this._Vi_IsDel.EntityConfiguration, this._Vi_IsDel.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_IsCover
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_IsCover 
                           : 
                           new NBear.Common.PropertyItem("Vi_IsCover", this._Vi_IsCover.EntityConfiguration, this._Vi_IsCover.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_CrtTime
            {
                get
                {
                    // The aliased branch copies configuration references only; nothing in the
                    // entity instance is read, so these handles work without any loaded VideoInfo.
                    return this.aliasName == null ? 
                           this._Vi_CrtTime 
                           : 
                           new NBear.Common.PropertyItem("Vi_CrtTime", this._Vi_CrtTime.EntityConfiguration, this._Vi_CrtTime.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Size
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Size 
                           : 
                           new NBear.Common.PropertyItem("Vi_Size", this._Vi_Size.EntityConfiguration, this._Vi_Size.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Width
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Width 
                           : 
                           new NBear.Common.PropertyItem("Vi_Width", this._Vi_Width.EntityConfiguration, this._Vi_Width.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Height
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Height 
                           : 
                           new NBear.Common.PropertyItem("Vi_Height", this._Vi_Height.EntityConfiguration, this._Vi_Height.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Number
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Number 
                           : 
                           new NBear.Common.PropertyItem("Vi_Number", this._Vi_Number.EntityConfiguration, this._Vi_Number.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Vi_Tax
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Vi_Tax 
                           : 
                           new NBear.Common.PropertyItem("Vi_Tax", this._Vi_Tax.EntityConfiguration, this._Vi_Tax.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Va_UniqueId
            {
                get
                {
                    // Like each getter here, this builds nothing when aliasName is null, so the
                    // unaliased path costs no allocation.
                    return this.aliasName == null ? 
                           this._Va_UniqueId 
                           : 
                           new NBear.Common.PropertyItem("Va_UniqueId", this._Va_UniqueId.EntityConfiguration, this._Va_UniqueId.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Va_Id
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Va_Id 
                           : 
                           new NBear.Common.PropertyItem("Va_Id", this._Va_Id.EntityConfiguration, this._Va_Id.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Va_Name
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Va_Name 
                           : 
                           new NBear.Common.PropertyItem("Va_Name", this._Va_Name.EntityConfiguration, this._Va_Name.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Acc_Id
            {
                get
                {
                    return this.aliasName == null ? 
                           this._Acc_Id 
                           : 
                           new NBear.Common.PropertyItem("Acc_Id", this._Acc_Id.EntityConfiguration, this._Acc_Id.PropertyConfiguration, this.aliasName);
                }
            }
            
            public NBear.Common.PropertyItem Acc_Name
            {
                get
                {
                    // Last of the 24 handles. Adding a property to the entity takes a field and
                    // getter here, an XML entry, a property with a backing field, and matching
                    // slots in GetPropertyValues and both SetPropertyValues overloads.
                    return this.aliasName == null ? 
                           this._Acc_Name 
                           : 
                           new NBear.Common.PropertyItem("Acc_Name", this._Acc_Name.EntityConfiguration, this._Acc_Name.PropertyConfiguration, this.aliasName);
                }
            }
            
        }  

        // static __Alias(string aliasName)
        /// <summary>
        /// Entity alias method.
        /// </summary>
        /// <returns>A temp Columns instance.</returns>
        public static VideoInfo.__Columns __Alias(string aliasName)
        {
            // Each call returns a new __Columns, so the alias stays on the returned object and the
            // shared static _ instance keeps handing out unaliased items.
            return new VideoInfo.__Columns(aliasName);
        }
    }
}
