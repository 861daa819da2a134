/*
 * Supplies query-building column handles for the MobileAD entity, one PropertyItem for each mapped
 * property, each built from the property name and the entity type name "Song.Entities.MobileAD".
 * An instance holds an optional alias. Every getter returns the prebuilt PropertyItem when no
 * alias is set. Otherwise it builds a new PropertyItem that reuses the prebuilt item's entity and
 * property configuration but carries the alias. MobileAD exposes one shared unaliased instance and
 * creates aliased ones through its __Alias method, so the same property can be named under
 * different aliases in one query.
 */
using NBear.Common;

namespace Song.Entities
{
    public partial class MobileAD
    { 
    	/// <summary>
		/// query parser for this type.
		/// </summary>
	    public new class __Columns
		{
			/// <summary>
			/// Alias attached to every handle this instance returns; null means the prebuilt
			/// handles are returned as they are.
			/// </summary>
			protected string aliasName;
	        /// <summary>
	        /// Each handle pairs a property name with the entity type name. The aliased getters
	        /// copy EntityConfiguration and PropertyConfiguration from these fields, so these
	        /// fields are the source for both the plain and the aliased handles.
	        /// </summary>
	        protected PropertyItem _Md_Id = new PropertyItem("Md_Id",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_Name = new PropertyItem("Md_Name",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_Sex = new PropertyItem("Md_Sex",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_AgeLow = new PropertyItem("Md_AgeLow",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_AgeHigh = new PropertyItem("Md_AgeHigh",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_Post = new PropertyItem("Md_Post",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_Depart = new PropertyItem("Md_Depart",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_AdTitle = new PropertyItem("Md_AdTitle",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_AdPhone = new PropertyItem("Md_AdPhone",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_AdUrl = new PropertyItem("Md_AdUrl",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_CrtTime = new PropertyItem("Md_CrtTime",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_Level = new PropertyItem("Md_Level",
    "Song.Entities.MobileAD");	        protected PropertyItem _Md_IsUse = new PropertyItem("Md_IsUse",
    "Song.Entities.MobileAD");	
	        public __Columns()
	        {
	        
	        }
	        /// <summary>
	        /// Passing null here behaves the same as the parameterless constructor, because the
	        /// getters only test for null.
	        /// </summary>
	        public __Columns(string aliasName)
	        {
	            this.aliasName = aliasName;
	        }
	        
	        public PropertyItem Md_Id
	        {
	            get
	            {
	                 // This null test picks between reusing the cached handle and building an
	                 // aliased copy; every getter below follows the same pattern.
	                 if(this.aliasName == null)
	                    return this._Md_Id;

	                 // A new object is allocated on each read when an alias is set, so two reads
	                 // of Md_Id under alias "a" give two distinct PropertyItem instances. The name
	                 // literal here must match the one in the field initializer.
	                 return new PropertyItem("Md_Id", this._Md_Id.EntityConfiguration, this._Md_Id.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_Name
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_Name;

	                 return new PropertyItem("Md_Name", this._Md_Name.EntityConfiguration, this._Md_Name.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_Sex
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_Sex;

	                 return new PropertyItem("Md_Sex", this._Md_Sex.EntityConfiguration, this._Md_Sex.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_AgeLow
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_AgeLow;

	                 return new PropertyItem("Md_AgeLow", this._Md_AgeLow.EntityConfiguration, this._Md_AgeLow.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_AgeHigh
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_AgeHigh;

	                 // Md_AgeHigh and Md_AgeLow are separate handles, so a range condition in a
	                 // query has to reference both.
	                 return new PropertyItem("Md_AgeHigh", this._Md_AgeHigh.EntityConfiguration, this._Md_AgeHigh.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_Post
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_Post;

	                 return new PropertyItem("Md_Post", this._Md_Post.EntityConfiguration, this._Md_Post.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_Depart
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_Depart;

	                 return new PropertyItem("Md_Depart", this._Md_Depart.EntityConfiguration, this._Md_Depart.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_AdTitle
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_AdTitle;

	                 return new PropertyItem("Md_AdTitle", this._Md_AdTitle.EntityConfiguration, this._Md_AdTitle.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_AdPhone
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_AdPhone;

	                 return new PropertyItem("Md_AdPhone", this._Md_AdPhone.EntityConfiguration, this._Md_AdPhone.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_AdUrl
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_AdUrl;

	                 return new PropertyItem("Md_AdUrl", this._Md_AdUrl.EntityConfiguration, this._Md_AdUrl.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_CrtTime
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_CrtTime;

	                 // The handle's configuration comes from the prebuilt field, so the aliased
	                 // copy keeps the same property configuration as the unaliased one.
	                 return new PropertyItem("Md_CrtTime", this._Md_CrtTime.EntityConfiguration, this._Md_CrtTime.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_Level
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_Level;

	                 return new PropertyItem("Md_Level", this._Md_Level.EntityConfiguration, this._Md_Level.PropertyConfiguration, this.aliasName);
	            }
	        }	        public PropertyItem Md_IsUse
	        {
	            get
	            {
	                 if(this.aliasName == null)
	                    return this._Md_IsUse;

	                 // Last of the thirteen handles. A new MobileAD property needs a matching
	                 // field and getter here that follow this same pattern.
	                 return new PropertyItem("Md_IsUse", this._Md_IsUse.EntityConfiguration, this._Md_IsUse.PropertyConfiguration, this.aliasName);
	            }
	        }	    }
    
    }
    
}
