/*
 * Maps one row of the PICTUREALBUM table onto an NBear entity and lets callers build queries
 * against its columns. The embedded XML attribute maps each of the 16 properties to a column, SQL
 * type and flags, and marks PA_ID as the not-null primary key. Property setters report the old and
 * new value through OnPropertyChanged before storing. The two SetPropertyValues overloads fill the
 * fields by column position 0 to 15, in the same order GetPropertyValues emits them, so the column
 * order in the mapping, the loaders and the value array must stay in step. The nested __Columns
 * class hands out PropertyItem handles, optionally tagged with a table alias, and a serializable
 * list type for PictureCategory closes the namespace.
 */
namespace Song.Entities
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Reflection;
	using NBear.Common;
	
    /// <summary>
    ///<para zh-tw="图片分类表" zh-cn="图片分类表" en-us="PictureAlbum">
    ///
    ///</para>
    ///</summary>
    [Serializable()]   
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.PictureAlbum"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PICTUREALBUM"" batchSize=""10"">
  <Properties>
    <Property name=""Pa_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Pa_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_EnName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_ENNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_IsRec"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_ISREC"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Cover"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_COVER"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_CoverSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_COVERSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pa_Count"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PA_COUNT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class PictureAlbum : Entity
	{
	    // Casting to object before the null test keeps the comparison from calling this operator
	    // again and recursing. Traced cases: null == null gives true, null == album gives false,
	    // and album == null reaches Equals, which returns false for a null argument. Every
	    // non-null left operand defers to Equals, so two separate instances with the same Pa_Id
	    // are equal only when both are attached.
	    public static bool operator ==(PictureAlbum left, PictureAlbum right)
		{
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
            return left.Equals(right);
		}
	
		// Mirrors the == operator branch for branch with each result inverted, so the two
		// operators always give opposite answers for the same pair, including when both operands
		// are null.
		public static bool operator !=(PictureAlbum left, PictureAlbum right)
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
            return !left.Equals(right);
		}
	
		
        // Shared by every PictureAlbum instance and null until GetEntityConfiguration first fills
        // it; after that the same configuration object is returned for the life of the process.
        protected static EntityConfiguration _PictureAlbumEntityConfiguration;
		
		// Backing field for the primary key column PA_ID; Equals compares only this value, and it
		// stays 0 on a new instance until it is set or loaded.
		protected int _Pa_Id;
		
		// String fields start as null and stay null when the loaders meet a database null, because
		// a null column is skipped rather than copied.
		protected string _Pa_UniqueId;
		
		protected string _Pa_Name;
		
		protected string _Pa_EnName;
		
		protected string _Pa_Intro;
		
		// Boolean fields default to false, so an album that was never loaded or whose bit column
		// is null reads as false.
		protected bool _Pa_IsShow;
		
		protected bool _Pa_IsRec;
		
		// Defaults to DateTime.MinValue until set or loaded from a non-null datetime column.
		protected DateTime _Pa_CrtTime;
		
		protected int _Pa_Tax;
		
		protected string _Pa_Cover;
		
		protected string _Pa_CoverSmall;
		
		protected int _Pa_Count;
		
		// Pc_Id and Pc_Name, like Acc_Id and Acc_Name below, are plain columns of this same table
		// in the mapping, not relation keys, so changing them touches only this row.
		protected int _Pc_Id;
		
		protected string _Pc_Name;
		
		protected int _Acc_Id;
		
		protected string _Acc_Name;
		/// <summary>
		///<para zh-tw="序" zh-cn="序" en-us="Id">
		///
		///</para>
		///</summary>
        public int Pa_Id
		{
			get
			{
				return this._Pa_Id;
			}
			set
			{
				// The old value is passed before the assignment on the next line; if the two lines
				// were swapped, the handler would receive the new value twice and could not tell
				// what changed.
				OnPropertyChanged("Pa_Id", this._Pa_Id, value);
				this._Pa_Id = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="内容唯一标识" zh-cn="内容唯一标识" en-us="UniqueId">
		///
		///</para>
		///</summary>
        public string Pa_UniqueId
		{
			get
			{
				return this._Pa_UniqueId;
			}
			set
			{
				// Same pattern as every setter here: report the change with the field's current
				// value first, then overwrite the field.
				OnPropertyChanged("Pa_UniqueId", this._Pa_UniqueId, value);
				this._Pa_UniqueId = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="名称" zh-cn="名称" en-us="Name">
		///
		///</para>
		///</summary>
        public string Pa_Name
		{
			get
			{
				return this._Pa_Name;
			}
			set
			{
				OnPropertyChanged("Pa_Name", this._Pa_Name, value);
				this._Pa_Name = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="英文名称" zh-cn="英文名称" en-us="EnName">
		///
		///</para>
		///</summary>
        public string Pa_EnName
		{
			get
			{
				return this._Pa_EnName;
			}
			set
			{
				OnPropertyChanged("Pa_EnName", this._Pa_EnName, value);
				this._Pa_EnName = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="简述" zh-cn="简述" en-us="Intro">
		///
		///</para>
		///</summary>
        public string Pa_Intro
		{
			get
			{
				return this._Pa_Intro;
			}
			set
			{
				OnPropertyChanged("Pa_Intro", this._Pa_Intro, value);
				this._Pa_Intro = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="是否显示" zh-cn="是否显示" en-us="IsShow">
		///
		///</para>
		///</summary>
        public bool Pa_IsShow
		{
			get
			{
				return this._Pa_IsShow;
			}
			set
			{
				OnPropertyChanged("Pa_IsShow", this._Pa_IsShow, value);
				this._Pa_IsShow = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="是否推荐" zh-cn="是否推荐" en-us="IsRec">
		///
		///</para>
		///</summary>
        public bool Pa_IsRec
		{
			get
			{
				return this._Pa_IsRec;
			}
			set
			{
				OnPropertyChanged("Pa_IsRec", this._Pa_IsRec, value);
				this._Pa_IsRec = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="更新时间" zh-cn="更新时间" en-us="CrtTime">
		///
		///</para>
		///</summary>
        public DateTime Pa_CrtTime
		{
			get
			{
				return this._Pa_CrtTime;
			}
			set
			{
				// A value set here is stored as given; when the entity is later reloaded from the
				// database, this field is read back through the inherited GetDateTime helper
				// rather than through a cast.
				OnPropertyChanged("Pa_CrtTime", this._Pa_CrtTime, value);
				this._Pa_CrtTime = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="排序" zh-cn="排序" en-us="Tax">
		///
		///</para>
		///</summary>
        public int Pa_Tax
		{
			get
			{
				return this._Pa_Tax;
			}
			set
			{
				OnPropertyChanged("Pa_Tax", this._Pa_Tax, value);
				this._Pa_Tax = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="首图" zh-cn="首图" en-us="Cover">
		///
		///</para>
		///</summary>
        public string Pa_Cover
		{
			get
			{
				return this._Pa_Cover;
			}
			set
			{
				OnPropertyChanged("Pa_Cover", this._Pa_Cover, value);
				this._Pa_Cover = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="小图" zh-cn="小图" en-us="CoverSmall">
		///
		///</para>
		///</summary>
        public string Pa_CoverSmall
		{
			get
			{
				return this._Pa_CoverSmall;
			}
			set
			{
				OnPropertyChanged("Pa_CoverSmall", this._Pa_CoverSmall, value);
				this._Pa_CoverSmall = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="" zh-cn="" en-us="Count">
		///
		///</para>
		///</summary>
        public int Pa_Count
		{
			get
			{
				return this._Pa_Count;
			}
			set
			{
				OnPropertyChanged("Pa_Count", this._Pa_Count, value);
				this._Pa_Count = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="" zh-cn="" en-us="Id">
		///
		///</para>
		///</summary>
        public int Pc_Id
		{
			get
			{
				return this._Pc_Id;
			}
			set
			{
				OnPropertyChanged("Pc_Id", this._Pc_Id, value);
				this._Pc_Id = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="" zh-cn="" en-us="Name">
		///
		///</para>
		///</summary>
        public string Pc_Name
		{
			get
			{
				return this._Pc_Name;
			}
			set
			{
				OnPropertyChanged("Pc_Name", this._Pc_Name, value);
				this._Pc_Name = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="" zh-cn="" en-us="Id">
		///
		///</para>
		///</summary>
        public int Acc_Id
		{
			get
			{
				return this._Acc_Id;
			}
			set
			{
				OnPropertyChanged("Acc_Id", this._Acc_Id, value);
				this._Acc_Id = value;
			}
		}
		
		/// <summary>
		///<para zh-tw="" zh-cn="" en-us="Name">
		///
		///</para>
		///</summary>
        public string Acc_Name
		{
			get
			{
				return this._Acc_Name;
			}
			set
			{
				OnPropertyChanged("Acc_Name", this._Acc_Name, value);
				this._Acc_Name = value;
			}
		}
		
		/// <summary>
		///<para>
		///Get current entity's configuration,configuration is an object include the O/R mapping info and others meta data of the current entity.
		///</para>
		///</summary>
		///<returns>An EntityConfiguration object.</returns>
        public override EntityConfiguration GetEntityConfiguration()
        {
            // The lookup key must match the name attribute in the embedded XML configuration
            // exactly, or the metadata manager is asked for an entity it does not know. Only the
            // first call performs the lookup; later calls return the cached object.
            if (_PictureAlbumEntityConfiguration == null)
            {
                _PictureAlbumEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.PictureAlbum");
            }
            return _PictureAlbumEntityConfiguration;
        }
		
		/// <summary>
		///<para>
		///Refresh the lazy load queries of current obejct.
		///</para>
		///</summary>
		///<param name="includeLazyLoadQueries">True will reload all queries,otherwise only reload the properties with lazy identities.</param>
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {            
        }
		
        /// <summary>
		///<para>
		///Gets this object's properties' values in order.
		///</para>
		///</summary>
		///<returns>Array of properties' value.</returns>
        public override object[] GetPropertyValues()
        {
            // The array holds exactly 16 slots, one for each mapped property, and slot i carries
            // the value that SetPropertyValues reads from column i. Value-type fields are boxed;
            // for example, slot 5 holds a boxed bool and slot 7 a boxed DateTime. Adding a
            // property means growing the array and keeping the same index in both loaders.
            object[] values = new object[16];
            values[0] = this._Pa_Id;
            values[1] = this._Pa_UniqueId;
            values[2] = this._Pa_Name;
            values[3] = this._Pa_EnName;
            values[4] = this._Pa_Intro;
            values[5] = this._Pa_IsShow;
            values[6] = this._Pa_IsRec;
            values[7] = this._Pa_CrtTime;
            values[8] = this._Pa_Tax;
            values[9] = this._Pa_Cover;
            values[10] = this._Pa_CoverSmall;
            values[11] = this._Pa_Count;
            values[12] = this._Pc_Id;
            values[13] = this._Pc_Name;
            values[14] = this._Acc_Id;
            values[15] = this._Acc_Name;
            return values;
        }
		
		/// <summary>
		///<para>
		///Set the current objects' properties with the data in the 1st line of the command's result.
		///</para>
		///</summary>
		///<param name="reader">An IDataReader instance.</param>
        public override void SetPropertyValues(IDataReader reader)
        {
            // Columns are read by position, so the result set must list the columns in the
            // mapping's order; the names are never checked. A database null leaves the field
            // untouched, so an instance reused for a second row keeps the first row's value in any
            // column that is null the second time.
            if (!reader.IsDBNull(0))
            {
                // The typed getter fails when the column's provider type does not match; for
                // example, a bigint arriving at ordinal 0 would not be converted to int.
                this._Pa_Id = reader.GetInt32(0);
            }
            if (!reader.IsDBNull(1))
            {
                // Ordinals 1 to 4 are the nvarchar(127) text columns, read as strings in mapping
                // order.
                this._Pa_UniqueId = reader.GetString(1);
            }
            if (!reader.IsDBNull(2))
            {
                this._Pa_Name = reader.GetString(2);
            }
            if (!reader.IsDBNull(3))
            {
                this._Pa_EnName = reader.GetString(3);
            }
            if (!reader.IsDBNull(4))
            {
                this._Pa_Intro = reader.GetString(4);
            }
            if (!reader.IsDBNull(5))
            {
                // The bit columns at ordinals 5 and 6 are read as booleans.
                this._Pa_IsShow = reader.GetBoolean(5);
            }
            if (!reader.IsDBNull(6))
            {
                this._Pa_IsRec = reader.GetBoolean(6);
            }
            if (!reader.IsDBNull(7))
            {
                // Unlike the other columns, the datetime at ordinal 7 goes through the inherited
                // GetDateTime helper and not the reader's own typed getter.
                this._Pa_CrtTime = GetDateTime(reader, 7);
            }
            if (!reader.IsDBNull(8))
            {
                this._Pa_Tax = reader.GetInt32(8);
            }
            if (!reader.IsDBNull(9))
            {
                this._Pa_Cover = reader.GetString(9);
            }
            if (!reader.IsDBNull(10))
            {
                this._Pa_CoverSmall = reader.GetString(10);
            }
            if (!reader.IsDBNull(11))
            {
                // Ordinals 11 to 15 follow the same rule as the earlier ones: ints through
                // GetInt32 and strings through GetString, each skipped when the column is null.
                this._Pa_Count = reader.GetInt32(11);
            }
            if (!reader.IsDBNull(12))
            {
                this._Pc_Id = reader.GetInt32(12);
            }
            if (!reader.IsDBNull(13))
            {
                this._Pc_Name = reader.GetString(13);
            }
            if (!reader.IsDBNull(14))
            {
                this._Acc_Id = reader.GetInt32(14);
            }
            if (!reader.IsDBNull(15))
            {
                this._Acc_Name = reader.GetString(15);
            }
            // Runs only after all 16 fields are filled; since this class's ReloadQueries body is
            // empty and no mapped property is lazy-loaded, the call does no further work here.
            ReloadQueries(false);
        }
		
		/// <summary>
		///<para>
		///Set the current objects' properties with the provided DataRow.
		///</para>
		///</summary>
		///<param name="row">A DataRow instance.</param>
        public override void SetPropertyValues(DataRow row)
        {
            // Each value is unboxed with a direct cast, so the DataRow column must already hold
            // exactly that CLR type. A boxed Int32 cast to int works, but a boxed long or decimal
            // in the same column throws InvalidCastException instead of being converted.
            if (!row.IsNull(0))
            {
                this._Pa_Id = (int)row[0];
            }
            if (!row.IsNull(1))
            {
                // A string cast works only when the cell holds a string; the IsNull check above
                // keeps DBNull from reaching this cast.
                this._Pa_UniqueId = (string)row[1];
            }
            if (!row.IsNull(2))
            {
                this._Pa_Name = (string)row[2];
            }
            if (!row.IsNull(3))
            {
                this._Pa_EnName = (string)row[3];
            }
            if (!row.IsNull(4))
            {
                this._Pa_Intro = (string)row[4];
            }
            if (!row.IsNull(5))
            {
                // The bit column must arrive in the row as a boxed Boolean for this cast to
                // succeed.
                this._Pa_IsShow = (bool)row[5];
            }
            if (!row.IsNull(6))
            {
                this._Pa_IsRec = (bool)row[6];
            }
            if (!row.IsNull(7))
            {
                // The DataRow path also reads the datetime through the inherited helper, matching
                // the reader overload at ordinal 7.
                this._Pa_CrtTime = GetDateTime(row, 7);
            }
            if (!row.IsNull(8))
            {
                this._Pa_Tax = (int)row[8];
            }
            if (!row.IsNull(9))
            {
                this._Pa_Cover = (string)row[9];
            }
            if (!row.IsNull(10))
            {
                this._Pa_CoverSmall = (string)row[10];
            }
            if (!row.IsNull(11))
            {
                // Positional access applies here as well: the DataTable's column order, not its
                // column names, decides which field each value lands in.
                this._Pa_Count = (int)row[11];
            }
            if (!row.IsNull(12))
            {
                this._Pc_Id = (int)row[12];
            }
            if (!row.IsNull(13))
            {
                this._Pc_Name = (string)row[13];
            }
            if (!row.IsNull(14))
            {
                this._Acc_Id = (int)row[14];
            }
            if (!row.IsNull(15))
            {
                this._Acc_Name = (string)row[15];
            }
            // Called last, as in the reader overload, so any reload step would already see every
            // loaded field.
            ReloadQueries(false);
        }
		
        // Delegates to the base implementation and does not combine Pa_Id, even though Equals
        // compares Pa_Id.
        public override int GetHashCode() 
        {
            return base.GetHashCode();
        }

        /// <summary>
		///<para>
		///Compare if current entity is same with the object,if the Ids are the same ,then return true.
		///</para>
		///</summary>
		///<param name="obj">Other object to be comparassion.</param>
		///<returns>Return true if same.</returns>
		public override bool Equals(object obj)
		{
            // A null argument is never equal, which also covers album == null reaching here
            // through the operator.
            if (obj == null)
            {
                return false;
            }
            // IsAssignableFrom accepts PictureAlbum and any type derived from it, so a subclass
            // instance with the same Pa_Id can compare equal.
            if (!typeof(PictureAlbum).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
            else if (object.ReferenceEquals(this, obj))
            {
                // Identity is tested before the attachment check, so an instance always equals
                // itself, even when it was never attached.
                return true;
            }
			else
            {
                // Two distinct instances are unequal if either one is not attached. For example,
                // two new albums that both still hold Pa_Id 0 compare unequal unless they are the
                // same reference.
                if (!this.isAttached || !((PictureAlbum)obj).isAttached)
                {
                    return false;
                }
                // Once both instances are attached, the primary key alone decides: matching Pa_Id
                // values give true, whatever the other fields hold.
                if (this.Pa_Id != ((PictureAlbum)obj).Pa_Id)
                {
                    return false;
                }
            }
            return true;
        }
        #region __Alias

        /// <summary>
        ///<para>
        ///Alias of current entity.
        ///</para>
        ///</summary>
        public static PictureAlbum.__Columns __Alias(string aliasName)
        {
            // Each call builds a fresh column set whose PropertyItem getters carry the given
            // alias, for use when the same table appears more than once in a query.
            return new PictureAlbum.__Columns(aliasName);
        }

        #endregion
		
		// Shared unaliased column set; because its aliasName is null, its getters return the same
		// stored PropertyItem objects on every access.
		public static PictureAlbum.__Columns _ = new PictureAlbum.__Columns();
		
		#region __Columns
		
		// Exposes one PropertyItem per mapped property for building query conditions and ordering,
		// either plain or tagged with a table alias.
		public class __Columns
		{
			/// <summary>
			/// Null means no alias; any non-null value, set only by the one-argument constructor,
			/// sends every getter down the aliased path.
			/// </summary>
			protected string aliasName;
			
            /// <summary>
            /// Each column set builds its own 16 PropertyItem objects from the property name and
            /// the entity's full type name. The aliased getters reuse their entity and property
            /// configuration.
            /// </summary>
            protected PropertyItem _Pa_Id = new PropertyItem("Pa_Id", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_UniqueId = new PropertyItem("Pa_UniqueId", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_Name = new PropertyItem("Pa_Name", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_EnName = new PropertyItem("Pa_EnName", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_Intro = new PropertyItem("Pa_Intro", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_IsShow = new PropertyItem("Pa_IsShow", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_IsRec = new PropertyItem("Pa_IsRec", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_CrtTime = new PropertyItem("Pa_CrtTime", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_Tax = new PropertyItem("Pa_Tax", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_Cover = new PropertyItem("Pa_Cover", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_CoverSmall = new PropertyItem("Pa_CoverSmall", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pa_Count = new PropertyItem("Pa_Count", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pc_Id = new PropertyItem("Pc_Id", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Pc_Name = new PropertyItem("Pc_Name", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id", "Song.Entities.PictureAlbum");
            
            
            protected PropertyItem _Acc_Name = new PropertyItem("Acc_Name", "Song.Entities.PictureAlbum");
            
			/// <summary>
			/// Leaves aliasName null, so the getters return the stored items unchanged.
			/// </summary>
			public __Columns()
			{
			}
			
			public __Columns(string aliasName)
			{
				// The alias is fixed for the life of this column set; there is no setter.
				this.aliasName = aliasName;
			}
			
            public PropertyItem Pa_Id
            {
                get
                {
                    // With no alias, the same stored item is returned each time. With an alias, a
                    // new PropertyItem is built on every access with the same name and
                    // configurations plus the alias; for example, __Alias("a").Pa_Id yields a
                    // fresh item tagged "a" each time it is read.
                    if (aliasName == null)
                    {
                        return _Pa_Id;
                    }
                    // The property name passed here must match the name used in the stored item's
                    // constructor, or the aliased and unaliased handles would point at different
                    // properties.
                    return new PropertyItem("Pa_Id",_Pa_Id.EntityConfiguration, _Pa_Id.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_UniqueId
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_UniqueId;
                    }
                    return new PropertyItem("Pa_UniqueId",_Pa_UniqueId.EntityConfiguration, _Pa_UniqueId.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_Name
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_Name;
                    }
                    return new PropertyItem("Pa_Name",_Pa_Name.EntityConfiguration, _Pa_Name.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_EnName
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_EnName;
                    }
                    return new PropertyItem("Pa_EnName",_Pa_EnName.EntityConfiguration, _Pa_EnName.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_Intro
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_Intro;
                    }
                    return new PropertyItem("Pa_Intro",_Pa_Intro.EntityConfiguration, _Pa_Intro.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_IsShow
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_IsShow;
                    }
                    return new PropertyItem("Pa_IsShow",_Pa_IsShow.EntityConfiguration, _Pa_IsShow.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_IsRec
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_IsRec;
                    }
                    return new PropertyItem("Pa_IsRec",_Pa_IsRec.EntityConfiguration, _Pa_IsRec.PropertyConfiguration, aliasName);
                }
            }
            
            /// <summary>
            /// Follows the same split as Pa_Id: the stored item without an alias, and a fresh
            /// aliased copy otherwise.
            /// </summary>
            public PropertyItem Pa_CrtTime
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_CrtTime;
                    }
                    return new PropertyItem("Pa_CrtTime",_Pa_CrtTime.EntityConfiguration, _Pa_CrtTime.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_Tax
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_Tax;
                    }
                    return new PropertyItem("Pa_Tax",_Pa_Tax.EntityConfiguration, _Pa_Tax.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_Cover
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_Cover;
                    }
                    return new PropertyItem("Pa_Cover",_Pa_Cover.EntityConfiguration, _Pa_Cover.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_CoverSmall
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_CoverSmall;
                    }
                    return new PropertyItem("Pa_CoverSmall",_Pa_CoverSmall.EntityConfiguration, _Pa_CoverSmall.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pa_Count
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pa_Count;
                    }
                    return new PropertyItem("Pa_Count",_Pa_Count.EntityConfiguration, _Pa_Count.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Pc_Id
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Pc_Id;
                    }
                    return new PropertyItem("Pc_Id",_Pc_Id.EntityConfiguration, _Pc_Id.PropertyConfiguration, aliasName);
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
                    return new PropertyItem("Pc_Name",_Pc_Name.EntityConfiguration, _Pc_Name.PropertyConfiguration, aliasName);
                }
            }
            
            public PropertyItem Acc_Id
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Acc_Id;
                    }
                    return new PropertyItem("Acc_Id",_Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
                }
            }
            
            /// <summary>
            /// The last handle follows the same alias rule, ending the 16 handles in the same order
            /// as the mapping.
            /// </summary>
            public PropertyItem Acc_Name
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _Acc_Name;
                    }
                    return new PropertyItem("Acc_Name",_Acc_Name.EntityConfiguration, _Acc_Name.PropertyConfiguration, aliasName);
                }
            }
			       
		}
		
		#endregion
	}
	
	#region PictureCategoryArrayList

    /// <summary>
    /// A serializable, strongly typed list of PictureCategory entities that adds no members of its
    /// own to EntityArrayList.
    /// </summary>
    [Serializable()]
    public class PictureCategoryArrayList : EntityArrayList<PictureCategory>
    {        
	}
	
	#endregion
}
