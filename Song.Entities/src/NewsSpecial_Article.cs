/*
 * Maps rows of the NEWSSPECIAL_ARTICLE table, each holding its own key Nsa_Id and two further
 * integer columns, Ns_Id and Na_Id. It follows the same pattern as NewsSpecial: setters report
 * changes through OnPropertyChanged before storing, loading writes fields directly by column
 * position, and equality compares Nsa_Id only between attached instances. The column order (0
 * Nsa_Id, 1 Ns_Id, 2 Na_Id) is shared by the embedded configuration, GetPropertyValues and both
 * SetPropertyValues overloads, so the four must change together.
 */
using System;
using System.Data;
using NBear.Common;

namespace Song.Entities
{
	// All three columns are int. Only Nsa_Id is the primary key, read-only and not null, and no
	// relation key in this mapping links Ns_Id or Na_Id to another entity.
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""Song.Entities.NewsSpecial_Article"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""NEWSSPECIAL_ARTICLE"" batchSize=""10"">
  <Properties>
    <Property name=""Nsa_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NSA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""Ns_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NS_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Na_Id"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""NA_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public class NewsSpecial_Article : Entity
	{
		// Filled once by GetEntityConfiguration and then shared by every instance.
		protected static EntityConfiguration _NewsSpecial_ArticleEntityConfiguration;
		
		// null == null is true and null against an object is false; otherwise Equals decides.
		public static bool operator ==(NewsSpecial_Article left, NewsSpecial_Article right)
		{
			if ((object) left == null) 
			{ 
				if ((object) right == null) 
				{ 
					return true; 
				} 
				 
				return false; 
			} 
			return left.Equals(right); 
		}
		
		public static bool operator !=(NewsSpecial_Article left, NewsSpecial_Article right)
		{
			if ((object) left == null) 
			{ 
				if ((object) right == null) 
				{ 
					return false; 
				} 
				 
				return true; 
			} 
				return !left.Equals(right); 
		}
		
		protected int _Nsa_Id;
		public int Nsa_Id
		{
			get
			{
				return _Nsa_Id;
			}
			set
			{
				// Reported before the field changes, so OnPropertyChanged receives the previous
				// key alongside the new one.
				OnPropertyChanged("Nsa_Id", _Nsa_Id, value);
				_Nsa_Id = value;
			}
		}

		protected int _Ns_Id;
		public int Ns_Id
		{
			get
			{
				return _Ns_Id;
			}
			set
			{
				OnPropertyChanged("Ns_Id", _Ns_Id, value);
				_Ns_Id = value;
			}
		}

		protected int _Na_Id;
		public int Na_Id
		{
			get
			{
				return _Na_Id;
			}
			set
			{
				OnPropertyChanged("Na_Id", _Na_Id, value);
				_Na_Id = value;
			}
		}




		public override EntityConfiguration GetEntityConfiguration()
		{
			if ((object)_NewsSpecial_ArticleEntityConfiguration == null)
			{
				_NewsSpecial_ArticleEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("Song.Entities.NewsSpecial_Article");
			}
			return _NewsSpecial_ArticleEntityConfiguration;
		}

		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
		}

		public override object[] GetPropertyValues()
		{
			return new object[]
			{
				_Nsa_Id,
				_Ns_Id,
				_Na_Id
			};
		}

		// A null column keeps the field's current value. On a fresh instance a null NS_ID
		// therefore reads back as Ns_Id 0, which cannot be told apart from a stored 0.
		public override void SetPropertyValues(IDataReader reader)
		{
			if (!reader.IsDBNull(0))
			{
				_Nsa_Id = reader.GetInt32(0);
			}
			if (!reader.IsDBNull(1))
			{
				_Ns_Id = reader.GetInt32(1);
			}
			if (!reader.IsDBNull(2))
			{
				_Na_Id = reader.GetInt32(2);
			}
			// Called last so the empty query hook runs only after all three fields are loaded.
			ReloadQueries(false);
		}


		// The unboxing casts require each column to hold exactly an Int32; any other numeric type
		// throws InvalidCastException.
		public override void SetPropertyValues(DataRow row)
		{
			if (!row.IsNull(0))
			{
				_Nsa_Id = (int)row[0];
			}
			if (!row.IsNull(1))
			{
				_Ns_Id = (int)row[1];
			}
			if (!row.IsNull(2))
			{
				_Na_Id = (int)row[2];
			}
			ReloadQueries(false);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// Two attached rows with Nsa_Id 3 are equal whatever their Ns_Id and Na_Id; unattached
		// instances are equal only to themselves.
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// Subclasses of NewsSpecial_Article pass this check too.
			if (!typeof(NewsSpecial_Article).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if ((object)this == obj)
			{
				return true;
			}
			if (isAttached && ((NewsSpecial_Article)obj).isAttached)
			{
				return (this.Nsa_Id == ((NewsSpecial_Article)obj).Nsa_Id);
			}
			return false;
		}


		public static __Columns __Alias(string aliasName)
		{
			return new __Columns(aliasName);
		}



		public static __Columns _ = new __Columns();

		// Query column descriptors. A set from __Alias builds a new aliased PropertyItem on each
		// get, while the static _ set returns its cached items.
		public class __Columns
		{
			public __Columns()
			{
			}

			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}

			protected string aliasName;

			protected PropertyItem _Nsa_Id = new PropertyItem("Nsa_Id", "Song.Entities.NewsSpecial_Article");
			public PropertyItem Nsa_Id
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Nsa_Id;
					}
					return new PropertyItem("Nsa_Id", _Nsa_Id.EntityConfiguration, _Nsa_Id.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Ns_Id = new PropertyItem("Ns_Id", "Song.Entities.NewsSpecial_Article");
			public PropertyItem Ns_Id
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Ns_Id;
					}
					return new PropertyItem("Ns_Id", _Ns_Id.EntityConfiguration, _Ns_Id.PropertyConfiguration, aliasName);
				}
			}

			protected PropertyItem _Na_Id = new PropertyItem("Na_Id", "Song.Entities.NewsSpecial_Article");
			public PropertyItem Na_Id
			{ 
				get
				{
					if (aliasName == null)
					{
						return _Na_Id;
					}
					return new PropertyItem("Na_Id", _Na_Id.EntityConfiguration, _Na_Id.PropertyConfiguration, aliasName);
				}
			}		
		}
	}
}
