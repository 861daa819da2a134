/*
 * Holds one MobileAD record as an NBear Entity. It has thirteen backing fields, one for each
 * property in the embedded XML configuration, which maps the class to MOBILEAD and marks Md_Id as
 * the read-only primary key. Records are loaded through SetPropertyValues from an IDataReader or a
 * DataRow, both reading columns by position 0 to 12, and GetPropertyValues returns the values in
 * the same order. Each property setter passes the old and new value to OnPropertyChanged before
 * storing the new one. Equality is decided by Md_Id between attached instances, and the entity
 * configuration is fetched once and cached in a static field that all instances share.
 */
using System;
using NBear.Common;
using System.Data;

namespace Song.Entities
{
	/// <summary>
	///To Save The MobileAD
	///</summary>
	[Serializable,EmbeddedEntityConfigurationAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<EntityConfiguration xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" name=\"Song.Entities.MobileAD\" isReadOnly=\"false\" isAutoPreLoad=\"false\" isBatchUpdate=\"false\" isRelation=\"false\" mappingName=\"MOBILEAD\" batchSize=\"10\">\r\n  <Properties>\r\n    <Property name=\"Md_Id\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"true\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_ID\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"true\" isNotNull=\"true\" />\r\n    <Property name=\"Md_Name\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_NAME\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_Sex\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_SEX\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_AgeLow\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_AGELOW\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_AgeHigh\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_AGEHIGH\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_Post\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_POST\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_Depart\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_DEPART\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_AdTitle\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_ADTITLE\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_AdPhone\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_ADPHONE\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_AdUrl\" type=\"System.String\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_ADURL\" mappingColumnType=\"System.String\" sqlType=\"nvarchar(127)\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_CrtTime\" type=\"System.DateTime\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_CRTTIME\" mappingColumnType=\"System.DateTime\" sqlType=\"datetime\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_Level\" type=\"System.Int32\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_LEVEL\" mappingColumnType=\"System.Int32\" sqlType=\"int\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n    <Property name=\"Md_IsUse\" type=\"System.Boolean\" isInherited=\"false\" isReadOnly=\"false\" isCompoundUnit=\"false\" isContained=\"false\" isQuery=\"false\" isFriendKey=\"false\" isLazyLoad=\"false\" isRelationKey=\"false\" isIndexProperty=\"false\" isIndexPropertyDesc=\"false\" isSerializationIgnore=\"false\" mappingName=\"MD_ISUSE\" mappingColumnType=\"System.Boolean\" sqlType=\"bit\" isPrimaryKey=\"false\" isNotNull=\"false\" />\r\n  </Properties>\r\n</EntityConfiguration>")]
	public partial class MobileAD: Entity
	{
		#region defines
		// Shared by all MobileAD instances; it stays null until GetEntityConfiguration first fills
		// it.
		protected static EntityConfiguration _MobileADEntityConfiguration;
		// Declared in configured column order, from _Md_Id at index 0 to _Md_IsUse at index 12.
		// GetPropertyValues and both SetPropertyValues overloads rely on this order. Fields that
		// are never set keep CLR defaults: 0, null, DateTime.MinValue and false.
		protected       int _Md_Id;protected       string _Md_Name;protected       string _Md_Sex;protected       int _Md_AgeLow;protected       int _Md_AgeHigh;protected       string _Md_Post;protected       string _Md_Depart;protected       string _Md_AdTitle;protected       string _Md_AdPhone;protected       string _Md_AdUrl;protected       DateTime _Md_CrtTime;protected       int _Md_Level;protected       bool _Md_IsUse;
		#endregion

		#region constructor
		// Creates an entity with default field values; nothing is loaded until SetPropertyValues
		// or the setters run.
		public MobileAD()
		{
		}
		#endregion

		#region public properties
		// Primary key and the only field that Equals compares.
		public int Md_Id
		{
			get
			{
				return this._Md_Id;
			}
			set
			{
			
			
				    // OnPropertyChanged runs before the assignment so it still receives the
				    // previous value. Swapping these two lines would pass the new value as both
				    // old and new.
				    OnPropertyChanged("Md_Id", this._Md_Id, value); 
				this._Md_Id = value;
			}
			
		}
		public  string Md_Name
		{
			get
			{
				return this._Md_Name;
			}
			set
			{
			
				    // Same order as Md_Id: the change is reported first, then the field is
				    // overwritten.
				    OnPropertyChanged("Md_Name", this._Md_Name, value); 
				this._Md_Name = value;
			}
			
		}
		public  string Md_Sex
		{
			get
			{
				return this._Md_Sex;
			}
			set
			{
			
				    OnPropertyChanged("Md_Sex", this._Md_Sex, value); 
				this._Md_Sex = value;
			}
			
		}
		public int Md_AgeLow
		{
			get
			{
				return this._Md_AgeLow;
			}
			set
			{
			
			
				    OnPropertyChanged("Md_AgeLow", this._Md_AgeLow, value); 
				// Md_AgeLow and Md_AgeHigh are independent ints; neither setter compares them with
				// the other.
				this._Md_AgeLow = value;
			}
			
		}
		public int Md_AgeHigh
		{
			get
			{
				return this._Md_AgeHigh;
			}
			set
			{
			
			
				    OnPropertyChanged("Md_AgeHigh", this._Md_AgeHigh, value); 
				this._Md_AgeHigh = value;
			}
			
		}
		public  string Md_Post
		{
			get
			{
				return this._Md_Post;
			}
			set
			{
			
				    OnPropertyChanged("Md_Post", this._Md_Post, value); 
				this._Md_Post = value;
			}
			
		}
		public  string Md_Depart
		{
			get
			{
				return this._Md_Depart;
			}
			set
			{
			
				    OnPropertyChanged("Md_Depart", this._Md_Depart, value); 
				this._Md_Depart = value;
			}
			
		}
		public  string Md_AdTitle
		{
			get
			{
				return this._Md_AdTitle;
			}
			set
			{
			
				    OnPropertyChanged("Md_AdTitle", this._Md_AdTitle, value); 
				this._Md_AdTitle = value;
			}
			
		}
		public  string Md_AdPhone
		{
			get
			{
				return this._Md_AdPhone;
			}
			set
			{
			
				    OnPropertyChanged("Md_AdPhone", this._Md_AdPhone, value); 
				this._Md_AdPhone = value;
			}
			
		}
		public  string Md_AdUrl
		{
			get
			{
				return this._Md_AdUrl;
			}
			set
			{
			
				    OnPropertyChanged("Md_AdUrl", this._Md_AdUrl, value); 
				this._Md_AdUrl = value;
			}
			
		}
		// DateTime is a value type, so this property can never be null. A NULL column when loading
		// leaves the field's previous value in place.
		public System.DateTime Md_CrtTime
		{
			get
			{
				return this._Md_CrtTime;
			}
			set
			{
			
			
				    OnPropertyChanged("Md_CrtTime", this._Md_CrtTime, value); 
				this._Md_CrtTime = value;
			}
			
		}
		public int Md_Level
		{
			get
			{
				return this._Md_Level;
			}
			set
			{
			
			
				    OnPropertyChanged("Md_Level", this._Md_Level, value); 
				this._Md_Level = value;
			}
			
		}
		// Stored as a bit column; a NULL column when loading leaves the field unchanged, which is
		// false on a new entity.
		public bool Md_IsUse
		{
			get
			{
				return this._Md_IsUse;
			}
			set
			{
			
			
				    OnPropertyChanged("Md_IsUse", this._Md_IsUse, value); 
				this._Md_IsUse = value;
			}
			
		}
		
    	
		#endregion

		#region public methods
		// Null-aware equality: two null references are equal, and a null compared with a non-null
		// is unequal. Otherwise it defers to Equals, so two distinct unattached instances that
		// both have Md_Id 5 compare unequal.
		public static bool operator ==(MobileAD left, MobileAD right)
		{
		    if (ReferenceEquals(left, null))
		        return ReferenceEquals(right, null);

		    return left.Equals(right);
		}

		// Exact negation of ==, with the same null handling.
		public static bool operator !=(MobileAD left, MobileAD right)
		{
		    if (ReferenceEquals(left, null))
		        return (!ReferenceEquals(right, null));

		    return (!left.Equals(right));
		}
		#endregion
		
	    
	
		#region implements of abstract methods
		// On the first call it looks up the configuration by the entity type name and stores it in
		// the static field. Later calls on any instance return the cached object without another
		// lookup.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_MobileADEntityConfiguration == null)
			{
				_MobileADEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.MobileAD");
			}
			return _MobileADEntityConfiguration;
		}
		
 		// Has an empty body here, so the calls at the end of both SetPropertyValues overloads do
 		// nothing, whichever flag is passed.
 		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		 
		} 
		// Returns the values in positions 0 to 12, the same order SetPropertyValues reads them.
		// The value-type fields are boxed into the array.
		public override object[] GetPropertyValues()
		{
			return new object[]{
								this._Md_Id,								this._Md_Name,								this._Md_Sex,								this._Md_AgeLow,								this._Md_AgeHigh,								this._Md_Post,								this._Md_Depart,								this._Md_AdTitle,								this._Md_AdPhone,								this._Md_AdUrl,								this._Md_CrtTime,								this._Md_Level,								this._Md_IsUse
									};
		}
		public override void SetPropertyValues(IDataReader reader)
		{
			// Reads each column by ordinal, so the reader's columns must follow the configured
			// order. A DBNull column skips its assignment and leaves the field as it was; for
			// example, a NULL in column 3 on a new entity leaves Md_AgeLow at 0. Fields are
			// written directly, so OnPropertyChanged is not called.
			if (!reader.IsDBNull(0)) this._Md_Id = reader.GetInt32(0);			if (!reader.IsDBNull(1)) this._Md_Name = reader.GetString(1);			if (!reader.IsDBNull(2)) this._Md_Sex = reader.GetString(2);			if (!reader.IsDBNull(3)) this._Md_AgeLow = reader.GetInt32(3);			if (!reader.IsDBNull(4)) this._Md_AgeHigh = reader.GetInt32(4);			if (!reader.IsDBNull(5)) this._Md_Post = reader.GetString(5);			if (!reader.IsDBNull(6)) this._Md_Depart = reader.GetString(6);			if (!reader.IsDBNull(7)) this._Md_AdTitle = reader.GetString(7);			if (!reader.IsDBNull(8)) this._Md_AdPhone = reader.GetString(8);			if (!reader.IsDBNull(9)) this._Md_AdUrl = reader.GetString(9);			if (!reader.IsDBNull(10)) this._Md_CrtTime = GetDateTime(reader, 10);			if (!reader.IsDBNull(11)) this._Md_Level = reader.GetInt32(11);			if (!reader.IsDBNull(12)) this._Md_IsUse = reader.GetBoolean(12);
			// Runs only after every field is assigned, so a reload sees the complete record.
			ReloadQueries(false);
		}
		public override void SetPropertyValues(DataRow row)
		{
			// Uses the same ordinal mapping as the reader overload. The direct casts throw
			// InvalidCastException if a stored type differs, for example when column 0 holds an
			// Int64 instead of an Int32.
			if (!row.IsNull(0)) this._Md_Id = (int) row[0];			if (!row.IsNull(1)) this._Md_Name = (string) row[1];			if (!row.IsNull(2)) this._Md_Sex = (string) row[2];			if (!row.IsNull(3)) this._Md_AgeLow = (int) row[3];			if (!row.IsNull(4)) this._Md_AgeHigh = (int) row[4];			if (!row.IsNull(5)) this._Md_Post = (string) row[5];			if (!row.IsNull(6)) this._Md_Depart = (string) row[6];			if (!row.IsNull(7)) this._Md_AdTitle = (string) row[7];			if (!row.IsNull(8)) this._Md_AdPhone = (string) row[8];			if (!row.IsNull(9)) this._Md_AdUrl = (string) row[9];			if (!row.IsNull(10)) this._Md_CrtTime = GetDateTime(row, 10);			if (!row.IsNull(11)) this._Md_Level = (int) row[11];			if (!row.IsNull(12)) this._Md_IsUse = (bool) row[12];
					// Called for the same reason as in the reader overload, after all fields are
					// set.
					ReloadQueries(false);
		}
		// Delegates to the base implementation rather than hashing Md_Id.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;
			// IsAssignableFrom also accepts instances of classes derived from MobileAD, so those
			// can compare equal too.
			if (!(typeof(MobileAD)).IsAssignableFrom(obj.GetType()))
				return false;
			// Same-reference check comes before the attachment test, so an unattached entity still
			// equals itself.
			if (Object.ReferenceEquals(this, obj))
				return true; 
		    // Both objects must be attached and have the same Md_Id. Two unattached copies of one
		    // record, or one attached and one unattached, are unequal.
		    return (this.isAttached && ((MobileAD) obj).isAttached && this.Md_Id == ((MobileAD) obj).Md_Id);
		}
		#endregion

	    #region simple query class
	    // Returns a new column set in which every handle carries the given alias, for referring to
	    // this entity under that alias in a query.
	    public static __Columns __Alias(string aliasName)
	    {
	        return new __Columns(aliasName);
	    }
	    #endregion
	    // Shared unaliased column set; its getters return the same PropertyItem objects on every
	    // access.
	    public static MobileAD.__Columns @_ = new MobileAD.__Columns();
	}
}
