/*
 * Maps one row of the CARD table to a Card object through the NBear entity framework, with fifteen
 * columns held in protected fields. The XML in the class attribute lists the properties in a fixed
 * order. That order is shared by the field list, by the array GetPropertyValues returns, and by
 * the column ordinals both SetPropertyValues overloads read. Property setters report the old and
 * new value to the base class before storing the new one. The nested __Columns class supplies
 * PropertyItem objects, optionally tagged with a table alias, that name the entity's columns in
 * queries. The file also declares Card_ProductArrayList, an EntityArrayList of Card_Product with
 * no members of its own.
 */
using System;
using System.Text;
using System.Reflection;
using System.Data;
using NBear.Common;


/// <summary>
/// Song.Entities
/// </summary>
namespace Song.Entities
{
	/// <summary>
	/// Card
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.Card"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""CARD"" batchSize=""10"">
  <Properties>
    <Property name=""Card_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Card_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_Template"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_TEMPLATE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsProduct"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISPRODUCT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsLottery"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISLOTTERY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsCase"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISCASE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_IsPosition"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ISPOSITION"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_QrCode"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_QRCODE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_QrCodeSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_QRCODESMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class Card : Entity
	{
		// Static cache shared by every Card instance. It stays null until the first call to
		// GetEntityConfiguration fills it.
		protected static EntityConfiguration _CardEntityConfiguration;
		// Primary key, mapped to CARD_ID. The configuration marks it read-only, but the property
		// setter below still assigns it.
		protected int _Card_Id;
		protected string _Card_Name;
		protected bool _Card_IsUse;
		protected string _Card_Template;
		protected string _Card_Intro;
		protected DateTime _Card_CrtTime;
		// Acc_Id and Acc_Name sit in the middle of the card's own fields. They are index 6 and 7
		// in every ordinal-based method, so inserting a field here shifts all later indices.
		protected int _Acc_Id;
		protected string _Acc_Name;
		protected bool _Card_IsShow;
		protected bool _Card_IsProduct;
		protected bool _Card_IsLottery;
		protected bool _Card_IsCase;
		protected bool _Card_IsPosition;
		protected string _Card_QrCode;
		protected string _Card_QrCodeSmall;

		// Casts to object so the null checks compare references instead of calling this operator
		// again. Both null gives true, only left null gives false, and otherwise Equals decides,
		// which returns false when right is null.
		public static bool operator ==(Card left, Card right)
        {
			if(((object)left) == null)
			{
				if(((object)right) != null)
				{
					return false;
				}
				return true;
			}
			return left.Equals(right);
		}
		
		// Mirror of operator ==. Both null gives false, only left null gives true, and otherwise
		// the result is the negation of left.Equals(right).
		public static bool operator !=(Card left, Card right)
        {
            if (((object)left) == null)
            {
                if (((object)right) != null)
                {
                    return true;
                }
                return false;
            }
			return !left.Equals(right);
		}
		
		/// <summary>
		/// _Card_Id/Card_Id
		/// </summary>		
		public int Card_Id
		{
			get
			{
				return _Card_Id;
			}
			set
			{
				// Runs before the assignment so the base class receives the field's current value
				// as the old value. With the order reversed, both arguments would equal the new
				// value.
				OnPropertyChanged("Card_Id", _Card_Id, value);
				_Card_Id = value;
			}
		}
		
		/// <summary>
		/// _Card_Name/Card_Name
		/// </summary>		
		public string Card_Name
		{
			get
			{
				return _Card_Name;
			}
			set
			{
				OnPropertyChanged("Card_Name", _Card_Name, value);
				_Card_Name = value;
			}
		}
		
		/// <summary>
		/// _Card_IsUse/Card_IsUse
		/// </summary>		
		public bool Card_IsUse
		{
			get
			{
				return _Card_IsUse;
			}
			set
			{
				OnPropertyChanged("Card_IsUse", _Card_IsUse, value);
				_Card_IsUse = value;
			}
		}
		
		/// <summary>
		/// _Card_Template/Card_Template
		/// </summary>		
		public string Card_Template
		{
			get
			{
				return _Card_Template;
			}
			set
			{
				OnPropertyChanged("Card_Template", _Card_Template, value);
				_Card_Template = value;
			}
		}
		
		/// <summary>
		/// _Card_Intro/Card_Intro
		/// </summary>		
		public string Card_Intro
		{
			get
			{
				return _Card_Intro;
			}
			set
			{
				OnPropertyChanged("Card_Intro", _Card_Intro, value);
				_Card_Intro = value;
			}
		}
		
		/// <summary>
		/// _Card_CrtTime/Card_CrtTime
		/// </summary>		
		public DateTime Card_CrtTime
		{
			get
			{
				return _Card_CrtTime;
			}
			set
			{
				// DateTime is a value type, so an unloaded card passes DateTime.MinValue as the
				// old value here.
				OnPropertyChanged("Card_CrtTime", _Card_CrtTime, value);
				_Card_CrtTime = value;
			}
		}
		
		/// <summary>
		/// _Acc_Id/Acc_Id
		/// </summary>		
		public int Acc_Id
		{
			get
			{
				return _Acc_Id;
			}
			set
			{
				// Changing Acc_Id does not touch Acc_Name. The two fields are set independently
				// and the class does not keep them consistent.
				OnPropertyChanged("Acc_Id", _Acc_Id, value);
				_Acc_Id = value;
			}
		}
		
		/// <summary>
		/// _Acc_Name/Acc_Name
		/// </summary>		
		public string Acc_Name
		{
			get
			{
				return _Acc_Name;
			}
			set
			{
				OnPropertyChanged("Acc_Name", _Acc_Name, value);
				_Acc_Name = value;
			}
		}
		
		/// <summary>
		/// _Card_IsShow/Card_IsShow
		/// </summary>		
		public bool Card_IsShow
		{
			get
			{
				return _Card_IsShow;
			}
			set
			{
				OnPropertyChanged("Card_IsShow", _Card_IsShow, value);
				_Card_IsShow = value;
			}
		}
		
		/// <summary>
		/// _Card_IsProduct/Card_IsProduct
		/// </summary>		
		public bool Card_IsProduct
		{
			get
			{
				return _Card_IsProduct;
			}
			set
			{
				OnPropertyChanged("Card_IsProduct", _Card_IsProduct, value);
				_Card_IsProduct = value;
			}
		}
		
		/// <summary>
		/// _Card_IsLottery/Card_IsLottery
		/// </summary>		
		public bool Card_IsLottery
		{
			get
			{
				return _Card_IsLottery;
			}
			set
			{
				OnPropertyChanged("Card_IsLottery", _Card_IsLottery, value);
				_Card_IsLottery = value;
			}
		}
		
		/// <summary>
		/// _Card_IsCase/Card_IsCase
		/// </summary>		
		public bool Card_IsCase
		{
			get
			{
				return _Card_IsCase;
			}
			set
			{
				OnPropertyChanged("Card_IsCase", _Card_IsCase, value);
				_Card_IsCase = value;
			}
		}
		
		/// <summary>
		/// _Card_IsPosition/Card_IsPosition
		/// </summary>		
		public bool Card_IsPosition
		{
			get
			{
				return _Card_IsPosition;
			}
			set
			{
				OnPropertyChanged("Card_IsPosition", _Card_IsPosition, value);
				_Card_IsPosition = value;
			}
		}
		
		/// <summary>
		/// _Card_QrCode/Card_QrCode
		/// </summary>		
		public string Card_QrCode
		{
			get
			{
				return _Card_QrCode;
			}
			set
			{
				OnPropertyChanged("Card_QrCode", _Card_QrCode, value);
				_Card_QrCode = value;
			}
		}
		
		/// <summary>
		/// _Card_QrCodeSmall/Card_QrCodeSmall
		/// </summary>		
		public string Card_QrCodeSmall
		{
			get
			{
				return _Card_QrCodeSmall;
			}
			set
			{
				OnPropertyChanged("Card_QrCodeSmall", _Card_QrCodeSmall, value);
				_Card_QrCodeSmall = value;
			}
		}
		
		// Lazily fetches this entity's configuration from MetaDataManager by its full type name
		// and stores it in the static field. The first call looks it up and later calls return the
		// cached object. The string must match the name attribute in the embedded XML.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_CardEntityConfiguration == null)
			{
				_CardEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Card");
			}
			return _CardEntityConfiguration;
		}
        // Empty body. No property in the embedded configuration is marked as a query or lazy-load
        // property, so there are no related queries to refresh.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
            
        }
        public override object[] GetPropertyValues()
		{
			// Fifteen slots, one per mapped property. Slot i holds the field at column ordinal i
			// in SetPropertyValues, for example slot 5 holds Card_CrtTime and slot 14 holds
			// Card_QrCodeSmall.
			object[] _values = new object[15];
			// Reads the fields directly, so it exports the stored values without going through the
			// property getters.
			_values[0] = this._Card_Id;
			_values[1] = this._Card_Name;
			_values[2] = this._Card_IsUse;
			_values[3] = this._Card_Template;
			_values[4] = this._Card_Intro;
			_values[5] = this._Card_CrtTime;
			_values[6] = this._Acc_Id;
			_values[7] = this._Acc_Name;
			_values[8] = this._Card_IsShow;
			_values[9] = this._Card_IsProduct;
			_values[10] = this._Card_IsLottery;
			_values[11] = this._Card_IsCase;
			_values[12] = this._Card_IsPosition;
			_values[13] = this._Card_QrCode;
			_values[14] = this._Card_QrCodeSmall;
			return _values;
		}
		
		// Fills fields from the reader's current row by ordinal 0 to 14, so the query must return
		// columns in the configuration's property order. Fields are written directly, so
		// OnPropertyChanged is not raised while loading.
		public override void SetPropertyValues(IDataReader reader)
		{
			// A NULL column leaves the field unchanged. On a new instance that means 0, null,
			// false or DateTime.MinValue; on a reused instance the earlier value survives.
			if(!reader.IsDBNull(0)) this._Card_Id = reader.GetInt32(0);
			if(!reader.IsDBNull(1)) this._Card_Name = reader.GetString(1);
			if(!reader.IsDBNull(2)) this._Card_IsUse = reader.GetBoolean(2);
			if(!reader.IsDBNull(3)) this._Card_Template = reader.GetString(3);
			if(!reader.IsDBNull(4)) this._Card_Intro = reader.GetString(4);
			// Uses the base class helper GetDateTime for column 5 rather than reader.GetDateTime.
			if(!reader.IsDBNull(5)) this._Card_CrtTime = GetDateTime(reader, 5);
			if(!reader.IsDBNull(6)) this._Acc_Id = reader.GetInt32(6);
			if(!reader.IsDBNull(7)) this._Acc_Name = reader.GetString(7);
			if(!reader.IsDBNull(8)) this._Card_IsShow = reader.GetBoolean(8);
			if(!reader.IsDBNull(9)) this._Card_IsProduct = reader.GetBoolean(9);
			if(!reader.IsDBNull(10)) this._Card_IsLottery = reader.GetBoolean(10);
			if(!reader.IsDBNull(11)) this._Card_IsCase = reader.GetBoolean(11);
			if(!reader.IsDBNull(12)) this._Card_IsPosition = reader.GetBoolean(12);
			if(!reader.IsDBNull(13)) this._Card_QrCode = reader.GetString(13);
			if(!reader.IsDBNull(14)) this._Card_QrCodeSmall = reader.GetString(14);

            // Called only after every field is set. For this entity it does nothing because
            // ReloadQueries is empty.
            this.ReloadQueries(false);
            
		}
		
		// Same ordinal mapping as the reader overload, but for a DataRow. Each value is unboxed
		// with a direct cast, so a column whose runtime type differs from the target throws
		// InvalidCastException. For example, a bit column must come back as bool, not as an
		// integer.
		public override void SetPropertyValues(DataRow row)
		{
			if(!row.IsNull(0)) this._Card_Id = (int)row[0];
			if(!row.IsNull(1)) this._Card_Name = (string)row[1];
			if(!row.IsNull(2)) this._Card_IsUse = (bool)row[2];
			if(!row.IsNull(3)) this._Card_Template = (string)row[3];
			if(!row.IsNull(4)) this._Card_Intro = (string)row[4];
			// Column 5 goes through the base GetDateTime helper instead of a cast, unlike the
			// other fourteen columns.
			if(!row.IsNull(5)) this._Card_CrtTime = GetDateTime(row, 5);
			if(!row.IsNull(6)) this._Acc_Id = (int)row[6];
			if(!row.IsNull(7)) this._Acc_Name = (string)row[7];
			if(!row.IsNull(8)) this._Card_IsShow = (bool)row[8];
			if(!row.IsNull(9)) this._Card_IsProduct = (bool)row[9];
			if(!row.IsNull(10)) this._Card_IsLottery = (bool)row[10];
			if(!row.IsNull(11)) this._Card_IsCase = (bool)row[11];
			if(!row.IsNull(12)) this._Card_IsPosition = (bool)row[12];
			if(!row.IsNull(13)) this._Card_QrCode = (string)row[13];
			if(!row.IsNull(14)) this._Card_QrCodeSmall = (string)row[14];

            // Like the reader overload, finishes by calling ReloadQueries(false), which is a no-op
            // here.
            this.ReloadQueries(false);
		}
		
		// Returns the base class hash, not a value computed from Card_Id.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		// Equality is based on the key, and only for attached entities. Null or a non-Card type
		// gives false, and the same reference gives true. Otherwise both objects must have
		// isAttached set and share a Card_Id. For example, two new unattached cards that both have
		// Card_Id 5 are not equal, while two attached cards with Card_Id 5 are.
		public override bool Equals(object obj)
		{
			if(obj == null)
			{
				return false;
			}
			// IsAssignableFrom accepts obj when its type is Card or a subclass of Card.
			if(!typeof(Card).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if(ReferenceEquals(this, obj))
			{
				return true;
			}
			return this.isAttached 
				&& ((Card)obj).isAttached
				&& (this.Card_Id == ((Card)obj).Card_Id);
		}
		
		// Builds a column set whose PropertyItems carry aliasName, so the same columns can be
		// referenced under a table alias in a query.
		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}
		
		// Shared unaliased column set. Its getters hand back the same PropertyItem objects on
		// every access.
		public static __Columns @_ = new __Columns();
		
		// Exposes one PropertyItem per mapped property for use in query expressions. An instance
		// either has no alias, as from the parameterless constructor, or one fixed alias from the
		// constructor.
		public class __Columns
		{
			/// <summary>
			/// Null means unaliased. Every getter tests this field to choose between the stored
			/// item and a new aliased item.
			/// </summary>
			protected string aliasName;
			
			/// <summary>
			/// Each __Columns instance builds its own fifteen items from a property name and the
			/// entity type name. Both strings must match the names in the embedded XML.
			/// </summary>
			protected PropertyItem _Card_Id = new PropertyItem("Card_Id","Song.Entities.Card");
			protected PropertyItem _Card_Name = new PropertyItem("Card_Name","Song.Entities.Card");
			protected PropertyItem _Card_IsUse = new PropertyItem("Card_IsUse","Song.Entities.Card");
			protected PropertyItem _Card_Template = new PropertyItem("Card_Template","Song.Entities.Card");
			protected PropertyItem _Card_Intro = new PropertyItem("Card_Intro","Song.Entities.Card");
			protected PropertyItem _Card_CrtTime = new PropertyItem("Card_CrtTime","Song.Entities.Card");
			protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id","Song.Entities.Card");
			protected PropertyItem _Acc_Name = new PropertyItem("Acc_Name","Song.Entities.Card");
			protected PropertyItem _Card_IsShow = new PropertyItem("Card_IsShow","Song.Entities.Card");
			protected PropertyItem _Card_IsProduct = new PropertyItem("Card_IsProduct","Song.Entities.Card");
			protected PropertyItem _Card_IsLottery = new PropertyItem("Card_IsLottery","Song.Entities.Card");
			protected PropertyItem _Card_IsCase = new PropertyItem("Card_IsCase","Song.Entities.Card");
			protected PropertyItem _Card_IsPosition = new PropertyItem("Card_IsPosition","Song.Entities.Card");
			protected PropertyItem _Card_QrCode = new PropertyItem("Card_QrCode","Song.Entities.Card");
			protected PropertyItem _Card_QrCodeSmall = new PropertyItem("Card_QrCodeSmall","Song.Entities.Card");
            
			/// <summary>
			/// Leaves aliasName null, so every getter returns the stored items.
			/// </summary>
			public __Columns()
			{
			}
			
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}
			
			/// <summary>
			/// Without an alias, returns the stored item. With an alias, it builds a new
			/// PropertyItem that reuses the stored item's entity and property configuration, so
			/// each aliased read allocates a fresh object.
			/// </summary>
			public PropertyItem Card_Id
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_Id;
					}
					else
					{
						// The property name passed here must match the one given to the stored
						// item's constructor, "Card_Id", or the aliased item would describe a
						// different column.
						return new PropertyItem("Card_Id", _Card_Id.EntityConfiguration, _Card_Id.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_Name
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_Name;
					}
					else
					{
						return new PropertyItem("Card_Name", _Card_Name.EntityConfiguration, _Card_Name.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_IsUse
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsUse;
					}
					else
					{
						return new PropertyItem("Card_IsUse", _Card_IsUse.EntityConfiguration, _Card_IsUse.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_Template
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_Template;
					}
					else
					{
						return new PropertyItem("Card_Template", _Card_Template.EntityConfiguration, _Card_Template.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_Intro
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_Intro;
					}
					else
					{
						return new PropertyItem("Card_Intro", _Card_Intro.EntityConfiguration, _Card_Intro.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_CrtTime
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_CrtTime;
					}
					else
					{
						// Same pattern for the date column. The alias changes how the column is
						// referenced, while its configuration comes from the stored item.
						return new PropertyItem("Card_CrtTime", _Card_CrtTime.EntityConfiguration, _Card_CrtTime.PropertyConfiguration, aliasName);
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
						// Acc_Id gets the same treatment as the card's own columns. Nothing in
						// this class marks it as a relation key.
						return new PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
					}
				}
			}
			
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
			
			public PropertyItem Card_IsShow
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsShow;
					}
					else
					{
						return new PropertyItem("Card_IsShow", _Card_IsShow.EntityConfiguration, _Card_IsShow.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_IsProduct
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsProduct;
					}
					else
					{
						return new PropertyItem("Card_IsProduct", _Card_IsProduct.EntityConfiguration, _Card_IsProduct.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_IsLottery
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsLottery;
					}
					else
					{
						return new PropertyItem("Card_IsLottery", _Card_IsLottery.EntityConfiguration, _Card_IsLottery.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_IsCase
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsCase;
					}
					else
					{
						return new PropertyItem("Card_IsCase", _Card_IsCase.EntityConfiguration, _Card_IsCase.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_IsPosition
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_IsPosition;
					}
					else
					{
						return new PropertyItem("Card_IsPosition", _Card_IsPosition.EntityConfiguration, _Card_IsPosition.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_QrCode
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_QrCode;
					}
					else
					{
						return new PropertyItem("Card_QrCode", _Card_QrCode.EntityConfiguration, _Card_QrCode.PropertyConfiguration, aliasName);
					}
				}
			}
			
			public PropertyItem Card_QrCodeSmall
			{
				get
				{
					if(aliasName == null)
					{
						return _Card_QrCodeSmall;
					}
					else
					{
						// Last of the fifteen getters. Adding a mapped property means adding a
						// field, a stored PropertyItem and a getter like this one, and extending
						// both ordinal methods and the array size.
						return new PropertyItem("Card_QrCodeSmall", _Card_QrCodeSmall.EntityConfiguration, _Card_QrCodeSmall.PropertyConfiguration, aliasName);
					}
				}
			}
			
		}
	}
	
	/// <summary>
	/// Card_ProductArrayList
	/// </summary>
	[Serializable]
	public class Card_ProductArrayList : EntityArrayList<Card_Product>
	{
	}
}
