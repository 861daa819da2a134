using System;
using System.Data;
using System.Data.Common;
using NBear.Common;

namespace Song.Entities
{
	#region Model definition for 'Song.Entities.LotteryWon'
	// Mapping read by NBear for table LOTTERYWON. The order of the Property entries must stay the
	// same as the order in GetPropertyValues and the column ordinals in both SetPropertyValues
	// overloads. If you add, remove or move a property here, change all three places. LWon_ID is
	// the read-only primary key, and every other column allows null.
	[EmbeddedEntityConfiguration("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<EntityConfiguration xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" name=\"Song.Entities.LotteryWon\" isReadOnly=\"false\" isAutoPreLoad=\"false\" isBatchUpdate=\"false\" isRelation=\"false\" mappingName=\"LOTTERYWON\" batchSize=\"10\">\r\n  <Properties>\r\n    <Property name=\"LWon_ID\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"true\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"true\" isNotNull=\"true\" />\r\n    <Property name=\"Lott_ID\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LOTT_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LPri_Level\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LPRI_LEVEL\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LPri_ID\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LPRI_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_SuccessTime\" type=\"System.DateTime\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_SUCCESSTIME\" mappingColumnType=\"System.DateTime\" sqlType=\"datetime\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_Mobile\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_MOBILE\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_IsAward\" type=\"System.Boolean\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_ISAWARD\" mappingColumnType=\"System.Boolean\" sqlType=\"bit\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_AwardTime\" type=\"System.DateTime\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_AWARDTIME\" mappingColumnType=\"System.DateTime\" sqlType=\"datetime\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_AwardIntro\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_AWARDINTRO\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_IDCardNumber\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_IDCARDNUMBER\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_Sex\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_SEX\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"LWon_Age\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"LWON_AGE\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Acc_Id\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"ACC_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Clog_UniqueId\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"CLOG_UNIQUEID\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n  </Properties>\r\n</EntityConfiguration>")]
	[Serializable]
	public class LotteryWon: Entity
	{
		#region Constructors

		public LotteryWon():base()
		{
		}

		#endregion

		#region Fields and Operators


		// Shared by all instances and filled on the first GetEntityConfiguration call. It stays
		// null until then.
		protected static EntityConfiguration _LotteryWonEntityConfiguration = null;

		protected System.Int32	_LWon_ID;

		protected System.Int32	_Lott_ID;

		protected System.Int32	_LPri_Level;

		protected System.Int32	_LPri_ID;

		protected System.DateTime	_LWon_SuccessTime;

		protected System.String	_LWon_Mobile;

		protected System.Boolean	_LWon_IsAward;

		protected System.DateTime	_LWon_AwardTime;

		protected System.String	_LWon_AwardIntro;

		protected System.String	_LWon_IDCardNumber;

		protected System.Int32	_LWon_Sex;

		protected System.Int32	_LWon_Age;

		protected System.Int32	_Acc_Id;

		protected System.String	_Clog_UniqueId;

		// Both operands are cast to object so the null checks do not call this operator again and
		// recurse. Two nulls are equal, and null against an instance is not. In every other case
		// the result comes from Equals, so two separate instances are equal only when both are
		// attached and share the same LWon_ID.
		public static bool operator == (LotteryWon left, LotteryWon right)
        {
			if ((object)left == null)
			{
				if((object)right==null)
					return true;
				else
					return false;
			}
			return left.Equals(right);
        }
        
        // Mirrors operator == and must stay its exact negation, including the null cases.
        public static bool operator != (LotteryWon left, LotteryWon right)
        {
			if ((object)left == null)
			{
				if((object)right==null)
					return false;
				else
					return true;
			}
			return !left.Equals(right);
        }
        
		#endregion

		#region Properties

		public System.Int32 LWon_ID
		{
			set
			{
				// The change is reported before the field is assigned, so the old value is still
				// in the field and is passed along with the new one. Swapping these two lines
				// would report the new value as the old one. Every setter below keeps this order.
				OnPropertyChanged("LWon_ID",_LWon_ID,value);
				this._LWon_ID=value;
			}
			get
			{
				return this._LWon_ID;
			}
		}

		public System.Int32 Lott_ID
		{
			set
			{
				OnPropertyChanged("Lott_ID",_Lott_ID,value);
				this._Lott_ID=value;
			}
			get
			{
				return this._Lott_ID;
			}
		}

		public System.Int32 LPri_Level
		{
			set
			{
				OnPropertyChanged("LPri_Level",_LPri_Level,value);
				this._LPri_Level=value;
			}
			get
			{
				return this._LPri_Level;
			}
		}

		public System.Int32 LPri_ID
		{
			set
			{
				OnPropertyChanged("LPri_ID",_LPri_ID,value);
				this._LPri_ID=value;
			}
			get
			{
				return this._LPri_ID;
			}
		}

		public System.DateTime LWon_SuccessTime
		{
			set
			{
				OnPropertyChanged("LWon_SuccessTime",_LWon_SuccessTime,value);
				this._LWon_SuccessTime=value;
			}
			get
			{
				return this._LWon_SuccessTime;
			}
		}

		public System.String LWon_Mobile
		{
			set
			{
				OnPropertyChanged("LWon_Mobile",_LWon_Mobile,value);
				this._LWon_Mobile=value;
			}
			get
			{
				return this._LWon_Mobile;
			}
		}

		public System.Boolean LWon_IsAward
		{
			set
			{
				OnPropertyChanged("LWon_IsAward",_LWon_IsAward,value);
				this._LWon_IsAward=value;
			}
			get
			{
				return this._LWon_IsAward;
			}
		}

		public System.DateTime LWon_AwardTime
		{
			set
			{
				OnPropertyChanged("LWon_AwardTime",_LWon_AwardTime,value);
				this._LWon_AwardTime=value;
			}
			get
			{
				return this._LWon_AwardTime;
			}
		}

		public System.String LWon_AwardIntro
		{
			set
			{
				OnPropertyChanged("LWon_AwardIntro",_LWon_AwardIntro,value);
				this._LWon_AwardIntro=value;
			}
			get
			{
				return this._LWon_AwardIntro;
			}
		}

		public System.String LWon_IDCardNumber
		{
			set
			{
				OnPropertyChanged("LWon_IDCardNumber",_LWon_IDCardNumber,value);
				this._LWon_IDCardNumber=value;
			}
			get
			{
				return this._LWon_IDCardNumber;
			}
		}

		public System.Int32 LWon_Sex
		{
			set
			{
				OnPropertyChanged("LWon_Sex",_LWon_Sex,value);
				this._LWon_Sex=value;
			}
			get
			{
				return this._LWon_Sex;
			}
		}

		public System.Int32 LWon_Age
		{
			set
			{
				OnPropertyChanged("LWon_Age",_LWon_Age,value);
				this._LWon_Age=value;
			}
			get
			{
				return this._LWon_Age;
			}
		}

		public System.Int32 Acc_Id
		{
			set
			{
				OnPropertyChanged("Acc_Id",_Acc_Id,value);
				this._Acc_Id=value;
			}
			get
			{
				return this._Acc_Id;
			}
		}

		public System.String Clog_UniqueId
		{
			set
			{
				OnPropertyChanged("Clog_UniqueId",_Clog_UniqueId,value);
				this._Clog_UniqueId=value;
			}
			get
			{
				return this._Clog_UniqueId;
			}
		}

		#endregion

		#region GetEntityConfiguration Overrider

		// The configuration is loaded lazily by entity name, which must match the name attribute
		// in the embedded XML. Later calls return the cached instance.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_LotteryWonEntityConfiguration == null)
				_LotteryWonEntityConfiguration=MetaDataManager.GetEntityConfiguration("Song.Entities.LotteryWon");
			return _LotteryWonEntityConfiguration;
		}

		#endregion

		#region ReloadQueries

		// Left empty because every property in the mapping has isLazyLoad false and isRelation is
		// false, so there are no dependent queries to rebuild.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

		#endregion

		#region GetPropertyValues

		// Values are returned positionally in mapping order (LWon_ID first, Clog_UniqueId
		// fourteenth). Index i here must match index i in SetPropertyValues.
		public override object[] GetPropertyValues()
		{
			return new object[] {_LWon_ID,
_Lott_ID,
_LPri_Level,
_LPri_ID,
_LWon_SuccessTime,
_LWon_Mobile,
_LWon_IsAward,
_LWon_AwardTime,
_LWon_AwardIntro,
_LWon_IDCardNumber,
_LWon_Sex,
_LWon_Age,
_Acc_Id,
_Clog_UniqueId};
		}
		#endregion

		#region SetPropertyValues

		// Columns are read by ordinal 0 to 13 in mapping order, not by name, so the query must
		// select them in that order. A NULL column leaves the field unchanged. On a new instance
		// that means 0, false, DateTime.MinValue or null. On a reused instance the earlier value
		// stays. For example, a row with a NULL LWon_AwardTime keeps whatever award time the
		// object already had.
		public override void SetPropertyValues(IDataReader reader)
		{
				if(!reader.IsDBNull(0))_LWon_ID=reader.GetInt32(0);
				if(!reader.IsDBNull(1))_Lott_ID=reader.GetInt32(1);
				if(!reader.IsDBNull(2))_LPri_Level=reader.GetInt32(2);
				if(!reader.IsDBNull(3))_LPri_ID=reader.GetInt32(3);
				// Date columns go through the base GetDateTime helper instead of
				// reader.GetDateTime directly.
				if(!reader.IsDBNull(4))_LWon_SuccessTime=GetDateTime(reader, 4);
				if(!reader.IsDBNull(5))_LWon_Mobile=reader.GetString(5);
				if(!reader.IsDBNull(6))_LWon_IsAward=reader.GetBoolean(6);
				if(!reader.IsDBNull(7))_LWon_AwardTime=GetDateTime(reader, 7);
				if(!reader.IsDBNull(8))_LWon_AwardIntro=reader.GetString(8);
				if(!reader.IsDBNull(9))_LWon_IDCardNumber=reader.GetString(9);
				if(!reader.IsDBNull(10))_LWon_Sex=reader.GetInt32(10);
				if(!reader.IsDBNull(11))_LWon_Age=reader.GetInt32(11);
				if(!reader.IsDBNull(12))_Acc_Id=reader.GetInt32(12);
				if(!reader.IsDBNull(13))_Clog_UniqueId=reader.GetString(13);
			ReloadQueries(false);
		}

		// Each cell is unboxed directly, so the DataColumn type must be exactly the target type.
		// For example, an int column arriving as Int64 throws InvalidCastException at the
		// (System.Int32) cast. NULL cells leave the field unchanged, the same as the reader
		// overload.
		public override void SetPropertyValues(DataRow row)
		{
				if(!row.IsNull(0))_LWon_ID=(System.Int32)row[0];
				if(!row.IsNull(1))_Lott_ID=(System.Int32)row[1];
				if(!row.IsNull(2))_LPri_Level=(System.Int32)row[2];
				if(!row.IsNull(3))_LPri_ID=(System.Int32)row[3];
				if(!row.IsNull(4))_LWon_SuccessTime=GetDateTime(row, 4);
				if(!row.IsNull(5))_LWon_Mobile=(System.String)row[5];
				if(!row.IsNull(6))_LWon_IsAward=(System.Boolean)row[6];
				if(!row.IsNull(7))_LWon_AwardTime=GetDateTime(row, 7);
				if(!row.IsNull(8))_LWon_AwardIntro=(System.String)row[8];
				if(!row.IsNull(9))_LWon_IDCardNumber=(System.String)row[9];
				if(!row.IsNull(10))_LWon_Sex=(System.Int32)row[10];
				if(!row.IsNull(11))_LWon_Age=(System.Int32)row[11];
				if(!row.IsNull(12))_Acc_Id=(System.Int32)row[12];
				if(!row.IsNull(13))_Clog_UniqueId=(System.String)row[13];
			ReloadQueries(false);
		}

		#endregion

		#region GetHashCode

		// Returns the base Entity hash rather than a hash of LWon_ID.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Equals

		// Instances of LotteryWon subclasses also pass the type check. The same reference is
		// always equal, even when detached. In all other cases both objects must be attached and
		// have equal LWon_ID. Two unsaved records that both hold LWon_ID 0 are therefore not
		// equal.
		public override bool Equals(object obj)
		{
			if(obj==null)return false;
			if(!(typeof(LotteryWon).IsAssignableFrom(obj.GetType())))return false;
			if((object)this==obj)return true;
			return isAttached && (((LotteryWon)obj).isAttached) && LWon_ID==((LotteryWon)obj).LWon_ID;
		}

		#endregion

		#region Alias
		// Returns a column set whose items carry the given table alias. Use it when LOTTERYWON
		// must be referenced under a different name in a query.
		public static LotteryWon.__Columns __Alias(string aliasName)
		{
			return new LotteryWon.__Columns(aliasName);
		}

		// Query-building column references, one per mapped property. Without an alias, each getter
		// returns the single PropertyItem created with the instance. With an alias, every get
		// builds a new PropertyItem that reuses the entity and property configuration but carries
		// the alias.
		public class __Columns
		{
			protected string aliasName;
			public __Columns()
			{
			}

			public __Columns(string aliasName)
			{
				this.aliasName=aliasName;
			}

			protected PropertyItem _LWon_ID=new PropertyItem("LWon_ID","Song.Entities.LotteryWon");
			public PropertyItem LWon_ID
			{
				get
				{
							// For example, __Alias("w").LWon_ID yields a new item bound to alias
							// "w", while _.LWon_ID always returns the same unaliased item.
							if(aliasName==null)
							return _LWon_ID;
							else
							return new PropertyItem("LWon_ID",_LWon_ID.EntityConfiguration,_LWon_ID.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _Lott_ID=new PropertyItem("Lott_ID","Song.Entities.LotteryWon");
			public PropertyItem Lott_ID
			{
				get
				{
							if(aliasName==null)
							return _Lott_ID;
							else
							return new PropertyItem("Lott_ID",_Lott_ID.EntityConfiguration,_Lott_ID.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LPri_Level=new PropertyItem("LPri_Level","Song.Entities.LotteryWon");
			public PropertyItem LPri_Level
			{
				get
				{
							if(aliasName==null)
							return _LPri_Level;
							else
							return new PropertyItem("LPri_Level",_LPri_Level.EntityConfiguration,_LPri_Level.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LPri_ID=new PropertyItem("LPri_ID","Song.Entities.LotteryWon");
			public PropertyItem LPri_ID
			{
				get
				{
							if(aliasName==null)
							return _LPri_ID;
							else
							return new PropertyItem("LPri_ID",_LPri_ID.EntityConfiguration,_LPri_ID.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_SuccessTime=new PropertyItem("LWon_SuccessTime","Song.Entities.LotteryWon");
			public PropertyItem LWon_SuccessTime
			{
				get
				{
							if(aliasName==null)
							return _LWon_SuccessTime;
							else
							return new PropertyItem("LWon_SuccessTime",_LWon_SuccessTime.EntityConfiguration,_LWon_SuccessTime.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_Mobile=new PropertyItem("LWon_Mobile","Song.Entities.LotteryWon");
			public PropertyItem LWon_Mobile
			{
				get
				{
							if(aliasName==null)
							return _LWon_Mobile;
							else
							return new PropertyItem("LWon_Mobile",_LWon_Mobile.EntityConfiguration,_LWon_Mobile.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_IsAward=new PropertyItem("LWon_IsAward","Song.Entities.LotteryWon");
			public PropertyItem LWon_IsAward
			{
				get
				{
							if(aliasName==null)
							return _LWon_IsAward;
							else
							return new PropertyItem("LWon_IsAward",_LWon_IsAward.EntityConfiguration,_LWon_IsAward.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_AwardTime=new PropertyItem("LWon_AwardTime","Song.Entities.LotteryWon");
			public PropertyItem LWon_AwardTime
			{
				get
				{
							if(aliasName==null)
							return _LWon_AwardTime;
							else
							return new PropertyItem("LWon_AwardTime",_LWon_AwardTime.EntityConfiguration,_LWon_AwardTime.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_AwardIntro=new PropertyItem("LWon_AwardIntro","Song.Entities.LotteryWon");
			public PropertyItem LWon_AwardIntro
			{
				get
				{
							if(aliasName==null)
							return _LWon_AwardIntro;
							else
							return new PropertyItem("LWon_AwardIntro",_LWon_AwardIntro.EntityConfiguration,_LWon_AwardIntro.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_IDCardNumber=new PropertyItem("LWon_IDCardNumber","Song.Entities.LotteryWon");
			public PropertyItem LWon_IDCardNumber
			{
				get
				{
							if(aliasName==null)
							return _LWon_IDCardNumber;
							else
							return new PropertyItem("LWon_IDCardNumber",_LWon_IDCardNumber.EntityConfiguration,_LWon_IDCardNumber.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_Sex=new PropertyItem("LWon_Sex","Song.Entities.LotteryWon");
			public PropertyItem LWon_Sex
			{
				get
				{
							if(aliasName==null)
							return _LWon_Sex;
							else
							return new PropertyItem("LWon_Sex",_LWon_Sex.EntityConfiguration,_LWon_Sex.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _LWon_Age=new PropertyItem("LWon_Age","Song.Entities.LotteryWon");
			public PropertyItem LWon_Age
			{
				get
				{
							if(aliasName==null)
							return _LWon_Age;
							else
							return new PropertyItem("LWon_Age",_LWon_Age.EntityConfiguration,_LWon_Age.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _Acc_Id=new PropertyItem("Acc_Id","Song.Entities.LotteryWon");
			public PropertyItem Acc_Id
			{
				get
				{
							if(aliasName==null)
							return _Acc_Id;
							else
							return new PropertyItem("Acc_Id",_Acc_Id.EntityConfiguration,_Acc_Id.PropertyConfiguration,aliasName);						}
			}

			protected PropertyItem _Clog_UniqueId=new PropertyItem("Clog_UniqueId","Song.Entities.LotteryWon");
			public PropertyItem Clog_UniqueId
			{
				get
				{
							if(aliasName==null)
							return _Clog_UniqueId;
							else
							return new PropertyItem("Clog_UniqueId",_Clog_UniqueId.EntityConfiguration,_Clog_UniqueId.PropertyConfiguration,aliasName);						}
			}

		}
		#endregion

		#region _
		// Default unaliased column set for building conditions, for example LotteryWon._.Lott_ID.
		public static LotteryWon.__Columns _ = new LotteryWon.__Columns();
		#endregion
	}


	#endregion


#if SITE_ENTITIES // lists of entities defined only in the full site, left out of this build
	#region Model List for ManageMenu

	/// <summary>
	/// Serializable typed list of ManageMenu entities. It adds no members beyond EntityArrayList.
	/// </summary>
	[Serializable]
	public class ManageMenuArrayList : EntityArrayList<ManageMenu>
	{
	}
	#endregion

	#region Model List for ManageMenu_Point

	/// <summary>
	/// Serializable typed list of ManageMenu_Point entities. It adds no members.
	/// </summary>
	[Serializable]
	public class ManageMenu_PointArrayList : EntityArrayList<ManageMenu_Point>
	{
	}
	#endregion

	#region Model List for Message

	/// <summary>
	/// Serializable typed list of Message entities. It adds no members.
	/// </summary>
	[Serializable]
	public class MessageArrayList : EntityArrayList<Message>
	{
	}
	#endregion

	#region Model List for MessageBoard

	/// <summary>
	/// Serializable typed list of MessageBoard entities. It adds no members.
	/// </summary>
	[Serializable]
	public class MessageBoardArrayList : EntityArrayList<MessageBoard>
	{
	}
	#endregion

#endif

	#region Model List for MobileAD

	/// <summary>
	/// Serializable typed list of MobileAD entities. It adds no members.
	/// </summary>
	[Serializable]
	public class MobileADArrayList : EntityArrayList<MobileAD>
	{
	}
	#endregion
}
