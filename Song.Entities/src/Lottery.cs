/*
 * Maps one record of the LOTTERY table, as described by the embedded configuration, to an object
 * with twelve typed fields, and supplies column handles for building queries. Rows load through
 * the SetPropertyValues overloads by column position 0 to 11, which must match the order of the
 * configuration's property list and of GetPropertyValues. A null column leaves the matching field
 * as it was. Each property setter hands its old and new value to OnPropertyChanged before storing.
 * Two distinct instances are equal only when both have isAttached set and share Lott_ID, and the
 * == and != operators route through Equals after handling nulls.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
    /// <summary>
    /// Lottery Entity.
    /// </summary>
    [Serializable()]
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.Lottery"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""LOTTERY"" batchSize=""10"">
  <Properties>
    <Property name=""Lott_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Lott_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Theme"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_THEME"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_StartTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_STARTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_EndTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_ENDTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_BgType"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_BGTYPE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Background"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_BACKGROUND"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Uid"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_UID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Number"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_NUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class Lottery : NBear.Common.Entity
	{
		// Configuration shared by every Lottery instance. It stays null until the first
		// GetEntityConfiguration call fills it, and later calls reuse it.
		protected static NBear.Common.EntityConfiguration _LotteryEntityConfiguration;

        #region Static Members

        // Shared column set with no alias, used as Lottery._.Lott_Name and so on. Its aliasName
        // stays null, so each getter returns the same stored PropertyItem every time.
        public static Lottery.__Columns @_ = new Lottery.__Columns();

        // Returns a new column set bound to aliasName. Every getter on it then builds a fresh
        // PropertyItem carrying that alias, so one query can refer to the table twice under two
        // different aliases.
        public static Lottery.__Columns __Alias(string aliasName)
        {
            return new Song.Entities.Lottery.__Columns(aliasName);
        }

        // Holds one PropertyItem per entity property. The unaliased instance returns the stored
        // items as they are. An aliased instance builds new items that reuse each stored item's
        // entity and property configuration but add the alias.
        public class __Columns
        {
            #region Constract Table Alias Support

            /// <summary>
            /// Null means no alias. Only the one-argument constructor sets it, and every getter
            /// checks it on each access.
            /// </summary>
            protected string aliasName;

            #endregion

            #region Properties

            /// <summary>
            /// Every field and getter pair below follows this pattern. The item is keyed by
            /// property name and the entity's full type name, and the name string must match a
            /// Property name in the embedded configuration.
            /// </summary>
            protected PropertyItem _Lott_ID = new PropertyItem("Lott_ID", "Song.Entities.Lottery");
            public PropertyItem Lott_ID
            {
                // Example: Lottery._.Lott_ID returns the same stored object on every access, while
                // Lottery.__Alias("a").Lott_ID returns a new item with alias "a" each time it is
                // read.
                get { return aliasName == null ? _Lott_ID : new PropertyItem("Lott_ID", _Lott_ID.EntityConfiguration, _Lott_ID.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Name = new PropertyItem("Lott_Name", "Song.Entities.Lottery");
            public PropertyItem Lott_Name
            {
                get { return aliasName == null ? _Lott_Name : new PropertyItem("Lott_Name", _Lott_Name.EntityConfiguration, _Lott_Name.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Intro = new PropertyItem("Lott_Intro", "Song.Entities.Lottery");
            public PropertyItem Lott_Intro
            {
                get { return aliasName == null ? _Lott_Intro : new PropertyItem("Lott_Intro", _Lott_Intro.EntityConfiguration, _Lott_Intro.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_IsUse = new PropertyItem("Lott_IsUse", "Song.Entities.Lottery");
            public PropertyItem Lott_IsUse
            {
                get { return aliasName == null ? _Lott_IsUse : new PropertyItem("Lott_IsUse", _Lott_IsUse.EntityConfiguration, _Lott_IsUse.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Theme = new PropertyItem("Lott_Theme", "Song.Entities.Lottery");
            public PropertyItem Lott_Theme
            {
                get { return aliasName == null ? _Lott_Theme : new PropertyItem("Lott_Theme", _Lott_Theme.EntityConfiguration, _Lott_Theme.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_StartTime = new PropertyItem("Lott_StartTime", "Song.Entities.Lottery");
            public PropertyItem Lott_StartTime
            {
                get { return aliasName == null ? _Lott_StartTime : new PropertyItem("Lott_StartTime", _Lott_StartTime.EntityConfiguration, _Lott_StartTime.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_EndTime = new PropertyItem("Lott_EndTime", "Song.Entities.Lottery");
            public PropertyItem Lott_EndTime
            {
                get { return aliasName == null ? _Lott_EndTime : new PropertyItem("Lott_EndTime", _Lott_EndTime.EntityConfiguration, _Lott_EndTime.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_CrtTime = new PropertyItem("Lott_CrtTime", "Song.Entities.Lottery");
            public PropertyItem Lott_CrtTime
            {
                get { return aliasName == null ? _Lott_CrtTime : new PropertyItem("Lott_CrtTime", _Lott_CrtTime.EntityConfiguration, _Lott_CrtTime.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_BgType = new PropertyItem("Lott_BgType", "Song.Entities.Lottery");
            public PropertyItem Lott_BgType
            {
                get { return aliasName == null ? _Lott_BgType : new PropertyItem("Lott_BgType", _Lott_BgType.EntityConfiguration, _Lott_BgType.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Background = new PropertyItem("Lott_Background", "Song.Entities.Lottery");
            public PropertyItem Lott_Background
            {
                get { return aliasName == null ? _Lott_Background : new PropertyItem("Lott_Background", _Lott_Background.EntityConfiguration, _Lott_Background.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Uid = new PropertyItem("Lott_Uid", "Song.Entities.Lottery");
            public PropertyItem Lott_Uid
            {
                get { return aliasName == null ? _Lott_Uid : new PropertyItem("Lott_Uid", _Lott_Uid.EntityConfiguration, _Lott_Uid.PropertyConfiguration, aliasName); }
            }
            protected PropertyItem _Lott_Number = new PropertyItem("Lott_Number", "Song.Entities.Lottery");
            public PropertyItem Lott_Number
            {
                get { return aliasName == null ? _Lott_Number : new PropertyItem("Lott_Number", _Lott_Number.EntityConfiguration, _Lott_Number.PropertyConfiguration, aliasName); }
            }
            #endregion

            public __Columns() { }
            /// <summary>
            /// Stores the alias that every getter of this instance passes into the PropertyItem
            /// objects it builds.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
        }

        #endregion

		// The casts to object make the null tests compare references instead of calling this
		// operator again. If both sides are null the result is true, and if only left is null it
		// is false. Otherwise the result comes from Equals, which also returns false when right is
		// null.
		public static bool operator ==(Lottery left, Lottery right)
		{
			// If both are null, or both are same instance, return true.
			if (((object)left)==null)
			{
				if(((object)right) == null) return true;
				else return false;
			}
			
			return left.Equals(right);
		}

		// Mirrors ==. When left is null the result is true only if right is non-null; otherwise it
		// is the negation of left.Equals(right).
		public static bool operator !=(Lottery left, Lottery right)
		{
			if (((object)left)==null)
			{
				if(((object)right) != null) return true;
				else return false;
			}
			
			return !left.Equals(right);
		}

		#region Private Members
		// Backing fields. Value types start at 0, false or DateTime.MinValue, and keep those
		// values when the matching column is null on load.
		protected int _Lott_ID;
		protected string _Lott_Name;
		protected string _Lott_Intro;
		protected bool _Lott_IsUse;
		protected int _Lott_Theme;
		protected DateTime _Lott_StartTime;
		protected DateTime _Lott_EndTime;
		protected DateTime _Lott_CrtTime;
		protected int _Lott_BgType;
		protected string _Lott_Background;
		protected string _Lott_Uid;
		protected int _Lott_Number;
		#endregion		
		
		#region Public Properties
		// Primary key, marked read-only and not-null in the configuration. Equals compares
		// attached instances by this value.
		public int Lott_ID
		{
		    get{ return _Lott_ID; }
		    set 
			{
				// The base entity receives the old value here, which is why this call comes before
				// the assignment. Swapping the two lines would report the new value as the old
				// one. Every setter below follows the same order.
				OnPropertyChanged("Lott_ID",_Lott_ID,value);
			    _Lott_ID = value; 
			}
		}
		
		public string Lott_Name
		{
		    get{ return _Lott_Name; }
		    set 
			{
				OnPropertyChanged("Lott_Name",_Lott_Name,value);
			    _Lott_Name = value; 
			}
		}
		
		public string Lott_Intro
		{
		    get{ return _Lott_Intro; }
		    set 
			{
				OnPropertyChanged("Lott_Intro",_Lott_Intro,value);
			    _Lott_Intro = value; 
			}
		}
		
		public bool Lott_IsUse
		{
		    get{ return _Lott_IsUse; }
		    set 
			{
				OnPropertyChanged("Lott_IsUse",_Lott_IsUse,value);
			    _Lott_IsUse = value; 
			}
		}
		
		public int Lott_Theme
		{
		    get{ return _Lott_Theme; }
		    set 
			{
				OnPropertyChanged("Lott_Theme",_Lott_Theme,value);
			    _Lott_Theme = value; 
			}
		}
		
		// Start and end times are stored independently; nothing here checks their order or the
		// creation time against them.
		public DateTime Lott_StartTime
		{
		    get{ return _Lott_StartTime; }
		    set 
			{
				OnPropertyChanged("Lott_StartTime",_Lott_StartTime,value);
			    _Lott_StartTime = value; 
			}
		}
		
		public DateTime Lott_EndTime
		{
		    get{ return _Lott_EndTime; }
		    set 
			{
				OnPropertyChanged("Lott_EndTime",_Lott_EndTime,value);
			    _Lott_EndTime = value; 
			}
		}
		
		public DateTime Lott_CrtTime
		{
		    get{ return _Lott_CrtTime; }
		    set 
			{
				OnPropertyChanged("Lott_CrtTime",_Lott_CrtTime,value);
			    _Lott_CrtTime = value; 
			}
		}
		
		public int Lott_BgType
		{
		    get{ return _Lott_BgType; }
		    set 
			{
				OnPropertyChanged("Lott_BgType",_Lott_BgType,value);
			    _Lott_BgType = value; 
			}
		}
		
		public string Lott_Background
		{
		    get{ return _Lott_Background; }
		    set 
			{
				OnPropertyChanged("Lott_Background",_Lott_Background,value);
			    _Lott_Background = value; 
			}
		}
		
		public string Lott_Uid
		{
		    get{ return _Lott_Uid; }
		    set 
			{
				OnPropertyChanged("Lott_Uid",_Lott_Uid,value);
			    _Lott_Uid = value; 
			}
		}
		
		public int Lott_Number
		{
		    get{ return _Lott_Number; }
		    set 
			{
				OnPropertyChanged("Lott_Number",_Lott_Number,value);
			    _Lott_Number = value; 
			}
		}
		#endregion
		
		// Creates an entity whose fields hold their type defaults until set or loaded.
		public Lottery()
            : base()
		{
		}
		// Looks the configuration up by the full type name, which must equal the name attribute of
		// the embedded configuration, and caches the result in the static field.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if (_LotteryEntityConfiguration == null)
				_LotteryEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Lottery");
			
			return _LotteryEntityConfiguration;
		}
        // Empty: this entity defines no related or lazy-loaded queries, so the call at the end of
        // each SetPropertyValues overload has no effect.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }
        // Returns twelve values in configuration order, from index 0 (Lott_ID) to index 11
        // (Lott_Number). Value-type fields are boxed and null strings stay null. The order must
        // match the ordinals used by SetPropertyValues.
        public override object[] GetPropertyValues()
        {
            object[] values = new object[12];
            values[0] = _Lott_ID;
            values[1] = _Lott_Name;
            values[2] = _Lott_Intro;
            values[3] = _Lott_IsUse;
            values[4] = _Lott_Theme;
            values[5] = _Lott_StartTime;
            values[6] = _Lott_EndTime;
            values[7] = _Lott_CrtTime;
            values[8] = _Lott_BgType;
            values[9] = _Lott_Background;
            values[10] = _Lott_Uid;
            values[11] = _Lott_Number;
            return values;
        }
		// Reads by ordinal, so the reader's columns must arrive in configuration order. For
		// example, ordinal 3 must hold a bit that GetBoolean can read. A null column skips the
		// assignment, leaving the field's earlier value, which is the default on a fresh entity.
		public override void SetPropertyValues(IDataReader reader)
		{	
			
			if (!reader.IsDBNull(0))
			_Lott_ID = (System.Int32)reader.GetInt32(0);


			if (!reader.IsDBNull(1))
			_Lott_Name = (System.String)reader.GetString(1);


			if (!reader.IsDBNull(2))
			_Lott_Intro = (System.String)reader.GetString(2);


			if (!reader.IsDBNull(3))
			_Lott_IsUse = (System.Boolean)reader.GetBoolean(3);


			if (!reader.IsDBNull(4))
			_Lott_Theme = (System.Int32)reader.GetInt32(4);


			// Date columns go through the inherited GetDateTime helper, passing the reader and the
			// ordinal, instead of calling reader.GetDateTime directly.
			if (!reader.IsDBNull(5))
			_Lott_StartTime = (System.DateTime)GetDateTime(reader, 5);


			if (!reader.IsDBNull(6))
			_Lott_EndTime = (System.DateTime)GetDateTime(reader, 6);


			if (!reader.IsDBNull(7))
			_Lott_CrtTime = (System.DateTime)GetDateTime(reader, 7);


			if (!reader.IsDBNull(8))
			_Lott_BgType = (System.Int32)reader.GetInt32(8);


			if (!reader.IsDBNull(9))
			_Lott_Background = (System.String)reader.GetString(9);


			if (!reader.IsDBNull(10))
			_Lott_Uid = (System.String)reader.GetString(10);


			if (!reader.IsDBNull(11))
			_Lott_Number = (System.Int32)reader.GetInt32(11);

			// Runs after all fields are filled, so any reload logic sees the complete record. For
			// this entity the call does nothing.
			ReloadQueries(false);
		}
		
		// Same positional mapping from a DataRow. Values are unboxed by direct cast, so a column
		// of a different runtime type, such as Int64 at position 0, throws InvalidCastException.
		public override void SetPropertyValues(DataRow row)
		{			
			
			if (!row.IsNull(0))
			_Lott_ID = (System.Int32)row[0];


			if (!row.IsNull(1))
			_Lott_Name = (System.String)row[1];


			if (!row.IsNull(2))
			_Lott_Intro = (System.String)row[2];


			if (!row.IsNull(3))
			_Lott_IsUse = (System.Boolean)row[3];


			if (!row.IsNull(4))
			_Lott_Theme = (System.Int32)row[4];


			// Dates again go through the inherited GetDateTime helper, this time its DataRow
			// overload, for positions 5 to 7.
			if (!row.IsNull(5))
			_Lott_StartTime = (System.DateTime)GetDateTime(row, 5);


			if (!row.IsNull(6))
			_Lott_EndTime = (System.DateTime)GetDateTime(row, 6);


			if (!row.IsNull(7))
			_Lott_CrtTime = (System.DateTime)GetDateTime(row, 7);


			if (!row.IsNull(8))
			_Lott_BgType = (System.Int32)row[8];


			if (!row.IsNull(9))
			_Lott_Background = (System.String)row[9];


			if (!row.IsNull(10))
			_Lott_Uid = (System.String)row[10];


			if (!row.IsNull(11))
			_Lott_Number = (System.Int32)row[11];

			// As in the reader overload, this runs last, after every field has been assigned.
			ReloadQueries(false);
		}

        // Delegates to the base implementation and does not use Lott_ID or any other field.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Checks run in order: null gives false; a type that is not Lottery or a subclass gives
        // false; the same reference gives true; otherwise both instances must have isAttached set
        // and share Lott_ID. Example: two new, unattached entities both holding Lott_ID 0 are
        // unequal, while two attached ones holding Lott_ID 5 are equal.
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!typeof(Lottery).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }
            if (object.ReferenceEquals(this, obj)) return true;
			if (this.isAttached && ((Lottery)obj).isAttached && this.Lott_ID == ((Lottery)obj).Lott_ID)
			{
				return true;
			}
			return false;
        }

	}
}
