/*
 * Maps one row of the DOWNLOADINFO table to an object and back, on top of the NBear Entity base
 * class. Twenty-six protected fields hold the row; public properties expose them and report each
 * assignment through OnPropertyChanged with the old and new values. The two SetPropertyValues
 * overloads fill the fields straight from an IDataReader or a DataRow by column position, and
 * GetPropertyValues returns them in those same positions. The mapping metadata is fetched once and
 * kept in a static field shared by all instances, and the nested __Columns class, reached through
 * the static member _ or through __Alias, supplies one PropertyItem per property, optionally
 * carrying an alias name.
 */
using System;
using System.Data;
using System.Reflection;
using NBear.Common;
namespace Song.Entities
{
	// Marks the type serializable and embeds its mapping as XML: the table name DOWNLOADINFO, then
	// 26 properties in the same order that GetPropertyValues and both SetPropertyValues overloads
	// use by position. Only Di_Id is flagged primary key, not-null and read-only; every other
	// column is nullable. Strings map to nvarchar(127), flags to bit, the two times to datetime,
	// and counts and ids to int. Adding, removing or reordering a Property entry here means
	// changing the fields, the array length and indexes, and the ordinals in both loaders
	// together.
	[System.Serializable]
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.DownloadInfo"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""DOWNLOADINFO"" batchSize=""10"">
  <Properties>
    <Property name=""Di_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Di_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Version"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_VERSION"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_FilePath"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_FILEPATH"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_LogoSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_LOGOSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_IsRec"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ISREC"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_IsTop"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ISTOP"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_IsHot"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ISHOT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_IsDel"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_ISDEL"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_UpdateTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_UPDATETIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Size"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_SIZE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_OS"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_OS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Height"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_HEIGHT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_Author"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_AUTHOR"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_LookNumber"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_LOOKNUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_DownNumber"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_DOWNNUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Dc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Di_QrCode"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""DI_QRCODE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class DownloadInfo : Entity
	{
	    // Shared by every instance of this type; it starts null and is filled on the first
	    // GetEntityConfiguration call, after which that same object is returned. No constructor
	    // here sets it.
	    protected static EntityConfiguration _DownloadInfoEntityConfiguration;




        // Until a loader or setter writes them, these hold the C# defaults: 0 for the int fields,
        // false for the bool fields, null for the strings and DateTime.MinValue for the two times.
        // The loaders assign the fields directly, so loading does not pass through
        // OnPropertyChanged; only the public setters do.
        protected int _Di_Id;
        protected string _Di_Name;
        protected string _Di_Intro;
        protected string _Di_Version;
        protected string _Di_FilePath;
        protected string _Di_Logo;
        protected string _Di_LogoSmall;
        protected bool _Di_IsShow;
        protected string _Di_Keywords;
        protected bool _Di_IsRec;
        protected bool _Di_IsTop;
        protected bool _Di_IsHot;
        protected bool _Di_IsDel;
        protected DateTime _Di_CrtTime;
        protected DateTime _Di_UpdateTime;
        protected int _Di_Size;
        protected string _Di_OS;
        protected int _Di_Height;
        protected string _Di_Author;
        protected int _Di_LookNumber;
        protected int _Di_DownNumber;
        protected int _Dc_Id;
        protected string _Dc_Name;
        protected int _Acc_Id;
        protected string _Acc_Name;
        protected string _Di_QrCode;


        // Primary key of the row, filled from ordinal 0 by both loaders, and the only value Equals
        // compares; assigning a new value to an attached instance changes which other instances it
        // equals.
        public int Di_Id
        {
            get
            {
                return this._Di_Id;
            }

            set
            {
                // The change is reported before the field is written, so OnPropertyChanged
                // receives the previous value still held in _Di_Id together with the incoming one.
                // The call happens even when both are equal, for example when 7 is assigned over
                // 7. Every setter in this class follows this order.
                OnPropertyChanged("Di_Id",this._Di_Id,value);
                this._Di_Id = value;
            }

        }

        // Mapped to DI_NAME, nvarchar(127), nullable. The setter does no length check, so a string
        // longer than 127 characters is kept in the field as given; null is also accepted, and it
        // is what a fresh instance or a NULL column leaves here.
        public string Di_Name
        {
            get
            {
                return this._Di_Name;
            }

            set
            {
                OnPropertyChanged("Di_Name",this._Di_Name,value);
                this._Di_Name = value;
            }

        }

        // Ordinal 2, the same nvarchar(127) column type as Di_Name and with the same lack of a
        // length check in the setter.
        public string Di_Intro
        {
            get
            {
                return this._Di_Intro;
            }

            set
            {
                OnPropertyChanged("Di_Intro",this._Di_Intro,value);
                this._Di_Intro = value;
            }

        }

        public string Di_Version
        {
            get
            {
                return this._Di_Version;
            }

            set
            {
                OnPropertyChanged("Di_Version",this._Di_Version,value);
                this._Di_Version = value;
            }

        }

        public string Di_FilePath
        {
            get
            {
                return this._Di_FilePath;
            }

            set
            {
                OnPropertyChanged("Di_FilePath",this._Di_FilePath,value);
                this._Di_FilePath = value;
            }

        }

        // Di_Logo at ordinal 5 and Di_LogoSmall at ordinal 6 are independent strings; setting one
        // leaves the other unchanged.
        public string Di_Logo
        {
            get
            {
                return this._Di_Logo;
            }

            set
            {
                OnPropertyChanged("Di_Logo",this._Di_Logo,value);
                this._Di_Logo = value;
            }

        }

        public string Di_LogoSmall
        {
            get
            {
                return this._Di_LogoSmall;
            }

            set
            {
                OnPropertyChanged("Di_LogoSmall",this._Di_LogoSmall,value);
                this._Di_LogoSmall = value;
            }

        }

        // Loaded from ordinal 7 with GetBoolean or a (bool) unboxing cast. A NULL DI_ISSHOW leaves
        // the field untouched, so on a new instance it reads false, exactly as a stored 0 would;
        // through this property the two cases cannot be told apart.
        public bool Di_IsShow
        {
            get
            {
                return this._Di_IsShow;
            }

            set
            {
                OnPropertyChanged("Di_IsShow",this._Di_IsShow,value);
                this._Di_IsShow = value;
            }

        }

        // Ordinal 8, a string column placed between the bool columns at 7 and 9, so a shift in the
        // query's column list shows up here as a getter type mismatch.
        public string Di_Keywords
        {
            get
            {
                return this._Di_Keywords;
            }

            set
            {
                OnPropertyChanged("Di_Keywords",this._Di_Keywords,value);
                this._Di_Keywords = value;
            }

        }

        // Ordinals 9, 10, 11 and 12 hold this flag, Di_IsTop, Di_IsHot and Di_IsDel in that order;
        // each is a nullable bit column, and a NULL leaves the field at its prior value instead of
        // setting false.
        public bool Di_IsRec
        {
            get
            {
                return this._Di_IsRec;
            }

            set
            {
                OnPropertyChanged("Di_IsRec",this._Di_IsRec,value);
                this._Di_IsRec = value;
            }

        }

        public bool Di_IsTop
        {
            get
            {
                return this._Di_IsTop;
            }

            set
            {
                OnPropertyChanged("Di_IsTop",this._Di_IsTop,value);
                this._Di_IsTop = value;
            }

        }

        public bool Di_IsHot
        {
            get
            {
                return this._Di_IsHot;
            }

            set
            {
                OnPropertyChanged("Di_IsHot",this._Di_IsHot,value);
                this._Di_IsHot = value;
            }

        }

        public bool Di_IsDel
        {
            get
            {
                return this._Di_IsDel;
            }

            set
            {
                OnPropertyChanged("Di_IsDel",this._Di_IsDel,value);
                this._Di_IsDel = value;
            }

        }

        // Loaded at ordinal 13 through the inherited GetDateTime helper rather than a typed getter
        // or cast. A NULL leaves DateTime.MinValue on a new instance; nothing in this class stamps
        // the current time, so a value appears only when a caller assigns one or a loader reads
        // one.
        public DateTime Di_CrtTime
        {
            get
            {
                return this._Di_CrtTime;
            }

            set
            {
                OnPropertyChanged("Di_CrtTime",this._Di_CrtTime,value);
                this._Di_CrtTime = value;
            }

        }

        // Handled like Di_CrtTime at ordinal 14; the two times are stored independently and
        // nothing here keeps the update time at or after the creation time.
        public DateTime Di_UpdateTime
        {
            get
            {
                return this._Di_UpdateTime;
            }

            set
            {
                OnPropertyChanged("Di_UpdateTime",this._Di_UpdateTime,value);
                this._Di_UpdateTime = value;
            }

        }

        // Read with GetInt32 at ordinal 15 or unboxed with (int) from a DataRow; in both paths the
        // source must already be a 32-bit integer, so the field tops out at 2,147,483,647.
        public int Di_Size
        {
            get
            {
                return this._Di_Size;
            }

            set
            {
                OnPropertyChanged("Di_Size",this._Di_Size,value);
                this._Di_Size = value;
            }

        }

        // Ordinal 16, a string column between the int columns at 15 and 17.
        public string Di_OS
        {
            get
            {
                return this._Di_OS;
            }

            set
            {
                OnPropertyChanged("Di_OS",this._Di_OS,value);
                this._Di_OS = value;
            }

        }

        // Ordinal 17, an int column loaded and defaulted like Di_Size.
        public int Di_Height
        {
            get
            {
                return this._Di_Height;
            }

            set
            {
                OnPropertyChanged("Di_Height",this._Di_Height,value);
                this._Di_Height = value;
            }

        }

        // Ordinal 18, a nullable nvarchar(127) string.
        public string Di_Author
        {
            get
            {
                return this._Di_Author;
            }

            set
            {
                OnPropertyChanged("Di_Author",this._Di_Author,value);
                this._Di_Author = value;
            }

        }

        // Ordinal 19. The setter replaces the count with whatever is assigned; raising it means
        // reading, adding and assigning, for example reading 41 and assigning 42, which passes 41
        // as the old value and 42 as the new one to OnPropertyChanged.
        public int Di_LookNumber
        {
            get
            {
                return this._Di_LookNumber;
            }

            set
            {
                OnPropertyChanged("Di_LookNumber",this._Di_LookNumber,value);
                this._Di_LookNumber = value;
            }

        }

        // Ordinal 20, handled exactly like Di_LookNumber; the two counts are separate fields and
        // changing one leaves the other as it was.
        public int Di_DownNumber
        {
            get
            {
                return this._Di_DownNumber;
            }

            set
            {
                OnPropertyChanged("Di_DownNumber",this._Di_DownNumber,value);
                this._Di_DownNumber = value;
            }

        }

        // Ordinal 21, int column DC_ID. Dc_Name at ordinal 22 sits beside it as a separate string;
        // nothing here keeps the two consistent, so setting one leaves the other unchanged.
        public int Dc_Id
        {
            get
            {
                return this._Dc_Id;
            }

            set
            {
                OnPropertyChanged("Dc_Id",this._Dc_Id,value);
                this._Dc_Id = value;
            }

        }

        public string Dc_Name
        {
            get
            {
                return this._Dc_Name;
            }

            set
            {
                OnPropertyChanged("Dc_Name",this._Dc_Name,value);
                this._Dc_Name = value;
            }

        }

        // Ordinals 23 and 24 carry this id and Acc_Name; like Dc_Id and Dc_Name, each is assigned
        // and loaded on its own.
        public int Acc_Id
        {
            get
            {
                return this._Acc_Id;
            }

            set
            {
                OnPropertyChanged("Acc_Id",this._Acc_Id,value);
                this._Acc_Id = value;
            }

        }

        public string Acc_Name
        {
            get
            {
                return this._Acc_Name;
            }

            set
            {
                OnPropertyChanged("Acc_Name",this._Acc_Name,value);
                this._Acc_Name = value;
            }
        }

        // Last mapped property, at ordinal 25 and array index 25; a column appended after it would
        // take index 26, and the array in GetPropertyValues would then need length 27.
        public string Di_QrCode
        {
            get
            {
                return this._Di_QrCode;
            }

            set
            {
                OnPropertyChanged("Di_QrCode", this._Di_QrCode, value);
                this._Di_QrCode = value;
            }

        }


		
        // Compares through Equals instead of by reference. Example: two attached instances whose
        // Di_Id is 12 compare equal; the same two compare unequal while either is unattached,
        // unless they are one object.
        public static bool operator ==(DownloadInfo left, DownloadInfo right)
        {
            // The cast to object makes this a reference null test; writing left == null without it
            // would call this operator again and recurse.
            if ((object)left == null)
            {
                if ((object)right == null)
                {
                    return true;
                }

                return false;
            }

            // left is non-null here; a null right is handled inside Equals, which returns false
            // for it.
            return left.Equals(right);
        }

        // Written out instead of returning the negation of the == operator, with the same
        // outcomes: both null gives false, exactly one null gives true, otherwise the negated
        // Equals result.
        public static bool operator !=(DownloadInfo left, DownloadInfo right)
        {
            if ((object)left == null)
            {
                if ((object)right == null)
                {
                    return false;
                }

                return true;
            }

            return !left.Equals(right);
        }
		// Returns the shared configuration, looking it up by type name only while the static cache
		// is still null.
		public override EntityConfiguration GetEntityConfiguration()
		{
		    if (_DownloadInfoEntityConfiguration == null)
            {
                // The string must match the name in the embedded attribute; if the class is
                // renamed or moved to another namespace, this lookup keeps using the old name
                // unless the literal changes as well.
                _DownloadInfoEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.DownloadInfo");
			}
            return _DownloadInfoEntityConfiguration;
		}
        // Called with false at the end of both SetPropertyValues overloads. The body is empty, and
        // the configuration marks no property as lazy-load or query, so nothing further is loaded
        // after a fill.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }
        
        // Builds a new array on each call, so callers may keep or change it without touching the
        // fields. Index i holds the value of the i-th Property in the configuration; the int, bool
        // and DateTime fields are boxed, and string fields go in as references, possibly null.
        public override object[] GetPropertyValues()
        {
            // The length 26 equals the number of mapped properties and backing fields; a smaller
            // length would throw IndexOutOfRangeException on the last writes, and a larger one
            // would leave trailing nulls.
            object[] __vulong__array__ = new object[26];

            __vulong__array__[0] = _Di_Id;
            __vulong__array__[1] = _Di_Name;
            __vulong__array__[2] = _Di_Intro;
            __vulong__array__[3] = _Di_Version;
            __vulong__array__[4] = _Di_FilePath;
            __vulong__array__[5] = _Di_Logo;
            __vulong__array__[6] = _Di_LogoSmall;
            __vulong__array__[7] = _Di_IsShow;
            __vulong__array__[8] = _Di_Keywords;
            __vulong__array__[9] = _Di_IsRec;
            __vulong__array__[10] = _Di_IsTop;
            __vulong__array__[11] = _Di_IsHot;
            __vulong__array__[12] = _Di_IsDel;
            // From index 13 the two times are boxed DateTime values, which are DateTime.MinValue
            // when never assigned or when loaded from NULL.
            __vulong__array__[13] = _Di_CrtTime;
            __vulong__array__[14] = _Di_UpdateTime;
            __vulong__array__[15] = _Di_Size;
            __vulong__array__[16] = _Di_OS;
            __vulong__array__[17] = _Di_Height;
            __vulong__array__[18] = _Di_Author;
            __vulong__array__[19] = _Di_LookNumber;
            __vulong__array__[20] = _Di_DownNumber;
            __vulong__array__[21] = _Dc_Id;
            __vulong__array__[22] = _Dc_Name;
            __vulong__array__[23] = _Acc_Id;
            __vulong__array__[24] = _Acc_Name;
            __vulong__array__[25] = _Di_QrCode;


            return __vulong__array__;
        }

        /// <summary>
        /// 使用IDataReader里的值填充该类型
        /// fill using the corresponding values in IDateReader
        /// </summary>
        public override void SetPropertyValues(IDataReader reader)
        {
            // Reads strictly by ordinal, so the reader's columns must arrive in configuration
            // order starting at 0, DI_ID through DI_QRCODE; columns in another order put values in
            // the wrong fields or make a typed getter throw InvalidCastException. IsDBNull is
            // checked before each getter so a NULL never reaches GetInt32, GetString or
            // GetBoolean.
            if (!reader.IsDBNull(0))
            {
                // A skipped NULL keeps the old value: refilling an instance that already holds
                // Di_Id 5 from a row whose DI_ID is NULL leaves 5 in place.
                this._Di_Id= reader.GetInt32(0);
            }
            if (!reader.IsDBNull(1))
            {
                this._Di_Name= reader.GetString(1);
            }
            if (!reader.IsDBNull(2))
            {
                this._Di_Intro= reader.GetString(2);
            }
            if (!reader.IsDBNull(3))
            {
                this._Di_Version= reader.GetString(3);
            }
            if (!reader.IsDBNull(4))
            {
                this._Di_FilePath= reader.GetString(4);
            }
            if (!reader.IsDBNull(5))
            {
                this._Di_Logo= reader.GetString(5);
            }
            if (!reader.IsDBNull(6))
            {
                this._Di_LogoSmall= reader.GetString(6);
            }
            if (!reader.IsDBNull(7))
            {
                // GetBoolean expects the provider to return a boolean for the bit column; the
                // flags at ordinals 7 and 9 through 12 all use it.
                this._Di_IsShow= reader.GetBoolean(7);
            }
            if (!reader.IsDBNull(8))
            {
                this._Di_Keywords= reader.GetString(8);
            }
            if (!reader.IsDBNull(9))
            {
                this._Di_IsRec= reader.GetBoolean(9);
            }
            if (!reader.IsDBNull(10))
            {
                this._Di_IsTop= reader.GetBoolean(10);
            }
            if (!reader.IsDBNull(11))
            {
                this._Di_IsHot= reader.GetBoolean(11);
            }
            if (!reader.IsDBNull(12))
            {
                this._Di_IsDel= reader.GetBoolean(12);
            }
            if (!reader.IsDBNull(13))
            {
                // Dates go through the inherited GetDateTime helper with the reader and ordinal,
                // unlike the other columns, which call the reader's own getters.
                this._Di_CrtTime= GetDateTime(reader, 13);
            }
            if (!reader.IsDBNull(14))
            {
                this._Di_UpdateTime= GetDateTime(reader, 14);
            }
            if (!reader.IsDBNull(15))
            {
                // Int and string getters alternate around ordinals 15 to 18, so an off-by-one in
                // the selected columns surfaces here as a type mismatch.
                this._Di_Size= reader.GetInt32(15);
            }
            if (!reader.IsDBNull(16))
            {
                this._Di_OS= reader.GetString(16);
            }
            if (!reader.IsDBNull(17))
            {
                this._Di_Height= reader.GetInt32(17);
            }
            if (!reader.IsDBNull(18))
            {
                this._Di_Author= reader.GetString(18);
            }
            if (!reader.IsDBNull(19))
            {
                this._Di_LookNumber= reader.GetInt32(19);
            }
            if (!reader.IsDBNull(20))
            {
                this._Di_DownNumber= reader.GetInt32(20);
            }
            if (!reader.IsDBNull(21))
            {
                this._Dc_Id= reader.GetInt32(21);
            }
            if (!reader.IsDBNull(22))
            {
                this._Dc_Name= reader.GetString(22);
            }
            if (!reader.IsDBNull(23))
            {
                this._Acc_Id= reader.GetInt32(23);
            }
            if (!reader.IsDBNull(24))
            {
                this._Acc_Name= reader.GetString(24);
            }
            if (!reader.IsDBNull(25))
            {
                // Ordinal 25 is the last column read; a reader with fewer than 26 columns fails at
                // the first missing ordinal, while extra trailing columns are never looked at.
                this._Di_QrCode= reader.GetString(25);
            }

            // Runs after every field has been written, so it sees the complete loaded row.
            ReloadQueries(false);
        }

        /// <summary>
        /// 使用DataRow里的值填充该类型
        /// fill using the corresponding values in DataRow
        /// </summary>
        public override void SetPropertyValues(DataRow row)
        {
            // Same positional contract as the reader overload, applied to DataRow indexes: column
            // 0 of the row's table must be DI_ID and so on through 25, and a DBNull cell is
            // skipped, leaving its field unchanged.
            if (!row.IsNull(0))
            {
                // An unboxing cast needs the cell's exact type: a DataColumn typed Int64 holding 5
                // throws InvalidCastException here instead of converting, whereas the reader
                // overload depends on the provider's GetInt32.
                this._Di_Id= (int)row[0];
            }
            if (!row.IsNull(1))
            {
                this._Di_Name= (string)row[1];
            }
            if (!row.IsNull(2))
            {
                this._Di_Intro= (string)row[2];
            }
            if (!row.IsNull(3))
            {
                this._Di_Version= (string)row[3];
            }
            if (!row.IsNull(4))
            {
                this._Di_FilePath= (string)row[4];
            }
            if (!row.IsNull(5))
            {
                this._Di_Logo= (string)row[5];
            }
            if (!row.IsNull(6))
            {
                this._Di_LogoSmall= (string)row[6];
            }
            if (!row.IsNull(7))
            {
                // The flag cells must hold boxed bool values; a cell holding the int 1 fails the
                // (bool) cast.
                this._Di_IsShow= (bool)row[7];
            }
            if (!row.IsNull(8))
            {
                this._Di_Keywords= (string)row[8];
            }
            if (!row.IsNull(9))
            {
                this._Di_IsRec= (bool)row[9];
            }
            if (!row.IsNull(10))
            {
                this._Di_IsTop= (bool)row[10];
            }
            if (!row.IsNull(11))
            {
                this._Di_IsHot= (bool)row[11];
            }
            if (!row.IsNull(12))
            {
                this._Di_IsDel= (bool)row[12];
            }
            if (!row.IsNull(13))
            {
                // The DataRow overload of the inherited GetDateTime helper is used for both times,
                // at columns 13 and 14.
                this._Di_CrtTime= GetDateTime(row, 13);
            }
            if (!row.IsNull(14))
            {
                this._Di_UpdateTime= GetDateTime(row, 14);
            }
            if (!row.IsNull(15))
            {
                this._Di_Size= (int)row[15];
            }
            if (!row.IsNull(16))
            {
                this._Di_OS= (string)row[16];
            }
            if (!row.IsNull(17))
            {
                this._Di_Height= (int)row[17];
            }
            if (!row.IsNull(18))
            {
                this._Di_Author= (string)row[18];
            }
            if (!row.IsNull(19))
            {
                this._Di_LookNumber= (int)row[19];
            }
            if (!row.IsNull(20))
            {
                this._Di_DownNumber= (int)row[20];
            }
            if (!row.IsNull(21))
            {
                this._Dc_Id= (int)row[21];
            }
            if (!row.IsNull(22))
            {
                this._Dc_Name= (string)row[22];
            }
            if (!row.IsNull(23))
            {
                this._Acc_Id= (int)row[23];
            }
            if (!row.IsNull(24))
            {
                this._Acc_Name= (string)row[24];
            }
            if (!row.IsNull(25))
            {
                this._Di_QrCode= (string)row[25];
            }

            // Called last, after all 26 cells have been handled, as in the reader overload.
            ReloadQueries(false);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        // Equality holds when the two are the same object, or when both are attached and their
        // Di_Id values match.
        public override bool Equals(object obj)
        {
            // A null argument is unequal, which is also how left == null comes out false through
            // the operator when left is set.
            if (obj == null)
                return false;

            // IsAssignableFrom accepts DownloadInfo and any type derived from it, so a subclass
            // instance can equal a DownloadInfo with the same Di_Id; any other type is rejected
            // before the casts below run.
            if (!typeof(DownloadInfo).IsAssignableFrom(obj.GetType()))
                return false;

            // Placed after the type check and before the attachment test, so an instance always
            // equals itself, even while unattached.
            if ((object)this == obj)
                return true;

            // isAttached is inherited from the base class. Example: an attached instance with
            // Di_Id 3 and an unattached one with Di_Id 3 are unequal; two distinct unattached
            // instances never compare equal, whatever their Di_Id values.
            return isAttached && ((DownloadInfo)obj).isAttached && Di_Id == ((DownloadInfo)obj).Di_Id;

        }
        #region Columns Struct
        // Returns a fresh __Columns carrying aliasName, so every getter on it takes the alias
        // branch; each call constructs that instance's own 26 PropertyItem fields.
        static public __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
        }
        // Holds one PropertyItem per mapped property, each created from the property name and the
        // type name. Without an alias the getters return the stored item itself; with an alias
        // they build a new item from the stored item's EntityConfiguration and
        // PropertyConfiguration plus the alias.
        public class __Columns
        {
            /// <summary>
            /// Null for the parameterless constructor and for the static instance; any non-null
            /// value switches every getter to the alias branch.
            /// </summary>
            protected string aliasName;
            public __Columns() { }
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }

            /// <summary>
            /// Instance field initializers run on every __Columns construction, so each instance,
            /// aliased or not, owns its own set of PropertyItem objects.
            /// </summary>
            protected PropertyItem _Di_Id = new PropertyItem("Di_Id", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Id
            {
                get
                {

                    // Example: DownloadInfo._.Di_Id returns the same stored item on every read,
                    // whereas DownloadInfo.__Alias with the alias d returns an instance whose
                    // Di_Id getter builds a new item on each read, so two reads of it give
                    // different objects.
                    if (aliasName == null)
                    {
                        return _Di_Id;
                    }
                    else
                    {
                        // The alias copy reuses the stored item's configuration objects instead of
                        // looking them up again by name.
                        return new PropertyItem("Di_Id", _Di_Id.EntityConfiguration, _Di_Id.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Name = new PropertyItem("Di_Name", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Name
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Name;
                    }
                    else
                    {
                        return new PropertyItem("Di_Name", _Di_Name.EntityConfiguration, _Di_Name.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Intro = new PropertyItem("Di_Intro", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Intro
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Intro;
                    }
                    else
                    {
                        return new PropertyItem("Di_Intro", _Di_Intro.EntityConfiguration, _Di_Intro.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Version = new PropertyItem("Di_Version", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Version
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Version;
                    }
                    else
                    {
                        return new PropertyItem("Di_Version", _Di_Version.EntityConfiguration, _Di_Version.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_FilePath = new PropertyItem("Di_FilePath", "Song.Entities.DownloadInfo");
            public PropertyItem Di_FilePath
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_FilePath;
                    }
                    else
                    {
                        return new PropertyItem("Di_FilePath", _Di_FilePath.EntityConfiguration, _Di_FilePath.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Logo = new PropertyItem("Di_Logo", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Logo
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Logo;
                    }
                    else
                    {
                        return new PropertyItem("Di_Logo", _Di_Logo.EntityConfiguration, _Di_Logo.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_LogoSmall = new PropertyItem("Di_LogoSmall", "Song.Entities.DownloadInfo");
            public PropertyItem Di_LogoSmall
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_LogoSmall;
                    }
                    else
                    {
                        return new PropertyItem("Di_LogoSmall", _Di_LogoSmall.EntityConfiguration, _Di_LogoSmall.PropertyConfiguration, aliasName);
                    }
                }
            }
            /// <summary>
            /// Every getter in this class repeats the null-alias test and the alias copy for its
            /// own property name, following the same pattern as Di_Id.
            /// </summary>
            protected PropertyItem _Di_IsShow = new PropertyItem("Di_IsShow", "Song.Entities.DownloadInfo");
            public PropertyItem Di_IsShow
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_IsShow;
                    }
                    else
                    {
                        return new PropertyItem("Di_IsShow", _Di_IsShow.EntityConfiguration, _Di_IsShow.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Keywords = new PropertyItem("Di_Keywords", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Keywords
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Keywords;
                    }
                    else
                    {
                        return new PropertyItem("Di_Keywords", _Di_Keywords.EntityConfiguration, _Di_Keywords.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_IsRec = new PropertyItem("Di_IsRec", "Song.Entities.DownloadInfo");
            public PropertyItem Di_IsRec
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_IsRec;
                    }
                    else
                    {
                        return new PropertyItem("Di_IsRec", _Di_IsRec.EntityConfiguration, _Di_IsRec.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_IsTop = new PropertyItem("Di_IsTop", "Song.Entities.DownloadInfo");
            public PropertyItem Di_IsTop
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_IsTop;
                    }
                    else
                    {
                        return new PropertyItem("Di_IsTop", _Di_IsTop.EntityConfiguration, _Di_IsTop.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_IsHot = new PropertyItem("Di_IsHot", "Song.Entities.DownloadInfo");
            public PropertyItem Di_IsHot
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_IsHot;
                    }
                    else
                    {
                        return new PropertyItem("Di_IsHot", _Di_IsHot.EntityConfiguration, _Di_IsHot.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_IsDel = new PropertyItem("Di_IsDel", "Song.Entities.DownloadInfo");
            public PropertyItem Di_IsDel
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_IsDel;
                    }
                    else
                    {
                        return new PropertyItem("Di_IsDel", _Di_IsDel.EntityConfiguration, _Di_IsDel.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_CrtTime = new PropertyItem("Di_CrtTime", "Song.Entities.DownloadInfo");
            public PropertyItem Di_CrtTime
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_CrtTime;
                    }
                    else
                    {
                        return new PropertyItem("Di_CrtTime", _Di_CrtTime.EntityConfiguration, _Di_CrtTime.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_UpdateTime = new PropertyItem("Di_UpdateTime", "Song.Entities.DownloadInfo");
            public PropertyItem Di_UpdateTime
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_UpdateTime;
                    }
                    else
                    {
                        return new PropertyItem("Di_UpdateTime", _Di_UpdateTime.EntityConfiguration, _Di_UpdateTime.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Size = new PropertyItem("Di_Size", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Size
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Size;
                    }
                    else
                    {
                        return new PropertyItem("Di_Size", _Di_Size.EntityConfiguration, _Di_Size.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_OS = new PropertyItem("Di_OS", "Song.Entities.DownloadInfo");
            public PropertyItem Di_OS
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_OS;
                    }
                    else
                    {
                        return new PropertyItem("Di_OS", _Di_OS.EntityConfiguration, _Di_OS.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Height = new PropertyItem("Di_Height", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Height
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Height;
                    }
                    else
                    {
                        return new PropertyItem("Di_Height", _Di_Height.EntityConfiguration, _Di_Height.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_Author = new PropertyItem("Di_Author", "Song.Entities.DownloadInfo");
            public PropertyItem Di_Author
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_Author;
                    }
                    else
                    {
                        return new PropertyItem("Di_Author", _Di_Author.EntityConfiguration, _Di_Author.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_LookNumber = new PropertyItem("Di_LookNumber", "Song.Entities.DownloadInfo");
            public PropertyItem Di_LookNumber
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_LookNumber;
                    }
                    else
                    {
                        return new PropertyItem("Di_LookNumber", _Di_LookNumber.EntityConfiguration, _Di_LookNumber.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Di_DownNumber = new PropertyItem("Di_DownNumber", "Song.Entities.DownloadInfo");
            public PropertyItem Di_DownNumber
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_DownNumber;
                    }
                    else
                    {
                        return new PropertyItem("Di_DownNumber", _Di_DownNumber.EntityConfiguration, _Di_DownNumber.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Dc_Id = new PropertyItem("Dc_Id", "Song.Entities.DownloadInfo");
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
                        return new PropertyItem("Dc_Id", _Dc_Id.EntityConfiguration, _Dc_Id.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Dc_Name = new PropertyItem("Dc_Name", "Song.Entities.DownloadInfo");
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
            protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id", "Song.Entities.DownloadInfo");
            public PropertyItem Acc_Id
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Acc_Id;
                    }
                    else
                    {
                        return new PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
                    }
                }
            }
            protected PropertyItem _Acc_Name = new PropertyItem("Acc_Name", "Song.Entities.DownloadInfo");
            public PropertyItem Acc_Name
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Acc_Name;
                    }
                    else
                    {
                        return new PropertyItem("Acc_Name", _Acc_Name.EntityConfiguration, _Acc_Name.PropertyConfiguration, aliasName);
                    }
                }
            }
            /// <summary>
            /// Last column handle; a new mapped property needs a matching protected field and
            /// getter here, with the property name spelled exactly as in the embedded
            /// configuration.
            /// </summary>
            protected PropertyItem _Di_QrCode = new PropertyItem("Di_QrCode", "Song.Entities.DownloadInfo");
            public PropertyItem Di_QrCode
            {
                get
                {

                    if (aliasName == null)
                    {
                        return _Di_QrCode;
                    }
                    else
                    {
                        return new PropertyItem("Di_QrCode", _Di_QrCode.EntityConfiguration, _Di_QrCode.PropertyConfiguration, aliasName);
                    }
                }
            }
        }
        // Shared unaliased instance, created once during type initialization; its getters return
        // the same stored items to every caller of DownloadInfo._.
        static public __Columns _ = new __Columns();
        #endregion
    }
}
