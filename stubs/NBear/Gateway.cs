// Stand-in for NBear (NBear.Data): the gateway that reads and writes entities, in SQL on SQLite
// through Mono.Data.Sqlite, with every value as a parameter.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using Mono.Data.Sqlite;
using NBear.Common;

namespace NBear.Data
{
    public class Gateway
    {
        private static readonly Dictionary<DbTransaction, SqliteConnection> transactions = new Dictionary<DbTransaction, SqliteConnection>();
        private readonly string connectionString;

        public Gateway(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>The gateway on the last connection string of the program's config file.</summary>
        public static Gateway Default
        {
            get
            {
                ConnectionStringSettingsCollection settings = ConfigurationManager.ConnectionStrings;
                if (settings.Count == 0) throw new ConfigurationErrorsException("The config file has no connection string");
                // Only the ConnectionString of the setting is used and its providerName is
                // ignored, so this stub runs every gateway on SQLite; NBear itself picks its
                // database provider from that providerName.
                return new Gateway(settings[settings.Count - 1].ConnectionString);
            }
        }

        public FromSection From<T>() where T : Entity, new()
        {
            return new FromSection(this, new T().GetEntityConfiguration());
        }

        public DbTransaction BeginTransaction()
        {
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            DbTransaction tran = connection.BeginTransaction();
            lock (transactions) transactions[tran] = connection;
            return tran;
        }

        public void CloseTransaction(DbTransaction tran)
        {
            SqliteConnection connection;
            lock (transactions)
            {
                if (!transactions.TryGetValue(tran, out connection)) return;
                transactions.Remove(tran);
            }
            connection.Dispose();
        }

        /// <summary>Runs the work on the transaction's connection, or on a connection of its own when tran is null.</summary>
        internal TResult Execute<TResult>(DbTransaction tran, string sql, List<object> args, Func<SqliteCommand, TResult> work)
        {
            SqliteConnection connection = null;
            if (tran != null)
            {
                lock (transactions) connection = transactions[tran];
            }
            bool own = connection == null;
            if (own)
            {
                connection = new SqliteConnection(connectionString);
                connection.Open();
            }
            try
            {
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    if (!own) command.Transaction = (SqliteTransaction)tran;
                    for (int i = 0; i < args.Count; i++)
                    {
                        command.Parameters.Add(new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
                    }
                    return work(command);
                }
            }
            finally
            {
                if (own) connection.Dispose();
            }
        }

        private static string Where(WhereClip where, bool withTable, List<object> args)
        {
            string sql = where == null ? null : where.ToSql(withTable, args);
            return sql == null ? "" : " WHERE " + sql;
        }

        private static string Table(EntityConfiguration ec)
        {
            return "[" + ec.MappingName + "]";
        }

        private static string Column(PropertyConfiguration p)
        {
            return "[" + p.MappingName + "]";
        }

        /// <summary>Inserts a detached entity, giving it its new key, or updates an attached one by its key; returns the key.</summary>
        public int Save<T>(T entity) where T : Entity
        {
            return Save(entity, null);
        }

        public int Save<T>(T entity, DbTransaction tran) where T : Entity
        {
            EntityConfiguration ec = entity.GetEntityConfiguration();
            object[] values = entity.GetPropertyValues();
            int key = ec.KeyIndex;
            List<object> args = new List<object>();
            List<int> columns = Enumerable.Range(0, values.Length).Where(i => !ec.Properties[i].IsReadOnly && i != key).ToList();
            if (entity.isAttached)
            {
                string sets = string.Join(", ", columns.Select(i => Column(ec.Properties[i]) + " = " + WhereClip.Parameter(args, values[i])));
                string sql = "UPDATE " + Table(ec) + " SET " + sets + " WHERE " + Column(ec.Properties[key]) + " = " + WhereClip.Parameter(args, values[key]);
                Execute(tran, sql, args, c => c.ExecuteNonQuery());
                return Convert.ToInt32(values[key]);
            }
            string insert = "INSERT INTO " + Table(ec) + " (" + string.Join(", ", columns.Select(i => Column(ec.Properties[i]))) + ") VALUES ("
                + string.Join(", ", columns.Select(i => WhereClip.Parameter(args, values[i]))) + ")";
            long id = Execute(tran, insert, args, c =>
            {
                c.ExecuteNonQuery();
                c.CommandText = "SELECT last_insert_rowid()";
                c.Parameters.Clear();
                return Convert.ToInt64(c.ExecuteScalar());
            });
            System.Reflection.PropertyInfo property = entity.GetType().GetProperty(ec.Properties[key].Name);
            property.SetValue(entity, Convert.ChangeType(id, property.PropertyType), null);
            entity.isAttached = true;
            return (int)id;
        }

        public void Delete<T>(T entity) where T : Entity
        {
            Delete(entity, null);
        }

        public void Delete<T>(T entity, DbTransaction tran) where T : Entity
        {
            EntityConfiguration ec = entity.GetEntityConfiguration();
            int key = ec.KeyIndex;
            List<object> args = new List<object>();
            string sql = "DELETE FROM " + Table(ec) + " WHERE " + Column(ec.Properties[key]) + " = " + WhereClip.Parameter(args, entity.GetPropertyValues()[key]);
            Execute(tran, sql, args, c => c.ExecuteNonQuery());
        }

        public void Delete<T>(WhereClip where) where T : Entity, new()
        {
            Delete<T>(where, null);
        }

        public void Delete<T>(WhereClip where, DbTransaction tran) where T : Entity, new()
        {
            List<object> args = new List<object>();
            string sql = "DELETE FROM " + Table(new T().GetEntityConfiguration()) + Where(where, false, args);
            Execute(tran, sql, args, c => c.ExecuteNonQuery());
        }

        /// <summary>Sets those columns on the rows of T's table that match.</summary>
        public void Update<T>(PropertyItem[] properties, object[] values, WhereClip where) where T : Entity, new()
        {
            Update<T>(properties, values, where, null);
        }

        public void Update<T>(PropertyItem[] properties, object[] values, WhereClip where, DbTransaction tran) where T : Entity, new()
        {
            List<object> args = new List<object>();
            string sets = string.Join(", ", properties.Select((p, i) => p.Column(false) + " = " + WhereClip.Parameter(args, values[i])));
            string sql = "UPDATE " + Table(new T().GetEntityConfiguration()) + " SET " + sets + Where(where, false, args);
            Execute(tran, sql, args, c => c.ExecuteNonQuery());
        }

        public int Count<T>(WhereClip where) where T : Entity, new()
        {
            return Convert.ToInt32(Aggregate<T>("COUNT(*)", where));
        }

        /// <summary>The largest value of the property, in its own type; null where no row or only NULLs.</summary>
        public object Max<T>(WhereClip where, PropertyItem property) where T : Entity, new()
        {
            return Aggregate<T>("MAX(" + property.Column(false) + ")", where, property);
        }

        public object Sum<T>(WhereClip where, PropertyItem property) where T : Entity, new()
        {
            return Aggregate<T>("SUM(" + property.Column(false) + ")", where, property);
        }

        private object Aggregate<T>(string function, WhereClip where, PropertyItem property = null) where T : Entity, new()
        {
            List<object> args = new List<object>();
            string sql = "SELECT " + function + " FROM " + Table(new T().GetEntityConfiguration()) + Where(where, false, args);
            object value = Execute(null, sql, args, c => c.ExecuteScalar());
            if (value == null || value is DBNull) return null;
            return (object)property == null ? value : Convert.ChangeType(value, Type.GetType(property.PropertyConfiguration.PropertyType));
        }

        /// <summary>A SELECT over an entity's table: joins, condition and sort order, then its rows.</summary>
        public class FromSection
        {
            private readonly Gateway gateway;
            private readonly EntityConfiguration ec;
            private readonly List<KeyValuePair<EntityConfiguration, WhereClip>> joins = new List<KeyValuePair<EntityConfiguration, WhereClip>>();
            private readonly List<OrderByClip> orders = new List<OrderByClip>();
            private WhereClip where;

            internal FromSection(Gateway gateway, EntityConfiguration ec)
            {
                this.gateway = gateway;
                this.ec = ec;
            }

            public FromSection Join<T>(WhereClip onWhere) where T : Entity, new()
            {
                joins.Add(new KeyValuePair<EntityConfiguration, WhereClip>(new T().GetEntityConfiguration(), onWhere));
                return this;
            }

            public FromSection Where(WhereClip where)
            {
                this.where = where;
                return this;
            }

            public FromSection OrderBy(OrderByClip order)
            {
                orders.Add(order);
                return this;
            }

            private TResult Select<TResult>(int top, int skip, Func<IDataReader, TResult> read)
            {
                List<object> args = new List<object>();
                string sql = "SELECT " + string.Join(", ", ec.Properties.Select(p => Table(ec) + "." + Column(p))) + " FROM " + Table(ec);
                foreach (KeyValuePair<EntityConfiguration, WhereClip> join in joins)
                {
                    sql += " INNER JOIN " + Table(join.Key) + " ON " + join.Value.ToSql(true, args);
                }
                sql += Gateway.Where(where, true, args);
                if (orders.Count > 0) sql += " ORDER BY " + string.Join(", ", orders.Select(o => o.ToSql(true)));
                if (top >= 0 || skip > 0) sql += " LIMIT " + top + " OFFSET " + Math.Max(skip, 0);
                return gateway.Execute(null, sql, args, c =>
                {
                    using (IDataReader reader = c.ExecuteReader()) return read(reader);
                });
            }

            private T[] Read<T>(int top, int skip) where T : Entity, new()
            {
                return Select(top, skip, reader =>
                {
                    List<T> list = new List<T>();
                    while (reader.Read())
                    {
                        T entity = new T();
                        entity.SetPropertyValues(reader);
                        entity.isAttached = true;
                        list.Add(entity);
                    }
                    return list.ToArray();
                });
            }

            /// <summary>The first row, or null when there is none.</summary>
            public T ToFirst<T>() where T : Entity, new()
            {
                return Read<T>(1, 0).FirstOrDefault();
            }

            public T[] ToArray<T>() where T : Entity, new()
            {
                return Read<T>(-1, 0);
            }

            public T[] ToArray<T>(int top) where T : Entity, new()
            {
                return Read<T>(top, 0);
            }

            /// <summary>Skips skip rows, then gives at most top.</summary>
            public T[] ToArray<T>(int top, int skip) where T : Entity, new()
            {
                return Read<T>(top, skip);
            }

            /// <summary>The rows of the entity's table as one DataTable, its columns typed as the properties.</summary>
            public DataSet ToDataSet()
            {
                DataTable table = new DataTable(ec.MappingName);
                foreach (PropertyConfiguration p in ec.Properties)
                {
                    table.Columns.Add(p.MappingName, Type.GetType(p.PropertyType));
                }
                Select<object>(-1, 0, reader =>
                {
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                    return null;
                });
                DataSet ds = new DataSet();
                ds.Tables.Add(table);
                return ds;
            }
        }
    }
}
