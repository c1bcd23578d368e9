// Stand-in for SqlSugar's entity operations (Queryable, Insertable, Updateable, Deleteable) on SQL Server:
// builds MariaDB SQL from the SugarTable/SugarColumn mapping. Only the members DXApp calls.
using System.Data;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;

namespace SqlSugar
{
    public class SugarQueryable<T> where T : class, new()
    {
        readonly AdoProvider ado;
        internal SugarQueryable(AdoProvider ado) { this.ado = ado; }

        public List<T> ToList() => EntityInfo<T>.Read(ado.Select($"SELECT * FROM {EntityInfo<T>.Table}", new List<SugarParameter>()));

        /// <summary>The one row matching the condition; null when none matches, an exception when several do.</summary>
        public T Single(Expression<Func<T, bool>> expression)
        {
            var ps = new List<SugarParameter>();
            string where = WhereSql.Build(expression, ps);
            var list = EntityInfo<T>.Read(ado.Select($"SELECT * FROM {EntityInfo<T>.Table} WHERE {where}", ps));
            if (list.Count > 1)
                throw new InvalidOperationException($"Single: {list.Count} rows of {EntityInfo<T>.Table} match, expected at most one.");
            return list.FirstOrDefault();
        }
    }

    public class Insertable<T> where T : class, new()
    {
        readonly AdoProvider ado;
        readonly T entity;
        internal Insertable(AdoProvider ado, T entity) { this.ado = ado; this.entity = entity; }

        /// <summary>Every column but the identity ones (the database fills those); returns the rows inserted.</summary>
        public int ExecuteCommand() => ado.Execute(Sql(out var ps), ps);

        public int ExecuteReturnIdentity() => ado.InsertReturnIdentity(Sql(out var ps), ps);

        string Sql(out List<SugarParameter> ps)
        {
            ps = new List<SugarParameter>();
            var names = new List<string>();
            foreach (var c in EntityInfo<T>.Columns.Where(c => !c.IsIdentity))
            {
                names.Add(c.Quoted);
                ps.Add(new SugarParameter("@i" + ps.Count, c.Property.GetValue(entity)));
            }
            return $"INSERT INTO {EntityInfo<T>.Table} ({string.Join(", ", names)}) VALUES ({string.Join(", ", ps.Select(p => p.ParameterName))})";
        }
    }

    public class Updateable<T> where T : class, new()
    {
        readonly AdoProvider ado;
        readonly T entity;
        bool ignoreNull, ignoreDefault;
        HashSet<string> only;
        internal Updateable(AdoProvider ado, T entity) { this.ado = ado; this.entity = entity; }

        /// <summary>ignoreAllNullColumns leaves null properties out of the SET; ignoreAllDefaultValue leaves out 0, false, MinValue…</summary>
        public Updateable<T> IgnoreColumns(bool ignoreAllNullColumns, bool isOffIdentity = false, bool ignoreAllDefaultValue = false)
        {
            ignoreNull = ignoreAllNullColumns;
            ignoreDefault = ignoreAllDefaultValue;
            return this;
        }

        /// <summary>Only the members named in <c>it =&gt; new { it.a, it.b }</c> are written.</summary>
        public Updateable<T> UpdateColumns(Expression<Func<T, object>> columns)
        {
            var body = columns.Body is UnaryExpression u ? u.Operand : columns.Body;
            only = new HashSet<string>(body switch
            {
                NewExpression n => n.Arguments.Select(a => ((MemberExpression)a).Member.Name),
                MemberExpression m => new[] { m.Member.Name },
                _ => throw new NotSupportedException("UpdateColumns: " + columns)
            });
            return this;
        }

        /// <summary>UPDATE … SET the chosen columns WHERE every primary-key column equals the entity's; returns rows affected.</summary>
        public int ExecuteCommand()
        {
            var keys = EntityInfo<T>.Keys;
            var ps = new List<SugarParameter>();
            var sets = new List<string>();
            foreach (var c in EntityInfo<T>.Columns.Where(c => !c.IsPrimaryKey && !c.IsIdentity))
            {
                if (only != null && !only.Contains(c.Property.Name)) continue;
                object v = c.Property.GetValue(entity);
                if (ignoreNull && v == null) continue;
                if (ignoreDefault && (v == null || v.Equals(EntityInfo<T>.Default(c.Property.PropertyType)))) continue;
                ps.Add(new SugarParameter("@u" + ps.Count, v));
                sets.Add($"{c.Quoted} = @u{ps.Count - 1}");
            }
            if (sets.Count == 0) return 0;
            return ado.Execute($"UPDATE {EntityInfo<T>.Table} SET {string.Join(", ", sets)} WHERE {EntityInfo<T>.KeyWhere(entity, ps)}", ps);
        }
    }

    public class Deleteable<T> where T : class, new()
    {
        readonly AdoProvider ado;
        readonly T entity;
        readonly List<Expression<Func<T, bool>>> wheres = new();
        internal Deleteable(AdoProvider ado, T entity) { this.ado = ado; this.entity = entity; }

        public Deleteable<T> Where(Expression<Func<T, bool>> expression) { wheres.Add(expression); return this; }

        /// <summary>Deletes by the entity's primary key, or by the Where conditions; returns rows deleted.</summary>
        public int ExecuteCommand()
        {
            var ps = new List<SugarParameter>();
            var conditions = wheres.Select(w => WhereSql.Build(w, ps)).ToList();
            if (entity != null) conditions.Add(EntityInfo<T>.KeyWhere(entity, ps));
            if (conditions.Count == 0) throw new InvalidOperationException("Deleteable without a condition.");
            return ado.Execute($"DELETE FROM {EntityInfo<T>.Table} WHERE {string.Join(" AND ", conditions)}", ps);
        }
    }

    static class Mapping
    {
        internal static string ColumnName(MemberInfo p) => p.GetCustomAttribute<SugarColumn>()?.ColumnName ?? p.Name;
        /// <summary>
        /// Names are quoted with backticks here whatever the database, while SqlSugar quotes them
        /// as the configured database type requires, with square brackets on SQL Server.
        /// </summary>
        internal static string Quote(string name) => "`" + name.Replace("`", "``") + "`";
    }

    /// <summary>Table and column mapping of an entity: SugarTable / SugarColumn, else the class and property names.</summary>
    static class EntityInfo<T> where T : class, new()
    {
        internal class Column
        {
            public PropertyInfo Property;
            public string Name, Quoted;
            public bool IsPrimaryKey, IsIdentity;
        }

        internal static readonly string Table = Mapping.Quote(typeof(T).GetCustomAttribute<SugarTable>()?.TableName ?? typeof(T).Name);

        internal static readonly List<Column> Columns = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
            .Select(p =>
            {
                var a = p.GetCustomAttribute<SugarColumn>();
                string name = Mapping.ColumnName(p);
                return new Column { Property = p, Name = name, Quoted = Mapping.Quote(name), IsPrimaryKey = a?.IsPrimaryKey == true, IsIdentity = a?.IsIdentity == true };
            }).ToList();

        internal static List<Column> Keys
        {
            get
            {
                var keys = Columns.Where(c => c.IsPrimaryKey).ToList();
                if (keys.Count == 0) throw new InvalidOperationException($"{typeof(T).Name} has no primary key column.");
                return keys;
            }
        }

        internal static string KeyWhere(T entity, List<SugarParameter> ps) => string.Join(" AND ", Keys.Select(k =>
        {
            ps.Add(new SugarParameter("@k" + ps.Count, k.Property.GetValue(entity)));
            return $"{k.Quoted} = @k{ps.Count - 1}";
        }));

        internal static object Default(Type t) => t.IsValueType ? Activator.CreateInstance(t) : null;

        /// <summary>Rows onto entities, by column name; a NULL in a non-nullable property is an error.</summary>
        internal static List<T> Read(DataTable table)
        {
            var map = Columns.Where(c => table.Columns.Contains(c.Name)).Select(c => (c, table.Columns[c.Name])).ToList();
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                var e = new T();
                foreach (var (c, col) in map)
                    c.Property.SetValue(e, ConvertValue(row[col], c.Property.PropertyType, c.Name));
                list.Add(e);
            }
            return list;
        }

        static object ConvertValue(object value, Type type, string column)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value is DBNull)
            {
                if (type.IsValueType && target == type)
                    throw new InvalidCastException($"{typeof(T).Name}.{column}: NULL cannot be read into {type.Name}.");
                return null;
            }
            if (target.IsInstanceOfType(value)) return value;
            if (target == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Lambda conditions of the form it.x == value to parameterised SQL; the value is evaluated.</summary>
    static class WhereSql
    {
        internal static string Build(LambdaExpression lambda, List<SugarParameter> ps)
        {
            var it = lambda.Parameters[0];
            // This stub translates only a single equality such as it.x == value and throws
            // NotSupportedException for any other condition, whereas SqlSugar translates general
            // conditions, including comparisons, && and ||.
            if (lambda.Body is not BinaryExpression { NodeType: ExpressionType.Equal } b)
                throw new NotSupportedException("Condition: " + lambda.Body);
            string l = Operand(b.Left, it, ps), r = Operand(b.Right, it, ps);
            if (r == "NULL" || l == "NULL") return $"{(r == "NULL" ? l : r)} IS NULL";
            return $"{l} = {r}";
        }

        static string Operand(Expression e, ParameterExpression it, List<SugarParameter> ps)
        {
            if (Column(e, it) is string c) return c;
            object v = Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object))).Compile()();
            if (v == null) return "NULL";
            ps.Add(new SugarParameter("@w" + ps.Count, v));
            return "@w" + (ps.Count - 1);
        }

        /// <summary>The column a member access on the lambda parameter names (through conversions), else null.</summary>
        static string Column(Expression e, ParameterExpression it)
        {
            while (e is UnaryExpression u && u.NodeType is ExpressionType.Convert or ExpressionType.ConvertChecked) e = u.Operand;
            return e is MemberExpression m && m.Expression == it ? Mapping.Quote(Mapping.ColumnName(m.Member)) : null;
        }
    }
}
