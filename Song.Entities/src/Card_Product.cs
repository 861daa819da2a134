/*
 * Maps one row of the CARD_PRODUCT table to an NBear entity holding three integers, with CP_Id as
 * the primary key alongside Card_Id and Pd_Id. The embedded XML attribute declares the column
 * mapping, which GetEntityConfiguration looks up by type name and caches in a static field. The
 * two SetPropertyValues overloads fill the fields by column position from a data reader or a
 * DataRow. Property setters report each change through OnPropertyChanged before storing it, and
 * the nested __Columns class supplies PropertyItem objects, optionally aliased, for building
 * queries.
 */
using System;
using NBear.Common;
namespace Song.Entities
{
	[Serializable]
	[EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.Card_Product"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""CARD_PRODUCT"" batchSize=""10"">
  <Properties>
    <Property name=""CP_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CP_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Card_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CARD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Pd_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""PD_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class Card_Product: NBear.Common.Entity
	{
		#region inner members

		#region privates
		// Shared by all instances; it stays null until the first GetEntityConfiguration call fills
		// it, and later calls reuse it.
		protected static EntityConfiguration _Card_ProductEntityConfiguration;
		
		protected int _CP_Id;
		protected int _Card_Id;
		protected int _Pd_Id;
		#endregion
		#endregion
		
		#region constructions, factories and destructor

		/// <summary>
		/// Default Constructor
		/// </summary>
		public Card_Product()
		{
		}
		#endregion
		
		#region equality if possible
		// A null left side equals only a null right side; otherwise Equals decides, so two
		// distinct instances compare equal only when both are attached and share CP_Id.
		public static bool operator == (Card_Product left, Card_Product right)
		{
			if(Object.ReferenceEquals(left, null))
			{
				return Object.ReferenceEquals(right, null);
			}
			else
			{
				return left.Equals(right);
			}
		}
		
		public static bool operator != (Card_Product left, Card_Product right)
		{
			if(Object.ReferenceEquals(left, null))
			{
				return !Object.ReferenceEquals(right, null);
			}
			else
			{
				return !left.Equals(right);
			}
		}
		#endregion

		#region properties
		// The old field value is passed to OnPropertyChanged before the field is overwritten;
		// reversing the two steps would report the new value as both old and new.
		public int CP_Id {get{return _CP_Id;} set {OnPropertyChanged("CP_Id", _CP_Id, value); this._CP_Id = value;}} 
		public int Card_Id {get{return _Card_Id;} set {OnPropertyChanged("Card_Id", _Card_Id, value); this._Card_Id = value;}} 
		public int Pd_Id {get{return _Pd_Id;} set {OnPropertyChanged("Pd_Id", _Pd_Id, value); this._Pd_Id = value;}} 
		#endregion

		#region overrides
		public override EntityConfiguration GetEntityConfiguration()
		{
			if(_Card_ProductEntityConfiguration == null)
			{				
				_Card_ProductEntityConfiguration = MetaDataManager.GetEntityConfiguration("Song.Entities.Card_Product");
			}
			
			return _Card_ProductEntityConfiguration;
		}
		
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

		public override object[] GetPropertyValues()
		{
			// The order CP_Id, Card_Id, Pd_Id matches the property order in the XML configuration
			// and the column ordinals read in SetPropertyValues.
			object[] values = new object[3];
			values[0] = this._CP_Id;values[1] = this._Card_Id;values[2] = this._Pd_Id;return values;
		}

		public override void SetPropertyValues(System.Data.IDataReader reader)
		{	
			// Columns are read by ordinal, so the reader must return CP_ID, CARD_ID, PD_ID in that
			// order. A database null leaves the field unchanged, which is 0 on a fresh entity.
			if (!reader.IsDBNull(0)){this._CP_Id = reader.GetInt32(0);}		
			if (!reader.IsDBNull(1)){this._Card_Id = reader.GetInt32(1);}		
			// ReloadQueries runs after loading but has an empty body in this class.
			if (!reader.IsDBNull(2)){this._Pd_Id = reader.GetInt32(2);}		ReloadQueries(false);
		}

		public override void SetPropertyValues(System.Data.DataRow row)
		{		
			// Same positional rule as the reader overload; the (int) unboxing cast requires each
			// value to be stored as Int32, so another numeric type throws InvalidCastException.
			if (!row.IsNull(0)){this._CP_Id = (int)row[0];}		
			if (!row.IsNull(1)){this._Card_Id = (int)row[1];}		
			if (!row.IsNull(2)){this._Pd_Id = (int)row[2];}		ReloadQueries(false);
		}

		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// Instances of types derived from Card_Product also pass this check.
			if (typeof (Card_Product).IsAssignableFrom(obj.GetType()) == false) return false;

			if(Object.ReferenceEquals(this, obj))
			{
				return true;
			}

			// For example, two separate instances that both have CP_Id 5 are equal only if both
			// are attached; an unattached entity equals only itself.
			return this.isAttached && ((Card_Product)obj).isAttached && this.CP_Id == ((Card_Product)obj).CP_Id;
		}

		#endregion

		#region aliased instance and cloning
		// Each call returns a new __Columns carrying aliasName, so every property read from it is
		// tagged with that alias.
		public static Card_Product.__Columns __Alias(string aliasName)
		{
			return new Card_Product.__Columns(aliasName);
		}

		public class __Columns
		{
			protected string aliasName;

			public __Columns()
			{
			}
				
			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}
			
			/// <summary>
			/// With no alias the cached item is returned; with an alias, each read builds a new
			/// PropertyItem that reuses the cached item's entity and property configuration.
			/// </summary>
			protected NBear.Common.PropertyItem _CP_Id = new NBear.Common.PropertyItem("CP_Id", "Song.Entities.Card_Product");public NBear.Common.PropertyItem CP_Id{get{return aliasName==null?_CP_Id:new NBear.Common.PropertyItem("CP_Id", _CP_Id.EntityConfiguration, _CP_Id.PropertyConfiguration,aliasName);}}
			protected NBear.Common.PropertyItem _Card_Id = new NBear.Common.PropertyItem("Card_Id", "Song.Entities.Card_Product");public NBear.Common.PropertyItem Card_Id{get{return aliasName==null?_Card_Id:new NBear.Common.PropertyItem("Card_Id", _Card_Id.EntityConfiguration, _Card_Id.PropertyConfiguration,aliasName);}}
			protected NBear.Common.PropertyItem _Pd_Id = new NBear.Common.PropertyItem("Pd_Id", "Song.Entities.Card_Product");public NBear.Common.PropertyItem Pd_Id{get{return aliasName==null?_Pd_Id:new NBear.Common.PropertyItem("Pd_Id", _Pd_Id.EntityConfiguration, _Pd_Id.PropertyConfiguration,aliasName);}}
		}

		// Unaliased shared instance, so Card_Product._.CP_Id always returns the same cached
		// PropertyItem.
		public static __Columns _ = new __Columns();

		#endregion
	}
}
