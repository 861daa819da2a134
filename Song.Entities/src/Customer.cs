/*
 * Maps the CUSTOMER table to a Customer entity for the NBear framework: the embedded XML attribute
 * lists 16 properties with their column names and SQL types, and Cus_Id is the primary key. The
 * nested __Columns class supplies PropertyItem handles for building queries, either through the
 * shared static instance or through an aliased copy made by __Alias. Loading goes through the two
 * SetPropertyValues overloads, which read columns by position 0 to 15, and GetPropertyValues hands
 * the fields back in that same order. The XML property order, the field order in both loaders and
 * the array indexes must therefore stay aligned. Setters report each change to OnPropertyChanged
 * before storing the value, and attached entities are equal when their primary keys match.
 */
using System;
using NBear.Common;
using System.Data;

namespace Song.Entities
{
	/// <summary>
	/// 实体类Customer 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.Customer"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""CUSTOMER"" batchSize=""10"">
  <Properties>
    <Property name=""Cus_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Sex"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_SEX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Age"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_AGE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Birthday"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_BIRTHDAY"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Mobile"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_MOBILE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Address"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_ADDRESS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Hometown"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_HOMETOWN"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Email"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_EMAIL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_QQ"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_QQ"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Job"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_JOB"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Education"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_EDUCATION"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_Company"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_COMPANY"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Cus_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CUS_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class Customer : Entity
	{
		/// <summary>
		/// 属性元数据集
		/// </summary>
		public static __Columns _ = new __Columns();

		/// <summary>
		/// 属性元数据集
		/// </summary>
		public class __Columns
		{
			/// <summary>
			/// Null for the shared static instance; when it is set, every property getter below
			/// returns a fresh PropertyItem carrying this alias instead of the cached one.
			/// </summary>
			protected string aliasName;
			/// <summary>
			/// Leaves aliasName null, so the getters return the cached PropertyItem objects; the
			/// static _ field is built this way.
			/// </summary>
			public __Columns()
			{;}
			/// <summary>
			/// Used by __Alias; only null counts as no alias, so any non-null string, including an
			/// empty one, switches the getters to the aliased branch.
			/// </summary>
			public __Columns( string aliasName )
			{
				this.aliasName = aliasName;
			}
			
			/// <summary>
			/// Each __Columns instance builds its own 16 PropertyItem fields from the property name
			/// and the entity's full type name; aliased instances build them too and copy their
			/// configuration from them.
			/// </summary>
			protected PropertyItem _Cus_Id = new PropertyItem("Cus_Id","Song.Entities.Customer");
			/// <summary>
			/// Cus_Id
			/// </summary>
			public PropertyItem Cus_Id
			{
				get
				{
					// Same pattern in all 16 getters: without an alias the cached item is
					// returned, so repeated reads give the same object.
					if ( aliasName == null )
					{
						return this._Cus_Id;
					}
					else
					{
						// Builds a new object on every read with an alias, reusing the cached
						// item's entity and property configuration so that only the alias differs.
						return new PropertyItem( "Cus_Id" , this._Cus_Id.EntityConfiguration , this._Cus_Id.PropertyConfiguration , aliasName );
					}
				}
			}
			
			/// <summary>
			/// The remaining handles repeat the Cus_Id pattern, each keyed by a property name
			/// string that matches one listed in the embedded configuration.
			/// </summary>
			protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id","Song.Entities.Customer");
			/// <summary>
			/// Acc_Id
			/// </summary>
			public PropertyItem Acc_Id
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Acc_Id;
					}
					else
					{
						return new PropertyItem( "Acc_Id" , this._Acc_Id.EntityConfiguration , this._Acc_Id.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Name = new PropertyItem("Cus_Name","Song.Entities.Customer");
			/// <summary>
			/// Cus_Name
			/// </summary>
			public PropertyItem Cus_Name
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Name;
					}
					else
					{
						return new PropertyItem( "Cus_Name" , this._Cus_Name.EntityConfiguration , this._Cus_Name.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Sex = new PropertyItem("Cus_Sex","Song.Entities.Customer");
			/// <summary>
			/// Cus_Sex
			/// </summary>
			public PropertyItem Cus_Sex
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Sex;
					}
					else
					{
						return new PropertyItem( "Cus_Sex" , this._Cus_Sex.EntityConfiguration , this._Cus_Sex.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Age = new PropertyItem("Cus_Age","Song.Entities.Customer");
			/// <summary>
			/// Cus_Age
			/// </summary>
			public PropertyItem Cus_Age
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Age;
					}
					else
					{
						return new PropertyItem( "Cus_Age" , this._Cus_Age.EntityConfiguration , this._Cus_Age.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Birthday = new PropertyItem("Cus_Birthday","Song.Entities.Customer");
			/// <summary>
			/// 出生日期
			/// </summary>
			public PropertyItem Cus_Birthday
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Birthday;
					}
					else
					{
						return new PropertyItem( "Cus_Birthday" , this._Cus_Birthday.EntityConfiguration , this._Cus_Birthday.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Mobile = new PropertyItem("Cus_Mobile","Song.Entities.Customer");
			/// <summary>
			/// 移动电话
			/// </summary>
			public PropertyItem Cus_Mobile
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Mobile;
					}
					else
					{
						return new PropertyItem( "Cus_Mobile" , this._Cus_Mobile.EntityConfiguration , this._Cus_Mobile.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_UniqueId = new PropertyItem("Cus_UniqueId","Song.Entities.Customer");
			/// <summary>
			/// 身份证号
			/// </summary>
			public PropertyItem Cus_UniqueId
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_UniqueId;
					}
					else
					{
						return new PropertyItem( "Cus_UniqueId" , this._Cus_UniqueId.EntityConfiguration , this._Cus_UniqueId.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Address = new PropertyItem("Cus_Address","Song.Entities.Customer");
			/// <summary>
			/// 住址
			/// </summary>
			public PropertyItem Cus_Address
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Address;
					}
					else
					{
						return new PropertyItem( "Cus_Address" , this._Cus_Address.EntityConfiguration , this._Cus_Address.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Hometown = new PropertyItem("Cus_Hometown","Song.Entities.Customer");
			/// <summary>
			/// 籍贯
			/// </summary>
			public PropertyItem Cus_Hometown
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Hometown;
					}
					else
					{
						return new PropertyItem( "Cus_Hometown" , this._Cus_Hometown.EntityConfiguration , this._Cus_Hometown.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Email = new PropertyItem("Cus_Email","Song.Entities.Customer");
			/// <summary>
			/// Cus_Email
			/// </summary>
			public PropertyItem Cus_Email
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Email;
					}
					else
					{
						return new PropertyItem( "Cus_Email" , this._Cus_Email.EntityConfiguration , this._Cus_Email.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_QQ = new PropertyItem("Cus_QQ","Song.Entities.Customer");
			/// <summary>
			/// Cus_QQ
			/// </summary>
			public PropertyItem Cus_QQ
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_QQ;
					}
					else
					{
						return new PropertyItem( "Cus_QQ" , this._Cus_QQ.EntityConfiguration , this._Cus_QQ.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Job = new PropertyItem("Cus_Job","Song.Entities.Customer");
			/// <summary>
			/// Cus_Job
			/// </summary>
			public PropertyItem Cus_Job
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Job;
					}
					else
					{
						return new PropertyItem( "Cus_Job" , this._Cus_Job.EntityConfiguration , this._Cus_Job.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Education = new PropertyItem("Cus_Education","Song.Entities.Customer");
			/// <summary>
			/// Cus_Education
			/// </summary>
			public PropertyItem Cus_Education
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Education;
					}
					else
					{
						return new PropertyItem( "Cus_Education" , this._Cus_Education.EntityConfiguration , this._Cus_Education.PropertyConfiguration , aliasName );
					}
				}
			}
			
			protected PropertyItem _Cus_Company = new PropertyItem("Cus_Company","Song.Entities.Customer");
			/// <summary>
			/// Cus_Company
			/// </summary>
			public PropertyItem Cus_Company
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_Company;
					}
					else
					{
						return new PropertyItem( "Cus_Company" , this._Cus_Company.EntityConfiguration , this._Cus_Company.PropertyConfiguration , aliasName );
					}
				}
			}
			
			/// <summary>
			/// Like the other handles this is only a query handle; the value itself lives in the
			/// entity's _Cus_CrtTime field further down.
			/// </summary>
			protected PropertyItem _Cus_CrtTime = new PropertyItem("Cus_CrtTime","Song.Entities.Customer");
			/// <summary>
			/// Cus_CrtTime
			/// </summary>
			public PropertyItem Cus_CrtTime
			{
				get
				{
					if ( aliasName == null )
					{
						return this._Cus_CrtTime;
					}
					else
					{
						return new PropertyItem( "Cus_CrtTime" , this._Cus_CrtTime.EntityConfiguration , this._Cus_CrtTime.PropertyConfiguration , aliasName );
					}
				}
			}
			
		}

		/// <summary>
		/// 实体类Customer 默认构造器
		/// </summary>
		public Customer()
		{
		}
		// Static cache shared by every Customer, filled on the first GetEntityConfiguration call
		// and reused afterwards.
		protected static EntityConfiguration _CustomerEntityConfiguration ;
		
		// Handles null before calling Equals so that a null left operand does not throw: null ==
		// null is true, null == x is false, and x == null reaches Equals, which returns false.
		public static bool operator ==(Customer left, Customer right)
		{
			if (object.ReferenceEquals(left, null))
			{
				if (object.ReferenceEquals(right, null))
				{
					return true;
				}
				
				return false;
			}

			// Delegates to the overridden Equals, so two distinct Customer objects compare equal
			// only when both are attached and share a Cus_Id.
			return left.Equals(right);
		}

		// Mirror of operator ==, so a != b is always the negation of a == b, including both null
		// cases.
		public static bool operator !=(Customer left, Customer right)
		{
			if (object.ReferenceEquals(left, null))
			{
				if (object.ReferenceEquals(right, null))
				{
					return false;
				}
				
				return true;
			}

			return !left.Equals(right);
		}
		
		// The loaders below write these backing fields directly, which bypasses the setters and
		// OnPropertyChanged.
		protected int _Cus_Id ;
		/// <summary>
		/// Cus_Id
		/// </summary>
		public int Cus_Id
		{
			get{ return this._Cus_Id; }
			// OnPropertyChanged runs before the field is assigned, so it receives the old value as
			// its second argument and the new one as the third; swapping these two statements
			// would pass the new value twice.
			set{ this.OnPropertyChanged("Cus_Id",this._Cus_Id, value); this._Cus_Id = value; }
		}
	    protected int _Acc_Id ;
		/// <summary>
		/// Acc_Id
		/// </summary>
		public int Acc_Id
		{
			get{ return this._Acc_Id; }
			// Acc_Id is a plain int, so on a new object a NULL ACC_ID column leaves it at 0, with
			// no separate null state.
			set{ this.OnPropertyChanged("Acc_Id",this._Acc_Id, value); this._Acc_Id = value; }
		}
	    protected string _Cus_Name ;
		/// <summary>
		/// Cus_Name
		/// </summary>
		public string Cus_Name
		{
			get{ return this._Cus_Name; }
			// Strings are stored as given, including null; the nvarchar(127) width from the
			// configuration is not checked here.
			set{ this.OnPropertyChanged("Cus_Name",this._Cus_Name, value); this._Cus_Name = value; }
		}
	    protected int _Cus_Sex ;
		/// <summary>
		/// Cus_Sex
		/// </summary>
		public int Cus_Sex
		{
			get{ return this._Cus_Sex; }
			set{ this.OnPropertyChanged("Cus_Sex",this._Cus_Sex, value); this._Cus_Sex = value; }
		}
	    protected int _Cus_Age ;
		/// <summary>
		/// Cus_Age
		/// </summary>
		public int Cus_Age
		{
			get{ return this._Cus_Age; }
			set{ this.OnPropertyChanged("Cus_Age",this._Cus_Age, value); this._Cus_Age = value; }
		}
	    // DateTime is a value type, so a birthday that was never loaded or set reads as
	    // DateTime.MinValue.
	    protected DateTime _Cus_Birthday ;
		/// <summary>
		/// 出生日期
		/// </summary>
		public DateTime Cus_Birthday
		{
			get{ return this._Cus_Birthday; }
			set{ this.OnPropertyChanged("Cus_Birthday",this._Cus_Birthday, value); this._Cus_Birthday = value; }
		}
	    protected string _Cus_Mobile ;
		/// <summary>
		/// 移动电话
		/// </summary>
		public string Cus_Mobile
		{
			get{ return this._Cus_Mobile; }
			set{ this.OnPropertyChanged("Cus_Mobile",this._Cus_Mobile, value); this._Cus_Mobile = value; }
		}
	    protected string _Cus_UniqueId ;
		/// <summary>
		/// 身份证号
		/// </summary>
		public string Cus_UniqueId
		{
			get{ return this._Cus_UniqueId; }
			set{ this.OnPropertyChanged("Cus_UniqueId",this._Cus_UniqueId, value); this._Cus_UniqueId = value; }
		}
	    protected string _Cus_Address ;
		/// <summary>
		/// 住址
		/// </summary>
		public string Cus_Address
		{
			get{ return this._Cus_Address; }
			set{ this.OnPropertyChanged("Cus_Address",this._Cus_Address, value); this._Cus_Address = value; }
		}
	    protected string _Cus_Hometown ;
		/// <summary>
		/// 籍贯
		/// </summary>
		public string Cus_Hometown
		{
			get{ return this._Cus_Hometown; }
			set{ this.OnPropertyChanged("Cus_Hometown",this._Cus_Hometown, value); this._Cus_Hometown = value; }
		}
	    protected string _Cus_Email ;
		/// <summary>
		/// Cus_Email
		/// </summary>
		public string Cus_Email
		{
			get{ return this._Cus_Email; }
			set{ this.OnPropertyChanged("Cus_Email",this._Cus_Email, value); this._Cus_Email = value; }
		}
	    protected string _Cus_QQ ;
		/// <summary>
		/// Cus_QQ
		/// </summary>
		public string Cus_QQ
		{
			get{ return this._Cus_QQ; }
			set{ this.OnPropertyChanged("Cus_QQ",this._Cus_QQ, value); this._Cus_QQ = value; }
		}
	    protected string _Cus_Job ;
		/// <summary>
		/// Cus_Job
		/// </summary>
		public string Cus_Job
		{
			get{ return this._Cus_Job; }
			set{ this.OnPropertyChanged("Cus_Job",this._Cus_Job, value); this._Cus_Job = value; }
		}
	    protected string _Cus_Education ;
		/// <summary>
		/// Cus_Education
		/// </summary>
		public string Cus_Education
		{
			get{ return this._Cus_Education; }
			set{ this.OnPropertyChanged("Cus_Education",this._Cus_Education, value); this._Cus_Education = value; }
		}
	    protected string _Cus_Company ;
		/// <summary>
		/// Cus_Company
		/// </summary>
		public string Cus_Company
		{
			get{ return this._Cus_Company; }
			set{ this.OnPropertyChanged("Cus_Company",this._Cus_Company, value); this._Cus_Company = value; }
		}
	    // Like Cus_Birthday, this defaults to DateTime.MinValue until it is loaded or set; nothing
	    // in this class fills it automatically.
	    protected DateTime _Cus_CrtTime ;
		/// <summary>
		/// Cus_CrtTime
		/// </summary>
		public DateTime Cus_CrtTime
		{
			get{ return this._Cus_CrtTime; }
			set{ this.OnPropertyChanged("Cus_CrtTime",this._Cus_CrtTime, value); this._Cus_CrtTime = value; }
		}
		
		/// <summary>
		/// 获取实体配置信息
		/// </summary>
		/// <returns></returns>
		public override EntityConfiguration GetEntityConfiguration()
		{
            // Looked up lazily by the full type name; while the cache is null every call repeats
            // the lookup, and after that the same object is returned.
            if (_CustomerEntityConfiguration == null)
            {
                _CustomerEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Customer");
            }

            return _CustomerEntityConfiguration;
		}

        // Empty override, so the ReloadQueries(false) calls at the end of both loaders do nothing
        // for this entity.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }

		// Values come out in configuration order, with index 0 as Cus_Id and 15 as Cus_CrtTime,
		// matching the column ordinals that SetPropertyValues reads.
		public override object[] GetPropertyValues()
		{
            // Sized for exactly 16 properties; adding a column means growing this array and adding
            // the matching index in both loaders.
            object[] properties = new object[16];
            // Value-type fields are boxed into the array; unset strings stay null and unset
            // DateTimes appear as DateTime.MinValue.
            properties[0] = this._Cus_Id;
            properties[1] = this._Acc_Id;
            properties[2] = this._Cus_Name;
            properties[3] = this._Cus_Sex;
            properties[4] = this._Cus_Age;
            properties[5] = this._Cus_Birthday;
            properties[6] = this._Cus_Mobile;
            properties[7] = this._Cus_UniqueId;
            properties[8] = this._Cus_Address;
            properties[9] = this._Cus_Hometown;
            properties[10] = this._Cus_Email;
            properties[11] = this._Cus_QQ;
            properties[12] = this._Cus_Job;
            properties[13] = this._Cus_Education;
            properties[14] = this._Cus_Company;
            properties[15] = this._Cus_CrtTime;
            return properties;
		}

		// Reads the current row by ordinal, so the query must return the 16 columns in the
		// configured order; if CUS_NAME came first, for example, GetInt32(0) would be tried on a
		// string column.
		public override void SetPropertyValues(IDataReader reader)
		{
			// A NULL column is skipped rather than cleared, so the field keeps its current value:
			// 0, null or DateTime.MinValue on a fresh object, or whatever the previous row left on
			// a reused one.
			if( !reader.IsDBNull(0) )
				this._Cus_Id = reader.GetInt32(0);
			if( !reader.IsDBNull(1) )
				this._Acc_Id = reader.GetInt32(1);
			if( !reader.IsDBNull(2) )
				this._Cus_Name = reader.GetString(2);
			if( !reader.IsDBNull(3) )
				this._Cus_Sex = reader.GetInt32(3);
			if( !reader.IsDBNull(4) )
				this._Cus_Age = reader.GetInt32(4);
			// Both DateTime columns go through the base class GetDateTime helper instead of
			// reader.GetDateTime, and its result is cast to DateTime.
			if( !reader.IsDBNull(5) )
				this._Cus_Birthday = (DateTime)this.GetDateTime(reader, 5);
			if( !reader.IsDBNull(6) )
				this._Cus_Mobile = reader.GetString(6);
			if( !reader.IsDBNull(7) )
				this._Cus_UniqueId = reader.GetString(7);
			if( !reader.IsDBNull(8) )
				this._Cus_Address = reader.GetString(8);
			if( !reader.IsDBNull(9) )
				this._Cus_Hometown = reader.GetString(9);
			if( !reader.IsDBNull(10) )
				this._Cus_Email = reader.GetString(10);
			if( !reader.IsDBNull(11) )
				this._Cus_QQ = reader.GetString(11);
			if( !reader.IsDBNull(12) )
				this._Cus_Job = reader.GetString(12);
			if( !reader.IsDBNull(13) )
				this._Cus_Education = reader.GetString(13);
			if( !reader.IsDBNull(14) )
				this._Cus_Company = reader.GetString(14);
			if( !reader.IsDBNull(15) )
				this._Cus_CrtTime = (DateTime)this.GetDateTime(reader, 15);
            // Called after all fields are set; with the empty override above it has no effect
            // here.
            this.ReloadQueries(false);
		}

        // Loads from a DataRow by ordinal, with the same NULL-skipping rule and column order as
        // the IDataReader overload.
        public override void SetPropertyValues(DataRow row)
		{
			// The (int) cast unboxes, so the column must hold a boxed Int32 exactly; a DataTable
			// column typed as Int64 or Decimal would throw InvalidCastException.
			if( !row.IsNull(0) )
				this._Cus_Id = (int)row[0];
			if( !row.IsNull(1) )
				this._Acc_Id = (int)row[1];
			// The (string) cast succeeds only for string values; DBNull never reaches it because
			// IsNull is checked first.
			if( !row.IsNull(2) )
				this._Cus_Name = (string)row[2];
			if( !row.IsNull(3) )
				this._Cus_Sex = (int)row[3];
			if( !row.IsNull(4) )
				this._Cus_Age = (int)row[4];
			// DateTime columns use the DataRow overload of the base GetDateTime helper rather than
			// a direct unboxing cast.
			if( !row.IsNull(5) )
				this._Cus_Birthday = (DateTime)this.GetDateTime(row, 5);
			if( !row.IsNull(6) )
				this._Cus_Mobile = (string)row[6];
			if( !row.IsNull(7) )
				this._Cus_UniqueId = (string)row[7];
			if( !row.IsNull(8) )
				this._Cus_Address = (string)row[8];
			if( !row.IsNull(9) )
				this._Cus_Hometown = (string)row[9];
			if( !row.IsNull(10) )
				this._Cus_Email = (string)row[10];
			if( !row.IsNull(11) )
				this._Cus_QQ = (string)row[11];
			if( !row.IsNull(12) )
				this._Cus_Job = (string)row[12];
			if( !row.IsNull(13) )
				this._Cus_Education = (string)row[13];
			if( !row.IsNull(14) )
				this._Cus_Company = (string)row[14];
			if( !row.IsNull(15) )
				this._Cus_CrtTime = (DateTime)this.GetDateTime(row, 15);
            // Ends the same way as the IDataReader overload, so both loading paths leave the
            // object in the same state for the same data.
            this.ReloadQueries(false);
		}

		/// <summary>
		/// Get HashCode
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
            // Delegates to the base Entity implementation.
            return base.GetHashCode();
		}

		/// <summary>
		/// 比较(实体内容比较，非实体引用比较)
		/// </summary>
		/// <param name="obj">要比较的对象</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
            // obj is typed as object here, so == is a reference check and does not recurse into
            // the Customer operator.
            if (obj == null)
                return false;

            // Accepts Customer and any subclass; any other type is unequal even if it carries the
            // same key.
            if (!typeof(Customer).IsAssignableFrom( obj.GetType() ) )
                return false;

            // The same instance is equal whatever its attachment state, and this is the only way a
            // detached Customer can equal anything.
            if (object.ReferenceEquals(this, obj))
                return true;

            // Compares by primary key only and requires both sides to be attached: two attached
            // objects with Cus_Id 5 are equal even if their other fields differ, while two
            // detached ones with Cus_Id 5 are not.
            return this.isAttached && ((Customer)obj).isAttached && this.Cus_Id == ((Customer)obj).Cus_Id;
		}

        // Entry point for aliased column handles: Customer.__Alias("c").Cus_Name yields a
        // PropertyItem tagged with alias c, while Customer._.Cus_Name yields the untagged shared
        // one.
        public static Customer.__Columns __Alias(string aliasName)
        {
            // Creates a new __Columns on each call, so an alias never reaches the shared static _
            // instance.
            return new Customer.__Columns(aliasName);
        }
	}
}
