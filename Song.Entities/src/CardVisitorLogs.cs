/*
 * Maps rows of the CARDVISITORLOGS table to objects for the NBear mapper. The embedded XML
 * configuration lists 25 properties with their columns and SQL types, and marks Clog_Id as the
 * read-only primary key. Values come in by column position, 0 to 24, from a data reader or a
 * DataRow into the protected fields. They go back out through GetPropertyValues in the same order.
 * Property setters report the old and new value to OnPropertyChanged before storing. The nested
 * __Columns class hands out PropertyItem handles for queries, either through the shared static
 * instance or as aliased copies from __Alias.
 */
#pragma warning disable 1591

namespace Song.Entities
{
	using System;
	using System.Text;
	using System.Data;
	using System.Runtime.Serialization.Formatters;
	using System.Security.Permissions;
	using NBear.Common;

	/// <summary>
	///CardVisitorLogs object for NBear.
	///</summary>
	
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.CardVisitorLogs"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""CARDVISITORLOGS"" batchSize=""10"">
  <Properties>
    <Property name=""Clog_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Clog_Time"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_TIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_IP"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_IP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pd_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Card_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_Mobile"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_MOBILE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_QQ"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_QQ"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_Browser"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_BROWSER"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_OS"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_OS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_PosiLng"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_POSILNG"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_PosiLat"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_POSILAT"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_PosiType"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_POSITYPE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_PosiAccr"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_POSIACCR"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_Province"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_PROVINCE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_City"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_CITY"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_District"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_DISTRICT"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_Street"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_STREET"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_StreetNumber"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_STREETNUMBER"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_Address"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_ADDRESS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_IsLottery"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_ISLOTTERY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_LotteryCount"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_LOTTERYCOUNT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Clog_IsLotteryWon"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CLOG_ISLOTTERYWON"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public class CardVisitorLogs : NBear.Common.Entity
	{
		#region Static Fields and Constructor

		// Holds the configuration once GetEntityConfiguration has fetched it. Being static, one
		// copy serves every instance, and it stays null until the first call.
		protected static EntityConfiguration _CardVisitorLogsEntityConfiguration;
		
		#endregion
		
		#region Private Fields for Properties
		
        
		// Backing fields follow the order of the embedded configuration. GetPropertyValues and
		// both SetPropertyValues overloads use that same order as hard-coded indexes, so moving or
		// inserting a field means renumbering in all three. This one is the primary key, index 0.
		protected int _Clog_Id;
        
		// Left at DateTime.MinValue, the default, when CLOG_TIME is null, because the loaders skip
		// null columns instead of writing anything.
		protected System.DateTime _Clog_Time;
        
		// String fields stay null when their column is null or the object was never loaded. Their
		// configured column type is nvarchar(127).
		protected string _Clog_IP;
        
		// Integer fields default to 0. A null PD_ID and a stored 0 therefore read back the same.
		protected int _Pd_Id;
        
		// Same null-to-0 rule as _Pd_Id, taken from column index 4.
		protected int _Card_Id;
        
		protected string _Clog_Mobile;
        
		protected string _Clog_QQ;
        
		protected string _Clog_UniqueId;
        
		protected string _Clog_Browser;
        
		protected string _Clog_OS;
        
		// Longitude and latitude are kept as strings to match their nvarchar columns. No numeric
		// parsing is done in this class.
		protected string _Clog_PosiLng;
        
		protected string _Clog_PosiLat;
        
		protected string _Clog_PosiType;
        
		// An int, unlike the string position fields beside it, so a null CLOG_POSIACCR reads back
		// as 0.
		protected int _Clog_PosiAccr;
        
		protected string _Clog_Province;
        
		protected string _Clog_City;
        
		protected string _Clog_District;
        
		protected string _Clog_Street;
        
		protected string _Clog_StreetNumber;
        
		// Stored apart from the province, city, district, street and street-number fields. Nothing
		// here builds one from the others.
		protected string _Clog_Address;
        
		// Defaults to false, so a null CLOG_ISLOTTERY cannot be told apart from a stored false.
		protected bool _Clog_IsLottery;
        
		// Plain int at index 21, 0 when the column is null.
		protected int _Clog_LotteryCount;
        
		protected int _Lott_ID;
        
		// Bool at index 23, false when the column is null, like _Clog_IsLottery.
		protected bool _Clog_IsLotteryWon;
        
		// Last field, index 24 in every positional read and write.
		protected int _LPri_ID;
        
		#endregion

		#region Properties

        // Casting to object before the null test keeps the comparison from calling this operator
        // again and recursing. Both null gives true, and a null left with a non-null right gives
        // false. Otherwise Equals decides, and it returns false for a null right side.
        public static bool operator == (CardVisitorLogs left, CardVisitorLogs right)
        {
            if (((object)left)==null)
            {
                if (((object)right)!=null)
                {
                    return false;
                }
                return true;
            }
            return left.Equals(right);
        }
        
        // Mirrors == with the results flipped: the same null cases, then the negation of Equals,
        // so a != b always equals !(a == b).
        public static bool operator != (CardVisitorLogs left, CardVisitorLogs right)
        {
            if (((object)left)==null)
            {
                if (((object)right)!=null)
                {
                    return true;
                }
                return false;
            }
            return (!left.Equals(right));
        }

        
		// The configuration flags this key as read-only, yet the setter still accepts assignment
		// from code.
		public int Clog_Id
		{
			get
			{
				return _Clog_Id;
			}
			set
			{
				// OnPropertyChanged runs before the field is written, so it gets the old value
				// from the field and the new one from value. Swapping the two lines would pass the
				// new value twice.
				OnPropertyChanged("Clog_Id", _Clog_Id, value);
				_Clog_Id = value;
			}
		}
		
        
		// Same report-then-store order as Clog_Id. The value is passed as is, with no range check.
		public System.DateTime Clog_Time
		{
			get
			{
				return _Clog_Time;
			}
			set
			{
				OnPropertyChanged("Clog_Time", _Clog_Time, value);
				_Clog_Time = value;
			}
		}
		
        
		// No length check here, even though the configured column is nvarchar(127).
		public string Clog_IP
		{
			get
			{
				return _Clog_IP;
			}
			set
			{
				OnPropertyChanged("Clog_IP", _Clog_IP, value);
				_Clog_IP = value;
			}
		}
		
        
		// Setter reports the change, then stores. Assigning the current value still reports a
		// change with equal old and new values.
		public int Pd_Id
		{
			get
			{
				return _Pd_Id;
			}
			set
			{
				OnPropertyChanged("Pd_Id", _Pd_Id, value);
				_Pd_Id = value;
			}
		}
		
        
		// Same report-then-store pattern as the other setters.
		public int Card_Id
		{
			get
			{
				return _Card_Id;
			}
			set
			{
				OnPropertyChanged("Card_Id", _Card_Id, value);
				_Card_Id = value;
			}
		}
		
        
		public string Clog_Mobile
		{
			get
			{
				return _Clog_Mobile;
			}
			set
			{
				OnPropertyChanged("Clog_Mobile", _Clog_Mobile, value);
				_Clog_Mobile = value;
			}
		}
		
        
		public string Clog_QQ
		{
			get
			{
				return _Clog_QQ;
			}
			set
			{
				OnPropertyChanged("Clog_QQ", _Clog_QQ, value);
				_Clog_QQ = value;
			}
		}
		
        
		public string Clog_UniqueId
		{
			get
			{
				return _Clog_UniqueId;
			}
			set
			{
				OnPropertyChanged("Clog_UniqueId", _Clog_UniqueId, value);
				_Clog_UniqueId = value;
			}
		}
		
        
		public string Clog_Browser
		{
			get
			{
				return _Clog_Browser;
			}
			set
			{
				OnPropertyChanged("Clog_Browser", _Clog_Browser, value);
				_Clog_Browser = value;
			}
		}
		
        
		public string Clog_OS
		{
			get
			{
				return _Clog_OS;
			}
			set
			{
				OnPropertyChanged("Clog_OS", _Clog_OS, value);
				_Clog_OS = value;
			}
		}
		
        
		// Accepts any string. Nothing checks that it holds a number.
		public string Clog_PosiLng
		{
			get
			{
				return _Clog_PosiLng;
			}
			set
			{
				OnPropertyChanged("Clog_PosiLng", _Clog_PosiLng, value);
				_Clog_PosiLng = value;
			}
		}
		
        
		public string Clog_PosiLat
		{
			get
			{
				return _Clog_PosiLat;
			}
			set
			{
				OnPropertyChanged("Clog_PosiLat", _Clog_PosiLat, value);
				_Clog_PosiLat = value;
			}
		}
		
        
		public string Clog_PosiType
		{
			get
			{
				return _Clog_PosiType;
			}
			set
			{
				OnPropertyChanged("Clog_PosiType", _Clog_PosiType, value);
				_Clog_PosiType = value;
			}
		}
		
        
		// Any int is stored, including negatives. No range is enforced.
		public int Clog_PosiAccr
		{
			get
			{
				return _Clog_PosiAccr;
			}
			set
			{
				OnPropertyChanged("Clog_PosiAccr", _Clog_PosiAccr, value);
				_Clog_PosiAccr = value;
			}
		}
		
        
		public string Clog_Province
		{
			get
			{
				return _Clog_Province;
			}
			set
			{
				OnPropertyChanged("Clog_Province", _Clog_Province, value);
				_Clog_Province = value;
			}
		}
		
        
		public string Clog_City
		{
			get
			{
				return _Clog_City;
			}
			set
			{
				OnPropertyChanged("Clog_City", _Clog_City, value);
				_Clog_City = value;
			}
		}
		
        
		public string Clog_District
		{
			get
			{
				return _Clog_District;
			}
			set
			{
				OnPropertyChanged("Clog_District", _Clog_District, value);
				_Clog_District = value;
			}
		}
		
        
		public string Clog_Street
		{
			get
			{
				return _Clog_Street;
			}
			set
			{
				OnPropertyChanged("Clog_Street", _Clog_Street, value);
				_Clog_Street = value;
			}
		}
		
        
		public string Clog_StreetNumber
		{
			get
			{
				return _Clog_StreetNumber;
			}
			set
			{
				OnPropertyChanged("Clog_StreetNumber", _Clog_StreetNumber, value);
				_Clog_StreetNumber = value;
			}
		}
		
        
		public string Clog_Address
		{
			get
			{
				return _Clog_Address;
			}
			set
			{
				OnPropertyChanged("Clog_Address", _Clog_Address, value);
				_Clog_Address = value;
			}
		}
		
        
		// Report-then-store like every setter in this class.
		public bool Clog_IsLottery
		{
			get
			{
				return _Clog_IsLottery;
			}
			set
			{
				OnPropertyChanged("Clog_IsLottery", _Clog_IsLottery, value);
				_Clog_IsLottery = value;
			}
		}
		
        
		public int Clog_LotteryCount
		{
			get
			{
				return _Clog_LotteryCount;
			}
			set
			{
				OnPropertyChanged("Clog_LotteryCount", _Clog_LotteryCount, value);
				_Clog_LotteryCount = value;
			}
		}
		
        
		public int Lott_ID
		{
			get
			{
				return _Lott_ID;
			}
			set
			{
				OnPropertyChanged("Lott_ID", _Lott_ID, value);
				_Lott_ID = value;
			}
		}
		
        
		public bool Clog_IsLotteryWon
		{
			get
			{
				return _Clog_IsLotteryWon;
			}
			set
			{
				OnPropertyChanged("Clog_IsLotteryWon", _Clog_IsLotteryWon, value);
				_Clog_IsLotteryWon = value;
			}
		}
		
        
		// Last property in configuration order; its setter follows the same two-step pattern.
		public int LPri_ID
		{
			get
			{
				return _LPri_ID;
			}
			set
			{
				OnPropertyChanged("LPri_ID", _LPri_ID, value);
				_LPri_ID = value;
			}
		}
		
		#endregion
		
		#region Methods for NBear

        // On the first call, fetches the configuration from MetaDataManager by the entity's full
        // type name and caches it in the static field. Later calls return the cached object
        // without looking it up again.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_CardVisitorLogsEntityConfiguration == null)
            {
                _CardVisitorLogsEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.CardVisitorLogs");
            }
            return _CardVisitorLogsEntityConfiguration;
        }
        
        // Left empty because no configured property is marked as a query or lazy-load property, so
        // nothing needs refreshing after a load.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }
        
		// Returns the 25 field values in configuration order. Value-type fields are boxed, and
		// unset strings come out as null.
		public override object[] GetPropertyValues()
		{
			// The length must match the property count in the configuration. A new property added
			// at index 25 without raising it would throw IndexOutOfRangeException at that
			// assignment.
			object[] values = new object[25];
			
			// Index 0 is the primary key, Clog_Id.
			values[0] = _Clog_Id;
			
			values[1] = _Clog_Time;
			
			values[2] = _Clog_IP;
			
			values[3] = _Pd_Id;
			
			values[4] = _Card_Id;
			
			values[5] = _Clog_Mobile;
			
			values[6] = _Clog_QQ;
			
			values[7] = _Clog_UniqueId;
			
			values[8] = _Clog_Browser;
			
			values[9] = _Clog_OS;
			
			values[10] = _Clog_PosiLng;
			
			values[11] = _Clog_PosiLat;
			
			values[12] = _Clog_PosiType;
			
			values[13] = _Clog_PosiAccr;
			
			values[14] = _Clog_Province;
			
			values[15] = _Clog_City;
			
			values[16] = _Clog_District;
			
			values[17] = _Clog_Street;
			
			values[18] = _Clog_StreetNumber;
			
			values[19] = _Clog_Address;
			
			values[20] = _Clog_IsLottery;
			
			values[21] = _Clog_LotteryCount;
			
			values[22] = _Lott_ID;
			
			values[23] = _Clog_IsLotteryWon;
			
			values[24] = _LPri_ID;
			// The caller gets a new array on each call, so changing it does not touch the fields.
			return values;
		}

		// Reads columns by position, so the reader must return them in configuration order,
		// CLOG_ID at 0 through LPRI_ID at 24. A null column is skipped and its field keeps its
		// current value. Loading a new row into an already filled instance therefore keeps old
		// values wherever the new row has nulls.
		public override void SetPropertyValues(IDataReader reader)
		{
			// IsDBNull is checked first because the typed getters cannot return a database null.
			if (!reader.IsDBNull(0))
				_Clog_Id = (int)reader.GetInt32(0);
			if (!reader.IsDBNull(1))
				_Clog_Time = base.GetDateTime(reader,1);
			if (!reader.IsDBNull(2))
				_Clog_IP = (string)reader.GetString(2);
			if (!reader.IsDBNull(3))
				_Pd_Id = (int)reader.GetInt32(3);
			if (!reader.IsDBNull(4))
				_Card_Id = (int)reader.GetInt32(4);
			if (!reader.IsDBNull(5))
				_Clog_Mobile = (string)reader.GetString(5);
			if (!reader.IsDBNull(6))
				_Clog_QQ = (string)reader.GetString(6);
			if (!reader.IsDBNull(7))
				_Clog_UniqueId = (string)reader.GetString(7);
			if (!reader.IsDBNull(8))
				_Clog_Browser = (string)reader.GetString(8);
			if (!reader.IsDBNull(9))
				_Clog_OS = (string)reader.GetString(9);
			if (!reader.IsDBNull(10))
				_Clog_PosiLng = (string)reader.GetString(10);
			if (!reader.IsDBNull(11))
				_Clog_PosiLat = (string)reader.GetString(11);
			if (!reader.IsDBNull(12))
				_Clog_PosiType = (string)reader.GetString(12);
			if (!reader.IsDBNull(13))
				_Clog_PosiAccr = (int)reader.GetInt32(13);
			if (!reader.IsDBNull(14))
				_Clog_Province = (string)reader.GetString(14);
			if (!reader.IsDBNull(15))
				_Clog_City = (string)reader.GetString(15);
			if (!reader.IsDBNull(16))
				_Clog_District = (string)reader.GetString(16);
			if (!reader.IsDBNull(17))
				_Clog_Street = (string)reader.GetString(17);
			if (!reader.IsDBNull(18))
				_Clog_StreetNumber = (string)reader.GetString(18);
			if (!reader.IsDBNull(19))
				_Clog_Address = (string)reader.GetString(19);
			// GetBoolean expects a bit column, as configured for CLOG_ISLOTTERY.
			if (!reader.IsDBNull(20))
				_Clog_IsLottery = (bool)reader.GetBoolean(20);
			if (!reader.IsDBNull(21))
				_Clog_LotteryCount = (int)reader.GetInt32(21);
			if (!reader.IsDBNull(22))
				_Lott_ID = (int)reader.GetInt32(22);
			if (!reader.IsDBNull(23))
				_Clog_IsLotteryWon = (bool)reader.GetBoolean(23);
			// Index 24 must be the last column the reader returns for this mapping.
			if (!reader.IsDBNull(24))
				_LPri_ID = (int)reader.GetInt32(24);
			
			// Runs once every field is filled. With the empty ReloadQueries above, it has no
			// effect.
			ReloadQueries(false);
		}
		// DataRow version of the reader overload, with the same positional order and the same rule
		// of skipping null columns.
		public override void SetPropertyValues(DataRow row)
		{
			// IsNull is true for DBNull.Value, so the unboxing casts below never see a database
			// null.
			if (!row.IsNull(0))
				_Clog_Id = (int)row[0];
			// The date goes through the base helper, as in the reader overload.
			if (!row.IsNull(1))
				_Clog_Time = base.GetDateTime(row, 1);
			// The string cast needs a String in the cell. Any other type throws rather than
			// converting.
			if (!row.IsNull(2))
				_Clog_IP = (string)row[2];
			if (!row.IsNull(3))
				_Pd_Id = (int)row[3];
			if (!row.IsNull(4))
				_Card_Id = (int)row[4];
			if (!row.IsNull(5))
				_Clog_Mobile = (string)row[5];
			if (!row.IsNull(6))
				_Clog_QQ = (string)row[6];
			if (!row.IsNull(7))
				_Clog_UniqueId = (string)row[7];
			if (!row.IsNull(8))
				_Clog_Browser = (string)row[8];
			if (!row.IsNull(9))
				_Clog_OS = (string)row[9];
			if (!row.IsNull(10))
				_Clog_PosiLng = (string)row[10];
			if (!row.IsNull(11))
				_Clog_PosiLat = (string)row[11];
			if (!row.IsNull(12))
				_Clog_PosiType = (string)row[12];
			if (!row.IsNull(13))
				_Clog_PosiAccr = (int)row[13];
			if (!row.IsNull(14))
				_Clog_Province = (string)row[14];
			if (!row.IsNull(15))
				_Clog_City = (string)row[15];
			if (!row.IsNull(16))
				_Clog_District = (string)row[16];
			if (!row.IsNull(17))
				_Clog_Street = (string)row[17];
			if (!row.IsNull(18))
				_Clog_StreetNumber = (string)row[18];
			if (!row.IsNull(19))
				_Clog_Address = (string)row[19];
			// The bool unbox needs a Boolean cell, so a numeric 1 in this column throws.
			if (!row.IsNull(20))
				_Clog_IsLottery = (bool)row[20];
			if (!row.IsNull(21))
				_Clog_LotteryCount = (int)row[21];
			if (!row.IsNull(22))
				_Lott_ID = (int)row[22];
			if (!row.IsNull(23))
				_Clog_IsLotteryWon = (bool)row[23];
			// Index 24 must exist in the row's table, or the indexer throws.
			if (!row.IsNull(24))
				_LPri_ID = (int)row[24];
			
			// Called last, mirroring the reader overload. It currently does nothing.
			ReloadQueries(false);
		}
		
        // Returns the base Entity hash, which is not derived from Clog_Id.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
		// Equality by reference, or else by attached state and primary key.
		public override bool Equals(object obj)
        {
            // A null argument is never equal, so a.Equals(null) returns false instead of throwing.
            if (obj == null)
            {
                return false;
            }
            // IsAssignableFrom accepts CardVisitorLogs and any subclass, so a derived instance can
            // compare equal to a base one.
            if (!typeof(CardVisitorLogs).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }
            // The same reference counts as equal even when detached, which the key test below
            // would reject.
            if (object.ReferenceEquals(this,obj))
            {
                return true;
            }
            // Otherwise both must have the base class's isAttached flag set and share the same
            // Clog_Id. Two attached objects with Clog_Id 7 are equal, while two detached objects
            // that both have Clog_Id 0 are not.
            return (this.isAttached && ((CardVisitorLogs)obj).isAttached && 
                this.Clog_Id == ((CardVisitorLogs)obj).Clog_Id);
        }
		
// Returns a new __Columns that carries the given alias. Each of its properties then builds a fresh
// PropertyItem tagged with that alias. The shared static instance is not changed.
public static CardVisitorLogs.__Columns __Alias(string aliasName)
        {
            return new CardVisitorLogs.__Columns(aliasName);
        }
        #endregion
        
		#region Query Helper

        // Shared unaliased column set. Its properties return the PropertyItems cached inside it,
        // so every caller gets the same objects.
        public static __Columns _ = new __Columns();
        
        // Holds one PropertyItem per entity property, named and ordered as in the configuration.
        // It acts as an unaliased or aliased view depending on aliasName.
        public class __Columns
        {
			/// <summary>
			/// Null means unaliased. The getters below test this to choose between the cached item
			/// and a new one.
			/// </summary>
			protected string aliasName = null;
			
			/// <summary>
			/// Each item is built from the property name and the entity's full type name. Both
			/// strings must match the names in the embedded configuration.
			/// </summary>
			protected PropertyItem _Clog_Id = new PropertyItem("Clog_Id", "Song.Entities.CardVisitorLogs");
			
			/// <summary>
			/// Built once per __Columns instance. An aliased instance still builds these, then
			/// copies their configuration into each new aliased item.
			/// </summary>
			protected PropertyItem _Clog_Time = new PropertyItem("Clog_Time", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_IP = new PropertyItem("Clog_IP", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Pd_Id = new PropertyItem("Pd_Id", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Card_Id = new PropertyItem("Card_Id", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_Mobile = new PropertyItem("Clog_Mobile", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_QQ = new PropertyItem("Clog_QQ", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_UniqueId = new PropertyItem("Clog_UniqueId", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_Browser = new PropertyItem("Clog_Browser", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_OS = new PropertyItem("Clog_OS", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_PosiLng = new PropertyItem("Clog_PosiLng", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_PosiLat = new PropertyItem("Clog_PosiLat", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_PosiType = new PropertyItem("Clog_PosiType", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_PosiAccr = new PropertyItem("Clog_PosiAccr", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_Province = new PropertyItem("Clog_Province", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_City = new PropertyItem("Clog_City", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_District = new PropertyItem("Clog_District", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_Street = new PropertyItem("Clog_Street", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_StreetNumber = new PropertyItem("Clog_StreetNumber", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_Address = new PropertyItem("Clog_Address", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_IsLottery = new PropertyItem("Clog_IsLottery", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_LotteryCount = new PropertyItem("Clog_LotteryCount", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Lott_ID = new PropertyItem("Lott_ID", "Song.Entities.CardVisitorLogs");
			
			protected PropertyItem _Clog_IsLotteryWon = new PropertyItem("Clog_IsLotteryWon", "Song.Entities.CardVisitorLogs");
			
			/// <summary>
			/// Last cached item, matching the LPri_ID property at configuration index 24.
			/// </summary>
			protected PropertyItem _LPri_ID = new PropertyItem("LPri_ID", "Song.Entities.CardVisitorLogs");
			
            /// <summary>
            /// Leaves aliasName null, so getters return the cached items unchanged.
            /// </summary>
            public __Columns()
            {
            }
            
            /// <summary>
            /// Passing null here behaves like the parameterless constructor, because the getters
            /// only check for null.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
        
			/// <summary>
			/// Unaliased, this returns the cached item itself. Aliased, it returns a new item on
			/// each access, so __Alias("v").Clog_Id twice gives two distinct objects, both tagged
			/// "v".
			/// </summary>
			public PropertyItem Clog_Id
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Id;
                    }
                    else
                    {
                        // The new item reuses the cached item's entity and property configuration
                        // and adds the alias. The cached item is left untouched.
                        return new PropertyItem(
                            "Clog_Id", 
                            _Clog_Id.EntityConfiguration,
                            _Clog_Id.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Same cached-or-aliased choice as Clog_Id.
			/// </summary>
			public PropertyItem Clog_Time
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Time;
                    }
                    else
                    {
                        // Copies the configuration from the cached _Clog_Time and attaches the
                        // alias.
                        return new PropertyItem(
                            "Clog_Time", 
                            _Clog_Time.EntityConfiguration,
                            _Clog_Time.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_IP
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_IP;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_IP", 
                            _Clog_IP.EntityConfiguration,
                            _Clog_IP.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Unaliased, returns the shared cached item; with an alias, a new one.
			/// </summary>
			public PropertyItem Pd_Id
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Pd_Id;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Pd_Id", 
                            _Pd_Id.EntityConfiguration,
                            _Pd_Id.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Same two-way choice on aliasName as the other column getters.
			/// </summary>
			public PropertyItem Card_Id
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Card_Id;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Card_Id", 
                            _Card_Id.EntityConfiguration,
                            _Card_Id.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_Mobile
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Mobile;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_Mobile", 
                            _Clog_Mobile.EntityConfiguration,
                            _Clog_Mobile.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Returns the cached item when unaliased, otherwise a new aliased copy.
			/// </summary>
			public PropertyItem Clog_QQ
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_QQ;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_QQ", 
                            _Clog_QQ.EntityConfiguration,
                            _Clog_QQ.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_UniqueId
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_UniqueId;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_UniqueId", 
                            _Clog_UniqueId.EntityConfiguration,
                            _Clog_UniqueId.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_Browser
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Browser;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_Browser", 
                            _Clog_Browser.EntityConfiguration,
                            _Clog_Browser.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_OS
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_OS;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_OS", 
                            _Clog_OS.EntityConfiguration,
                            _Clog_OS.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// The alias branch copies both configurations from the cached item, so the column
			/// mapping stays the same.
			/// </summary>
			public PropertyItem Clog_PosiLng
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_PosiLng;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_PosiLng", 
                            _Clog_PosiLng.EntityConfiguration,
                            _Clog_PosiLng.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_PosiLat
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_PosiLat;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_PosiLat", 
                            _Clog_PosiLat.EntityConfiguration,
                            _Clog_PosiLat.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_PosiType
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_PosiType;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_PosiType", 
                            _Clog_PosiType.EntityConfiguration,
                            _Clog_PosiType.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Same pattern: cached item without an alias, a fresh aliased item with one.
			/// </summary>
			public PropertyItem Clog_PosiAccr
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_PosiAccr;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_PosiAccr", 
                            _Clog_PosiAccr.EntityConfiguration,
                            _Clog_PosiAccr.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_Province
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Province;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_Province", 
                            _Clog_Province.EntityConfiguration,
                            _Clog_Province.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_City
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_City;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_City", 
                            _Clog_City.EntityConfiguration,
                            _Clog_City.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_District
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_District;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_District", 
                            _Clog_District.EntityConfiguration,
                            _Clog_District.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_Street
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Street;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_Street", 
                            _Clog_Street.EntityConfiguration,
                            _Clog_Street.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_StreetNumber
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_StreetNumber;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_StreetNumber", 
                            _Clog_StreetNumber.EntityConfiguration,
                            _Clog_StreetNumber.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// The name string passed in the aliased branch must match the cached item's property
			/// name, "Clog_Address".
			/// </summary>
			public PropertyItem Clog_Address
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_Address;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_Address", 
                            _Clog_Address.EntityConfiguration,
                            _Clog_Address.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Cached item when unaliased, new aliased item otherwise.
			/// </summary>
			public PropertyItem Clog_IsLottery
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_IsLottery;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_IsLottery", 
                            _Clog_IsLottery.EntityConfiguration,
                            _Clog_IsLottery.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_LotteryCount
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_LotteryCount;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_LotteryCount", 
                            _Clog_LotteryCount.EntityConfiguration,
                            _Clog_LotteryCount.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// A new PropertyItem is built on each aliased access. Only the unaliased path hands
			/// out a shared object.
			/// </summary>
			public PropertyItem Lott_ID
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Lott_ID;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Lott_ID", 
                            _Lott_ID.EntityConfiguration,
                            _Lott_ID.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			public PropertyItem Clog_IsLotteryWon
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _Clog_IsLotteryWon;
                    }
                    else
                    {
                        return new PropertyItem(
                            "Clog_IsLotteryWon", 
                            _Clog_IsLotteryWon.EntityConfiguration,
                            _Clog_IsLotteryWon.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
			/// <summary>
			/// Last column getter. It follows the same cached-or-aliased rule as every other getter
			/// in __Columns.
			/// </summary>
			public PropertyItem LPri_ID
			{
				get
				{
                    if (aliasName == null)
                    {
                        return _LPri_ID;
                    }
                    else
                    {
                        return new PropertyItem(
                            "LPri_ID", 
                            _LPri_ID.EntityConfiguration,
                            _LPri_ID.PropertyConfiguration,
                            aliasName);
                    }
				}
			}
			
        }
		#endregion
	}
}
