// Stand-in for NBear (NBear.Common): the entity base, its mapping configuration and the
// entity list, written from what the entities of 002 and the services of 003 call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

namespace NBear.Common
{
    /// <summary>The mapping of an entity class, carried as XML on the class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EmbeddedEntityConfigurationAttribute : Attribute
    {
        public EmbeddedEntityConfigurationAttribute(string content)
        {
            Content = content;
        }

        public string Content { get; private set; }
    }

    /// <summary>An entity class mapped to a table.</summary>
    public class EntityConfiguration
    {
        public string MappingName { get; internal set; }
        public PropertyConfiguration[] Properties { get; internal set; }

        internal static EntityConfiguration Parse(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            List<PropertyConfiguration> properties = new List<PropertyConfiguration>();
            foreach (XmlNode node in root.SelectNodes("Properties/Property"))
            {
                XmlElement e = (XmlElement)node;
                properties.Add(new PropertyConfiguration
                {
                    Name = e.GetAttribute("name"),
                    PropertyType = e.GetAttribute("type"),
                    MappingName = e.GetAttribute("mappingName"),
                    IsPrimaryKey = e.GetAttribute("isPrimaryKey") == "true",
                    IsReadOnly = e.GetAttribute("isReadOnly") == "true",
                });
            }
            return new EntityConfiguration
            {
                MappingName = root.GetAttribute("mappingName"),
                Properties = properties.ToArray(),
            };
        }

        internal int IndexOf(string propertyName)
        {
            return Array.FindIndex(Properties, p => p.Name == propertyName);
        }

        internal int KeyIndex
        {
            get { return Array.FindIndex(Properties, p => p.IsPrimaryKey); }
        }
    }

    /// <summary>A property of an entity class mapped to a column.</summary>
    public class PropertyConfiguration
    {
        public string Name { get; internal set; }
        public string PropertyType { get; internal set; }
        public string MappingName { get; internal set; }
        public bool IsPrimaryKey { get; internal set; }
        public bool IsReadOnly { get; internal set; }
    }

    public static class MetaDataManager
    {
        private static readonly Dictionary<string, EntityConfiguration> cache = new Dictionary<string, EntityConfiguration>();

        /// <summary>The configuration of the entity class of that full name, read from its attribute.</summary>
        public static EntityConfiguration GetEntityConfiguration(string entityName)
        {
            lock (cache)
            {
                EntityConfiguration ec;
                if (!cache.TryGetValue(entityName, out ec))
                {
                    Type type = null;
                    foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        type = assembly.GetType(entityName);
                        if (type != null) break;
                    }
                    if (type == null) throw new ArgumentException("No entity class " + entityName);
                    object[] attributes = type.GetCustomAttributes(typeof(EmbeddedEntityConfigurationAttribute), false);
                    if (attributes.Length == 0) throw new ArgumentException(entityName + " carries no entity configuration");
                    ec = EntityConfiguration.Parse(((EmbeddedEntityConfigurationAttribute)attributes[0]).Content);
                    cache[entityName] = ec;
                }
                return ec;
            }
        }
    }

    [Serializable]
    public abstract class Entity
    {
        /// <summary>True once the row was read from or saved to the database.</summary>
        protected internal bool isAttached;

        /// <summary>Updates write every column, so a change needs no record here.</summary>
        protected void OnPropertyChanged(string propertyName, object oldValue, object newValue)
        {
        }

        protected DateTime GetDateTime(IDataReader reader, int ordinal)
        {
            return Convert.ToDateTime(reader.GetValue(ordinal));
        }

        protected DateTime GetDateTime(DataRow row, int ordinal)
        {
            return Convert.ToDateTime(row[ordinal]);
        }

        public abstract EntityConfiguration GetEntityConfiguration();
        public abstract void ReloadQueries(bool includeLazyLoadQueries);
        public abstract object[] GetPropertyValues();
        public abstract void SetPropertyValues(IDataReader reader);
        public abstract void SetPropertyValues(DataRow row);
    }

    [Serializable]
    public class EntityArrayList<T> : List<T> where T : Entity
    {
    }
}
