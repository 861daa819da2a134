/*
 * Maps rows of the PRODUCTPICTURE table to ProductPicture objects for the NBear entity layer, and
 * exposes a PropertyItem handle for each of its columns. The embedded XML attribute supplies the
 * mapping, which GetEntityConfiguration looks up once by type name and caches in a static field.
 * Loading runs through the two SetPropertyValues overloads, which copy columns 0 to 13 by position
 * straight into the protected fields. GetPropertyValues returns those fields in the same order,
 * and the public setters report each change through OnPropertyChanged before storing it. Equality
 * follows the Pp_Id key, but only between attached instances, and the nested __Columns class
 * yields handles that can optionally carry an alias.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using NBear.Common;
namespace Song.Entities
{
    // Embedded mapping: the class maps to PRODUCTPICTURE, and each Property element names a
    // column, its CLR type and its SQL type. Pp_Id is the only primary key and is marked read-only
    // and not null; every other column allows null, and every string column is nvarchar(127). The
    // Property elements appear in the same order as positions 0 to 13 in GetPropertyValues and in
    // both SetPropertyValues overloads, so keep all three aligned when adding a column.
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.ProductPicture"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""PRODUCTPICTURE"" batchSize=""10"">
  <Properties>
    <Property name=""Pp_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Pp_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_IsCover"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_ISCOVER"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_File"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_FILE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_FileSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_FILESMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_Width"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_WIDTH"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_Height"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_HEIGHT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pp_Size"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PP_SIZE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pd_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pd_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PD_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    [Serializable]
    public class ProductPicture : Entity
    {
        #region members
        // Mapping cache shared by every ProductPicture instance; it stays null until the first
        // GetEntityConfiguration call fills it.
        protected static EntityConfiguration _ProductPictureEntityConfiguration;
        
        // Backing fields for the mapped columns. The loaders write them directly, so loading a row
        // does not go through the setters or OnPropertyChanged. A field whose column arrives as
        // null keeps its current value, which on a new object is 0, false, null or
        // DateTime.MinValue.
        protected int _Pp_Id;
        protected string _Pp_Name;
        protected string _Pp_Intro;
        protected bool _Pp_IsUse;
        protected bool _Pp_IsCover;
        protected DateTime _Pp_CrtTime;
        protected string _Pp_File;
        protected string _Pp_FileSmall;
        protected int _Pp_Tax;
        protected int _Pp_Width;
        protected int _Pp_Height;
        protected int _Pp_Size;
        protected int _Pd_Id;
        protected string _Pd_Name;

        #endregion

        #region operator ==, !=
        // Equality operator that tolerates null on either side. The casts to object force a
        // reference comparison; using == on the typed operands would call this operator again and
        // recurse without end.
        public static bool operator == (ProductPicture left, ProductPicture right)
        {
            if(((object)left) == null)
            {
                if(((object)right)==null)
                    return true;
                else
                    return false;
            }

            // Left is non-null here, so Equals decides, including the case where right is null,
            // for which Equals returns false.
            return left.Equals(right);
        }

        // Exact negation of operator ==: null on both sides gives false, and null on one side only
        // gives true.
        public static bool operator != (ProductPicture left, ProductPicture right)
        {
            if(((object)left) == null)
            {
                if(((object)right)==null)
                    return false;
                else
                    return true;
            }

            // As in operator ==, Equals decides once left is known to be non-null.
            return !left.Equals(right);
        }
        #endregion
    
        #region Property 
        // Each setter passes the property name, the old field value and the new value to the
        // inherited OnPropertyChanged before it overwrites the field, so the old value is still in
        // place during that call. The name strings are the same as the Property names in the
        // mapping attribute.
        public int Pp_Id
        {
            get { return _Pp_Id;}
            set {
                OnPropertyChanged("Pp_Id",_Pp_Id, value);
                _Pp_Id = value;
            }
        }
        public string Pp_Name
        {
            get { return _Pp_Name;}
            set {
                OnPropertyChanged("Pp_Name",_Pp_Name, value);
                _Pp_Name = value;
            }
        }
        public string Pp_Intro
        {
            get { return _Pp_Intro;}
            set {
                OnPropertyChanged("Pp_Intro",_Pp_Intro, value);
                _Pp_Intro = value;
            }
        }
        public bool Pp_IsUse
        {
            get { return _Pp_IsUse;}
            set {
                OnPropertyChanged("Pp_IsUse",_Pp_IsUse, value);
                _Pp_IsUse = value;
            }
        }
        public bool Pp_IsCover
        {
            get { return _Pp_IsCover;}
            set {
                OnPropertyChanged("Pp_IsCover",_Pp_IsCover, value);
                _Pp_IsCover = value;
            }
        }
        // DateTime is a value type, so on a new object, or when column 5 was null, Pp_CrtTime
        // reads as DateTime.MinValue, never null.
        public DateTime Pp_CrtTime
        {
            get { return _Pp_CrtTime;}
            set {
                OnPropertyChanged("Pp_CrtTime",_Pp_CrtTime, value);
                _Pp_CrtTime = value;
            }
        }
        public string Pp_File
        {
            get { return _Pp_File;}
            set {
                OnPropertyChanged("Pp_File",_Pp_File, value);
                _Pp_File = value;
            }
        }
        public string Pp_FileSmall
        {
            get { return _Pp_FileSmall;}
            set {
                OnPropertyChanged("Pp_FileSmall",_Pp_FileSmall, value);
                _Pp_FileSmall = value;
            }
        }
        public int Pp_Tax
        {
            get { return _Pp_Tax;}
            set {
                OnPropertyChanged("Pp_Tax",_Pp_Tax, value);
                _Pp_Tax = value;
            }
        }
        public int Pp_Width
        {
            get { return _Pp_Width;}
            set {
                OnPropertyChanged("Pp_Width",_Pp_Width, value);
                _Pp_Width = value;
            }
        }
        public int Pp_Height
        {
            get { return _Pp_Height;}
            set {
                OnPropertyChanged("Pp_Height",_Pp_Height, value);
                _Pp_Height = value;
            }
        }
        public int Pp_Size
        {
            get { return _Pp_Size;}
            set {
                OnPropertyChanged("Pp_Size",_Pp_Size, value);
                _Pp_Size = value;
            }
        }
        // Pd_Id and Pd_Name are plain mapped columns like the rest: the mapping flags neither as a
        // relation key or friend key, and this class loads nothing through them.
        public int Pd_Id
        {
            get { return _Pd_Id;}
            set {
                OnPropertyChanged("Pd_Id",_Pd_Id, value);
                _Pd_Id = value;
            }
        }
        public string Pd_Name
        {
            get { return _Pd_Name;}
            set {
                OnPropertyChanged("Pd_Name",_Pd_Name, value);
                _Pd_Name = value;
            }
        }
        #endregion
      
        #region override methods
        // Returns the mapping for this type and does the lookup only while the cache is empty.
        public override EntityConfiguration GetEntityConfiguration()
        {
            // The lookup happens the first time any instance asks; after that, calls from any
            // instance return the cached object.
            if(_ProductPictureEntityConfiguration == null)
            {
                // The lookup key is the same full type name that the embedded XML gives in its
                // name attribute.
                _ProductPictureEntityConfiguration =  MetaDataManager.GetEntityConfiguration("Song.Entities.ProductPicture");
            }
            return _ProductPictureEntityConfiguration;
        }
        
        // The body is empty, so the ReloadQueries(false) calls at the end of both
        // SetPropertyValues overloads do no work for this type; the mapping marks no property as
        // query, lazy-load or contained.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
           
        }
        
        // Snapshot of all mapped fields boxed into a new array. Value-type fields are boxed
        // copies, so later edits to the entity do not change an array already returned.
        public override object[] GetPropertyValues()
        {
            // The size 14 equals the number of mapped properties, and index i holds the column
            // that SetPropertyValues reads from position i; for example, index 8 is _Pp_Tax and
            // index 12 is _Pd_Id.
            object[] values = new object[14];
            values[0] = this._Pp_Id;
            values[1] = this._Pp_Name;
            values[2] = this._Pp_Intro;
            values[3] = this._Pp_IsUse;
            values[4] = this._Pp_IsCover;
            values[5] = this._Pp_CrtTime;
            values[6] = this._Pp_File;
            values[7] = this._Pp_FileSmall;
            values[8] = this._Pp_Tax;
            values[9] = this._Pp_Width;
            values[10] = this._Pp_Height;
            values[11] = this._Pp_Size;
            values[12] = this._Pd_Id;
            values[13] = this._Pd_Name;
            return values;
        }
        
        // Fills the fields from the reader's current row by column position, not by name, so the
        // query must return the 14 columns in mapping order, and Read must already have moved the
        // reader onto a row. A typed getter throws InvalidCastException when the column's type
        // does not match the one it expects.
        public override void SetPropertyValues(IDataReader reader)
        {
            
            #region = int =
            // Each column is checked for DBNull first, because typed getters cannot return null. A
            // null column is skipped, and its field keeps its previous value instead of the load
            // throwing.
            if(!reader.IsDBNull(0))
            {
                this._Pp_Id = reader.GetInt32(0);
            }
            #endregion
            
            #region = string =
            if(!reader.IsDBNull(1))
            {
                this._Pp_Name = reader.GetString(1);
            }
            #endregion
            
            #region = string =
            if(!reader.IsDBNull(2))
            {
                this._Pp_Intro = reader.GetString(2);
            }
            #endregion
            
            #region = bool =
            if(!reader.IsDBNull(3))
            {
                this._Pp_IsUse = reader.GetBoolean(3);
            }
            #endregion
            
            #region = bool =
            if(!reader.IsDBNull(4))
            {
                this._Pp_IsCover = reader.GetBoolean(4);
            }
            #endregion
            
            #region = DateTime =
            if(!reader.IsDBNull(5))
            {
                // The date goes through the inherited GetDateTime helper, given the reader and
                // position 5, not through reader.GetDateTime.
                this._Pp_CrtTime = GetDateTime(reader, 5);
            }
            #endregion
            
            #region = string =
            if(!reader.IsDBNull(6))
            {
                this._Pp_File = reader.GetString(6);
            }
            #endregion
            
            #region = string =
            if(!reader.IsDBNull(7))
            {
                this._Pp_FileSmall = reader.GetString(7);
            }
            #endregion
            
            #region = int =
            if(!reader.IsDBNull(8))
            {
                // Example: if column 8 is null, _Pp_Tax stays 0 on a fresh object, or keeps the
                // value from an earlier load when the same object is reused.
                this._Pp_Tax = reader.GetInt32(8);
            }
            #endregion
            
            #region = int =
            if(!reader.IsDBNull(9))
            {
                this._Pp_Width = reader.GetInt32(9);
            }
            #endregion
            
            #region = int =
            if(!reader.IsDBNull(10))
            {
                this._Pp_Height = reader.GetInt32(10);
            }
            #endregion
            
            #region = int =
            if(!reader.IsDBNull(11))
            {
                this._Pp_Size = reader.GetInt32(11);
            }
            #endregion
            
            #region = int =
            if(!reader.IsDBNull(12))
            {
                this._Pd_Id = reader.GetInt32(12);
            }
            #endregion
            
            #region = string =
            if(!reader.IsDBNull(13))
            {
                this._Pd_Name = reader.GetString(13);
            }
            #endregion
            // Runs after every field is set; here it calls the empty override above.
            ReloadQueries(false);
        }
        // Positional load from a DataRow, such as a row of a filled DataTable. The casts are
        // unboxing conversions, so the stored type must match exactly: an int column held as long
        // or decimal throws InvalidCastException instead of being converted.
        public override void SetPropertyValues(DataRow row)
        {
            
            #region = int =
            // row.IsNull guards each cast, because casting DBNull.Value to int, bool or string
            // throws InvalidCastException.
            if(!row.IsNull(0))
            {
                this._Pp_Id = (int)row[0];
            }
            #endregion
            
            #region = string =
            if(!row.IsNull(1))
            {
                this._Pp_Name = (string)row[1];
            }
            #endregion
            
            #region = string =
            if(!row.IsNull(2))
            {
                this._Pp_Intro = (string)row[2];
            }
            #endregion
            
            #region = bool =
            if(!row.IsNull(3))
            {
                this._Pp_IsUse = (bool)row[3];
            }
            #endregion
            
            #region = bool =
            if(!row.IsNull(4))
            {
                this._Pp_IsCover = (bool)row[4];
            }
            #endregion
            
            #region = DateTime =
            if(!row.IsNull(5))
            {
                // As in the reader overload, the date goes through the inherited GetDateTime
                // helper, here given the row and position 5.
                this._Pp_CrtTime = GetDateTime(row, 5);
            }
            #endregion
            
            #region = string =
            if(!row.IsNull(6))
            {
                this._Pp_File = (string)row[6];
            }
            #endregion
            
            #region = string =
            if(!row.IsNull(7))
            {
                this._Pp_FileSmall = (string)row[7];
            }
            #endregion
            
            #region = int =
            if(!row.IsNull(8))
            {
                this._Pp_Tax = (int)row[8];
            }
            #endregion
            
            #region = int =
            if(!row.IsNull(9))
            {
                this._Pp_Width = (int)row[9];
            }
            #endregion
            
            #region = int =
            if(!row.IsNull(10))
            {
                this._Pp_Height = (int)row[10];
            }
            #endregion
            
            #region = int =
            if(!row.IsNull(11))
            {
                this._Pp_Size = (int)row[11];
            }
            #endregion
            
            #region = int =
            if(!row.IsNull(12))
            {
                this._Pd_Id = (int)row[12];
            }
            #endregion
            
            #region = string =
            if(!row.IsNull(13))
            {
                // Position 13 is the last column. A row with fewer than 14 columns throws from
                // row.IsNull at the first position past its end.
                this._Pd_Name = (string)row[13];
            }
            #endregion
            // Ends the load the same way as the reader overload.
            ReloadQueries(false);
        }
        
        #endregion

        #region override object methods
        // Uses the base Entity hash; Pp_Id is not mixed in here.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Compares by key between attached entities and by reference otherwise.
        public override bool Equals(object obj)
        {
            // Null is never equal, which also settles the case in operator == where left is
            // non-null and right is null.
            if(obj == null)
            {
                return false;
            }

            // IsAssignableFrom accepts ProductPicture and any subclass; an object of any other
            // type is unequal, even another entity type with the same key value.
            if (!typeof(ProductPicture).IsAssignableFrom(obj.GetType())) 
            {
                return false;
            }
            
            // The same reference is always equal, even when not attached, so x.Equals(x) is true
            // for a new object that has never been saved.
            if(((object)this) == obj)
            {
                return true;
            }

            // Otherwise both objects must have isAttached set and the same Pp_Id. Example: two
            // attached objects with Pp_Id 7 are equal, but if either one has isAttached false, the
            // result is false even though both have Pp_Id 7.
            return (this.isAttached && ((ProductPicture)obj).isAttached && this.Pp_Id == ((ProductPicture)obj).Pp_Id);
        }
        #endregion

        #region static members
        // Returns a new column set whose handles carry aliasName. For example,
        // __Alias("p").Pp_Name gives a new PropertyItem aliased "p" on every read. Passing null
        // gives a set that behaves like _, returning the stored items.
        public static __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
        }

        // Shared column set without an alias; its getters return the same stored PropertyItem
        // every time, so ProductPicture._.Pp_Id is the same reference on each read.
        public static __Columns _ = new __Columns();

        // Every instance, aliased or not, builds one PropertyItem per mapped property in its field
        // initializers. An aliased instance uses those items only as the source of the entity and
        // property configuration for the aliased copies it hands out.
        public class __Columns
        {
			/// <summary>
			/// Null in the default set; when it is set, every getter builds a new aliased item
			/// instead of returning the stored one.
			/// </summary>
			protected string aliasName;

			public __Columns() {}

			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}

	        /// <summary>
	        /// Each stored item is built from the property name and the entity's full type name,
	        /// the same names that appear in the mapping attribute.
	        /// </summary>
	        protected PropertyItem _Pp_Id = new PropertyItem("Pp_Id", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Id
			{
				get
				{
                    // With no alias, the stored item itself is returned, so every caller shares
                    // one object.
                    if(aliasName == null)
                        return _Pp_Id;
					// With an alias, each read builds a new item that copies the stored item's
					// EntityConfiguration and PropertyConfiguration and adds the alias, so two
					// reads give two distinct objects.
					return new PropertyItem("Pp_Id", this._Pp_Id.EntityConfiguration, this._Pp_Id.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Name = new PropertyItem("Pp_Name", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Name
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Name;
					return new PropertyItem("Pp_Name", this._Pp_Name.EntityConfiguration, this._Pp_Name.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Intro = new PropertyItem("Pp_Intro", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Intro
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Intro;
					return new PropertyItem("Pp_Intro", this._Pp_Intro.EntityConfiguration, this._Pp_Intro.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_IsUse = new PropertyItem("Pp_IsUse", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_IsUse
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_IsUse;
					return new PropertyItem("Pp_IsUse", this._Pp_IsUse.EntityConfiguration, this._Pp_IsUse.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_IsCover = new PropertyItem("Pp_IsCover", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_IsCover
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_IsCover;
					return new PropertyItem("Pp_IsCover", this._Pp_IsCover.EntityConfiguration, this._Pp_IsCover.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_CrtTime = new PropertyItem("Pp_CrtTime", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_CrtTime
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_CrtTime;
					return new PropertyItem("Pp_CrtTime", this._Pp_CrtTime.EntityConfiguration, this._Pp_CrtTime.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_File = new PropertyItem("Pp_File", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_File
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_File;
					return new PropertyItem("Pp_File", this._Pp_File.EntityConfiguration, this._Pp_File.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_FileSmall = new PropertyItem("Pp_FileSmall", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_FileSmall
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_FileSmall;
					return new PropertyItem("Pp_FileSmall", this._Pp_FileSmall.EntityConfiguration, this._Pp_FileSmall.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Tax = new PropertyItem("Pp_Tax", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Tax
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Tax;
					return new PropertyItem("Pp_Tax", this._Pp_Tax.EntityConfiguration, this._Pp_Tax.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Width = new PropertyItem("Pp_Width", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Width
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Width;
					return new PropertyItem("Pp_Width", this._Pp_Width.EntityConfiguration, this._Pp_Width.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Height = new PropertyItem("Pp_Height", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Height
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Height;
					return new PropertyItem("Pp_Height", this._Pp_Height.EntityConfiguration, this._Pp_Height.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pp_Size = new PropertyItem("Pp_Size", "Song.Entities.ProductPicture");
		    public PropertyItem Pp_Size
			{
				get
				{
                    if(aliasName == null)
                        return _Pp_Size;
					return new PropertyItem("Pp_Size", this._Pp_Size.EntityConfiguration, this._Pp_Size.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pd_Id = new PropertyItem("Pd_Id", "Song.Entities.ProductPicture");
		    public PropertyItem Pd_Id
			{
				get
				{
                    if(aliasName == null)
                        return _Pd_Id;
					return new PropertyItem("Pd_Id", this._Pd_Id.EntityConfiguration, this._Pd_Id.PropertyConfiguration, aliasName);
				}
			}

	        protected PropertyItem _Pd_Name = new PropertyItem("Pd_Name", "Song.Entities.ProductPicture");
		    public PropertyItem Pd_Name
			{
				get
				{
                    if(aliasName == null)
                        return _Pd_Name;
					// Last handle in the set, built the same way; the 14 handles cover exactly the
					// 14 mapped properties.
					return new PropertyItem("Pd_Name", this._Pd_Name.EntityConfiguration, this._Pd_Name.PropertyConfiguration, aliasName);
				}
			}
        }
        #endregion
    }
}
