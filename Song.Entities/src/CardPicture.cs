/*
 * Maps a card picture record to the CARDPICTURE table for NBear: the embedded XML configuration
 * lists 17 properties with their column names and SQL types, and marks CPic_Id as the primary key.
 * Rows come in through either SetPropertyValues overload, which fills the protected fields by
 * column position 0 to 16. Values go out through GetPropertyValues in that same order, so the XML
 * order, both index sequences and the array must stay aligned. Public setters pass each old and
 * new value to OnPropertyChanged before storing it. The nested __Columns class exposes one
 * PropertyItem per property, either shared through the static _ instance or rebuilt with an alias
 * by __Alias.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using NBear.Common;

namespace Song.Entities
{
	/// <summary>
	/// CardPicture object for NBear.
	/// </summary>
	[Serializable]
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.CardPicture"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""CARDPICTURE"" batchSize=""10"">
  <Properties>
    <Property name=""CPic_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""CPic_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Intro"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_INTRO"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_FilePath"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_FILEPATH"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_FilePathSmall"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_FILEPATHSMALL"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_IsShow"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_ISSHOW"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Keywords"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_KEYWORDS"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_IsCover"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_ISCOVER"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_TakenTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_TAKENTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_CrtTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_CRTTIME"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Size"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_SIZE"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Width"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_WIDTH"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Height"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_HEIGHT"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Number"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_NUMBER"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CPic_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CPIC_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Acc_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACC_NAME"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class CardPicture : NBear.Common.Entity
	{

		#region Constructors
		
		// Sets nothing, so every field starts at its language default: 0 for ints, false for
		// bools, null for strings and DateTime.MinValue for the two dates. Those defaults are also
		// what remains after loading a row whose columns are null.
		public CardPicture()
		{
		}

		#endregion

		#region Operators

		// Value equality for two CardPicture references: two nulls are equal, one null is not, and
		// otherwise the result comes from Equals, which compares CPic_Id only when both instances
		// are attached.
		public static bool operator ==(CardPicture left, CardPicture right)
		{
			// The cast to object makes this a plain reference test against null; writing left ==
			// null would call this same operator again and recurse without end.
			if ((object) left == null) 
			{
				if ((object) right == null) 
				{
					return true;
				}
				
				return false;
			}
			
			// left is known to be non-null here, so Equals can be called on it; a null right is
			// handled inside Equals, which returns false.
			return left.Equals(right);
		}
		
		// The exact negation of operator ==, written out in full rather than as !(left == right),
		// with the same object casts to avoid recursion.
		public static bool operator !=(CardPicture left, CardPicture right)
		{
			if ((object) left == null) 
			{
				if ((object) right == null) 
				{
					return false;
				}
				
				return true;
			}

			// For example, two attached instances that both have CPic_Id 7 give false here even
			// when they are different objects.
			return !left.Equals(right);
		}
		
		#endregion Operators

        #region Columns

        // Shared instance with no alias name. Its getters return the same cached PropertyItem
        // objects on every access, so one column item is reused by all callers.
        public static __Columns @_ = new __Columns();

        // Holds one PropertyItem per mapped property, named exactly as in the embedded
        // configuration. The aliasName field decides whether a getter returns the cached item or
        // builds a new one that carries the alias.
        public class __Columns
        {
			#region Constructors

            public __Columns()
            {
            }

            /// <summary>
            /// Used by __Alias. A null argument behaves the same as the parameterless constructor,
            /// because the getters only test aliasName against null.
            /// </summary>
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }

            #endregion Constructors

            #region Fields
			
			/// <summary>
			/// Null on the shared _ instance. It is set once per aliased instance and read by every
			/// getter below to pick the cached or the aliased item.
			/// </summary>
			protected string aliasName;
			
            #endregion Fields

            #region Properties
			
            /// <summary>
            /// Same pattern for all 17 column properties: with no alias, the protected field's item
            /// is returned as is. With an alias, a new item copies that field's entity and property
            /// configuration and adds the alias name.
            /// </summary>
            public NBear.Common.PropertyItem CPic_Id
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Id;
					}
					else
					{
						// A new PropertyItem is built on each access, so two reads of CPic_Id from
						// the same aliased instance return different objects that hold the same
						// name, configuration and alias.
						return new NBear.Common.PropertyItem("CPic_Id", _CPic_Id.EntityConfiguration, _CPic_Id.PropertyConfiguration, aliasName);
					}
                 }
            }
            /// <summary>
            /// Built once per __Columns instance from the property name and the full entity type
            /// name. The aliased getter reads EntityConfiguration and PropertyConfiguration from
            /// this item, so the strings must match the names in the embedded XML.
            /// </summary>
            protected NBear.Common.PropertyItem _CPic_Id = new NBear.Common.PropertyItem(
				    "CPic_Id"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Name
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Name;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Name", _CPic_Name.EntityConfiguration, _CPic_Name.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Name = new NBear.Common.PropertyItem(
				    "CPic_Name"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Intro
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Intro;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Intro", _CPic_Intro.EntityConfiguration, _CPic_Intro.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Intro = new NBear.Common.PropertyItem(
				    "CPic_Intro"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_FilePath
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_FilePath;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_FilePath", _CPic_FilePath.EntityConfiguration, _CPic_FilePath.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_FilePath = new NBear.Common.PropertyItem(
				    "CPic_FilePath"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_FilePathSmall
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_FilePathSmall;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_FilePathSmall", _CPic_FilePathSmall.EntityConfiguration, _CPic_FilePathSmall.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_FilePathSmall = new NBear.Common.PropertyItem(
				    "CPic_FilePathSmall"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_IsShow
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_IsShow;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_IsShow", _CPic_IsShow.EntityConfiguration, _CPic_IsShow.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_IsShow = new NBear.Common.PropertyItem(
				    "CPic_IsShow"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Keywords
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Keywords;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Keywords", _CPic_Keywords.EntityConfiguration, _CPic_Keywords.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Keywords = new NBear.Common.PropertyItem(
				    "CPic_Keywords"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_IsCover
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_IsCover;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_IsCover", _CPic_IsCover.EntityConfiguration, _CPic_IsCover.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_IsCover = new NBear.Common.PropertyItem(
				    "CPic_IsCover"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_TakenTime
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_TakenTime;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_TakenTime", _CPic_TakenTime.EntityConfiguration, _CPic_TakenTime.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_TakenTime = new NBear.Common.PropertyItem(
				    "CPic_TakenTime"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_CrtTime
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_CrtTime;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_CrtTime", _CPic_CrtTime.EntityConfiguration, _CPic_CrtTime.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_CrtTime = new NBear.Common.PropertyItem(
				    "CPic_CrtTime"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Size
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Size;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Size", _CPic_Size.EntityConfiguration, _CPic_Size.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Size = new NBear.Common.PropertyItem(
				    "CPic_Size"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Width
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Width;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Width", _CPic_Width.EntityConfiguration, _CPic_Width.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Width = new NBear.Common.PropertyItem(
				    "CPic_Width"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Height
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Height;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Height", _CPic_Height.EntityConfiguration, _CPic_Height.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Height = new NBear.Common.PropertyItem(
				    "CPic_Height"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Number
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Number;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Number", _CPic_Number.EntityConfiguration, _CPic_Number.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Number = new NBear.Common.PropertyItem(
				    "CPic_Number"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem CPic_Tax
            {
                get
                {
					if (aliasName == null)
					{
						return _CPic_Tax;
					}
					else
					{
						return new NBear.Common.PropertyItem("CPic_Tax", _CPic_Tax.EntityConfiguration, _CPic_Tax.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _CPic_Tax = new NBear.Common.PropertyItem(
				    "CPic_Tax"
					, "Song.Entities.CardPicture"
				);
			
            /// <summary>
            /// Acc_Id and Acc_Name follow the same pattern as the CPic_ items; they are listed
            /// last, at positions 15 and 16, in the configuration and in every index-based method.
            /// </summary>
            public NBear.Common.PropertyItem Acc_Id
            {
                get
                {
					if (aliasName == null)
					{
						return _Acc_Id;
					}
					else
					{
						return new NBear.Common.PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _Acc_Id = new NBear.Common.PropertyItem(
				    "Acc_Id"
					, "Song.Entities.CardPicture"
				);
			
            public NBear.Common.PropertyItem Acc_Name
            {
                get
                {
					if (aliasName == null)
					{
						return _Acc_Name;
					}
					else
					{
						return new NBear.Common.PropertyItem("Acc_Name", _Acc_Name.EntityConfiguration, _Acc_Name.PropertyConfiguration, aliasName);
					}
                 }
            }
            protected NBear.Common.PropertyItem _Acc_Name = new NBear.Common.PropertyItem(
				    "Acc_Name"
					, "Song.Entities.CardPicture"
				);
			
            #endregion
        }
        
        // Example: __Alias("p").CPic_Name returns a new item named CPic_Name with alias "p",
        // whereas _.CPic_Name returns the single cached item with no alias. Each call creates a
        // separate __Columns object.
        public static __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
        }
        
        #endregion Columns

		#region Private Fields

        // Static and shared by all CardPicture instances; it stays null until the first
        // GetEntityConfiguration call fills it.
        protected static NBear.Common.EntityConfiguration _CardPictureEntityConfiguration;
		
		// Backing fields, in the same order as the 17 configured properties and the value array.
		// The loaders write these fields directly, so loading a row does not go through
		// OnPropertyChanged.
		protected int _CPic_Id;
		protected string _CPic_Name;
		protected string _CPic_Intro;
		protected string _CPic_FilePath;
		protected string _CPic_FilePathSmall;
		protected bool _CPic_IsShow;
		protected string _CPic_Keywords;
		protected bool _CPic_IsCover;
		protected System.DateTime _CPic_TakenTime;
		protected System.DateTime _CPic_CrtTime;
		protected int _CPic_Size;
		protected int _CPic_Width;
		protected int _CPic_Height;
		protected int _CPic_Number;
		protected int _CPic_Tax;
		protected int _Acc_Id;
		protected string _Acc_Name;
		
		#endregion

		#region Public Properties

				
		// CPic_Id is the configured primary key and also the only value that Equals compares.
		public int CPic_Id
		{
			get
			{
				return _CPic_Id;
			}

			set
			{
                // OnPropertyChanged is called before assignment so it receives the previous value,
                // still in _CPic_Id, together with the new one. Every setter in this class follows
                // this order.
                OnPropertyChanged("CPic_Id", _CPic_Id, value);
				_CPic_Id = value;
			}
		}
				
		public string CPic_Name
		{
			get
			{
				return _CPic_Name;
			}

			set
			{
                OnPropertyChanged("CPic_Name", _CPic_Name, value);
				_CPic_Name = value;
			}
		}
				
		public string CPic_Intro
		{
			get
			{
				return _CPic_Intro;
			}

			set
			{
                OnPropertyChanged("CPic_Intro", _CPic_Intro, value);
				_CPic_Intro = value;
			}
		}
				
		public string CPic_FilePath
		{
			get
			{
				return _CPic_FilePath;
			}

			set
			{
                OnPropertyChanged("CPic_FilePath", _CPic_FilePath, value);
				_CPic_FilePath = value;
			}
		}
				
		public string CPic_FilePathSmall
		{
			get
			{
				return _CPic_FilePathSmall;
			}

			set
			{
                OnPropertyChanged("CPic_FilePathSmall", _CPic_FilePathSmall, value);
				_CPic_FilePathSmall = value;
			}
		}
				
		public bool CPic_IsShow
		{
			get
			{
				return _CPic_IsShow;
			}

			set
			{
                OnPropertyChanged("CPic_IsShow", _CPic_IsShow, value);
				_CPic_IsShow = value;
			}
		}
				
		public string CPic_Keywords
		{
			get
			{
				return _CPic_Keywords;
			}

			set
			{
                OnPropertyChanged("CPic_Keywords", _CPic_Keywords, value);
				_CPic_Keywords = value;
			}
		}
				
		public bool CPic_IsCover
		{
			get
			{
				return _CPic_IsCover;
			}

			set
			{
                OnPropertyChanged("CPic_IsCover", _CPic_IsCover, value);
				_CPic_IsCover = value;
			}
		}

		// DateTime is a value type, so an unloaded or null date column leaves DateTime.MinValue
		// here rather than null.
		public System.DateTime CPic_TakenTime
		{
			get
			{
				return _CPic_TakenTime;
			}

			set
			{
                OnPropertyChanged("CPic_TakenTime", _CPic_TakenTime, value);
				_CPic_TakenTime = value;
			}

		}

		public System.DateTime CPic_CrtTime
		{
			get
			{
				return _CPic_CrtTime;
			}

			set
			{
                OnPropertyChanged("CPic_CrtTime", _CPic_CrtTime, value);
				_CPic_CrtTime = value;
			}

		}
				
		public int CPic_Size
		{
			get
			{
				return _CPic_Size;
			}

			set
			{
                OnPropertyChanged("CPic_Size", _CPic_Size, value);
				_CPic_Size = value;
			}
		}
				
		public int CPic_Width
		{
			get
			{
				return _CPic_Width;
			}

			set
			{
                OnPropertyChanged("CPic_Width", _CPic_Width, value);
				_CPic_Width = value;
			}
		}
				
		public int CPic_Height
		{
			get
			{
				return _CPic_Height;
			}

			set
			{
                OnPropertyChanged("CPic_Height", _CPic_Height, value);
				_CPic_Height = value;
			}
		}
				
		public int CPic_Number
		{
			get
			{
				return _CPic_Number;
			}

			set
			{
                OnPropertyChanged("CPic_Number", _CPic_Number, value);
				_CPic_Number = value;
			}
		}
				
		public int CPic_Tax
		{
			get
			{
				return _CPic_Tax;
			}

			set
			{
                OnPropertyChanged("CPic_Tax", _CPic_Tax, value);
				_CPic_Tax = value;
			}
		}
				
		public int Acc_Id
		{
			get
			{
				return _Acc_Id;
			}

			set
			{
                OnPropertyChanged("Acc_Id", _Acc_Id, value);
				_Acc_Id = value;
			}
		}
				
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
		
		#endregion

		#region Methods
		
        // Loads the configuration by full type name on the first call and returns the cached
        // static copy afterwards. Every instance therefore shares one configuration object.
        public override NBear.Common.EntityConfiguration GetEntityConfiguration()
        {
                if (_CardPictureEntityConfiguration == null)
                {
                    _CardPictureEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.CardPicture");
                }
                return _CardPictureEntityConfiguration;
        }

        // Has no body, so the ReloadQueries(false) calls at the end of both loaders change nothing
        // for this entity.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
        }

		// Index i holds the value of the i-th configured property. For example, values[9] is
		// _CPic_CrtTime and values[16] is _Acc_Name. Value-type fields are boxed into the object
		// array, and string fields may be null.
		public override object[] GetPropertyValues()
		{
			object[] values = new object[17];
			
			values[0] = _CPic_Id;
			values[1] = _CPic_Name;
			values[2] = _CPic_Intro;
			values[3] = _CPic_FilePath;
			values[4] = _CPic_FilePathSmall;
			values[5] = _CPic_IsShow;
			values[6] = _CPic_Keywords;
			values[7] = _CPic_IsCover;
			values[8] = _CPic_TakenTime;
			values[9] = _CPic_CrtTime;
			values[10] = _CPic_Size;
			values[11] = _CPic_Width;
			values[12] = _CPic_Height;
			values[13] = _CPic_Number;
			values[14] = _CPic_Tax;
			values[15] = _Acc_Id;
			values[16] = _Acc_Name;
			
			return values;
		}
		
		// Reads columns by position, not by name, so the reader must return the 17 columns in
		// configuration order. Each null column is skipped, and the field keeps its current value:
		// on a new instance, a null CPic_Intro in column 2 leaves _CPic_Intro null.
		public override void SetPropertyValues (System.Data.IDataReader reader)
		{			
			if (!reader.IsDBNull(0))
			{
				this._CPic_Id = reader.GetInt32(0);
			}

			if (!reader.IsDBNull(1))
			{
				this._CPic_Name = reader.GetString(1);
			}

			if (!reader.IsDBNull(2))
			{
				this._CPic_Intro = reader.GetString(2);
			}

			if (!reader.IsDBNull(3))
			{
				this._CPic_FilePath = reader.GetString(3);
			}

			if (!reader.IsDBNull(4))
			{
				this._CPic_FilePathSmall = reader.GetString(4);
			}

			if (!reader.IsDBNull(5))
			{
				this._CPic_IsShow = reader.GetBoolean(5);
			}

			if (!reader.IsDBNull(6))
			{
				this._CPic_Keywords = reader.GetString(6);
			}

			if (!reader.IsDBNull(7))
			{
				this._CPic_IsCover = reader.GetBoolean(7);
			}

			if (!reader.IsDBNull(8))
			{
				// The two date columns go through the base class GetDateTime helper instead of
				// reader.GetDateTime. Every other column type is read with the matching typed
				// reader method.
				this._CPic_TakenTime = GetDateTime(reader, 8);
			}

			if (!reader.IsDBNull(9))
			{
				this._CPic_CrtTime = GetDateTime(reader, 9);
			}

			if (!reader.IsDBNull(10))
			{
				this._CPic_Size = reader.GetInt32(10);
			}

			if (!reader.IsDBNull(11))
			{
				this._CPic_Width = reader.GetInt32(11);
			}

			if (!reader.IsDBNull(12))
			{
				this._CPic_Height = reader.GetInt32(12);
			}

			if (!reader.IsDBNull(13))
			{
				this._CPic_Number = reader.GetInt32(13);
			}

			if (!reader.IsDBNull(14))
			{
				this._CPic_Tax = reader.GetInt32(14);
			}

			if (!reader.IsDBNull(15))
			{
				this._Acc_Id = reader.GetInt32(15);
			}

			if (!reader.IsDBNull(16))
			{
				this._Acc_Name = reader.GetString(16);
			}

            ReloadQueries(false);
		}

		// Same positional mapping as the reader overload, but each value is unboxed with a cast.
		// The stored type must therefore match exactly: a column holding a long at position 10
		// would make (int)row[10] throw InvalidCastException.
		public override void SetPropertyValues(System.Data.DataRow row)
		{
			if (!row.IsNull(0))
			{
				this._CPic_Id = (int)row[0];
			}

			if (!row.IsNull(1))
			{
				this._CPic_Name = (string)row[1];
			}

			if (!row.IsNull(2))
			{
				this._CPic_Intro = (string)row[2];
			}

			if (!row.IsNull(3))
			{
				this._CPic_FilePath = (string)row[3];
			}

			if (!row.IsNull(4))
			{
				this._CPic_FilePathSmall = (string)row[4];
			}

			if (!row.IsNull(5))
			{
				this._CPic_IsShow = (bool)row[5];
			}

			if (!row.IsNull(6))
			{
				this._CPic_Keywords = (string)row[6];
			}

			if (!row.IsNull(7))
			{
				this._CPic_IsCover = (bool)row[7];
			}

			if (!row.IsNull(8))
			{
				// Dates again use the base GetDateTime helper, here with the DataRow and the
				// column index.
				this._CPic_TakenTime = GetDateTime(row, 8);
			}

			if (!row.IsNull(9))
			{
				this._CPic_CrtTime = GetDateTime(row, 9);
			}

			if (!row.IsNull(10))
			{
				this._CPic_Size = (int)row[10];
			}

			if (!row.IsNull(11))
			{
				this._CPic_Width = (int)row[11];
			}

			if (!row.IsNull(12))
			{
				this._CPic_Height = (int)row[12];
			}

			if (!row.IsNull(13))
			{
				this._CPic_Number = (int)row[13];
			}

			if (!row.IsNull(14))
			{
				this._CPic_Tax = (int)row[14];
			}

			if (!row.IsNull(15))
			{
				this._Acc_Id = (int)row[15];
			}

			if (!row.IsNull(16))
			{
				this._Acc_Name = (string)row[16];
			}

            ReloadQueries(false);
		}

        // Takes the hash code from the base class and does not use CPic_Id.
        public override int GetHashCode() 
		{
            return base.GetHashCode();
		}


        // Returns false for null and for objects that are not CardPicture or a subclass. It
        // returns true for the same reference, and otherwise compares CPic_Id only when both sides
        // are attached. Two unattached instances with equal ids compare as unequal.
        public override bool Equals(object obj) 
		{
            if (obj == null)
            {
                return false;
            }
            if (!(typeof(CardPicture).IsAssignableFrom(obj.GetType())))
            {
                return false;
            }

            // obj is typed as object here, so the user-defined operator for two CardPicture values
            // does not apply. This line is a plain reference comparison and cannot recurse back
            // into Equals.
            if (this == obj)
            {
                return true;
            }

            // Example: attached instances with CPic_Id 3 and 3 give true. If either side is not
            // attached, the result is false even when the ids are equal.
            return isAttached && 
				((CardPicture)obj).isAttached && CPic_Id == 
				((CardPicture)obj).CPic_Id;
		}

		#endregion
	}

    /// <summary>
    /// A typed list of CardVisitorLogs entities. It adds no members of its own and relies entirely
    /// on the base EntityArrayList.
    /// </summary>
    [Serializable]
	public class CardVisitorLogsArrayList : NBear.Common.EntityArrayList<CardVisitorLogs>
	{
	}
}
