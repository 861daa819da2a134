/*
 * Maps one row of the PICTUREINFO table to a PictureInfo object for the NBear persistence layer.
 * The XML in the class attribute ties each of the 23 properties to an upper-case column, with
 * Pi_Id as the read-only primary key and every string column declared as nvarchar(127). Rows come
 * in through either SetPropertyValues overload, which fills the backing fields by column position,
 * and go out through GetPropertyValues, which lists the same properties in the same order. Public
 * setters instead pass each change to the base OnPropertyChanged before storing it. The nested
 * __Columns type gives query code one PropertyItem per property, and all instances share one
 * cached EntityConfiguration.
 */
using System;
using System.Data;
namespace Song.Entities
{
#region PictureInfo
/// <summary>
/// PictureInfo object for NBear.
/// </summary>
[Serializable]
[NBear.Common.EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.PictureInfo"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PICTUREINFO"" batchSize=""10"">
  <Properties>
    <Property name=""Pi_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Pi_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_FilePath"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_FILEPATH"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_FilePathSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_FILEPATHSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsRec"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISREC"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsTop"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISTOP"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsHot"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISHOT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsDel"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISDEL"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_IsCover"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_ISCOVER"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Size"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_SIZE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Width"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_WIDTH"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Height"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_HEIGHT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Number"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_NUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pi_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PI_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
public class PictureInfo : NBear.Common.Entity
{
	// Leaves every backing field at its type default (0, false, null or DateTime.MinValue) until a
	// setter or SetPropertyValues fills it; a load that meets a NULL column keeps that default.
	public PictureInfo()
	{
	}

	// Calling Equals on a null left side would throw, so that case is handled here. Both null
	// gives true, only left null gives false, and otherwise Equals decides, which also returns
	// false for a null right side. Example: for a non-null a, the test a == null becomes
	// a.Equals(null), which is false.
	public static bool operator==(PictureInfo left, PictureInfo right)
	{
		// ReferenceEquals is used instead of == null because == on two PictureInfo operands would
		// call this operator again and recurse without end.
		if(ReferenceEquals(left, null))
		{
			if(ReferenceEquals(right, null)) return true;
			else return false;
		}
		else
			return left.Equals(right);
	}

	// Mirrors operator== case by case, so a != b is the negation of a == b: both null gives false,
	// only left null gives true, and otherwise the result is the negated Equals result.
	public static bool operator!=(PictureInfo left, PictureInfo right)
	{
		// ReferenceEquals is used for the same reason as in operator==: a != null test here would
		// call this operator recursively.
		if(ReferenceEquals(left, null))
		{
			if(ReferenceEquals(right, null)) return false;
			else return true;
		}
		else
			return !left.Equals(right);
	}

	// Returns a new __Columns holding aliasName, so query code can refer to these columns under
	// another name. Each call allocates a new holder, and each property read on that holder
	// allocates a new PropertyItem.
	public static PictureInfo.__Columns __Alias(string aliasName)
	{
		return new PictureInfo.__Columns(aliasName);
	}

	// Shared alias-free holder, reached in C# as PictureInfo._. Its aliasName stays null, so every
	// getter on it returns the same cached PropertyItem on each read.
	public static __Columns @_ = new __Columns();

	// Holds one PropertyItem per mapped property. Each item is built from the property name and
	// the entity's full type name. An aliased copy is built from the cached item's
	// EntityConfiguration and PropertyConfiguration plus the alias, not from the name-based
	// constructor.
	public class __Columns
	{
		/// <summary>
		/// Leaves aliasName null, which makes every getter below return its cached field.
		/// </summary>
		public __Columns(){}
		/// <summary>
		/// Only a null aliasName selects the cached items. A value passed here, as __Alias does,
		/// sends every getter down the copy path instead.
		/// </summary>
		public __Columns(string aliasName)
		{
			this.aliasName = aliasName;
		}
		/// <summary>
		/// Read by every getter on each access. Nothing in this class changes it after
		/// construction, so a holder keeps one mode for its whole life.
		/// </summary>
		protected string aliasName;
		/// <summary>
		/// Created once per __Columns instance. The Pi_Id getter hands this same object out
		/// whenever there is no alias.
		/// </summary>
		protected NBear.Common.PropertyItem _Pi_Id = new NBear.Common.PropertyItem("Pi_Id", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Id
		{
			get
			{
				// Example: PictureInfo._.Pi_Id returns this cached item on every read, while
				// PictureInfo.__Alias("p").Pi_Id builds a new item carrying alias "p", so two
				// reads through the aliased holder yield two separate objects.
				if(aliasName == null) return _Pi_Id;
				else return new NBear.Common.PropertyItem("Pi_Id", _Pi_Id.EntityConfiguration, _Pi_Id.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Name = new NBear.Common.PropertyItem("Pi_Name", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Name
		{
			get
			{
				if(aliasName == null) return _Pi_Name;
				else return new NBear.Common.PropertyItem("Pi_Name", _Pi_Name.EntityConfiguration, _Pi_Name.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Intro = new NBear.Common.PropertyItem("Pi_Intro", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Intro
		{
			get
			{
				if(aliasName == null) return _Pi_Intro;
				else return new NBear.Common.PropertyItem("Pi_Intro", _Pi_Intro.EntityConfiguration, _Pi_Intro.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_FilePath = new NBear.Common.PropertyItem("Pi_FilePath", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_FilePath
		{
			get
			{
				if(aliasName == null) return _Pi_FilePath;
				else return new NBear.Common.PropertyItem("Pi_FilePath", _Pi_FilePath.EntityConfiguration, _Pi_FilePath.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_FilePathSmall = new NBear.Common.PropertyItem("Pi_FilePathSmall", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_FilePathSmall
		{
			get
			{
				if(aliasName == null) return _Pi_FilePathSmall;
				else return new NBear.Common.PropertyItem("Pi_FilePathSmall", _Pi_FilePathSmall.EntityConfiguration, _Pi_FilePathSmall.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsShow = new NBear.Common.PropertyItem("Pi_IsShow", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsShow
		{
			get
			{
				if(aliasName == null) return _Pi_IsShow;
				else return new NBear.Common.PropertyItem("Pi_IsShow", _Pi_IsShow.EntityConfiguration, _Pi_IsShow.PropertyConfiguration, aliasName);
			}
		}
		/// <summary>
		/// Every remaining item follows the Pi_Id pattern: a field built by name, and a getter that
		/// returns it when there is no alias and a fresh aliased copy otherwise. The name string
		/// must match the property name in the class configuration XML.
		/// </summary>
		protected NBear.Common.PropertyItem _Pi_Keywords = new NBear.Common.PropertyItem("Pi_Keywords", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Keywords
		{
			get
			{
				if(aliasName == null) return _Pi_Keywords;
				else return new NBear.Common.PropertyItem("Pi_Keywords", _Pi_Keywords.EntityConfiguration, _Pi_Keywords.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsRec = new NBear.Common.PropertyItem("Pi_IsRec", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsRec
		{
			get
			{
				if(aliasName == null) return _Pi_IsRec;
				else return new NBear.Common.PropertyItem("Pi_IsRec", _Pi_IsRec.EntityConfiguration, _Pi_IsRec.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsTop = new NBear.Common.PropertyItem("Pi_IsTop", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsTop
		{
			get
			{
				if(aliasName == null) return _Pi_IsTop;
				else return new NBear.Common.PropertyItem("Pi_IsTop", _Pi_IsTop.EntityConfiguration, _Pi_IsTop.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsHot = new NBear.Common.PropertyItem("Pi_IsHot", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsHot
		{
			get
			{
				if(aliasName == null) return _Pi_IsHot;
				else return new NBear.Common.PropertyItem("Pi_IsHot", _Pi_IsHot.EntityConfiguration, _Pi_IsHot.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsDel = new NBear.Common.PropertyItem("Pi_IsDel", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsDel
		{
			get
			{
				if(aliasName == null) return _Pi_IsDel;
				else return new NBear.Common.PropertyItem("Pi_IsDel", _Pi_IsDel.EntityConfiguration, _Pi_IsDel.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_IsCover = new NBear.Common.PropertyItem("Pi_IsCover", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_IsCover
		{
			get
			{
				if(aliasName == null) return _Pi_IsCover;
				else return new NBear.Common.PropertyItem("Pi_IsCover", _Pi_IsCover.EntityConfiguration, _Pi_IsCover.PropertyConfiguration, aliasName);
			}
		}
		/// <summary>
		/// The string passed here must stay in step with the property name Pi_CrtTime. A mismatch
		/// would bind the item to a different or absent property entry.
		/// </summary>
		protected NBear.Common.PropertyItem _Pi_CrtTime = new NBear.Common.PropertyItem("Pi_CrtTime", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_CrtTime
		{
			get
			{
				if(aliasName == null) return _Pi_CrtTime;
				else return new NBear.Common.PropertyItem("Pi_CrtTime", _Pi_CrtTime.EntityConfiguration, _Pi_CrtTime.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Size = new NBear.Common.PropertyItem("Pi_Size", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Size
		{
			get
			{
				if(aliasName == null) return _Pi_Size;
				else return new NBear.Common.PropertyItem("Pi_Size", _Pi_Size.EntityConfiguration, _Pi_Size.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Width = new NBear.Common.PropertyItem("Pi_Width", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Width
		{
			get
			{
				if(aliasName == null) return _Pi_Width;
				else return new NBear.Common.PropertyItem("Pi_Width", _Pi_Width.EntityConfiguration, _Pi_Width.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Height = new NBear.Common.PropertyItem("Pi_Height", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Height
		{
			get
			{
				if(aliasName == null) return _Pi_Height;
				else return new NBear.Common.PropertyItem("Pi_Height", _Pi_Height.EntityConfiguration, _Pi_Height.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Number = new NBear.Common.PropertyItem("Pi_Number", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Number
		{
			get
			{
				if(aliasName == null) return _Pi_Number;
				else return new NBear.Common.PropertyItem("Pi_Number", _Pi_Number.EntityConfiguration, _Pi_Number.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pi_Tax = new NBear.Common.PropertyItem("Pi_Tax", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pi_Tax
		{
			get
			{
				if(aliasName == null) return _Pi_Tax;
				else return new NBear.Common.PropertyItem("Pi_Tax", _Pi_Tax.EntityConfiguration, _Pi_Tax.PropertyConfiguration, aliasName);
			}
		}
		/// <summary>
		/// The Pa_ and Acc_ items are still bound to this entity's type name, so per the class
		/// attribute they map to PA_UNIQUEID, PA_ID, PA_NAME, ACC_ID and ACC_NAME in the
		/// PICTUREINFO mapping itself.
		/// </summary>
		protected NBear.Common.PropertyItem _Pa_UniqueId = new NBear.Common.PropertyItem("Pa_UniqueId", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pa_UniqueId
		{
			get
			{
				if(aliasName == null) return _Pa_UniqueId;
				else return new NBear.Common.PropertyItem("Pa_UniqueId", _Pa_UniqueId.EntityConfiguration, _Pa_UniqueId.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pa_Id = new NBear.Common.PropertyItem("Pa_Id", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pa_Id
		{
			get
			{
				if(aliasName == null) return _Pa_Id;
				else return new NBear.Common.PropertyItem("Pa_Id", _Pa_Id.EntityConfiguration, _Pa_Id.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Pa_Name = new NBear.Common.PropertyItem("Pa_Name", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Pa_Name
		{
			get
			{
				if(aliasName == null) return _Pa_Name;
				else return new NBear.Common.PropertyItem("Pa_Name", _Pa_Name.EntityConfiguration, _Pa_Name.PropertyConfiguration, aliasName);
			}
		}
		protected NBear.Common.PropertyItem _Acc_Id = new NBear.Common.PropertyItem("Acc_Id", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Acc_Id
		{
			get
			{
				if(aliasName == null) return _Acc_Id;
				else return new NBear.Common.PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
			}
		}
		/// <summary>
		/// The last item in the holder. A new mapped property needs its own field and getter here,
		/// added in the same way.
		/// </summary>
		protected NBear.Common.PropertyItem _Acc_Name = new NBear.Common.PropertyItem("Acc_Name", "Song.Entities.PictureInfo");
		public NBear.Common.PropertyItem Acc_Name
		{
			get
			{
				if(aliasName == null) return _Acc_Name;
				else return new NBear.Common.PropertyItem("Acc_Name", _Acc_Name.EntityConfiguration, _Acc_Name.PropertyConfiguration, aliasName);
			}
		}
	}
	// Shared by every PictureInfo instance. It starts null and is filled on the first
	// GetEntityConfiguration call that gets a non-null result.
	protected static NBear.Common.EntityConfiguration _PictureInfoEntityConfiguration;
	// Looks the configuration up by full type name only while the cache is null, and returns the
	// cached object after that. If the lookup yields null, the cache stays null and the next call
	// looks it up again.
	public override NBear.Common.EntityConfiguration GetEntityConfiguration()
	{
		if(_PictureInfoEntityConfiguration == null)
		{
			// The key must match the name attribute in the class configuration XML. Renaming the
			// class or namespace without updating this string would look up the old name.
			_PictureInfoEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.PictureInfo");
		}
		return _PictureInfoEntityConfiguration;
	}

	// Primary key per the class configuration, where it is also marked read-only. Equals compares
	// attached entities by this value.
	protected int _Pi_Id;
	public int Pi_Id
	{
		get{return _Pi_Id;}
		set
		{
			// OnPropertyChanged runs before the assignment so it receives the old value in _Pi_Id
			// alongside the new one. Swapping the two lines would pass the new value twice.
			OnPropertyChanged("Pi_Id", _Pi_Id, value);
			_Pi_Id=value;
		}
	}

	protected string _Pi_Name;
	public string Pi_Name
	{
		get{return _Pi_Name;}
		set
		{
			// No comparison happens first, so assigning the value a property already holds still
			// calls OnPropertyChanged with equal old and new values.
			OnPropertyChanged("Pi_Name", _Pi_Name, value);
			_Pi_Name=value;
		}
	}

	protected string _Pi_Intro;
	public string Pi_Intro
	{
		get{return _Pi_Intro;}
		set
		{
			OnPropertyChanged("Pi_Intro", _Pi_Intro, value);
			_Pi_Intro=value;
		}
	}

	protected string _Pi_FilePath;
	public string Pi_FilePath
	{
		get{return _Pi_FilePath;}
		set
		{
			OnPropertyChanged("Pi_FilePath", _Pi_FilePath, value);
			_Pi_FilePath=value;
		}
	}

	protected string _Pi_FilePathSmall;
	public string Pi_FilePathSmall
	{
		get{return _Pi_FilePathSmall;}
		set
		{
			OnPropertyChanged("Pi_FilePathSmall", _Pi_FilePathSmall, value);
			_Pi_FilePathSmall=value;
		}
	}

	// A bool cannot hold NULL, so an entity loaded from a NULL bit column shows false here, the
	// same as a stored false.
	protected bool _Pi_IsShow;
	public bool Pi_IsShow
	{
		get{return _Pi_IsShow;}
		set
		{
			OnPropertyChanged("Pi_IsShow", _Pi_IsShow, value);
			_Pi_IsShow=value;
		}
	}

	// Reference-type fields such as this one stay null when the column is NULL or was never set,
	// so readers of Pi_Keywords must expect null.
	protected string _Pi_Keywords;
	public string Pi_Keywords
	{
		get{return _Pi_Keywords;}
		set
		{
			OnPropertyChanged("Pi_Keywords", _Pi_Keywords, value);
			_Pi_Keywords=value;
		}
	}

	protected bool _Pi_IsRec;
	public bool Pi_IsRec
	{
		get{return _Pi_IsRec;}
		set
		{
			OnPropertyChanged("Pi_IsRec", _Pi_IsRec, value);
			_Pi_IsRec=value;
		}
	}

	protected bool _Pi_IsTop;
	public bool Pi_IsTop
	{
		get{return _Pi_IsTop;}
		set
		{
			OnPropertyChanged("Pi_IsTop", _Pi_IsTop, value);
			_Pi_IsTop=value;
		}
	}

	protected bool _Pi_IsHot;
	public bool Pi_IsHot
	{
		get{return _Pi_IsHot;}
		set
		{
			OnPropertyChanged("Pi_IsHot", _Pi_IsHot, value);
			_Pi_IsHot=value;
		}
	}

	protected bool _Pi_IsDel;
	public bool Pi_IsDel
	{
		get{return _Pi_IsDel;}
		set
		{
			OnPropertyChanged("Pi_IsDel", _Pi_IsDel, value);
			_Pi_IsDel=value;
		}
	}

	protected bool _Pi_IsCover;
	public bool Pi_IsCover
	{
		get{return _Pi_IsCover;}
		set
		{
			OnPropertyChanged("Pi_IsCover", _Pi_IsCover, value);
			_Pi_IsCover=value;
		}
	}

	// Stays DateTime.MinValue when never set or when the column is NULL, since DateTime is a value
	// type with no null.
	protected System.DateTime _Pi_CrtTime;
	public System.DateTime Pi_CrtTime
	{
		get{return _Pi_CrtTime;}
		set
		{
			OnPropertyChanged("Pi_CrtTime", _Pi_CrtTime, value);
			_Pi_CrtTime=value;
		}
	}

	// Int fields read 0 both for a stored 0 and for a NULL column, so those two cases cannot be
	// told apart after loading.
	protected int _Pi_Size;
	public int Pi_Size
	{
		get{return _Pi_Size;}
		set
		{
			OnPropertyChanged("Pi_Size", _Pi_Size, value);
			_Pi_Size=value;
		}
	}

	protected int _Pi_Width;
	public int Pi_Width
	{
		get{return _Pi_Width;}
		set
		{
			OnPropertyChanged("Pi_Width", _Pi_Width, value);
			_Pi_Width=value;
		}
	}

	protected int _Pi_Height;
	public int Pi_Height
	{
		get{return _Pi_Height;}
		set
		{
			OnPropertyChanged("Pi_Height", _Pi_Height, value);
			_Pi_Height=value;
		}
	}

	protected int _Pi_Number;
	public int Pi_Number
	{
		get{return _Pi_Number;}
		set
		{
			OnPropertyChanged("Pi_Number", _Pi_Number, value);
			_Pi_Number=value;
		}
	}

	// Follows the same setter order as the other properties: OnPropertyChanged sees the old
	// _Pi_Tax value, then the field is replaced.
	protected int _Pi_Tax;
	public int Pi_Tax
	{
		get{return _Pi_Tax;}
		set
		{
			OnPropertyChanged("Pi_Tax", _Pi_Tax, value);
			_Pi_Tax=value;
		}
	}

	// Stored as a string of up to 127 characters per the configuration; no length check is made
	// here, so an over-long value reaches the database as is.
	protected string _Pa_UniqueId;
	public string Pa_UniqueId
	{
		get{return _Pa_UniqueId;}
		set
		{
			OnPropertyChanged("Pa_UniqueId", _Pa_UniqueId, value);
			_Pa_UniqueId=value;
		}
	}

	protected int _Pa_Id;
	public int Pa_Id
	{
		get{return _Pa_Id;}
		set
		{
			OnPropertyChanged("Pa_Id", _Pa_Id, value);
			_Pa_Id=value;
		}
	}

	protected string _Pa_Name;
	public string Pa_Name
	{
		get{return _Pa_Name;}
		set
		{
			OnPropertyChanged("Pa_Name", _Pa_Name, value);
			_Pa_Name=value;
		}
	}

	// Acc_Id and Acc_Name are plain columns of this entity in the configuration (isRelationKey and
	// isFriendKey are false), so nothing here loads a related object for them.
	protected int _Acc_Id;
	public int Acc_Id
	{
		get{return _Acc_Id;}
		set
		{
			OnPropertyChanged("Acc_Id", _Acc_Id, value);
			_Acc_Id=value;
		}
	}

	protected string _Acc_Name;
	public string Acc_Name
	{
		get{return _Acc_Name;}
		set
		{
			OnPropertyChanged("Acc_Name", _Acc_Name, value);
			_Acc_Name=value;
		}
	}

    // Has an empty body here. It is called with false at the end of both SetPropertyValues
    // overloads, so for this type that call does nothing. Any query loading added here would run
    // after every row load.
    public override void ReloadQueries(bool includeLazyLoadQueries)
    {
    }
	// Builds a new array on each call. Value-type properties are boxed, so changing an element
	// does not touch the entity.
	public override object[] GetPropertyValues()
	{
		// The 23 entries run in the same order as the configuration XML and the ordinals 0 to 22
		// in both SetPropertyValues overloads. Adding, removing or reordering a property means
		// changing all of these together. Example: index 12 is Pi_CrtTime in each.
		object[] propertyValues = {Pi_Id, Pi_Name, Pi_Intro, Pi_FilePath, Pi_FilePathSmall, Pi_IsShow, Pi_Keywords, Pi_IsRec, Pi_IsTop, Pi_IsHot, Pi_IsDel, Pi_IsCover, Pi_CrtTime, Pi_Size, Pi_Width, Pi_Height, Pi_Number, Pi_Tax, Pa_UniqueId, Pa_Id, Pa_Name, Acc_Id, Acc_Name};

		return propertyValues;
	}

	// Reads by ordinal, not by column name, so the reader's columns must arrive in the
	// GetPropertyValues order. Fields are written directly, so neither the setters nor
	// OnPropertyChanged run. A NULL column leaves its field unchanged rather than reset, so
	// reloading a used instance can keep values from the earlier load.
	public override void SetPropertyValues(IDataReader reader)
	{
            // Example: if column 0 is NULL on a fresh instance, _Pi_Id stays 0. If it holds 42,
            // _Pi_Id becomes 42 and Equals will compare by 42.
            if(!reader.IsDBNull(0)) _Pi_Id = reader.GetInt32(0);
            if(!reader.IsDBNull(1)) _Pi_Name = reader.GetString(1);
            if(!reader.IsDBNull(2)) _Pi_Intro = reader.GetString(2);
            if(!reader.IsDBNull(3)) _Pi_FilePath = reader.GetString(3);
            if(!reader.IsDBNull(4)) _Pi_FilePathSmall = reader.GetString(4);
            // Bit columns are read with GetBoolean, so the reader must supply a boolean at this
            // ordinal; a NULL one leaves false.
            if(!reader.IsDBNull(5)) _Pi_IsShow = reader.GetBoolean(5);
            if(!reader.IsDBNull(6)) _Pi_Keywords = reader.GetString(6);
            if(!reader.IsDBNull(7)) _Pi_IsRec = reader.GetBoolean(7);
            if(!reader.IsDBNull(8)) _Pi_IsTop = reader.GetBoolean(8);
            if(!reader.IsDBNull(9)) _Pi_IsHot = reader.GetBoolean(9);
            if(!reader.IsDBNull(10)) _Pi_IsDel = reader.GetBoolean(10);
            if(!reader.IsDBNull(11)) _Pi_IsCover = reader.GetBoolean(11);
            // The date goes through the base GetDateTime helper rather than reader.GetDateTime,
            // unlike every other column here.
            if(!reader.IsDBNull(12)) _Pi_CrtTime = GetDateTime(reader, 12);
            if(!reader.IsDBNull(13)) _Pi_Size = reader.GetInt32(13);
            if(!reader.IsDBNull(14)) _Pi_Width = reader.GetInt32(14);
            if(!reader.IsDBNull(15)) _Pi_Height = reader.GetInt32(15);
            if(!reader.IsDBNull(16)) _Pi_Number = reader.GetInt32(16);
            if(!reader.IsDBNull(17)) _Pi_Tax = reader.GetInt32(17);
            // Ordinals 18 to 22 hold the Pa_ and Acc_ columns and must stay at the end in this
            // order to line up with GetPropertyValues.
            if(!reader.IsDBNull(18)) _Pa_UniqueId = reader.GetString(18);
            if(!reader.IsDBNull(19)) _Pa_Id = reader.GetInt32(19);
            if(!reader.IsDBNull(20)) _Pa_Name = reader.GetString(20);
            if(!reader.IsDBNull(21)) _Acc_Id = reader.GetInt32(21);
            if(!reader.IsDBNull(22)) _Acc_Name = reader.GetString(22);
            // Runs only after all 23 fields are set, so any query logic placed in ReloadQueries
            // sees the fully loaded row.
            ReloadQueries(false);
	}

	// Uses the same ordinal layout and NULL rule as the reader overload. Each cast is an unboxing
	// conversion, which needs the stored object to be exactly that type. An Int32 column held as
	// Int64 in the row would throw InvalidCastException rather than convert.
	public override void SetPropertyValues(System.Data.DataRow row)
	{
            if(!row.IsNull(0)) _Pi_Id = (System.Int32)row[0];
            if(!row.IsNull(1)) _Pi_Name = (System.String)row[1];
            if(!row.IsNull(2)) _Pi_Intro = (System.String)row[2];
            if(!row.IsNull(3)) _Pi_FilePath = (System.String)row[3];
            if(!row.IsNull(4)) _Pi_FilePathSmall = (System.String)row[4];
            // A bit column must reach the DataRow as System.Boolean for this unboxing to succeed;
            // an integer 0 or 1 would throw.
            if(!row.IsNull(5)) _Pi_IsShow = (System.Boolean)row[5];
            if(!row.IsNull(6)) _Pi_Keywords = (System.String)row[6];
            if(!row.IsNull(7)) _Pi_IsRec = (System.Boolean)row[7];
            if(!row.IsNull(8)) _Pi_IsTop = (System.Boolean)row[8];
            if(!row.IsNull(9)) _Pi_IsHot = (System.Boolean)row[9];
            if(!row.IsNull(10)) _Pi_IsDel = (System.Boolean)row[10];
            if(!row.IsNull(11)) _Pi_IsCover = (System.Boolean)row[11];
            // Dates use the base GetDateTime helper here too, instead of a direct cast like the
            // other columns.
            if(!row.IsNull(12)) _Pi_CrtTime = GetDateTime(row, 12);
            if(!row.IsNull(13)) _Pi_Size = (System.Int32)row[13];
            if(!row.IsNull(14)) _Pi_Width = (System.Int32)row[14];
            if(!row.IsNull(15)) _Pi_Height = (System.Int32)row[15];
            if(!row.IsNull(16)) _Pi_Number = (System.Int32)row[16];
            if(!row.IsNull(17)) _Pi_Tax = (System.Int32)row[17];
            if(!row.IsNull(18)) _Pa_UniqueId = (System.String)row[18];
            // Pa_Id and Acc_Id at ordinals 19 and 21 unbox the same way as Pi_Id, so they also
            // need Int32 values in the row.
            if(!row.IsNull(19)) _Pa_Id = (System.Int32)row[19];
            if(!row.IsNull(20)) _Pa_Name = (System.String)row[20];
            if(!row.IsNull(21)) _Acc_Id = (System.Int32)row[21];
            if(!row.IsNull(22)) _Acc_Name = (System.String)row[22];
            // Called last, after all fields are assigned, matching the reader overload.
            ReloadQueries(false);
	}

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    // Two PictureInfo references are equal when they are the same object, or when both report
    // isAttached and carry the same Pi_Id; an instance that is not attached equals only itself.
    // The IsAssignableFrom test lets an instance of a subclass compare equal to a PictureInfo with
    // the same key.
    public override bool Equals(object obj)
    {
        if(obj == null)
            return false;
        // Rejects other types before the casts on the last line, which would otherwise throw
        // InvalidCastException.
        if(!typeof(PictureInfo).IsAssignableFrom(obj.GetType()))
            return false;
        // Checked before isAttached, so an instance that is not attached still equals itself.
        if(ReferenceEquals(this, obj))
            return true;
        // Example: two attached instances both with Pi_Id 7 are equal; if either one is not
        // attached, the result is false even though the ids match.
        return isAttached && ((PictureInfo)obj).isAttached && Pi_Id == ((PictureInfo)obj).Pi_Id;
    }
}
#endregion
}
