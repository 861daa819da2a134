// Stand-in for NBear (NBear.Common): query conditions and sort orders built from the entities'
// column items. They render to SQL with their values as parameters; a SELECT names a column
// with its table, an UPDATE or DELETE without it.
using System;
using System.Collections.Generic;

namespace NBear.Common
{
    /// <summary>A column of an entity, for conditions and sort orders.</summary>
    public class PropertyItem
    {
        private readonly string propertyName;
        private readonly string entityName;
        private readonly string aliasName;
        private EntityConfiguration entityConfiguration;
        private PropertyConfiguration propertyConfiguration;

        public PropertyItem(string propertyName, string entityName)
        {
            this.propertyName = propertyName;
            this.entityName = entityName;
        }

        public PropertyItem(string propertyName, EntityConfiguration entityConfiguration, PropertyConfiguration propertyConfiguration, string aliasName)
        {
            this.propertyName = propertyName;
            this.entityConfiguration = entityConfiguration;
            this.propertyConfiguration = propertyConfiguration;
            this.aliasName = aliasName;
        }

        public EntityConfiguration EntityConfiguration
        {
            get
            {
                if (entityConfiguration == null) entityConfiguration = MetaDataManager.GetEntityConfiguration(entityName);
                return entityConfiguration;
            }
        }

        public PropertyConfiguration PropertyConfiguration
        {
            get
            {
                if (propertyConfiguration == null)
                {
                    int index = EntityConfiguration.IndexOf(propertyName);
                    if (index < 0) throw new ArgumentException(entityName + " has no property " + propertyName);
                    propertyConfiguration = EntityConfiguration.Properties[index];
                }
                return propertyConfiguration;
            }
        }

        internal string Column(bool withTable)
        {
            string column = "[" + PropertyConfiguration.MappingName + "]";
            return withTable ? "[" + (aliasName ?? EntityConfiguration.MappingName) + "]." + column : column;
        }

        private static WhereClip Compare(PropertyItem left, string op, object value)
        {
            return new WhereClip((withTable, args) =>
            {
                if (value == null)
                {
                    return left.Column(withTable) + (op == "<>" ? " IS NOT NULL" : op == "=" ? " IS NULL" : " " + op + " NULL");
                }
                return left.Column(withTable) + " " + op + " " + WhereClip.Parameter(args, value);
            });
        }

        private static WhereClip Join(PropertyItem left, string op, PropertyItem right)
        {
            return new WhereClip((withTable, args) => left.Column(true) + " " + op + " " + right.Column(true));
        }

        public static WhereClip operator ==(PropertyItem left, PropertyItem right) { return Join(left, "=", right); }
        public static WhereClip operator !=(PropertyItem left, PropertyItem right) { return Join(left, "<>", right); }
        public static WhereClip operator ==(PropertyItem left, object right) { return Compare(left, "=", right); }
        public static WhereClip operator !=(PropertyItem left, object right) { return Compare(left, "<>", right); }
        public static WhereClip operator <(PropertyItem left, object right) { return Compare(left, "<", right); }
        public static WhereClip operator <=(PropertyItem left, object right) { return Compare(left, "<=", right); }
        public static WhereClip operator >(PropertyItem left, object right) { return Compare(left, ">", right); }
        public static WhereClip operator >=(PropertyItem left, object right) { return Compare(left, ">=", right); }

        public WhereClip Like(string pattern)
        {
            return Compare(this, "LIKE", pattern);
        }

        public OrderByClip Asc
        {
            get { return new OrderByClip(withTable => Column(withTable) + " ASC"); }
        }

        public OrderByClip Desc
        {
            get { return new OrderByClip(withTable => Column(withTable) + " DESC"); }
        }
    }

    /// <summary>A condition; new WhereClip() is none at all.</summary>
    public class WhereClip
    {
        private Func<bool, List<object>, string> sql;

        public WhereClip()
        {
        }

        internal WhereClip(Func<bool, List<object>, string> sql)
        {
            this.sql = sql;
        }

        /// <summary>Adds the other condition to this one.</summary>
        public WhereClip And(WhereClip other)
        {
            Func<bool, List<object>, string> left = sql, right = other.sql;
            if (right != null)
            {
                sql = left == null ? right : (withTable, args) => "(" + left(withTable, args) + " AND " + right(withTable, args) + ")";
            }
            return this;
        }

        public static WhereClip operator &(WhereClip left, WhereClip right)
        {
            return new WhereClip(left.sql).And(right);
        }

        public static bool operator true(WhereClip clip) { return false; }
        public static bool operator false(WhereClip clip) { return false; }

        internal static string Parameter(List<object> args, object value)
        {
            args.Add(value);
            return "@p" + (args.Count - 1);
        }

        /// <summary>The SQL of the condition, or null for none; its values go into args.</summary>
        internal string ToSql(bool withTable, List<object> args)
        {
            return sql == null ? null : sql(withTable, args);
        }
    }

    /// <summary>A sort order; a && b sorts by a, then by b.</summary>
    public class OrderByClip
    {
        private readonly Func<bool, string> sql;

        internal OrderByClip(Func<bool, string> sql)
        {
            this.sql = sql;
        }

        public static OrderByClip operator &(OrderByClip left, OrderByClip right)
        {
            return new OrderByClip(withTable => left.sql(withTable) + ", " + right.sql(withTable));
        }

        public static bool operator true(OrderByClip clip) { return false; }
        public static bool operator false(OrderByClip clip) { return false; }

        internal string ToSql(bool withTable)
        {
            return sql(withTable);
        }
    }
}
