namespace Song.Entities
{
	using System;
	using NBear.Common;

	#region Entities

	#region LotteryPrize

	/// <summary>
	/// class LotteryPrize 
	/// </summary>
	[Serializable]
#if !DesignTime
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.LotteryPrize"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""LOTTERYPRIZE"" batchSize=""10"">
  <Properties>
    <Property name=""LPri_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""LPri_Level"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_LEVEL"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_Photo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_PHOTO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_Type"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_TYPE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_Count"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_COUNT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_SuccessCount"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_SUCCESSCOUNT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_AwardNumber"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_AWARDNUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LPri_SuccessRate"" type=""System.Double"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LPRI_SUCCESSRATE"" mappingColumnType=""System.Double"" sqlType=""float"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Lott_Uid"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LOTT_UID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	#endif
	public partial class LotteryPrize : Entity
	{
		protected static EntityConfiguration _LotteryPrizeEntityConfiguration;
		protected int _LPri_ID;
		protected int _LPri_Level;
		protected string _LPri_Name;
		protected string _LPri_Intro;
		protected bool _LPri_IsUse;
		protected string _LPri_Photo;
		protected int _LPri_Type;
		protected int _LPri_Count;
		protected int _LPri_SuccessCount;
		protected int _LPri_AwardNumber;
		protected double _LPri_SuccessRate;
		protected string _Lott_Uid;

		#region Operator Overload
		/// <summary>
		/// ValueEquals
		/// </summary>		
		public static bool operator ==(LotteryPrize left, LotteryPrize right)
		{
			if ((object)left == null)
			{
				if ((object)right == null)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			return left.Equals(right);
		}

		/// <summary>
		/// ValueNotEquals
		/// </summary>
		public static bool operator !=(LotteryPrize left, LotteryPrize right)
		{
			if ((object)left == null)
			{
				if ((object)right == null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			return !left.Equals(right);
		}
		#endregion
		
		#region Public Properties		
		
		/// <summary>
		/// LPri_ID
		/// </summary>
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
		
		/// <summary>
		/// LPri_Level
		/// </summary>
		public int LPri_Level
		{
			get
			{
				return _LPri_Level; 
			}
			set
			{
				OnPropertyChanged("LPri_Level", _LPri_Level, value);
				_LPri_Level = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_Name
		/// </summary>
		public string LPri_Name
		{
			get
			{
				return _LPri_Name; 
			}
			set
			{
				OnPropertyChanged("LPri_Name", _LPri_Name, value);
				_LPri_Name = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_Intro
		/// </summary>
		public string LPri_Intro
		{
			get
			{
				return _LPri_Intro; 
			}
			set
			{
				OnPropertyChanged("LPri_Intro", _LPri_Intro, value);
				_LPri_Intro = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_IsUse
		/// </summary>
		public bool LPri_IsUse
		{
			get
			{
				return _LPri_IsUse; 
			}
			set
			{
				OnPropertyChanged("LPri_IsUse", _LPri_IsUse, value);
				_LPri_IsUse = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_Photo
		/// </summary>
		public string LPri_Photo
		{
			get
			{
				return _LPri_Photo; 
			}
			set
			{
				OnPropertyChanged("LPri_Photo", _LPri_Photo, value);
				_LPri_Photo = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_Type
		/// </summary>
		public int LPri_Type
		{
			get
			{
				return _LPri_Type; 
			}
			set
			{
				OnPropertyChanged("LPri_Type", _LPri_Type, value);
				_LPri_Type = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_Count
		/// </summary>
		public int LPri_Count
		{
			get
			{
				return _LPri_Count; 
			}
			set
			{
				OnPropertyChanged("LPri_Count", _LPri_Count, value);
				_LPri_Count = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_SuccessCount
		/// </summary>
		public int LPri_SuccessCount
		{
			get
			{
				return _LPri_SuccessCount; 
			}
			set
			{
				OnPropertyChanged("LPri_SuccessCount", _LPri_SuccessCount, value);
				_LPri_SuccessCount = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_AwardNumber
		/// </summary>
		public int LPri_AwardNumber
		{
			get
			{
				return _LPri_AwardNumber; 
			}
			set
			{
				OnPropertyChanged("LPri_AwardNumber", _LPri_AwardNumber, value);
				_LPri_AwardNumber = value;				
				
			}
		}
		
		/// <summary>
		/// LPri_SuccessRate
		/// </summary>
		public double LPri_SuccessRate
		{
			get
			{
				return _LPri_SuccessRate; 
			}
			set
			{
				OnPropertyChanged("LPri_SuccessRate", _LPri_SuccessRate, value);
				_LPri_SuccessRate = value;				
				
			}
		}
		
		/// <summary>
		/// Lott_Uid
		/// </summary>
		public string Lott_Uid
		{
			get
			{
				return _Lott_Uid; 
			}
			set
			{
				OnPropertyChanged("Lott_Uid", _Lott_Uid, value);
				_Lott_Uid = value;				
				
			}
		}
		#endregion
		#region Methods

		public override EntityConfiguration GetEntityConfiguration()
		{
			if (_LotteryPrizeEntityConfiguration == null)
			{
				_LotteryPrizeEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.LotteryPrize");    
			}
			return _LotteryPrizeEntityConfiguration;
		}
		
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
			
			
		}

		public override object[] GetPropertyValues()
		{
			object[] values = new object[12];
			values[0] = _LPri_ID;
			values[1] = _LPri_Level;
			values[2] = _LPri_Name;
			values[3] = _LPri_Intro;
			values[4] = _LPri_IsUse;
			values[5] = _LPri_Photo;
			values[6] = _LPri_Type;
			values[7] = _LPri_Count;
			values[8] = _LPri_SuccessCount;
			values[9] = _LPri_AwardNumber;
			values[10] = _LPri_SuccessRate;
			values[11] = _Lott_Uid;
			return values;
		}

		public override void SetPropertyValues(System.Data.IDataReader reader)
		{			
			if (!reader.IsDBNull(0)) _LPri_ID = reader.GetInt32(0);
			if (!reader.IsDBNull(1)) _LPri_Level = reader.GetInt32(1);
			if (!reader.IsDBNull(2)) _LPri_Name = reader.GetString(2);
			if (!reader.IsDBNull(3)) _LPri_Intro = reader.GetString(3);
			if (!reader.IsDBNull(4)) _LPri_IsUse = reader.GetBoolean(4);
			if (!reader.IsDBNull(5)) _LPri_Photo = reader.GetString(5);
			if (!reader.IsDBNull(6)) _LPri_Type = reader.GetInt32(6);
			if (!reader.IsDBNull(7)) _LPri_Count = reader.GetInt32(7);
			if (!reader.IsDBNull(8)) _LPri_SuccessCount = reader.GetInt32(8);
			if (!reader.IsDBNull(9)) _LPri_AwardNumber = reader.GetInt32(9);
			if (!reader.IsDBNull(10)) _LPri_SuccessRate = reader.GetDouble(10);
			if (!reader.IsDBNull(11)) _Lott_Uid = reader.GetString(11);
			ReloadQueries(false);
		}
	
		public override void SetPropertyValues(System.Data.DataRow row)
		{			
			if (!row.IsNull(0)) _LPri_ID = (int)row[0];
			if (!row.IsNull(1)) _LPri_Level = (int)row[1];
			if (!row.IsNull(2)) _LPri_Name = (string)row[2];
			if (!row.IsNull(3)) _LPri_Intro = (string)row[3];
			if (!row.IsNull(4)) _LPri_IsUse = (bool)row[4];
			if (!row.IsNull(5)) _LPri_Photo = (string)row[5];
			if (!row.IsNull(6)) _LPri_Type = (int)row[6];
			if (!row.IsNull(7)) _LPri_Count = (int)row[7];
			if (!row.IsNull(8)) _LPri_SuccessCount = (int)row[8];
			if (!row.IsNull(9)) _LPri_AwardNumber = (int)row[9];
			if (!row.IsNull(10)) _LPri_SuccessRate = (double)row[10];
			if (!row.IsNull(11)) _Lott_Uid = (string)row[11];
			ReloadQueries(false);
		}

		public override int GetHashCode()
		{			
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!typeof(LotteryPrize).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if (object.ReferenceEquals(this, obj))
			{
				return true;
			}			
			return this.isAttached && ((LotteryPrize)obj).isAttached && this.LPri_ID == ((LotteryPrize)obj).LPri_ID;
		}		
		#endregion

		#region static __Columns (for typesafe programming)
		public static LotteryPrize.__Columns __Alias(string aliasName)
		{
           return new LotteryPrize.__Columns(aliasName);
		}

		public static __Columns _ = new __Columns();


		public partial class __Columns
		{
			protected string aliasName = null;
			
			#region PropertyItems
			protected PropertyItem _LPri_ID = new PropertyItem("LPri_ID", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Level = new PropertyItem("LPri_Level", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Name = new PropertyItem("LPri_Name", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Intro = new PropertyItem("LPri_Intro", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_IsUse = new PropertyItem("LPri_IsUse", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Photo = new PropertyItem("LPri_Photo", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Type = new PropertyItem("LPri_Type", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_Count = new PropertyItem("LPri_Count", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_SuccessCount = new PropertyItem("LPri_SuccessCount", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_AwardNumber = new PropertyItem("LPri_AwardNumber", "Song.Entities.LotteryPrize");
			protected PropertyItem _LPri_SuccessRate = new PropertyItem("LPri_SuccessRate", "Song.Entities.LotteryPrize");
			protected PropertyItem _Lott_Uid = new PropertyItem("Lott_Uid", "Song.Entities.LotteryPrize");
			#endregion

			public __Columns() {}

			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}
			
			#region PropertyItem Properties
			public PropertyItem LPri_ID
			{
				get
				{
					if (aliasName == null) return _LPri_ID;
					return new PropertyItem("LPri_ID", _LPri_ID.EntityConfiguration, _LPri_ID.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Level
			{
				get
				{
					if (aliasName == null) return _LPri_Level;
					return new PropertyItem("LPri_Level", _LPri_Level.EntityConfiguration, _LPri_Level.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Name
			{
				get
				{
					if (aliasName == null) return _LPri_Name;
					return new PropertyItem("LPri_Name", _LPri_Name.EntityConfiguration, _LPri_Name.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Intro
			{
				get
				{
					if (aliasName == null) return _LPri_Intro;
					return new PropertyItem("LPri_Intro", _LPri_Intro.EntityConfiguration, _LPri_Intro.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_IsUse
			{
				get
				{
					if (aliasName == null) return _LPri_IsUse;
					return new PropertyItem("LPri_IsUse", _LPri_IsUse.EntityConfiguration, _LPri_IsUse.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Photo
			{
				get
				{
					if (aliasName == null) return _LPri_Photo;
					return new PropertyItem("LPri_Photo", _LPri_Photo.EntityConfiguration, _LPri_Photo.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Type
			{
				get
				{
					if (aliasName == null) return _LPri_Type;
					return new PropertyItem("LPri_Type", _LPri_Type.EntityConfiguration, _LPri_Type.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_Count
			{
				get
				{
					if (aliasName == null) return _LPri_Count;
					return new PropertyItem("LPri_Count", _LPri_Count.EntityConfiguration, _LPri_Count.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_SuccessCount
			{
				get
				{
					if (aliasName == null) return _LPri_SuccessCount;
					return new PropertyItem("LPri_SuccessCount", _LPri_SuccessCount.EntityConfiguration, _LPri_SuccessCount.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_AwardNumber
			{
				get
				{
					if (aliasName == null) return _LPri_AwardNumber;
					return new PropertyItem("LPri_AwardNumber", _LPri_AwardNumber.EntityConfiguration, _LPri_AwardNumber.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem LPri_SuccessRate
			{
				get
				{
					if (aliasName == null) return _LPri_SuccessRate;
					return new PropertyItem("LPri_SuccessRate", _LPri_SuccessRate.EntityConfiguration, _LPri_SuccessRate.PropertyConfiguration, aliasName);
				}
			}
			
			public PropertyItem Lott_Uid
			{
				get
				{
					if (aliasName == null) return _Lott_Uid;
					return new PropertyItem("Lott_Uid", _Lott_Uid.EntityConfiguration, _Lott_Uid.PropertyConfiguration, aliasName);
				}
			}
			#endregion

		}
		#endregion
        #region Query
        #endregion
	}

	#endregion	

    #region LotteryWonArrayList
	/// <summary>
	/// A strong type collection of LotteryWon objects.
	/// </summary>
	[Serializable]
	public partial class LotteryWonArrayList : EntityArrayList<LotteryWon>
	{
	}
	#endregion

	#endregion
}
