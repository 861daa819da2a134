/*
 * Maps one row of the VIDEOALBUM table onto an NBear entity with sixteen fields, described by the
 * XML configuration embedded in the class attribute. Rows come in through either SetPropertyValues
 * overload, which copies columns by position straight into the backing fields. They go back out
 * through GetPropertyValues in that same position order, so the XML property order, the field
 * ordinals and the array indexes must stay aligned. Public setters pass the property name, the old
 * value and the new value to the inherited OnPropertyChanged before storing. Equality rests on
 * reference identity or on both objects being attached with the same Va_Id, and the nested
 * __Columns type hands out PropertyItem objects naming each property, optionally tagged with an
 * alias, for building queries against this entity.
 */
namespace Song.Entities
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Text;
	using NBear.Common;
	
	/// <summary>
	/// Represents the database table VIDEOALBUM.
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.VideoAlbum"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""VIDEOALBUM"" batchSize=""10"">
  <Properties>
    <Property name=""Va_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Va_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_EnName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_ENNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_IsRec"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_ISREC"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Cover"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_COVER"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_CoverSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_COVERSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Va_Count"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VA_COUNT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Vs_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""VS_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class VideoAlbum : NBear.Common.Entity
	{
		// Shared column set built with the parameterless constructor, so its aliasName stays null
		// and every getter returns the same stored PropertyItem on each read; an aliased set comes
		// from __Alias rather than from changing this one.
		public static VideoAlbum.__Columns @_ = new VideoAlbum.__Columns();
		
		/// <summary>
		/// Represents the Va_Id.
		/// </summary>
		protected int _Va_Id;
		
		/// <summary>
		/// Represents the Va_UniqueId.
		/// </summary>
		protected string _Va_UniqueId;
		
		/// <summary>
		/// Represents the Va_Name.
		/// </summary>
		protected string _Va_Name;
		
		/// <summary>
		/// Represents the Va_EnName.
		/// </summary>
		protected string _Va_EnName;
		
		/// <summary>
		/// Represents the Va_Intro.
		/// </summary>
		protected string _Va_Intro;
		
		/// <summary>
		/// Represents the Va_IsShow.
		/// </summary>
		protected bool _Va_IsShow;
		
		/// <summary>
		/// Represents the Va_IsRec.
		/// </summary>
		protected bool _Va_IsRec;
		
		/// <summary>
		/// Represents the Va_CrtTime.
		/// </summary>
		protected DateTime _Va_CrtTime;
		
		/// <summary>
		/// Represents the Va_Tax.
		/// </summary>
		protected int _Va_Tax;
		
		/// <summary>
		/// Represents the Va_Cover.
		/// </summary>
		protected string _Va_Cover;
		
		/// <summary>
		/// Represents the Va_CoverSmall.
		/// </summary>
		protected string _Va_CoverSmall;
		
		/// <summary>
		/// Represents the Va_Count.
		/// </summary>
		protected int _Va_Count;
		
		/// <summary>
		/// Represents the Vs_Id.
		/// </summary>
		protected int _Vs_Id;
		
		/// <summary>
		/// Represents the Vs_Name.
		/// </summary>
		protected string _Vs_Name;
		
		/// <summary>
		/// Represents the Acc_Id.
		/// </summary>
		protected int _Acc_Id;
		
		/// <summary>
		/// Represents the Acc_Name.
		/// </summary>
		protected string _Acc_Name;

		// Reference-null checks come first: two null operands are equal, and a null left with a
		// non-null right is not. Otherwise the result is whatever Equals gives, so two separate
		// instances are equal only when both are attached and share a Va_Id.
		public static bool operator == (VideoAlbum left, VideoAlbum right)
		{
			// The cast to object forces a reference comparison; writing left == null without it
			// would call this same operator again and recurse until the stack overflows.
			if ((object)left == null)
			{
				return ((object)right == null);
			}
			return left.Equals(right);
		}

		// Mirrors the == operator case by case and negates it, so a != b is always the opposite of
		// a == b, including when either side is null.
		public static bool operator != (VideoAlbum left, VideoAlbum right)
		{
			if ((object)left == null)
			{
				return !((object)right == null);
			}
			return !left.Equals(right);
		}

		/// <summary>
		/// Gets or sets the Va_Id.
		/// </summary>
		public int Va_Id
		{
			get
			{
				return _Va_Id;
			}
			set
			{
				// The old value is read from the field before the assignment below, so
				// OnPropertyChanged sees both the previous and the new value; swapping the two
				// lines would pass the new value twice. Va_Id is also the value Equals compares,
				// so changing it on an attached instance changes which objects it equals.
				this.OnPropertyChanged("Va_Id", _Va_Id, value);
				_Va_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_UniqueId.
		/// </summary>
		public string Va_UniqueId
		{
			get
			{
				return _Va_UniqueId;
			}
			set
			{
				// Strings are stored as given, with no length or null check in the setter; the
				// embedded configuration maps this column to nvarchar(127) and allows null.
				this.OnPropertyChanged("Va_UniqueId", _Va_UniqueId, value);
				_Va_UniqueId = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_Name.
		/// </summary>
		public string Va_Name
		{
			get
			{
				return _Va_Name;
			}
			set
			{
				this.OnPropertyChanged("Va_Name", _Va_Name, value);
				_Va_Name = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_EnName.
		/// </summary>
		public string Va_EnName
		{
			get
			{
				return _Va_EnName;
			}
			set
			{
				this.OnPropertyChanged("Va_EnName", _Va_EnName, value);
				_Va_EnName = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_Intro.
		/// </summary>
		public string Va_Intro
		{
			get
			{
				return _Va_Intro;
			}
			set
			{
				this.OnPropertyChanged("Va_Intro", _Va_Intro, value);
				_Va_Intro = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_IsShow.
		/// </summary>
		public bool Va_IsShow
		{
			get
			{
				return _Va_IsShow;
			}
			set
			{
				// A freshly created instance holds false here, and still holds false after a load
				// that finds VA_ISSHOW NULL, because both load methods skip null columns.
				this.OnPropertyChanged("Va_IsShow", _Va_IsShow, value);
				_Va_IsShow = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_IsRec.
		/// </summary>
		public bool Va_IsRec
		{
			get
			{
				return _Va_IsRec;
			}
			set
			{
				this.OnPropertyChanged("Va_IsRec", _Va_IsRec, value);
				_Va_IsRec = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_CrtTime.
		/// </summary>
		public DateTime Va_CrtTime
		{
			get
			{
				return _Va_CrtTime;
			}
			set
			{
				// DateTime is a value type, so a new instance holds DateTime.MinValue here until
				// it is set or loaded from a non-null VA_CRTTIME.
				this.OnPropertyChanged("Va_CrtTime", _Va_CrtTime, value);
				_Va_CrtTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_Tax.
		/// </summary>
		public int Va_Tax
		{
			get
			{
				return _Va_Tax;
			}
			set
			{
				this.OnPropertyChanged("Va_Tax", _Va_Tax, value);
				_Va_Tax = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_Cover.
		/// </summary>
		public string Va_Cover
		{
			get
			{
				return _Va_Cover;
			}
			set
			{
				this.OnPropertyChanged("Va_Cover", _Va_Cover, value);
				_Va_Cover = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_CoverSmall.
		/// </summary>
		public string Va_CoverSmall
		{
			get
			{
				return _Va_CoverSmall;
			}
			set
			{
				this.OnPropertyChanged("Va_CoverSmall", _Va_CoverSmall, value);
				_Va_CoverSmall = value;
			}
		}

		/// <summary>
		/// Gets or sets the Va_Count.
		/// </summary>
		public int Va_Count
		{
			get
			{
				return _Va_Count;
			}
			set
			{
				this.OnPropertyChanged("Va_Count", _Va_Count, value);
				_Va_Count = value;
			}
		}

		/// <summary>
		/// Gets or sets the Vs_Id.
		/// </summary>
		public int Vs_Id
		{
			get
			{
				return _Vs_Id;
			}
			set
			{
				this.OnPropertyChanged("Vs_Id", _Vs_Id, value);
				_Vs_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the Vs_Name.
		/// </summary>
		public string Vs_Name
		{
			get
			{
				return _Vs_Name;
			}
			set
			{
				this.OnPropertyChanged("Vs_Name", _Vs_Name, value);
				_Vs_Name = value;
			}
		}

		/// <summary>
		/// Gets or sets the Acc_Id.
		/// </summary>
		public int Acc_Id
		{
			get
			{
				return _Acc_Id;
			}
			set
			{
				this.OnPropertyChanged("Acc_Id", _Acc_Id, value);
				_Acc_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the Acc_Name.
		/// </summary>
		public string Acc_Name
		{
			get
			{
				return _Acc_Name;
			}
			set
			{
				this.OnPropertyChanged("Acc_Name", _Acc_Name, value);
				_Acc_Name = value;
			}
		}

		// Static, so one cached configuration serves every VideoAlbum instance; it stays null
		// until the first GetEntityConfiguration call fills it.
		protected static NBear.Common.EntityConfiguration _VideoAlbumEntityConfiguration;
		
		public override NBear.Common.EntityConfiguration GetEntityConfiguration()
		{
			// The lookup uses the full type name, which matches the name attribute of the embedded
			// XML; once the field is filled, later calls return the cached object without another
			// lookup.
			if(_VideoAlbumEntityConfiguration == null)
			{
				_VideoAlbumEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.VideoAlbum");
			}
			return _VideoAlbumEntityConfiguration;
		}

		// Every property in the embedded configuration has isQuery and isLazyLoad set to false and
		// this body is empty, so the calls at the end of both SetPropertyValues overloads do
		// nothing for this entity, whatever the flag.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

		public override object[] GetPropertyValues()
		{
			// Sixteen slots, one per backing field, in the same order as the embedded XML
			// properties and the column ordinals read by SetPropertyValues: index 0 is Va_Id,
			// index 7 is Va_CrtTime, index 15 is Acc_Name. Adding or moving a column means
			// changing the size and all three orderings together. The array is new on each call,
			// so writing into it does not change the entity.
			object[] values = new object[16];
			values[0] = _Va_Id;
			values[1] = _Va_UniqueId;
			values[2] = _Va_Name;
			values[3] = _Va_EnName;
			values[4] = _Va_Intro;
			values[5] = _Va_IsShow;
			values[6] = _Va_IsRec;
			values[7] = _Va_CrtTime;
			values[8] = _Va_Tax;
			values[9] = _Va_Cover;
			values[10] = _Va_CoverSmall;
			values[11] = _Va_Count;
			values[12] = _Vs_Id;
			values[13] = _Vs_Name;
			values[14] = _Acc_Id;
			values[15] = _Acc_Name;
			return values;
		}

		// Reads the current row by ordinal, so the reader's columns must arrive in configuration
		// order, VA_ID at 0 through ACC_NAME at 15. A NULL column is skipped and its field keeps
		// its previous value, for example 0 for VA_TAX on a new instance. Values are written
		// straight to the fields, so OnPropertyChanged is not called during a load.
		public override void SetPropertyValues(IDataReader reader)
		{
			// The IsDBNull guard keeps a NULL from reaching the typed getter and leaves the field
			// untouched instead.
			if (!reader.IsDBNull(0))
			{
				_Va_Id = reader.GetInt32(0);
			}
			if (!reader.IsDBNull(1))
			{
				_Va_UniqueId = reader.GetString(1);
			}
			if (!reader.IsDBNull(2))
			{
				_Va_Name = reader.GetString(2);
			}
			if (!reader.IsDBNull(3))
			{
				_Va_EnName = reader.GetString(3);
			}
			if (!reader.IsDBNull(4))
			{
				_Va_Intro = reader.GetString(4);
			}
			if (!reader.IsDBNull(5))
			{
				_Va_IsShow = reader.GetBoolean(5);
			}
			if (!reader.IsDBNull(6))
			{
				_Va_IsRec = reader.GetBoolean(6);
			}
			if (!reader.IsDBNull(7))
			{
				// Unlike the other columns, the date goes through the inherited GetDateTime helper
				// rather than reader.GetDateTime.
				_Va_CrtTime = GetDateTime(reader, 7);
			}
			if (!reader.IsDBNull(8))
			{
				_Va_Tax = reader.GetInt32(8);
			}
			if (!reader.IsDBNull(9))
			{
				_Va_Cover = reader.GetString(9);
			}
			if (!reader.IsDBNull(10))
			{
				_Va_CoverSmall = reader.GetString(10);
			}
			if (!reader.IsDBNull(11))
			{
				_Va_Count = reader.GetInt32(11);
			}
			if (!reader.IsDBNull(12))
			{
				_Vs_Id = reader.GetInt32(12);
			}
			if (!reader.IsDBNull(13))
			{
				_Vs_Name = reader.GetString(13);
			}
			if (!reader.IsDBNull(14))
			{
				_Acc_Id = reader.GetInt32(14);
			}
			if (!reader.IsDBNull(15))
			{
				_Acc_Name = reader.GetString(15);
			}
			ReloadQueries(false);
		}

		// Same ordinal layout and NULL skipping as the reader overload, but each value is unboxed
		// with a direct cast, which needs the exact stored type. For example, a row whose column 0
		// holds a long 5 rather than an int 5 throws InvalidCastException at the Va_Id line, and a
		// byte in a Boolean column does the same.
		public override void SetPropertyValues(DataRow row)
		{
			if (!row.IsNull(0))
			{
				_Va_Id = (Int32) row[0];
			}
			if (!row.IsNull(1))
			{
				_Va_UniqueId = (String) row[1];
			}
			if (!row.IsNull(2))
			{
				_Va_Name = (String) row[2];
			}
			if (!row.IsNull(3))
			{
				_Va_EnName = (String) row[3];
			}
			if (!row.IsNull(4))
			{
				_Va_Intro = (String) row[4];
			}
			if (!row.IsNull(5))
			{
				_Va_IsShow = (Boolean) row[5];
			}
			if (!row.IsNull(6))
			{
				_Va_IsRec = (Boolean) row[6];
			}
			if (!row.IsNull(7))
			{
				_Va_CrtTime = GetDateTime(row, 7);
			}
			if (!row.IsNull(8))
			{
				_Va_Tax = (Int32) row[8];
			}
			if (!row.IsNull(9))
			{
				_Va_Cover = (String) row[9];
			}
			if (!row.IsNull(10))
			{
				_Va_CoverSmall = (String) row[10];
			}
			if (!row.IsNull(11))
			{
				_Va_Count = (Int32) row[11];
			}
			if (!row.IsNull(12))
			{
				_Vs_Id = (Int32) row[12];
			}
			if (!row.IsNull(13))
			{
				_Vs_Name = (String) row[13];
			}
			if (!row.IsNull(14))
			{
				_Acc_Id = (Int32) row[14];
			}
			if (!row.IsNull(15))
			{
				_Acc_Name = (String) row[15];
			}
			ReloadQueries(false);
		}

    // Returns the base Entity hash and does not look at Va_Id, unlike Equals below.
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    // Checks in order: null gives false, and any type other than VideoAlbum or a subclass of it
    // gives false. The same reference gives true; otherwise both objects must be attached and have
    // equal Va_Id values.
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      else if (!typeof(VideoAlbum).IsAssignableFrom(obj.GetType()))
      {
        return false;
      }
      else if ((object) this == obj)
      {
        // This reference check makes an instance equal to itself even when it is not attached,
        // which the final test alone would not do.
        return true;
      }
      // Example: two attached albums both with Va_Id 12 are equal even if their names differ, and
      // if either is detached the same pair is unequal. The cast cannot fail here because the type
      // test above already passed.
      return this.isAttached && ((VideoAlbum) obj).isAttached &&  this.Va_Id == ((VideoAlbum) obj).Va_Id;
    }

		// Each call builds a new __Columns carrying aliasName, whose getters then return new
		// PropertyItem objects tagged with that alias instead of the stored ones.
		public  static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}

		// Holds one PropertyItem per entity property, each created from the property name and the
		// entity's full type name; the public getters choose between these stored items and
		// aliased copies.
		public class __Columns
		{
			/// <summary>
			/// These items are created per __Columns instance and also supply the
			/// EntityConfiguration and PropertyConfiguration that the aliased copies in the getters
			/// are built from.
			/// </summary>
			protected PropertyItem _Va_Id = new PropertyItem("Va_Id", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_UniqueId = new PropertyItem("Va_UniqueId", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_Name = new PropertyItem("Va_Name", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_EnName = new PropertyItem("Va_EnName", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_Intro = new PropertyItem("Va_Intro", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_IsShow = new PropertyItem("Va_IsShow", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_IsRec = new PropertyItem("Va_IsRec", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_CrtTime = new PropertyItem("Va_CrtTime", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_Tax = new PropertyItem("Va_Tax", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_Cover = new PropertyItem("Va_Cover", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_CoverSmall = new PropertyItem("Va_CoverSmall", "Song.Entities.VideoAlbum");
			protected PropertyItem _Va_Count = new PropertyItem("Va_Count", "Song.Entities.VideoAlbum");
			protected PropertyItem _Vs_Id = new PropertyItem("Vs_Id", "Song.Entities.VideoAlbum");
			protected PropertyItem _Vs_Name = new PropertyItem("Vs_Name", "Song.Entities.VideoAlbum");
			protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id", "Song.Entities.VideoAlbum");
			protected PropertyItem _Acc_Name = new PropertyItem("Acc_Name", "Song.Entities.VideoAlbum");

			/// <summary>
			/// Leaves aliasName null, so every getter returns its stored PropertyItem.
			/// </summary>
			public __Columns()
			{
			}

			/// <summary>
			/// Passing null here behaves like the parameterless constructor, because the getters
			/// only test aliasName against null.
			/// </summary>
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}


			/// <summary>
			/// Unaliased reads return the same PropertyItem each time, while aliased reads allocate
			/// a new one on every access, built from the stored item's configuration objects plus
			/// the alias. The other fifteen getters follow the same pattern with their own property
			/// name.
			/// </summary>
			public PropertyItem Va_Id
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Id;
					}
					else
					{
						return new PropertyItem("Va_Id", _Va_Id.EntityConfiguration, _Va_Id.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_UniqueId
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_UniqueId;
					}
					else
					{
						return new PropertyItem("Va_UniqueId", _Va_UniqueId.EntityConfiguration, _Va_UniqueId.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_Name
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Name;
					}
					else
					{
						return new PropertyItem("Va_Name", _Va_Name.EntityConfiguration, _Va_Name.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_EnName
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_EnName;
					}
					else
					{
						return new PropertyItem("Va_EnName", _Va_EnName.EntityConfiguration, _Va_EnName.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_Intro
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Intro;
					}
					else
					{
						return new PropertyItem("Va_Intro", _Va_Intro.EntityConfiguration, _Va_Intro.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_IsShow
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_IsShow;
					}
					else
					{
						return new PropertyItem("Va_IsShow", _Va_IsShow.EntityConfiguration, _Va_IsShow.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_IsRec
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_IsRec;
					}
					else
					{
						return new PropertyItem("Va_IsRec", _Va_IsRec.EntityConfiguration, _Va_IsRec.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_CrtTime
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_CrtTime;
					}
					else
					{
						return new PropertyItem("Va_CrtTime", _Va_CrtTime.EntityConfiguration, _Va_CrtTime.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_Tax
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Tax;
					}
					else
					{
						return new PropertyItem("Va_Tax", _Va_Tax.EntityConfiguration, _Va_Tax.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_Cover
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Cover;
					}
					else
					{
						return new PropertyItem("Va_Cover", _Va_Cover.EntityConfiguration, _Va_Cover.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_CoverSmall
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_CoverSmall;
					}
					else
					{
						return new PropertyItem("Va_CoverSmall", _Va_CoverSmall.EntityConfiguration, _Va_CoverSmall.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Va_Count
			{
				get
				{
					if(aliasName == null)
					{
					    return _Va_Count;
					}
					else
					{
						return new PropertyItem("Va_Count", _Va_Count.EntityConfiguration, _Va_Count.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Vs_Id
			{
				get
				{
					if(aliasName == null)
					{
					    return _Vs_Id;
					}
					else
					{
						return new PropertyItem("Vs_Id", _Vs_Id.EntityConfiguration, _Vs_Id.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Vs_Name
			{
				get
				{
					if(aliasName == null)
					{
					    return _Vs_Name;
					}
					else
					{
						return new PropertyItem("Vs_Name", _Vs_Name.EntityConfiguration, _Vs_Name.PropertyConfiguration, aliasName);
					}
				}
			}

			public PropertyItem Acc_Id
			{
				get
				{
					if(aliasName == null)
					{
					    return _Acc_Id;
					}
					else
					{
						return new PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
					}
				}
			}

			/// <summary>
			/// As in the other getters, the name string given to the aliased copy repeats the one
			/// in the stored item's field initializer, so renaming a property means changing both
			/// strings.
			/// </summary>
			public PropertyItem Acc_Name
			{
				get
				{
					if(aliasName == null)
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
			/// Set only by the string constructor and never changed elsewhere in this class, so a
			/// __Columns instance stays either aliased or unaliased for its whole life.
			/// </summary>
			protected string aliasName;
		}
	}
}
