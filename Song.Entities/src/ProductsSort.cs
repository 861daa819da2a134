/*
 * Maps one row of the PRODUCTSSORT table to an NBear entity, and the embedded XML configuration
 * gives each column's name and SQL type and marks PS_ID as the primary key. Data enters through
 * the two SetPropertyValues overloads, which read eleven columns by position in the order Ps_Id
 * through Ps_KeyWords. It leaves through GetPropertyValues in that same order, so the reader
 * columns, the array slots and the XML property list all have to stay in step. Property setters
 * report each change through OnPropertyChanged before storing the new value. The nested __Columns
 * class, reached through the static _ field or through __Alias, supplies PropertyItem objects for
 * building queries, with or without a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	// The embedded configuration marks PS_ID as read-only and non-null and every other column as
	// nullable, and it caps each string column at nvarchar(127); the setters below do not check
	// that length.
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.ProductsSort"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PRODUCTSSORT"" batchSize=""10"">
  <Properties>
    <Property name=""Ps_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Ps_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_Byname"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_BYNAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ps_KeyWords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PS_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class ProductsSort : Entity
	{        
        // Holds one PropertyItem per mapped column for use in query expressions; without an alias
        // each getter returns a shared item, and with an alias it builds a new item that carries
        // the alias.
        public class __Columns
        {                               
            /// <summary>
            /// Stays null when the parameterless constructor is used, and null is the only test the
            /// getters apply to choose the unaliased item.
            /// </summary>
            protected String aliasName;            
            /// <summary>
            /// Each item is built from the property name and the entity's full type name; the
            /// aliased getters reuse its EntityConfiguration and PropertyConfiguration instead of
            /// resolving them again.
            /// </summary>
            protected PropertyItem _Ps_Id = new PropertyItem("Ps_Id", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_PatId = new PropertyItem("Ps_PatId", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_Name = new PropertyItem("Ps_Name", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_Byname = new PropertyItem("Ps_Byname", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_Tax = new PropertyItem("Ps_Tax", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_IsUse = new PropertyItem("Ps_IsUse", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_IsShow = new PropertyItem("Ps_IsShow", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_Logo = new PropertyItem("Ps_Logo", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_IsNote = new PropertyItem("Ps_IsNote", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_Tootip = new PropertyItem("Ps_Tootip", "Song.Entities.ProductsSort");
            protected PropertyItem _Ps_KeyWords = new PropertyItem("Ps_KeyWords", "Song.Entities.ProductsSort");

            public __Columns()
            {
            }

            /// <summary>
            /// Passing null here gives the same behaviour as the parameterless constructor, because
            /// every getter only checks aliasName for null.
            /// </summary>
            public __Columns(String aliasName)
			{
			    this.aliasName = aliasName;
			}                        
            
            public PropertyItem Ps_Id
            {
                get
                {
                    if(aliasName == null)
                    {
                        // Hands back the field itself, so every caller of this __Columns instance
                        // receives the same PropertyItem object.
                        return _Ps_Id;
                    }
                    
                    // A new object is created on every read, so __Alias("p").Ps_Id read twice
                    // gives two distinct items, each named Ps_Id with alias "p".
                    return new PropertyItem("Ps_Id", _Ps_Id.EntityConfiguration, _Ps_Id.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_PatId
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_PatId;
                    }
                    
                    // This getter and the nine that follow repeat the Ps_Id pattern, each using
                    // its own column's name and stored item.
                    return new PropertyItem("Ps_PatId", _Ps_PatId.EntityConfiguration, _Ps_PatId.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_Name
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_Name;
                    }
                    
                    return new PropertyItem("Ps_Name", _Ps_Name.EntityConfiguration, _Ps_Name.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_Byname
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_Byname;
                    }
                    
                    return new PropertyItem("Ps_Byname", _Ps_Byname.EntityConfiguration, _Ps_Byname.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_Tax
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_Tax;
                    }
                    
                    return new PropertyItem("Ps_Tax", _Ps_Tax.EntityConfiguration, _Ps_Tax.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_IsUse
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_IsUse;
                    }
                    
                    return new PropertyItem("Ps_IsUse", _Ps_IsUse.EntityConfiguration, _Ps_IsUse.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_IsShow
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_IsShow;
                    }
                    
                    return new PropertyItem("Ps_IsShow", _Ps_IsShow.EntityConfiguration, _Ps_IsShow.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_Logo
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_Logo;
                    }
                    
                    return new PropertyItem("Ps_Logo", _Ps_Logo.EntityConfiguration, _Ps_Logo.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_IsNote
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_IsNote;
                    }
                    
                    return new PropertyItem("Ps_IsNote", _Ps_IsNote.EntityConfiguration, _Ps_IsNote.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_Tootip
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_Tootip;
                    }
                    
                    return new PropertyItem("Ps_Tootip", _Ps_Tootip.EntityConfiguration, _Ps_Tootip.PropertyConfiguration, aliasName);;
                }                
            }            
            
            public PropertyItem Ps_KeyWords
            {
                get
                {
                    if(aliasName == null)
                    {
                        return _Ps_KeyWords;
                    }
                    
                    return new PropertyItem("Ps_KeyWords", _Ps_KeyWords.EntityConfiguration, _Ps_KeyWords.PropertyConfiguration, aliasName);;
                }                
            }            
        }                
        
        
        #region Private Variables

        // Static, so one configuration is shared by every ProductsSort instance; it starts null
        // and is filled on the first GetEntityConfiguration call.
        protected static EntityConfiguration _ProductsSortEntityConfiguration;  
                      
        // When the matching column is NULL, the load methods skip the field, so it keeps its
        // current value; on a new entity that is the language default of 0, false or null.
        protected int _Ps_Id;
        protected int _Ps_PatId;
        protected string _Ps_Name;
        protected string _Ps_Byname;
        protected int _Ps_Tax;
        protected bool _Ps_IsUse;
        protected bool _Ps_IsShow;
        protected string _Ps_Logo;
        protected bool _Ps_IsNote;
        protected string _Ps_Tootip;
        protected string _Ps_KeyWords;

        // Casting to object makes the null checks compare references instead of calling this
        // operator again; two nulls are equal, a null left side with a non-null right side is not,
        // and otherwise Equals decides.
        public static bool operator ==(ProductsSort left, ProductsSort right)
        {
            if ((object) left == null)
            {
                if ((object) right != null)
                    return false;
                else
                    return true;
            }
            // If right is null here, Equals returns false at its first check, so a non-null entity
            // never equals null.
            return left.Equals(right);
            
        }

        // Gives the exact negation of == in every case, including both null checks.
        public static bool operator !=(ProductsSort left, ProductsSort right)
        {
            if ((object) left == null)
            {
                if ((object) right != null)
                    return true;
                else
                    return false;
            }
            return !left.Equals(right);
        }                        

        #endregion
        
        #region Properties                       
        
        // Equals uses this value for attached entities, so changing it changes which other
        // attached entities compare equal to this one.
        public int Ps_Id
        {
            get
            {
                return _Ps_Id;
            }
            set
            {
                // OnPropertyChanged receives the old value because the field has not yet been
                // overwritten; putting the assignment first would pass the new value as both old
                // and new.
                OnPropertyChanged("Ps_Id", _Ps_Id, value);      
                _Ps_Id = value;
            }
        }
        
        // The column is nullable but the property is a plain int, so a NULL in the database shows
        // up here as the field's current value, 0 on a new entity.
        public int Ps_PatId
        {
            get
            {
                return _Ps_PatId;
            }
            set
            {
                OnPropertyChanged("Ps_PatId", _Ps_PatId, value);      
                _Ps_PatId = value;
            }
        }
        
        public string Ps_Name
        {
            get
            {
                return _Ps_Name;
            }
            set
            {
                OnPropertyChanged("Ps_Name", _Ps_Name, value);      
                _Ps_Name = value;
            }
        }
        
        public string Ps_Byname
        {
            get
            {
                return _Ps_Byname;
            }
            set
            {
                OnPropertyChanged("Ps_Byname", _Ps_Byname, value);      
                _Ps_Byname = value;
            }
        }
        
        // Like Ps_PatId, a NULL column cannot be told apart from a stored 0 once loaded into a new
        // entity.
        public int Ps_Tax
        {
            get
            {
                return _Ps_Tax;
            }
            set
            {
                OnPropertyChanged("Ps_Tax", _Ps_Tax, value);      
                _Ps_Tax = value;
            }
        }
        
        // The three bool properties map to nullable bit columns, so a NULL column reads back as
        // false on a new entity.
        public bool Ps_IsUse
        {
            get
            {
                return _Ps_IsUse;
            }
            set
            {
                OnPropertyChanged("Ps_IsUse", _Ps_IsUse, value);      
                _Ps_IsUse = value;
            }
        }
        
        public bool Ps_IsShow
        {
            get
            {
                return _Ps_IsShow;
            }
            set
            {
                OnPropertyChanged("Ps_IsShow", _Ps_IsShow, value);      
                _Ps_IsShow = value;
            }
        }
        
        public string Ps_Logo
        {
            get
            {
                return _Ps_Logo;
            }
            set
            {
                OnPropertyChanged("Ps_Logo", _Ps_Logo, value);      
                _Ps_Logo = value;
            }
        }
        
        public bool Ps_IsNote
        {
            get
            {
                return _Ps_IsNote;
            }
            set
            {
                OnPropertyChanged("Ps_IsNote", _Ps_IsNote, value);      
                _Ps_IsNote = value;
            }
        }
        
        public string Ps_Tootip
        {
            get
            {
                return _Ps_Tootip;
            }
            set
            {
                OnPropertyChanged("Ps_Tootip", _Ps_Tootip, value);      
                _Ps_Tootip = value;
            }
        }
        
        public string Ps_KeyWords
        {
            get
            {
                return _Ps_KeyWords;
            }
            set
            {
                OnPropertyChanged("Ps_KeyWords", _Ps_KeyWords, value);      
                _Ps_KeyWords = value;
            }
        }
        

        #endregion                                                             
        
        #region Methods

        // Looks the configuration up in MetaDataManager by full type name on the first call,
        // stores it in the static field, and returns the cached value on later calls without a
        // second lookup.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if(_ProductsSortEntityConfiguration == null)
            {
                _ProductsSortEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.ProductsSort");
            }

            return _ProductsSortEntityConfiguration;
        }        

        // Has no body; the configuration declares no lazy-load or query properties, so the calls
        // at the end of both SetPropertyValues overloads do nothing for this entity.
        public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

        // Returns the field values in column order, slots 0 to 10 matching the reader ordinals;
        // the int and bool fields are boxed copies, so later changes to the entity leave the array
        // unchanged.
        public override object[] GetPropertyValues()
        {
            // The length 11 equals the number of mapped properties, so adding a column means
            // growing this array and filling a new slot.
            object[] values = new object[11];
            
            values[0] = _Ps_Id;
            values[1] = _Ps_PatId;
            values[2] = _Ps_Name;
            values[3] = _Ps_Byname;
            values[4] = _Ps_Tax;
            values[5] = _Ps_IsUse;
            values[6] = _Ps_IsShow;
            values[7] = _Ps_Logo;
            values[8] = _Ps_IsNote;
            values[9] = _Ps_Tootip;
            values[10] = _Ps_KeyWords;
            
            return values;
        }

        // Reads by ordinal, so the reader must return columns in the order PS_ID through
        // PS_KEYWORDS; with a different order the typed getters can throw an InvalidCastException
        // or put values in the wrong fields. Fields are assigned directly, bypassing
        // OnPropertyChanged, so loading records no property changes.
        public override void SetPropertyValues(IDataReader reader)
		{                        
			// Each column is checked for NULL before the typed read, because GetInt32, GetString
			// and GetBoolean do not accept a DBNull value; a NULL column leaves the field as it
			// was.
			if(!reader.IsDBNull(0))
            {
                _Ps_Id = reader.GetInt32(0);
            }
			if(!reader.IsDBNull(1))
            {
                _Ps_PatId = reader.GetInt32(1);
            }
			if(!reader.IsDBNull(2))
            {
                _Ps_Name = reader.GetString(2);
            }
			if(!reader.IsDBNull(3))
            {
                _Ps_Byname = reader.GetString(3);
            }
			if(!reader.IsDBNull(4))
            {
                _Ps_Tax = reader.GetInt32(4);
            }
			if(!reader.IsDBNull(5))
            {
                _Ps_IsUse = reader.GetBoolean(5);
            }
			if(!reader.IsDBNull(6))
            {
                _Ps_IsShow = reader.GetBoolean(6);
            }
			if(!reader.IsDBNull(7))
            {
                _Ps_Logo = reader.GetString(7);
            }
			if(!reader.IsDBNull(8))
            {
                _Ps_IsNote = reader.GetBoolean(8);
            }
			if(!reader.IsDBNull(9))
            {
                _Ps_Tootip = reader.GetString(9);
            }
			if(!reader.IsDBNull(10))
            {
                _Ps_KeyWords = reader.GetString(10);
            }
            

            //Reload Query Objects If Necessary
			ReloadQueries(false);
		}
		
		// Uses the same ordinal layout as the reader overload, but it unboxes with direct casts,
		// so each DataTable column must hold exactly int, string or bool. For example, a PS_TAX
		// column typed as long would throw an InvalidCastException at the cast.
		public override void SetPropertyValues(DataRow row)
		{                        
			if(!row.IsNull(0))
            {
                _Ps_Id = (int)row[0];
            }
			if(!row.IsNull(1))
            {
                _Ps_PatId = (int)row[1];
            }
			if(!row.IsNull(2))
            {
                _Ps_Name = (string)row[2];
            }
			if(!row.IsNull(3))
            {
                _Ps_Byname = (string)row[3];
            }
			if(!row.IsNull(4))
            {
                _Ps_Tax = (int)row[4];
            }
			if(!row.IsNull(5))
            {
                _Ps_IsUse = (bool)row[5];
            }
			if(!row.IsNull(6))
            {
                _Ps_IsShow = (bool)row[6];
            }
			if(!row.IsNull(7))
            {
                _Ps_Logo = (string)row[7];
            }
			if(!row.IsNull(8))
            {
                _Ps_IsNote = (bool)row[8];
            }
			if(!row.IsNull(9))
            {
                _Ps_Tootip = (string)row[9];
            }
			if(!row.IsNull(10))
            {
                _Ps_KeyWords = (string)row[10];
            }
			

            //Reload Query Objects If Necessary
			ReloadQueries(false);
		}              

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Returns false for null or for a type that is neither ProductsSort nor a subclass, and
        // returns true for the same reference. Any other pair is equal only when both entities are
        // attached and share Ps_Id: two detached entities with Ps_Id 5 are unequal, while two
        // attached ones with Ps_Id 5 are equal.
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;                
            }
            
            // IsAssignableFrom also accepts subclasses of ProductsSort, so the cast to
            // ProductsSort in the attached check below cannot fail.
            if (!typeof(ProductsSort).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }
            
            if (ReferenceEquals(this, obj))
            {
                return true; 
            }

            //If they are totally equal than they are equal !
            else if (this.isAttached && ((ProductsSort)obj).isAttached && this.Ps_Id == ((ProductsSort)obj).Ps_Id)
            {
                return true;

            }
            
            return false; 
        }
        
        // Each call returns a new __Columns whose getters attach the given alias to every
        // PropertyItem, for queries that refer to this table under that alias.
        public static __Columns __Alias(String aliasName)
        {
            return new __Columns(aliasName);
        }

        #endregion

        // A shared column set with no alias; because aliasName is null, its getters always return
        // the same stored PropertyItem instances.
        public static __Columns _ = new __Columns();
	}
}
