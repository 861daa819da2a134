/*
 * Maps one row of the NEWSCOLUMN table onto a NewsColumn object for the NBear entity framework,
 * using the mapping embedded as XML in the class attribute. Rows come in through either
 * SetPropertyValues overload, which fill the protected fields by column position, and go out
 * through GetPropertyValues in that same order. Property setters report the old and new value to
 * OnPropertyChanged before they store the value. The nested __Columns class hands out PropertyItem
 * handles, with or without a table alias, for naming these columns in queries. The XML property
 * list, the value array and the reader and row ordinals must all keep one column order.
 */
namespace Song.Entities
{
	using System;
	using System.Data;
	using NBear.Common;

	// The embedded configuration declares 13 properties in the order the ordinal-based readers
	// expect, with Nc_Id as the read-only, non-null primary key and every string column sized
	// nvarchar(127); reordering properties here without reordering SetPropertyValues and
	// GetPropertyValues would shift values into the wrong fields.
	[System.Serializable][EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.NewsColumn"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""NEWSCOLUMN"" batchSize=""10"">
  <Properties>
    <Property name=""Nc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Nc_PatId"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_PATID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_IsOut"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ISOUT"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_OutUrl"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_OUTURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_Tootip"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_TOOTIP"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_IsNote"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ISNOTE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_IsVerify"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_ISVERIFY"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Nc_Logo"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NC_LOGO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class NewsColumn : Entity
	{
		// Shared by all instances and filled on the first call to GetEntityConfiguration, so the
		// metadata lookup runs once per type rather than once per object.
		protected static EntityConfiguration _NewsColumnEntityConfiguration;

		// Both operands are cast to object so that the null tests do not call this operator again
		// and recurse; two nulls compare equal, a null and a non-null do not, and otherwise the
		// result comes from Equals.
		public static bool operator == (NewsColumn left, NewsColumn right)
		{
			if (((object)left) == null)
			{
				return (((object)right) == null);
			}
			else
			{
				return left.Equals(right);
			}
		} 
		// Mirrors operator ==: a null left side is unequal only to a non-null right side, and
		// otherwise the result is the negation of Equals.
		public static bool operator != (NewsColumn left, NewsColumn right)
		{
			if (((object)left) == null)
			{
				return (((object)right) != null);
			}
			else
			{
				return !left.Equals(right);
			}
		}

		#region Constrctors

		public NewsColumn()
		{
		}
		#endregion

		#region Private Fields

		// The SetPropertyValues overloads write these fields directly, so loading a row does not
		// pass through the property setters or OnPropertyChanged.
		protected int _Nc_Id;
		protected int _Nc_PatId;
		protected int _Nc_Tax;
		protected string _Nc_Name;
		protected bool _Nc_IsUse;
		protected bool _Nc_IsShow;
		protected bool _Nc_IsOut;
		protected string _Nc_OutUrl;
		protected string _Nc_Keywords;
		protected string _Nc_Tootip;
		protected bool _Nc_IsNote;
		protected bool _Nc_IsVerify;
		protected string _Nc_Logo;

		#endregion

		#region Public Properties
		
		public int Nc_Id
		{
		   get
		   {
			   return _Nc_Id;
		   }
		   set
		   {
			   // The notification receives the field's current value as the old value, so it has
			   // to run before the assignment; swapping the two lines would report the new value
			   // twice.
			   OnPropertyChanged("Nc_Id", _Nc_Id, value);
				
			   _Nc_Id = value;
		   }
		}
		
		public int Nc_PatId
		{
		   get
		   {
			   return _Nc_PatId;
		   }
		   set
		   {
			   // Same pattern as Nc_Id: notify with the old and new value, then store.
			   OnPropertyChanged("Nc_PatId", _Nc_PatId, value);
				
			   _Nc_PatId = value;
		   }
		}
		
		public int Nc_Tax
		{
		   get
		   {
			   return _Nc_Tax;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_Tax", _Nc_Tax, value);
				
			   _Nc_Tax = value;
		   }
		}
		
		// The 127-character limit exists only in the mapping; the setter accepts any string,
		// including null, without checking length.
		public string Nc_Name
		{
		   get
		   {
			   return _Nc_Name;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_Name", _Nc_Name, value);
				
			   _Nc_Name = value;
		   }
		}
		
		public bool Nc_IsUse
		{
		   get
		   {
			   return _Nc_IsUse;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_IsUse", _Nc_IsUse, value);
				
			   _Nc_IsUse = value;
		   }
		}
		
		public bool Nc_IsShow
		{
		   get
		   {
			   return _Nc_IsShow;
		   }
		   set
		   {
			   // Like the other flags, a column left null by the database keeps this field at
			   // false on a freshly constructed instance, because SetPropertyValues skips null
			   // columns.
			   OnPropertyChanged("Nc_IsShow", _Nc_IsShow, value);
				
			   _Nc_IsShow = value;
		   }
		}
		
		public bool Nc_IsOut
		{
		   get
		   {
			   return _Nc_IsOut;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_IsOut", _Nc_IsOut, value);
				
			   _Nc_IsOut = value;
		   }
		}
		
		public string Nc_OutUrl
		{
		   get
		   {
			   return _Nc_OutUrl;
		   }
		   set
		   {
			   // Accepts null or any length; nothing here ties this value to Nc_IsOut.
			   OnPropertyChanged("Nc_OutUrl", _Nc_OutUrl, value);
				
			   _Nc_OutUrl = value;
		   }
		}
		
		public string Nc_Keywords
		{
		   get
		   {
			   return _Nc_Keywords;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_Keywords", _Nc_Keywords, value);
				
			   _Nc_Keywords = value;
		   }
		}
		
		public string Nc_Tootip
		{
		   get
		   {
			   return _Nc_Tootip;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_Tootip", _Nc_Tootip, value);
				
			   _Nc_Tootip = value;
		   }
		}
		
		public bool Nc_IsNote
		{
		   get
		   {
			   return _Nc_IsNote;
		   }
		   set
		   {
			   // Follows the same notify-then-assign order as every other setter in this class.
			   OnPropertyChanged("Nc_IsNote", _Nc_IsNote, value);
				
			   _Nc_IsNote = value;
		   }
		}
		
		public bool Nc_IsVerify
		{
		   get
		   {
			   return _Nc_IsVerify;
		   }
		   set
		   {
			   OnPropertyChanged("Nc_IsVerify", _Nc_IsVerify, value);
				
			   _Nc_IsVerify = value;
		   }
		}
		
		public string Nc_Logo
		{
		   get
		   {
			   return _Nc_Logo;
		   }
		   set
		   {
			   // Last of the 13 properties; it maps to ordinal 12 in both SetPropertyValues
			   // overloads and to the final slot of the GetPropertyValues array.
			   OnPropertyChanged("Nc_Logo", _Nc_Logo, value);
				
			   _Nc_Logo = value;
		   }
		}
		

		#endregion

		#region Public Methods
		
		// Lazily resolves the configuration by the full type name string, which must match the
		// name attribute of the embedded XML; later calls return the cached object from the static
		// field.
		public override EntityConfiguration GetEntityConfiguration()
		{
		    if (_NewsColumnEntityConfiguration == null)
		    {
		        _NewsColumnEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.NewsColumn");
		    }
		
		    return _NewsColumnEntityConfiguration;
		}
		
		// Left empty, so the ReloadQueries(false) call at the end of each SetPropertyValues
		// overload has no effect for this entity.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}
		
		// The array follows the configured property order, so index 0 is Nc_Id, index 3 is Nc_Name
		// and index 12 is Nc_Logo; the int and bool fields are boxed into the object slots.
		public override Object[] GetPropertyValues()
		{
			return new Object[]
			{
				_Nc_Id,
				_Nc_PatId,
				_Nc_Tax,
				_Nc_Name,
				_Nc_IsUse,
				_Nc_IsShow,
				_Nc_IsOut,
				_Nc_OutUrl,
				_Nc_Keywords,
				_Nc_Tootip,
				_Nc_IsNote,
				_Nc_IsVerify,
				_Nc_Logo
			};
		}
		
		// Reads ordinals 0 to 12, so the query behind the reader must select the columns in
		// configured order. A null column is skipped and leaves the field as it was, which is 0,
		// false or null on a new instance, or the earlier value on a reused one. The typed getters
		// such as GetInt32 expect the column to already have that type.
		public override void SetPropertyValues(IDataReader reader)
		{
			if (!reader.IsDBNull(0))
			{
				_Nc_Id = reader.GetInt32(0);
			}
		
			if (!reader.IsDBNull(1))
			{
				_Nc_PatId = reader.GetInt32(1);
			}
		
			if (!reader.IsDBNull(2))
			{
				_Nc_Tax = reader.GetInt32(2);
			}
		
			if (!reader.IsDBNull(3))
			{
				_Nc_Name = reader.GetString(3);
			}
		
			if (!reader.IsDBNull(4))
			{
				_Nc_IsUse = reader.GetBoolean(4);
			}
		
			if (!reader.IsDBNull(5))
			{
				_Nc_IsShow = reader.GetBoolean(5);
			}
		
			if (!reader.IsDBNull(6))
			{
				_Nc_IsOut = reader.GetBoolean(6);
			}
		
			if (!reader.IsDBNull(7))
			{
				_Nc_OutUrl = reader.GetString(7);
			}
		
			if (!reader.IsDBNull(8))
			{
				_Nc_Keywords = reader.GetString(8);
			}
		
			if (!reader.IsDBNull(9))
			{
				_Nc_Tootip = reader.GetString(9);
			}
		
			if (!reader.IsDBNull(10))
			{
				_Nc_IsNote = reader.GetBoolean(10);
			}
		
			if (!reader.IsDBNull(11))
			{
				_Nc_IsVerify = reader.GetBoolean(11);
			}
		
			if (!reader.IsDBNull(12))
			{
				_Nc_Logo = reader.GetString(12);
			}
		
			// Runs only after all 13 fields are filled, so any override of ReloadQueries would see
			// a fully loaded entity.
			this.ReloadQueries(false);
		}
		
		// Same ordinal order and null-skipping as the reader overload. The casts are unboxing
		// conversions, so a column typed differently from the field, for example a long in place
		// of Nc_Id's int, throws InvalidCastException instead of converting.
		public override void SetPropertyValues(DataRow row)
		{
			if(!row.IsNull(0))
			{
				_Nc_Id = (System.Int32)(row[0]);
			}
		
			if(!row.IsNull(1))
			{
				_Nc_PatId = (System.Int32)(row[1]);
			}
		
			if(!row.IsNull(2))
			{
				_Nc_Tax = (System.Int32)(row[2]);
			}
		
			if(!row.IsNull(3))
			{
				_Nc_Name = (System.String)(row[3]);
			}
		
			if(!row.IsNull(4))
			{
				_Nc_IsUse = (System.Boolean)(row[4]);
			}
		
			if(!row.IsNull(5))
			{
				_Nc_IsShow = (System.Boolean)(row[5]);
			}
		
			if(!row.IsNull(6))
			{
				_Nc_IsOut = (System.Boolean)(row[6]);
			}
		
			if(!row.IsNull(7))
			{
				_Nc_OutUrl = (System.String)(row[7]);
			}
		
			if(!row.IsNull(8))
			{
				_Nc_Keywords = (System.String)(row[8]);
			}
		
			if(!row.IsNull(9))
			{
				_Nc_Tootip = (System.String)(row[9]);
			}
		
			if(!row.IsNull(10))
			{
				_Nc_IsNote = (System.Boolean)(row[10]);
			}
		
			if(!row.IsNull(11))
			{
				_Nc_IsVerify = (System.Boolean)(row[11]);
			}
		
			if(!row.IsNull(12))
			{
				_Nc_Logo = (System.String)(row[12]);
			}
		
			// Called last, as in the reader overload, after every field has been set.
			this.ReloadQueries(false);
		}

		// Returns the base hash code; Nc_Id does not contribute to it.
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		// Checks in order: null gives false, a type that is not NewsColumn or a subclass gives
		// false, and the same reference gives true even when detached. Any other pair must both be
		// attached and share Nc_Id. For example, two attached objects with Nc_Id 5 are equal,
		// while two detached copies with Nc_Id 5 are not.
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			
			if (!typeof(NewsColumn).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			
			if (((object)this) == obj)
			{
				return true;
			}
			
			NewsColumn entity = (NewsColumn)obj;
		
			return (isAttached && entity.isAttached && Nc_Id == entity.Nc_Id);
		}

		#endregion
		
		// Returns a fresh __Columns carrying the alias, so each of its column properties builds a
		// new aliased PropertyItem whenever it is read.
		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}

		// Shared instance with no alias; its properties return the same cached PropertyItem
		// objects on every read.
		public static __Columns _ = new __Columns();
		
		// Column handles for query building, one per mapped property, in the same order as the
		// entity's properties.
		public class __Columns
		{
		    /// <summary>
		    /// Null selects the cached, unaliased items; any non-null value, even an empty string,
		    /// sends the getters down the branch that builds new aliased items.
		    /// </summary>
		    protected string aliasName;
		
		    /// <summary>
		    /// Each item is built from the property name and the entity's full type name, and the
		    /// aliased getters later copy its EntityConfiguration and PropertyConfiguration.
		    /// </summary>
		    protected PropertyItem _Nc_Id = new PropertyItem("Nc_Id", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_PatId = new PropertyItem("Nc_PatId", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_Tax = new PropertyItem("Nc_Tax", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_Name = new PropertyItem("Nc_Name", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_IsUse = new PropertyItem("Nc_IsUse", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_IsShow = new PropertyItem("Nc_IsShow", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_IsOut = new PropertyItem("Nc_IsOut", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_OutUrl = new PropertyItem("Nc_OutUrl", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_Keywords = new PropertyItem("Nc_Keywords", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_Tootip = new PropertyItem("Nc_Tootip", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_IsNote = new PropertyItem("Nc_IsNote", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_IsVerify = new PropertyItem("Nc_IsVerify", "Song.Entities.NewsColumn");
		    protected PropertyItem _Nc_Logo = new PropertyItem("Nc_Logo", "Song.Entities.NewsColumn");

		    public __Columns()
		    {}
		
		    /// <summary>
		    /// Stores the alias only; the PropertyItem fields are still initialised without one and
		    /// act as templates for the aliased copies.
		    /// </summary>
		    public __Columns(string aliasName)
		    {
		 	    this.aliasName = aliasName;
		    }
		
		    /// <summary>
		    /// With no alias this returns the shared field. With an alias such as "c" it returns a
		    /// new PropertyItem that reuses the field's configurations and adds "c", so separate
		    /// aliases of this table stay distinct in one query.
		    /// </summary>
		    public PropertyItem Nc_Id
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Id;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Id", _Nc_Id.EntityConfiguration, _Nc_Id.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_PatId
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_PatId;
		            }
				    else
				    {
		                return new PropertyItem("Nc_PatId", _Nc_PatId.EntityConfiguration, _Nc_PatId.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_Tax
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Tax;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Tax", _Nc_Tax.EntityConfiguration, _Nc_Tax.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    /// <summary>
		    /// Same branching as Nc_Id; only the property name and template field differ.
		    /// </summary>
		    public PropertyItem Nc_Name
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Name;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Name", _Nc_Name.EntityConfiguration, _Nc_Name.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_IsUse
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_IsUse;
		            }
				    else
				    {
		                return new PropertyItem("Nc_IsUse", _Nc_IsUse.EntityConfiguration, _Nc_IsUse.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_IsShow
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_IsShow;
		            }
				    else
				    {
		                return new PropertyItem("Nc_IsShow", _Nc_IsShow.EntityConfiguration, _Nc_IsShow.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_IsOut
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_IsOut;
		            }
				    else
				    {
		                return new PropertyItem("Nc_IsOut", _Nc_IsOut.EntityConfiguration, _Nc_IsOut.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_OutUrl
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_OutUrl;
		            }
				    else
				    {
		                return new PropertyItem("Nc_OutUrl", _Nc_OutUrl.EntityConfiguration, _Nc_OutUrl.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    /// <summary>
		    /// Same alias branching as the other column getters.
		    /// </summary>
		    public PropertyItem Nc_Keywords
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Keywords;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Keywords", _Nc_Keywords.EntityConfiguration, _Nc_Keywords.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_Tootip
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Tootip;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Tootip", _Nc_Tootip.EntityConfiguration, _Nc_Tootip.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_IsNote
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_IsNote;
		            }
				    else
				    {
		                return new PropertyItem("Nc_IsNote", _Nc_IsNote.EntityConfiguration, _Nc_IsNote.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    public PropertyItem Nc_IsVerify
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_IsVerify;
		            }
				    else
				    {
		                return new PropertyItem("Nc_IsVerify", _Nc_IsVerify.EntityConfiguration, _Nc_IsVerify.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		
		    /// <summary>
		    /// Same alias branching as the other column getters; this is the last of the 13 column
		    /// handles.
		    /// </summary>
		    public PropertyItem Nc_Logo
		    {
		 	    get
			    {
		            if(aliasName == null)
				    {
		                return _Nc_Logo;
		            }
				    else
				    {
		                return new PropertyItem("Nc_Logo", _Nc_Logo.EntityConfiguration, _Nc_Logo.PropertyConfiguration, aliasName);
		            }
			    }
		    }
		}
	}
}
