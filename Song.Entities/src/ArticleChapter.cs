/*此档代实体生成工具自动生成,如手动对实体内容进行变更,下次生成时会覆盖手动变更的内容。*/
namespace Song.Entities
{
	using System;
	using NBear.Common;
	using System.Data;
	
	/// <summary>
	///<para>Represents the entity with the underline table name as 'ARTICLECHAPTER'.</para>
	///<para>ARTICLECHAPTER的实体类
	///</para> 
	/// </summary>
	/// <remarks>
	///	table comments:文章的章节信息。
	/// </remarks>
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.ArticleChapter"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""ARTICLECHAPTER"" batchSize=""10"">
  <Properties>
    <Property name=""Ach_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACH_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Ach_Title"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACH_TITLE"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ach_Content"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACH_CONTENT"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ach_Tax"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACH_TAX"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Ach_IsUse"" type=""System.Boolean"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ACH_ISUSE"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Art_UniqueId"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ART_UNIQUEID"" mappingColumnType=""System.String"" sqlType=""nvarchar(127)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public partial class ArticleChapter : Entity
	{
		// This cache is filled on the first GetEntityConfiguration call and then shared by every
		// ArticleChapter instance.
		protected static EntityConfiguration _ArticleChapterEntityConfiguration = null;
		#region Declare Field Variables
		
		protected Int32 _Ach_Id;
		protected String _Ach_Title;
		protected String _Ach_Content;
		protected Int32 _Ach_Tax;
		protected Boolean _Ach_IsUse;
		protected String _Art_UniqueId;
		#endregion 
		#region Define Property Accessors
		
		// The configuration marks Ach_Id as the read-only primary key. Equals compares attached
		// entities by this value.
		public Int32 Ach_Id
		{
			get
			{ 
				return _Ach_Id; 
			}
			set
			{
				// OnPropertyChanged runs before the assignment so it receives the old value from
				// the field. Swapping the two lines would report the new value as both old and
				// new.
				OnPropertyChanged("Ach_Id", _Ach_Id, value) ;
				
				_Ach_Id = value; 
			}
		}
		
		public String Ach_Title
		{
			get
			{ 
				return _Ach_Title; 
			}
			set
			{
				OnPropertyChanged("Ach_Title", _Ach_Title, value) ;
				
				_Ach_Title = value; 
			}
		}
		
		public String Ach_Content
		{
			get
			{ 
				return _Ach_Content; 
			}
			set
			{
				OnPropertyChanged("Ach_Content", _Ach_Content, value) ;
				
				_Ach_Content = value; 
			}
		}
		
		public Int32 Ach_Tax
		{
			get
			{ 
				return _Ach_Tax; 
			}
			set
			{
				OnPropertyChanged("Ach_Tax", _Ach_Tax, value) ;
				
				_Ach_Tax = value; 
			}
		}
		
		public Boolean Ach_IsUse
		{
			get
			{ 
				return _Ach_IsUse; 
			}
			set
			{
				OnPropertyChanged("Ach_IsUse", _Ach_IsUse, value) ;
				
				_Ach_IsUse = value; 
			}
		}
		
		public String Art_UniqueId
		{
			get
			{ 
				return _Art_UniqueId; 
			}
			set
			{
				OnPropertyChanged("Art_UniqueId", _Art_UniqueId, value) ;
				
				_Art_UniqueId = value; 
			}
		}
		#endregion 

		#region Operatiors Overriding
		// Both sides are cast to object before the null test so that the test does not call this
		// operator again. Two nulls are equal. A null on the left only is unequal. A non-null left
		// goes to Equals, which returns false for a null right.
		public static bool operator ==(ArticleChapter left, ArticleChapter right)
		{
			// Check if the left item is null. 
			if(((object)left) == null)
			{
				if(((object)right) == null)
					return true ;
				else
					return false ;
			}
				
			return left.Equals(right);
		}
		
	
		// This must stay the exact inverse of operator ==, including the null cases.
		public static bool operator !=(ArticleChapter left, ArticleChapter right)
		{
			// Check if the left item is null. 
			if(((object)left) == null)
			{
				if(((object)right) == null)
					return false ;
				else
					return true ;
			}
				
			// Now call the Equals method. 
			return ! left.Equals(right) ;
		}
		# endregion 
		#region Define Override Methods and Public Methods
		/// <summary>	
		/// To provide the fast serialization.
		/// </summary>
		/// <returns></returns>		
		/// <example>SQL code for use as follow:
		/// <code >
		///  CREATE TABLE [dbo].[ARTICLECHAPTER] (
		/// [Ach_Id] [int] IDENTITY (1, 1) NOT NULL,
		/// [Ach_Title] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Content] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Tax] [int] NULL,
		///	[Ach_IsUse] [bit] NULL,
		///	[Art_UniqueId] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,		
		///  ArticleChapter ArticleChapterInstance = new ArticleChapter() ;
		///  ArticleChapterInstance.Ach_Title = @Ach_Title ;
		///  ArticleChapterInstance.Ach_Content = @Ach_Content ;
		///  ArticleChapterInstance.Ach_Tax = @Ach_Tax ;
		///  ArticleChapterInstance.Ach_IsUse = @Ach_IsUse ;
		///  ArticleChapterInstance.Art_UniqueId = @Art_UniqueId ;
		///  ArticleChapterInstance.GetPropertyValues() ;</code></example>		
		public override object[] GetPropertyValues()
		{
			// The order of these values must match the property order in the embedded
			// configuration. It must also match ordinals 0 to 5 read back in SetPropertyValues.
			return new object[]{
				_Ach_Id,
				_Ach_Title,
				_Ach_Content,
				_Ach_Tax,
				_Ach_IsUse,
				_Art_UniqueId};
		}

		/// <summary>
		///  To initialize the properties' value in ArticleChapter from a IDataReader.
		/// </summary>
		/// <example>SQL code for use as follow:
		/// <code >
		///  CREATE TABLE [dbo].[ARTICLECHAPTER] (
		/// [Ach_Id] [int] IDENTITY (1, 1) NOT NULL,
		/// [Ach_Title] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Content] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Tax] [int] NULL,
		///	[Ach_IsUse] [bit] NULL,
		///	[Art_UniqueId] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// </code>
		/// </example>
		public override void SetPropertyValues(IDataReader reader)
		{
			// Columns are read by position, so the reader must return ACH_ID, ACH_TITLE,
			// ACH_CONTENT, ACH_TAX, ACH_ISUSE and ART_UNIQUEID in that order. A NULL column leaves
			// the field as it was: 0, null or false on a new instance, or the earlier value on a
			// reused one.
			if(!reader.IsDBNull(0)) _Ach_Id= reader.GetInt32(0);
			if(!reader.IsDBNull(1)) _Ach_Title= reader.GetString(1);
			if(!reader.IsDBNull(2)) _Ach_Content= reader.GetString(2);
			if(!reader.IsDBNull(3)) _Ach_Tax= reader.GetInt32(3);
			if(!reader.IsDBNull(4)) _Ach_IsUse= reader.GetBoolean(4);
			if(!reader.IsDBNull(5)) _Art_UniqueId= reader.GetString(5);
			// ReloadQueries is empty in this class, so this call changes nothing here.
			ReloadQueries(false);
		}
		/// <summary>
		///  To initialize the properties' value in ArticleChapter from a datarow.
		/// </summary>
		/// <example>SQL code for use as follow:
		/// <code >
		///  CREATE TABLE [dbo].[ARTICLECHAPTER] (
		/// [Ach_Id] [int] IDENTITY (1, 1) NOT NULL,
		/// [Ach_Title] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Content] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		/// [Ach_Tax] [int] NULL,
		///	[Ach_IsUse] [bit] NULL,
		///	[Art_UniqueId] [nvarchar] (127) COLLATE Chinese_PRC_CI_AS NULL,
		///  ArticleChapter ArticleChapterInstance = new ArticleChapter() ;
		///  System.Data.DataTable ArticleChapterDatatable = SQLServerDAL.GetDataTable((new ArticleChapter()).GetEntityConfiguration().SelectCommand) ;
		///  ArticleChapterInstance.SetPropertyValues(ArticleChapterDatatable.Rows[0]) ;
		/// </code>
		/// </example>
		public override void SetPropertyValues(DataRow row)
		{
			// The direct casts need the row's column types to be exactly Int32, String and
			// Boolean. Any other type throws InvalidCastException. NULL cells keep the current
			// field value, as with the reader overload.
			if(!row.IsNull(0)) _Ach_Id = (Int32)row[0] ;
			if(!row.IsNull(1)) _Ach_Title = (String)row[1] ;
			if(!row.IsNull(2)) _Ach_Content = (String)row[2] ;
			if(!row.IsNull(3)) _Ach_Tax = (Int32)row[3] ;
			if(!row.IsNull(4)) _Ach_IsUse = (Boolean)row[4] ;
			if(!row.IsNull(5)) _Art_UniqueId = (String)row[5] ;
			ReloadQueries(false);
		}
		
		/// <summary>
		/// Using the base entity's hash code.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();

		}

		/// <summary>
		/// Two entities are equal when they are the same instance, or both attached with the same primary key.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// IsAssignableFrom also accepts subclasses of ArticleChapter, so a derived instance
			// can equal a base one with the same key.
			if (!typeof(ArticleChapter).IsAssignableFrom(obj.GetType()))
				return false;

			// obj is typed as object, so this compares references and does not use the overloaded
			// operator. Casting obj to ArticleChapter here would call operator ==, which calls
			// Equals again and never returns.
			if (this == obj) 
				return true ;
			
			// An entity that is not attached equals only itself. Two new chapters that both still
			// hold Ach_Id 0 are therefore not equal.
			return	isAttached && ((ArticleChapter)obj).isAttached &&
				this.Ach_Id == ((ArticleChapter)obj).Ach_Id;
				
		}
	
		# endregion 

		
		#region Define Columns
		// This shared instance has no alias, so its properties return the same cached PropertyItem
		// objects on every access.
		public static __Columns @_ = new __Columns();

		public class __Columns
		{
			protected string aliasName;
			
			protected PropertyItem _Ach_Id = new PropertyItem("Ach_Id", "Song.Entities.ArticleChapter");
			protected PropertyItem _Ach_Title = new PropertyItem("Ach_Title", "Song.Entities.ArticleChapter");
			protected PropertyItem _Ach_Content = new PropertyItem("Ach_Content", "Song.Entities.ArticleChapter");
			protected PropertyItem _Ach_Tax = new PropertyItem("Ach_Tax", "Song.Entities.ArticleChapter");
			protected PropertyItem _Ach_IsUse = new PropertyItem("Ach_IsUse", "Song.Entities.ArticleChapter");
			protected PropertyItem _Art_UniqueId = new PropertyItem("Art_UniqueId", "Song.Entities.ArticleChapter");

			public __Columns()
			{}

			/// <summary>
			/// A null aliasName behaves the same as the parameterless constructor.
			/// </summary>
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}

			public PropertyItem Ach_Id
			{
				get
				{
					// Without an alias the cached item is returned. With an alias, each access
					// builds a new PropertyItem that reuses the entity and property configuration
					// of the unaliased item and adds the alias.
					if(aliasName == null)
						return _Ach_Id;

					return new PropertyItem("Ach_Id", this._Ach_Id.EntityConfiguration, this._Ach_Id.PropertyConfiguration, aliasName) ;
				}
			}

			public PropertyItem Ach_Title
			{
				get
				{
					if(aliasName == null)
						return _Ach_Title;

					return new PropertyItem("Ach_Title", this._Ach_Title.EntityConfiguration, this._Ach_Title.PropertyConfiguration, aliasName) ;
				}
			}

			public PropertyItem Ach_Content
			{
				get
				{
					if(aliasName == null)
						return _Ach_Content;

					return new PropertyItem("Ach_Content", this._Ach_Content.EntityConfiguration, this._Ach_Content.PropertyConfiguration, aliasName) ;
				}
			}

			public PropertyItem Ach_Tax
			{
				get
				{
					if(aliasName == null)
						return _Ach_Tax;

					return new PropertyItem("Ach_Tax", this._Ach_Tax.EntityConfiguration, this._Ach_Tax.PropertyConfiguration, aliasName) ;
				}
			}

			public PropertyItem Ach_IsUse
			{
				get
				{
					if(aliasName == null)
						return _Ach_IsUse;

					return new PropertyItem("Ach_IsUse", this._Ach_IsUse.EntityConfiguration, this._Ach_IsUse.PropertyConfiguration, aliasName) ;
				}
			}

			public PropertyItem Art_UniqueId
			{
				get
				{
					if(aliasName == null)
						return _Art_UniqueId;

					return new PropertyItem("Art_UniqueId", this._Art_UniqueId.EntityConfiguration, this._Art_UniqueId.PropertyConfiguration, aliasName) ;
				}
			}
		}
		#endregion
		
		#region  Define for Aliasing
		
		/// <summary>
		/// To specify the alias name for the entity.
		/// </summary> 
		public static __Columns __Alias(string aliasName)
		{
			// Each call returns a new __Columns, so items from different aliases never share
			// state.
			return new __Columns(aliasName);
		}
		#endregion

		
		#region Basic EntityConfiguration
		/// <summary>
		/// Get the EntityConfiguration from the defined xml.
		/// </summary>
		/// <returns></returns>
		public override EntityConfiguration GetEntityConfiguration()
		{
			// The metadata lookup happens only while the cache is null. Later calls return the
			// same object.
			if(_ArticleChapterEntityConfiguration == null)
			{
				_ArticleChapterEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.ArticleChapter");
			}
			return _ArticleChapterEntityConfiguration;
		}
		#endregion

		#region QueryConfiguration
		
		/// <summary>
		/// Not implemented.
		/// </summary>
		/// <param name="includeLazyLoadQueries"></param>
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}
		#endregion

	}
}
