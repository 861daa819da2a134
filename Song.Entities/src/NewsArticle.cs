/*
 * Maps one news-article record to a class with 38 typed fields, so the NBear.Common base Entity
 * can load, read and query it by column position and property name. The nested __Columns class
 * turns each property into a PropertyItem for building queries, either the shared plain items or
 * new items bound to a table alias. Rows come in through one of the two SetPropertyValues
 * overloads, which fill fields by ordinals 0 to 37, and go out through GetPropertyValues in the
 * same order. That order is the contract shared by the three methods, so adding, removing or
 * moving a column means changing all of them, the array size and __Columns together. Property
 * setters report each change to the base before storing it, and equality compares Na_Id, but only
 * for two attached instances.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	/// <summary>
	/// Marked serializable, so all instance fields below travel with a serialized object; the
	/// static configuration cache and the static column set are not instance state and do not.
	/// </summary>
	[Serializable]
	public class NewsArticle : Entity
	{
		/// <summary>
		/// Shared by every NewsArticle instance; it stays null until the first
		/// GetEntityConfiguration call fills it, and later calls return the same object.
		/// </summary>
		protected static EntityConfiguration _NewsArticleEntityConfiguration;

		/// <summary>
		/// Built once through the parameterless constructor, so its aliasName is null and each
		/// getter returns the cached PropertyItem rather than building a new one.
		/// </summary>
		public static NewsArticle.__Columns  @_ = new NewsArticle.__Columns();

		/// <summary>
		/// Holds one PropertyItem per mapped property for use in query expressions. Each instance
		/// builds all 38 items in its field initializers. When an alias is set, those items serve
		/// only as a source of entity and property configuration for the aliased copies the getters
		/// return.
		/// </summary>
		public class __Columns 
		{
			/// <summary>
			/// Null means no alias. Getters test only for null, so an empty string counts as an
			/// alias and produces aliased copies.
			/// </summary>
			protected string aliasName;
			/// <summary>
			/// Each item pairs a property name with the entity's full type name; the name here must
			/// match the literal used in the matching getter's aliased branch, or plain and aliased
			/// queries would name different properties.
			/// </summary>
			protected PropertyItem _Na_Id = new PropertyItem("Na_Id", "Song.Entities.NewsArticle");
			protected PropertyItem _Nc_Name = new PropertyItem("Nc_Name", "Song.Entities.NewsArticle");
			protected PropertyItem _Nc_Id = new PropertyItem("Nc_Id", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Title = new PropertyItem("Na_Title", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_TitleAbbr = new PropertyItem("Na_TitleAbbr", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_TitleFull = new PropertyItem("Na_TitleFull", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_TitleSub = new PropertyItem("Na_TitleSub", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Color = new PropertyItem("Na_Color", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Font = new PropertyItem("Na_Font", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsError = new PropertyItem("Na_IsError", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_ErrInfo = new PropertyItem("Na_ErrInfo", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsUse = new PropertyItem("Na_IsUse", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsShow = new PropertyItem("Na_IsShow", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsImg = new PropertyItem("Na_IsImg", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_ImgFile = new PropertyItem("Na_ImgFile", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsHot = new PropertyItem("Na_IsHot", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsTop = new PropertyItem("Na_IsTop", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsRec = new PropertyItem("Na_IsRec", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsDel = new PropertyItem("Na_IsDel", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsVerify = new PropertyItem("Na_IsVerify", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_VerifyMan = new PropertyItem("Na_VerifyMan", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsOut = new PropertyItem("Na_IsOut", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_OutUrl = new PropertyItem("Na_OutUrl", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Keywords = new PropertyItem("Na_Keywords", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Intro = new PropertyItem("Na_Intro", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Author = new PropertyItem("Na_Author", "Song.Entities.NewsArticle");
			protected PropertyItem _Acc_Id = new PropertyItem("Acc_Id", "Song.Entities.NewsArticle");
			protected PropertyItem _Acc_Name = new PropertyItem("Acc_Name", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Source = new PropertyItem("Na_Source", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Details = new PropertyItem("Na_Details", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_CrtTime = new PropertyItem("Na_CrtTime", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_LastTime = new PropertyItem("Na_LastTime", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_VerifyTime = new PropertyItem("Na_VerifyTime", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Number = new PropertyItem("Na_Number", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_IsNote = new PropertyItem("Na_IsNote", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_Logo = new PropertyItem("Na_Logo", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_UniqueId = new PropertyItem("Na_UniqueId", "Song.Entities.NewsArticle");
			protected PropertyItem _Na_QrCode = new PropertyItem("Na_QrCode", "Song.Entities.NewsArticle");
			
			public __Columns()
			{			    
			}
			
			/// <summary>
			/// Stores the alias used by every getter on this instance; nothing here checks it, so
			/// null gives the same behaviour as the parameterless constructor.
			/// </summary>
			public __Columns(string aliasName)
			{			    
			    this.aliasName = aliasName;
			}

			/// <summary>
			/// Each getter follows the same rule: without an alias it returns the same PropertyItem
			/// object on every call; with one it builds a new item per call. For example,
			/// __Alias("a").Na_Id returns a fresh item named "Na_Id" tied to alias "a" each time it
			/// is read.
			/// </summary>
			public PropertyItem Na_Id
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Id;
					}
					// Copies the entity and property configuration from the unaliased item so the
					// aliased item describes the same column and adds only the alias.
					return new PropertyItem("Na_Id", _Na_Id.EntityConfiguration, _Na_Id.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Nc_Name
			{
				get
				{
					if (aliasName == null)
					{
						return _Nc_Name;
					}
					// The literal "Nc_Name" repeats the one in the field initializer; renaming a
					// property means changing both literals, the property, the backing field and
					// the positional code together.
					return new PropertyItem("Nc_Name", _Nc_Name.EntityConfiguration, _Nc_Name.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Nc_Id
			{
				get
				{
					if (aliasName == null)
					{
						return _Nc_Id;
					}
					return new PropertyItem("Nc_Id", _Nc_Id.EntityConfiguration, _Nc_Id.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Title
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Title;
					}
					return new PropertyItem("Na_Title", _Na_Title.EntityConfiguration, _Na_Title.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_TitleAbbr
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_TitleAbbr;
					}
					return new PropertyItem("Na_TitleAbbr", _Na_TitleAbbr.EntityConfiguration, _Na_TitleAbbr.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_TitleFull
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_TitleFull;
					}
					return new PropertyItem("Na_TitleFull", _Na_TitleFull.EntityConfiguration, _Na_TitleFull.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_TitleSub
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_TitleSub;
					}
					return new PropertyItem("Na_TitleSub", _Na_TitleSub.EntityConfiguration, _Na_TitleSub.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Color
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Color;
					}
					return new PropertyItem("Na_Color", _Na_Color.EntityConfiguration, _Na_Color.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Font
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Font;
					}
					return new PropertyItem("Na_Font", _Na_Font.EntityConfiguration, _Na_Font.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsError
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsError;
					}
					return new PropertyItem("Na_IsError", _Na_IsError.EntityConfiguration, _Na_IsError.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_ErrInfo
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_ErrInfo;
					}
					return new PropertyItem("Na_ErrInfo", _Na_ErrInfo.EntityConfiguration, _Na_ErrInfo.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsUse
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsUse;
					}
					return new PropertyItem("Na_IsUse", _Na_IsUse.EntityConfiguration, _Na_IsUse.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsShow
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsShow;
					}
					return new PropertyItem("Na_IsShow", _Na_IsShow.EntityConfiguration, _Na_IsShow.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsImg
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsImg;
					}
					return new PropertyItem("Na_IsImg", _Na_IsImg.EntityConfiguration, _Na_IsImg.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_ImgFile
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_ImgFile;
					}
					return new PropertyItem("Na_ImgFile", _Na_ImgFile.EntityConfiguration, _Na_ImgFile.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsHot
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsHot;
					}
					return new PropertyItem("Na_IsHot", _Na_IsHot.EntityConfiguration, _Na_IsHot.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsTop
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsTop;
					}
					return new PropertyItem("Na_IsTop", _Na_IsTop.EntityConfiguration, _Na_IsTop.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsRec
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsRec;
					}
					return new PropertyItem("Na_IsRec", _Na_IsRec.EntityConfiguration, _Na_IsRec.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsDel
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsDel;
					}
					return new PropertyItem("Na_IsDel", _Na_IsDel.EntityConfiguration, _Na_IsDel.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsVerify
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsVerify;
					}
					return new PropertyItem("Na_IsVerify", _Na_IsVerify.EntityConfiguration, _Na_IsVerify.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_VerifyMan
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_VerifyMan;
					}
					return new PropertyItem("Na_VerifyMan", _Na_VerifyMan.EntityConfiguration, _Na_VerifyMan.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsOut
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsOut;
					}
					return new PropertyItem("Na_IsOut", _Na_IsOut.EntityConfiguration, _Na_IsOut.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_OutUrl
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_OutUrl;
					}
					return new PropertyItem("Na_OutUrl", _Na_OutUrl.EntityConfiguration, _Na_OutUrl.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Keywords
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Keywords;
					}
					return new PropertyItem("Na_Keywords", _Na_Keywords.EntityConfiguration, _Na_Keywords.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Intro
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Intro;
					}
					return new PropertyItem("Na_Intro", _Na_Intro.EntityConfiguration, _Na_Intro.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Author
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Author;
					}
					return new PropertyItem("Na_Author", _Na_Author.EntityConfiguration, _Na_Author.PropertyConfiguration, aliasName);
				}
			}
			/// <summary>
			/// Acc_Id and Acc_Name use a different prefix from the Na_ columns but go through the
			/// same alias rule and are positions 26 and 27 in the positional methods.
			/// </summary>
			public PropertyItem Acc_Id
			{
				get
				{
					if (aliasName == null)
					{
						return _Acc_Id;
					}
					return new PropertyItem("Acc_Id", _Acc_Id.EntityConfiguration, _Acc_Id.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Acc_Name
			{
				get
				{
					if (aliasName == null)
					{
						return _Acc_Name;
					}
					return new PropertyItem("Acc_Name", _Acc_Name.EntityConfiguration, _Acc_Name.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Source
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Source;
					}
					return new PropertyItem("Na_Source", _Na_Source.EntityConfiguration, _Na_Source.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Details
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Details;
					}
					return new PropertyItem("Na_Details", _Na_Details.EntityConfiguration, _Na_Details.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_CrtTime
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_CrtTime;
					}
					return new PropertyItem("Na_CrtTime", _Na_CrtTime.EntityConfiguration, _Na_CrtTime.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_LastTime
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_LastTime;
					}
					return new PropertyItem("Na_LastTime", _Na_LastTime.EntityConfiguration, _Na_LastTime.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_VerifyTime
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_VerifyTime;
					}
					return new PropertyItem("Na_VerifyTime", _Na_VerifyTime.EntityConfiguration, _Na_VerifyTime.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Number
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Number;
					}
					return new PropertyItem("Na_Number", _Na_Number.EntityConfiguration, _Na_Number.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_IsNote
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_IsNote;
					}
					return new PropertyItem("Na_IsNote", _Na_IsNote.EntityConfiguration, _Na_IsNote.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_Logo
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_Logo;
					}
					return new PropertyItem("Na_Logo", _Na_Logo.EntityConfiguration, _Na_Logo.PropertyConfiguration, aliasName);
				}
			}
			public PropertyItem Na_UniqueId
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_UniqueId;
					}
					return new PropertyItem("Na_UniqueId", _Na_UniqueId.EntityConfiguration, _Na_UniqueId.PropertyConfiguration, aliasName);
				}
			}
			/// <summary>
			/// Last column item; its position 37 is the upper bound of the arrays and ordinals used
			/// by the load and save methods below.
			/// </summary>
			public PropertyItem Na_QrCode
			{
				get
				{
					if (aliasName == null)
					{
						return _Na_QrCode;
					}
					return new PropertyItem("Na_QrCode", _Na_QrCode.EntityConfiguration, _Na_QrCode.PropertyConfiguration, aliasName);
				}
			}
			
			
		}
		
		/// <summary>
		/// Returns a new column set each call, so two calls with the same alias give separate
		/// objects whose getters still build equal-looking but distinct items.
		/// </summary>
		public static NewsArticle.__Columns __Alias(string aliasName)
		{
		    return new NewsArticle.__Columns(aliasName);
		}
		
        /// <summary>
        /// Backing fields in column order. When a column is NULL the loaders skip it, so the field
        /// keeps what it held before: 0, false or null on a new object, or the earlier value on a
        /// reused one.
        /// </summary>
        protected int _Na_Id;
        
        protected string _Nc_Name;
        
        protected int _Nc_Id;
        
        protected string _Na_Title;
        
        protected string _Na_TitleAbbr;
        
        protected string _Na_TitleFull;
        
        protected string _Na_TitleSub;
        
        protected string _Na_Color;
        
        protected string _Na_Font;
        
        protected bool _Na_IsError;
        
        protected string _Na_ErrInfo;
        
        protected bool _Na_IsUse;
        
        protected bool _Na_IsShow;
        
        protected bool _Na_IsImg;
        
        protected string _Na_ImgFile;
        
        protected bool _Na_IsHot;
        
        protected bool _Na_IsTop;
        
        protected bool _Na_IsRec;
        
        protected bool _Na_IsDel;
        
        protected bool _Na_IsVerify;
        
        protected string _Na_VerifyMan;
        
        protected bool _Na_IsOut;
        
        protected string _Na_OutUrl;
        
        protected string _Na_Keywords;
        
        protected string _Na_Intro;
        
        protected string _Na_Author;
        
        protected int _Acc_Id;
        
        protected string _Acc_Name;
        
        protected string _Na_Source;
        
        protected string _Na_Details;
        
        /// <summary>
        /// DateTime is a value type, so these three fields read as DateTime.MinValue, never null,
        /// until a non-NULL column or a setter assigns them.
        /// </summary>
        protected System.DateTime _Na_CrtTime;
        
        protected System.DateTime _Na_LastTime;
        
        protected System.DateTime _Na_VerifyTime;
        
        protected int _Na_Number;
        
        protected bool _Na_IsNote;
        
        protected string _Na_Logo;
        
        protected string _Na_UniqueId;
        
        protected string _Na_QrCode;
        

		#region Operators
		
        /// <summary>
        /// Compares by reference-to-null first, then defers to Equals, so both-null gives true and
        /// one-null gives false.
        /// </summary>
        public static bool operator ==(NewsArticle left, NewsArticle right)
        {
            // The cast to object makes this a reference check; comparing the NewsArticle values
            // directly would call this operator again and recurse without end.
            if ((object)left == null)
            {
                if ((object)right == null)
                {
                    return true;
                }
                return false;
            }
            else
            {
                // Left is known non-null here, so Equals handles a null right and returns false
                // for it.
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Written as the mirror of ==. For example, left null with right non-null gives true, both
        /// null gives false, and otherwise the result negates Equals.
        /// </summary>
        public static bool operator !=(NewsArticle left, NewsArticle right)
        {
            if ((object)left == null)
            {
                // Uses a reference check for the same reason as in ==, avoiding a recursive call
                // to this operator.
                if ((object)right != null)
                {
                    return true;
                }
                return false;
            }
            else
            {
                return !left.Equals(right);
            }
        }
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Na_Id is the only value Equals compares, and it sits at position 0 in every positional
		/// method.
		/// </summary>
		public int Na_Id
        {
            get
            {								
                return this._Na_Id; 
            }           
            set 
            {     	
				// The base receives the name, the current value and the new value before the field
				// changes, so it can see the old value. Swapping these two lines would pass the
				// new value as both old and new. No equality check is made, so setting the same
				// value still reports a change.
				base.OnPropertyChanged("Na_Id", this._Na_Id, value);				
                this._Na_Id = value;               
            }
        }
        
		
		/// <summary>
		/// Position 1 in the positional methods; a string column, so NULL leaves the field null on
		/// a new object.
		/// </summary>
		public string Nc_Name
        {
            get
            {								
                return this._Nc_Name; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Nc_Name", this._Nc_Name, value);				
                this._Nc_Name = value;               
            }
        }
        
		
		/// <summary>
		/// Position 2; an int column read with GetInt32 or an int cast, so the database type must
		/// map to a 32-bit integer or the load throws.
		/// </summary>
		public int Nc_Id
        {
            get
            {								
                return this._Nc_Id; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Nc_Id", this._Nc_Id, value);				
                this._Nc_Id = value;               
            }
        }
        
		
		/// <summary>
		/// Position 3; like every setter here, it reports the change to the base before storing,
		/// with no length or content check.
		/// </summary>
		public string Na_Title
        {
            get
            {								
                return this._Na_Title; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Title", this._Na_Title, value);				
                this._Na_Title = value;               
            }
        }
        
		
		public string Na_TitleAbbr
        {
            get
            {								
                return this._Na_TitleAbbr; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_TitleAbbr", this._Na_TitleAbbr, value);				
                this._Na_TitleAbbr = value;               
            }
        }
        
		
		public string Na_TitleFull
        {
            get
            {								
                return this._Na_TitleFull; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_TitleFull", this._Na_TitleFull, value);				
                this._Na_TitleFull = value;               
            }
        }
        
		
		public string Na_TitleSub
        {
            get
            {								
                return this._Na_TitleSub; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_TitleSub", this._Na_TitleSub, value);				
                this._Na_TitleSub = value;               
            }
        }
        
		
		public string Na_Color
        {
            get
            {								
                return this._Na_Color; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Color", this._Na_Color, value);				
                this._Na_Color = value;               
            }
        }
        
		
		public string Na_Font
        {
            get
            {								
                return this._Na_Font; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Font", this._Na_Font, value);				
                this._Na_Font = value;               
            }
        }
        
		
		/// <summary>
		/// Position 9; the first of the bool columns, read with GetBoolean or a bool cast, so the
		/// stored type must map to a .NET bool.
		/// </summary>
		public bool Na_IsError
        {
            get
            {								
                return this._Na_IsError; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsError", this._Na_IsError, value);				
                this._Na_IsError = value;               
            }
        }
        
		
		public string Na_ErrInfo
        {
            get
            {								
                return this._Na_ErrInfo; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_ErrInfo", this._Na_ErrInfo, value);				
                this._Na_ErrInfo = value;               
            }
        }
        
		
		public bool Na_IsUse
        {
            get
            {								
                return this._Na_IsUse; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsUse", this._Na_IsUse, value);				
                this._Na_IsUse = value;               
            }
        }
        
		
		public bool Na_IsShow
        {
            get
            {								
                return this._Na_IsShow; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsShow", this._Na_IsShow, value);				
                this._Na_IsShow = value;               
            }
        }
        
		
		public bool Na_IsImg
        {
            get
            {								
                return this._Na_IsImg; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsImg", this._Na_IsImg, value);				
                this._Na_IsImg = value;               
            }
        }
        
		
		/// <summary>
		/// Position 14; a string beside the Na_IsImg flag at position 13, and the two are set
		/// independently with no check tying them together.
		/// </summary>
		public string Na_ImgFile
        {
            get
            {								
                return this._Na_ImgFile; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_ImgFile", this._Na_ImgFile, value);				
                this._Na_ImgFile = value;               
            }
        }
        
		
		public bool Na_IsHot
        {
            get
            {								
                return this._Na_IsHot; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsHot", this._Na_IsHot, value);				
                this._Na_IsHot = value;               
            }
        }
        
		
		public bool Na_IsTop
        {
            get
            {								
                return this._Na_IsTop; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsTop", this._Na_IsTop, value);				
                this._Na_IsTop = value;               
            }
        }
        
		
		public bool Na_IsRec
        {
            get
            {								
                return this._Na_IsRec; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsRec", this._Na_IsRec, value);				
                this._Na_IsRec = value;               
            }
        }
        
		
		public bool Na_IsDel
        {
            get
            {								
                return this._Na_IsDel; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsDel", this._Na_IsDel, value);				
                this._Na_IsDel = value;               
            }
        }
        
		
		public bool Na_IsVerify
        {
            get
            {								
                return this._Na_IsVerify; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsVerify", this._Na_IsVerify, value);				
                this._Na_IsVerify = value;               
            }
        }
        
		
		/// <summary>
		/// Position 20; stored as plain text, not a key to another entity.
		/// </summary>
		public string Na_VerifyMan
        {
            get
            {								
                return this._Na_VerifyMan; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_VerifyMan", this._Na_VerifyMan, value);				
                this._Na_VerifyMan = value;               
            }
        }
        
		
		public bool Na_IsOut
        {
            get
            {								
                return this._Na_IsOut; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsOut", this._Na_IsOut, value);				
                this._Na_IsOut = value;               
            }
        }
        
		
		/// <summary>
		/// Position 22; stored as a plain string with no format check in the setter.
		/// </summary>
		public string Na_OutUrl
        {
            get
            {								
                return this._Na_OutUrl; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_OutUrl", this._Na_OutUrl, value);				
                this._Na_OutUrl = value;               
            }
        }
        
		
		public string Na_Keywords
        {
            get
            {								
                return this._Na_Keywords; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Keywords", this._Na_Keywords, value);				
                this._Na_Keywords = value;               
            }
        }
        
		
		public string Na_Intro
        {
            get
            {								
                return this._Na_Intro; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Intro", this._Na_Intro, value);				
                this._Na_Intro = value;               
            }
        }
        
		
		public string Na_Author
        {
            get
            {								
                return this._Na_Author; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Author", this._Na_Author, value);				
                this._Na_Author = value;               
            }
        }
        
		
		/// <summary>
		/// Position 26; an int column, so a NULL database value leaves it at 0 on a new object.
		/// </summary>
		public int Acc_Id
        {
            get
            {								
                return this._Acc_Id; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Acc_Id", this._Acc_Id, value);				
                this._Acc_Id = value;               
            }
        }
        
		
		public string Acc_Name
        {
            get
            {								
                return this._Acc_Name; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Acc_Name", this._Acc_Name, value);				
                this._Acc_Name = value;               
            }
        }
        
		
		public string Na_Source
        {
            get
            {								
                return this._Na_Source; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Source", this._Na_Source, value);				
                this._Na_Source = value;               
            }
        }
        
		
		/// <summary>
		/// Position 29; a string column whose length this class does not limit.
		/// </summary>
		public string Na_Details
        {
            get
            {								
                return this._Na_Details; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Details", this._Na_Details, value);				
                this._Na_Details = value;               
            }
        }
        
		
		/// <summary>
		/// Position 30; the loaders read it through the base GetDateTime helper, not through
		/// reader.GetDateTime or a direct cast.
		/// </summary>
		public System.DateTime Na_CrtTime
        {
            get
            {								
                return this._Na_CrtTime; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_CrtTime", this._Na_CrtTime, value);				
                this._Na_CrtTime = value;               
            }
        }
        
		
		public System.DateTime Na_LastTime
        {
            get
            {								
                return this._Na_LastTime; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_LastTime", this._Na_LastTime, value);				
                this._Na_LastTime = value;               
            }
        }
        
		
		public System.DateTime Na_VerifyTime
        {
            get
            {								
                return this._Na_VerifyTime; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_VerifyTime", this._Na_VerifyTime, value);				
                this._Na_VerifyTime = value;               
            }
        }
        
		
		/// <summary>
		/// Position 33; an int column, with the same cast rule as the other int fields.
		/// </summary>
		public int Na_Number
        {
            get
            {								
                return this._Na_Number; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Number", this._Na_Number, value);				
                this._Na_Number = value;               
            }
        }
        
		
		public bool Na_IsNote
        {
            get
            {								
                return this._Na_IsNote; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_IsNote", this._Na_IsNote, value);				
                this._Na_IsNote = value;               
            }
        }
        
		
		public string Na_Logo
        {
            get
            {								
                return this._Na_Logo; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_Logo", this._Na_Logo, value);				
                this._Na_Logo = value;               
            }
        }
        
		
		public string Na_UniqueId
        {
            get
            {								
                return this._Na_UniqueId; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_UniqueId", this._Na_UniqueId, value);				
                this._Na_UniqueId = value;               
            }
        }
        
		
		/// <summary>
		/// Position 37, the last slot; any column added after it needs index 38, a bigger array and
		/// matching entries in both loaders.
		/// </summary>
		public string Na_QrCode
        {
            get
            {								
                return this._Na_QrCode; 
            }           
            set 
            {     	
				base.OnPropertyChanged("Na_QrCode", this._Na_QrCode, value);				
                this._Na_QrCode = value;               
            }
        }
        
		#endregion
		
		#region Get EntityConfiguration
		/// <summary>
		/// Lazily looks up the mapping metadata for this entity by its full type name and caches it
		/// in the static field for all instances.
		/// </summary>
		public override EntityConfiguration GetEntityConfiguration()
		{
		    // Only the first call, or a call after the cache is cleared elsewhere, reaches the
		    // metadata manager.
		    if(_NewsArticleEntityConfiguration == null)
		    {
		        // The lookup key is the same full type name string each PropertyItem in __Columns
		        // uses.
		        _NewsArticleEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.NewsArticle");
            }
            return _NewsArticleEntityConfiguration;
		}
        #endregion

        #region Reload Queries
        /// <summary>
        /// The entity has no lazy-load queries to rebuild, so the body is empty and the calls from
        /// both SetPropertyValues overloads return at once whatever flag they pass.
        /// </summary>
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
		}
        #endregion

        #region Get and Set Property Values Method
        /// <summary>
        /// Returns a new array of the field values in column order, so index i here matches ordinal
        /// i in both SetPropertyValues overloads.
        /// </summary>
        public override object[] GetPropertyValues()
        {
            // The size must equal the number of mapped columns; adding a column without growing it
            // would throw IndexOutOfRangeException at the new index.
            object[] objs = new object[38];
            // Value-type fields such as ints, bools and DateTimes are boxed into the array, so
            // later changes to the entity do not alter an array already returned.
            objs[0] = this._Na_Id;
            objs[1] = this._Nc_Name;
            objs[2] = this._Nc_Id;
            objs[3] = this._Na_Title;
            objs[4] = this._Na_TitleAbbr;
            objs[5] = this._Na_TitleFull;
            objs[6] = this._Na_TitleSub;
            objs[7] = this._Na_Color;
            objs[8] = this._Na_Font;
            objs[9] = this._Na_IsError;
            objs[10] = this._Na_ErrInfo;
            objs[11] = this._Na_IsUse;
            objs[12] = this._Na_IsShow;
            objs[13] = this._Na_IsImg;
            objs[14] = this._Na_ImgFile;
            objs[15] = this._Na_IsHot;
            objs[16] = this._Na_IsTop;
            objs[17] = this._Na_IsRec;
            objs[18] = this._Na_IsDel;
            objs[19] = this._Na_IsVerify;
            objs[20] = this._Na_VerifyMan;
            objs[21] = this._Na_IsOut;
            objs[22] = this._Na_OutUrl;
            objs[23] = this._Na_Keywords;
            objs[24] = this._Na_Intro;
            objs[25] = this._Na_Author;
            objs[26] = this._Acc_Id;
            objs[27] = this._Acc_Name;
            objs[28] = this._Na_Source;
            objs[29] = this._Na_Details;
            objs[30] = this._Na_CrtTime;
            objs[31] = this._Na_LastTime;
            objs[32] = this._Na_VerifyTime;
            objs[33] = this._Na_Number;
            objs[34] = this._Na_IsNote;
            objs[35] = this._Na_Logo;
            objs[36] = this._Na_UniqueId;
            objs[37] = this._Na_QrCode;

            // A new array is built on each call, so callers may change it without touching the
            // entity.
            return objs;
        }


        /// <summary>
        /// Reads the current row of an open IDataReader by ordinal, so the query must select
        /// columns in exactly the order of the positional methods; column names are never checked.
        /// The reader's position is not moved here.
        /// </summary>
        public override void SetPropertyValues(IDataReader reader)
        {
            // Each column is checked for NULL before its typed getter, because GetInt32, GetString
            // and GetBoolean throw on a NULL value.
            if (!reader.IsDBNull(0))
                this._Na_Id = reader.GetInt32(0);

            if (!reader.IsDBNull(1))
                this._Nc_Name = reader.GetString(1);

            if (!reader.IsDBNull(2))
                this._Nc_Id = reader.GetInt32(2);

            if (!reader.IsDBNull(3))
                this._Na_Title = reader.GetString(3);

            if (!reader.IsDBNull(4))
                this._Na_TitleAbbr = reader.GetString(4);

            if (!reader.IsDBNull(5))
                this._Na_TitleFull = reader.GetString(5);

            if (!reader.IsDBNull(6))
                this._Na_TitleSub = reader.GetString(6);

            if (!reader.IsDBNull(7))
                this._Na_Color = reader.GetString(7);

            if (!reader.IsDBNull(8))
                this._Na_Font = reader.GetString(8);

            if (!reader.IsDBNull(9))
                this._Na_IsError = reader.GetBoolean(9);

            if (!reader.IsDBNull(10))
                this._Na_ErrInfo = reader.GetString(10);

            if (!reader.IsDBNull(11))
                this._Na_IsUse = reader.GetBoolean(11);

            if (!reader.IsDBNull(12))
                this._Na_IsShow = reader.GetBoolean(12);

            if (!reader.IsDBNull(13))
                this._Na_IsImg = reader.GetBoolean(13);

            if (!reader.IsDBNull(14))
                this._Na_ImgFile = reader.GetString(14);

            if (!reader.IsDBNull(15))
                this._Na_IsHot = reader.GetBoolean(15);

            if (!reader.IsDBNull(16))
                this._Na_IsTop = reader.GetBoolean(16);

            if (!reader.IsDBNull(17))
                this._Na_IsRec = reader.GetBoolean(17);

            if (!reader.IsDBNull(18))
                this._Na_IsDel = reader.GetBoolean(18);

            if (!reader.IsDBNull(19))
                this._Na_IsVerify = reader.GetBoolean(19);

            if (!reader.IsDBNull(20))
                this._Na_VerifyMan = reader.GetString(20);

            if (!reader.IsDBNull(21))
                this._Na_IsOut = reader.GetBoolean(21);

            if (!reader.IsDBNull(22))
                this._Na_OutUrl = reader.GetString(22);

            if (!reader.IsDBNull(23))
                this._Na_Keywords = reader.GetString(23);

            if (!reader.IsDBNull(24))
                this._Na_Intro = reader.GetString(24);

            if (!reader.IsDBNull(25))
                this._Na_Author = reader.GetString(25);

            if (!reader.IsDBNull(26))
                this._Acc_Id = reader.GetInt32(26);

            if (!reader.IsDBNull(27))
                this._Acc_Name = reader.GetString(27);

            if (!reader.IsDBNull(28))
                this._Na_Source = reader.GetString(28);

            if (!reader.IsDBNull(29))
                this._Na_Details = reader.GetString(29);

            // Date columns go through the base helper rather than reader.GetDateTime; the rest
            // follow the same skip-on-NULL rule.
            if (!reader.IsDBNull(30))
                this._Na_CrtTime = base.GetDateTime(reader, 30);

            if (!reader.IsDBNull(31))
                this._Na_LastTime = base.GetDateTime(reader, 31);

            if (!reader.IsDBNull(32))
                this._Na_VerifyTime = base.GetDateTime(reader, 32);

            if (!reader.IsDBNull(33))
                this._Na_Number = reader.GetInt32(33);

            if (!reader.IsDBNull(34))
                this._Na_IsNote = reader.GetBoolean(34);

            if (!reader.IsDBNull(35))
                this._Na_Logo = reader.GetString(35);

            if (!reader.IsDBNull(36))
                this._Na_UniqueId = reader.GetString(36);

            if (!reader.IsDBNull(37))
                this._Na_QrCode = reader.GetString(37);

            // Runs after all fields are set so any query rebuild sees the loaded values; here it
            // has nothing to do.
            ReloadQueries(false);
        }


        /// <summary>
        /// Same field-by-ordinal mapping as the reader overload, but for a DataRow from a filled
        /// DataTable, whose column order must match positions 0 to 37.
        /// </summary>
        public override void SetPropertyValues(DataRow row)
        {
            // DataRow holds NULLs as DBNull, and unboxing DBNull to int, string or bool throws
            // InvalidCastException, so each column is tested with IsNull first.
            if (!row.IsNull(0))
                this._Na_Id = (int)row[0];

            if (!row.IsNull(1))
                this._Nc_Name = (string)row[1];

            if (!row.IsNull(2))
                this._Nc_Id = (int)row[2];

            if (!row.IsNull(3))
                this._Na_Title = (string)row[3];

            if (!row.IsNull(4))
                this._Na_TitleAbbr = (string)row[4];

            if (!row.IsNull(5))
                this._Na_TitleFull = (string)row[5];

            if (!row.IsNull(6))
                this._Na_TitleSub = (string)row[6];

            if (!row.IsNull(7))
                this._Na_Color = (string)row[7];

            if (!row.IsNull(8))
                this._Na_Font = (string)row[8];

            if (!row.IsNull(9))
                this._Na_IsError = (bool)row[9];

            if (!row.IsNull(10))
                this._Na_ErrInfo = (string)row[10];

            if (!row.IsNull(11))
                this._Na_IsUse = (bool)row[11];

            if (!row.IsNull(12))
                this._Na_IsShow = (bool)row[12];

            if (!row.IsNull(13))
                this._Na_IsImg = (bool)row[13];

            if (!row.IsNull(14))
                this._Na_ImgFile = (string)row[14];

            if (!row.IsNull(15))
                this._Na_IsHot = (bool)row[15];

            if (!row.IsNull(16))
                this._Na_IsTop = (bool)row[16];

            if (!row.IsNull(17))
                this._Na_IsRec = (bool)row[17];

            if (!row.IsNull(18))
                this._Na_IsDel = (bool)row[18];

            if (!row.IsNull(19))
                this._Na_IsVerify = (bool)row[19];

            if (!row.IsNull(20))
                this._Na_VerifyMan = (string)row[20];

            if (!row.IsNull(21))
                this._Na_IsOut = (bool)row[21];

            if (!row.IsNull(22))
                this._Na_OutUrl = (string)row[22];

            if (!row.IsNull(23))
                this._Na_Keywords = (string)row[23];

            if (!row.IsNull(24))
                this._Na_Intro = (string)row[24];

            if (!row.IsNull(25))
                this._Na_Author = (string)row[25];

            if (!row.IsNull(26))
                this._Acc_Id = (int)row[26];

            if (!row.IsNull(27))
                this._Acc_Name = (string)row[27];

            if (!row.IsNull(28))
                this._Na_Source = (string)row[28];

            if (!row.IsNull(29))
                this._Na_Details = (string)row[29];

            // Date columns use the base helper's DataRow overload, matching how the reader
            // overload handles positions 30 to 32.
            if (!row.IsNull(30))
                this._Na_CrtTime = base.GetDateTime(row, 30);

            if (!row.IsNull(31))
                this._Na_LastTime = base.GetDateTime(row, 31);

            if (!row.IsNull(32))
                this._Na_VerifyTime = base.GetDateTime(row, 32);

            if (!row.IsNull(33))
                this._Na_Number = (int)row[33];

            if (!row.IsNull(34))
                this._Na_IsNote = (bool)row[34];

            if (!row.IsNull(35))
                this._Na_Logo = (string)row[35];

            if (!row.IsNull(36))
                this._Na_UniqueId = (string)row[36];

            if (!row.IsNull(37))
                this._Na_QrCode = (string)row[37];

            // Kept in the same final position as in the reader overload so both load paths end the
            // same way.
            ReloadQueries(false);
        }

        #endregion

        /// <summary>
        /// Defers to the base hash, which does not use Na_Id; two attached objects that Equals
        /// calls equal by Na_Id are not made to share a hash here.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Two distinct objects are equal only when both are attached and share Na_Id. For example,
        /// attached objects with Na_Id 5 and 5 give true, while the same pair with either one
        /// detached gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument is never equal; this is also the path that == and != reach when the
            // right side is null.
            if (obj == null)
            {
                return false;
            }
            // IsAssignableFrom accepts NewsArticle and any subclass, so a derived instance can
            // equal a plain NewsArticle with the same Na_Id.
            if (!typeof(NewsArticle).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }

            // An object equals itself whatever its attached state, which covers detached instances
            // the next branch would reject.
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            else if (this.isAttached && ((NewsArticle)obj).isAttached)
            {
                // Reads Na_Id through the property on both sides; after the type check above, the
                // cast cannot fail.
                return (this.Na_Id == ((NewsArticle)obj).Na_Id);
            }
            else
            {
                // Two different detached objects, or one attached and one detached, are unequal
                // even when every field matches.
                return false;
            }
        }
	}
}
