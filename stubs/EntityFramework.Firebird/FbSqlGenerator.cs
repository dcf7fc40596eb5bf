// Stands in for the EntityFramework.Firebird package, which the registry does not serve:
// turns EF6 command trees into Firebird 3 SQL, with every value from the tree as an @name parameter.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    internal class FbSqlGenerator : DbExpressionVisitor<string>
    {
        /// <summary>
        /// Firebird 3 allows identifiers of at most 31 bytes, column aliases included.
        /// </summary>
        private const int MaxIdentifierLength = 31;

        private readonly FbCommand command;
        private readonly Dictionary<string, Symbol> variables = new Dictionary<string, Symbol>();
        private bool castParameters = true;

        public FbSqlGenerator(FbCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new FbParameter { ParameterName = parameter.Key });
            }
            if (tree is DbQueryCommandTree query)
            {
                return Relation(query.Query, "Top").ToSql();
            }
            castParameters = false;
            if (tree is DbInsertCommandTree insert)
            {
                Bind(insert.Target);
                var columns = insert.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + Table(insert.Target) + " (" + string.Join(", ", columns.Select(c => c.Property.Accept(this)))
                    + ") VALUES (" + string.Join(", ", columns.Select(c => c.Value.Accept(this))) + ")" + Returning(insert.Returning);
            }
            if (tree is DbUpdateCommandTree update)
            {
                Bind(update.Target);
                var sets = update.SetClauses.Cast<DbSetClause>().Select(c => c.Property.Accept(this) + " = " + c.Value.Accept(this));
                return "UPDATE " + Table(update.Target) + " SET " + string.Join(", ", sets)
                    + " WHERE " + update.Predicate.Accept(this) + Returning(update.Returning);
            }
            if (tree is DbDeleteCommandTree delete)
            {
                Bind(delete.Target);
                return "DELETE FROM " + Table(delete.Target) + " WHERE " + delete.Predicate.Accept(this);
            }
            throw new NotSupportedException("Firebird provider: command tree " + tree.GetType().Name);
        }

        private void Bind(DbExpressionBinding target)
        {
            var set = ((DbScanExpression)target.Expression).Target;
            variables[target.VariableName] = new Columns(null, set.ElementType.Members.Select(p => p.Name));
        }

        private static string Table(DbExpressionBinding target)
        {
            return TableName(((DbScanExpression)target.Expression).Target);
        }

        private static string TableName(EntitySetBase set)
        {
            // The schema ("Firebird" in the model's table names) is dropped: Firebird has none.
            return Quote(set.Table ?? set.Name);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + string.Join(", ", ((DbNewInstanceExpression)returning).Arguments.Select(a => a.Accept(this)));
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        // ---- relational nodes: each becomes a SELECT that its consumer extends or wraps ----

        private abstract class Symbol
        {
        }

        /// <summary>
        /// The row of a table or derived table: its alias and the column that holds each property.
        /// </summary>
        private class Columns : Symbol
        {
            public readonly string Alias;
            public readonly List<KeyValuePair<string, string>> Map;

            public Columns(string alias, IEnumerable<string> properties)
                : this(alias, properties.Select(p => new KeyValuePair<string, string>(p, p)))
            {
            }

            public Columns(string alias, IEnumerable<KeyValuePair<string, string>> map)
            {
                Alias = alias;
                Map = map.ToList();
            }

            public string Column(string property)
            {
                var column = Quote(Map.First(m => m.Key == property).Value);
                return Alias == null ? column : Quote(Alias) + "." + column;
            }
        }

        /// <summary>
        /// The row of a join: one part for each joined input, named by its variable.
        /// </summary>
        private class Join : Symbol
        {
            public readonly List<KeyValuePair<string, Symbol>> Parts = new List<KeyValuePair<string, Symbol>>();
        }

        private class Select
        {
            public string From;
            public readonly List<string> Where = new List<string>();
            public List<string> Items;
            public List<KeyValuePair<string, string>> Projected;
            public List<string> GroupBy;
            public List<string> OrderBy;
            public string Skip;
            public string Take;
            public bool Distinct;
            public Symbol Output;

            public bool IsPlainFrom
            {
                get { return Items == null && Where.Count == 0 && GroupBy == null && OrderBy == null && Skip == null && Take == null && !Distinct; }
            }

            public string ToSql()
            {
                var items = Items;
                if (items == null)
                {
                    items = new List<string>();
                    Flatten(Output, null, new HashSet<string>(), items);
                }
                var sql = new StringBuilder("SELECT ");
                if (Distinct)
                {
                    sql.Append("DISTINCT ");
                }
                sql.Append(items.Count == 0 ? "1 AS \"X\"" : string.Join(", ", items)).Append(" FROM ").Append(From);
                if (Where.Count > 0)
                {
                    sql.Append(" WHERE ").Append(string.Join(" AND ", Where));
                }
                if (GroupBy != null && GroupBy.Count > 0)
                {
                    sql.Append(" GROUP BY ").Append(string.Join(", ", GroupBy));
                }
                if (OrderBy != null)
                {
                    sql.Append(" ORDER BY ").Append(string.Join(", ", OrderBy));
                }
                if (Skip != null)
                {
                    sql.Append(" OFFSET ").Append(Skip).Append(" ROWS");
                }
                if (Take != null)
                {
                    sql.Append(" FETCH NEXT ").Append(Take).Append(" ROWS ONLY");
                }
                return sql.ToString();
            }
        }

        private static string UniqueName(string name, HashSet<string> used)
        {
            var candidate = name.Length > MaxIdentifierLength ? name.Substring(0, MaxIdentifierLength) : name;
            for (var n = 1; !used.Add(candidate); n++)
            {
                var suffix = n.ToString();
                candidate = name.Substring(0, Math.Min(name.Length, MaxIdentifierLength - suffix.Length)) + suffix;
            }
            return candidate;
        }

        /// <summary>
        /// Lists every column that a row reaches under a name unique in one select list, and
        /// returns the symbol that reads the same row from a derived table aliased newAlias.
        /// </summary>
        private static Symbol Flatten(Symbol symbol, string newAlias, HashSet<string> used, List<string> items)
        {
            if (symbol is Columns columns)
            {
                var map = new List<KeyValuePair<string, string>>();
                foreach (var entry in columns.Map)
                {
                    var name = UniqueName(entry.Value, used);
                    items.Add(columns.Column(entry.Key) + " AS " + Quote(name));
                    map.Add(new KeyValuePair<string, string>(entry.Key, name));
                }
                return new Columns(newAlias, map);
            }
            var join = new Join();
            foreach (var part in ((Join)symbol).Parts)
            {
                join.Parts.Add(new KeyValuePair<string, Symbol>(part.Key, Flatten(part.Value, newAlias, used, items)));
            }
            return join;
        }

        /// <summary>
        /// The row that a derived table aliased alias gives when it selects from inner; inner's
        /// select list is fixed to match.
        /// </summary>
        private static Symbol DerivedOutput(Select inner, string alias)
        {
            if (inner.Projected != null)
            {
                return new Columns(alias, inner.Projected);
            }
            inner.Items = new List<string>();
            return Flatten(inner.Output, alias, new HashSet<string>(), inner.Items);
        }

        private static Select Wrap(Select inner, string alias)
        {
            var output = DerivedOutput(inner, alias);
            return new Select { From = "(" + inner.ToSql() + ") " + Quote(alias), Output = output };
        }

        /// <summary>
        /// The select of a binding's input, wrapped when it can no longer take what the consumer
        /// adds, with the binding's variable naming its row.
        /// </summary>
        private Select Input(DbExpression input, string variableName, Func<Select, bool> canExtend)
        {
            var select = Relation(input, variableName);
            if (select.Items != null || !canExtend(select))
            {
                select = Wrap(select, variableName);
            }
            variables[variableName] = select.Output;
            return select;
        }

        private Select Relation(DbExpression expression, string alias)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var set = ((DbScanExpression)expression).Target;
                    return new Select
                    {
                        From = TableName(set) + " " + Quote(alias),
                        Output = new Columns(alias, set.ElementType.Members.Select(p => p.Name))
                    };
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    var filtered = Input(filter.Input.Expression, filter.Input.VariableName, s => s.GroupBy == null && s.Skip == null && s.Take == null && !s.Distinct);
                    filtered.Where.Add(filter.Predicate.Accept(this));
                    return filtered;
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)expression;
                    var projected = Input(project.Input.Expression, project.Input.VariableName, s => !s.Distinct);
                    Project(projected, project.Projection);
                    return projected;
                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)expression;
                    var sorted = Input(sort.Input.Expression, sort.Input.VariableName, s => s.Skip == null && s.Take == null && !s.Distinct);
                    sorted.OrderBy = sort.SortOrder.Select(SortKey).ToList();
                    return sorted;
                case DbExpressionKind.Skip:
                    var skip = (DbSkipExpression)expression;
                    var skipped = Input(skip.Input.Expression, skip.Input.VariableName, s => s.Skip == null && s.Take == null && !s.Distinct);
                    skipped.OrderBy = skip.SortOrder.Select(SortKey).ToList();
                    skipped.Skip = Count(skip.Count);
                    return skipped;
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)expression;
                    if (limit.WithTies)
                    {
                        throw new NotSupportedException("Firebird provider: Limit WITH TIES");
                    }
                    var limited = Relation(limit.Argument, alias);
                    if (limited.Take != null)
                    {
                        limited = Wrap(limited, alias);
                    }
                    limited.Take = Count(limit.Limit);
                    return limited;
                case DbExpressionKind.Distinct:
                    var distinct = Relation(((DbDistinctExpression)expression).Argument, alias);
                    if (distinct.Skip != null || distinct.Take != null || distinct.Distinct)
                    {
                        distinct = Wrap(distinct, alias);
                    }
                    distinct.Distinct = true;
                    return distinct;
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                    var join = (DbJoinExpression)expression;
                    var keyword = expression.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : " LEFT OUTER JOIN ";
                    var joined = JoinInputs(new[] { join.Left, join.Right }, keyword);
                    joined.From += " ON " + join.JoinCondition.Accept(this);
                    return joined;
                case DbExpressionKind.CrossJoin:
                    return JoinInputs(((DbCrossJoinExpression)expression).Inputs, " CROSS JOIN ");
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)expression);
                case DbExpressionKind.UnionAll:
                    var union = (DbUnionAllExpression)expression;
                    var left = Relation(union.Left, alias);
                    var right = Relation(union.Right, alias);
                    var output = DerivedOutput(left, alias);
                    return new Select { From = "(" + left.ToSql() + " UNION ALL " + right.ToSql() + ") " + Quote(alias), Output = output };
                case DbExpressionKind.NewInstance:
                    // A one-row table with no columns, such as the row an Any() query selects from.
                    var rows = (DbNewInstanceExpression)expression;
                    if (rows.Arguments.Count != 1 || !(rows.Arguments[0] is DbConstantExpression))
                    {
                        throw new NotSupportedException("Firebird provider: collection constructor with " + rows.Arguments.Count + " rows");
                    }
                    return new Select { From = "RDB$DATABASE " + Quote(alias), Output = new Columns(alias, new string[0]) };
                default:
                    throw new NotSupportedException("Firebird provider: relational node " + expression.ExpressionKind);
            }
        }

        private Select JoinInputs(IEnumerable<DbExpressionBinding> inputs, string keyword)
        {
            var symbol = new Join();
            var from = new List<string>();
            foreach (var binding in inputs)
            {
                var select = Relation(binding.Expression, binding.VariableName);
                if (!select.IsPlainFrom || (from.Count > 0 && select.Output is Join))
                {
                    select = Wrap(select, binding.VariableName);
                }
                variables[binding.VariableName] = select.Output;
                symbol.Parts.Add(new KeyValuePair<string, Symbol>(binding.VariableName, select.Output));
                from.Add(select.From);
            }
            return new Select { From = string.Join(keyword, from), Output = symbol };
        }

        private void Project(Select select, DbExpression projection)
        {
            var row = projection as DbNewInstanceExpression;
            if (row == null || !(row.ResultType.EdmType is RowType rowType))
            {
                throw new NotSupportedException("Firebird provider: projection " + projection.ExpressionKind);
            }
            SelectItems(select, rowType, row.Arguments.Select(a => a.Accept(this)).ToList());
        }

        /// <summary>
        /// Makes the select list of a projected row: each value under its property's name, cut
        /// to Firebird's identifier length and kept unique.
        /// </summary>
        private static void SelectItems(Select select, RowType rowType, List<string> values)
        {
            select.Items = new List<string>();
            select.Projected = new List<KeyValuePair<string, string>>();
            var used = new HashSet<string>();
            for (var i = 0; i < values.Count; i++)
            {
                var name = UniqueName(rowType.Properties[i].Name, used);
                select.Items.Add(values[i] + " AS " + Quote(name));
                select.Projected.Add(new KeyValuePair<string, string>(rowType.Properties[i].Name, name));
            }
        }

        private Select GroupBy(DbGroupByExpression groupBy)
        {
            var select = Input(groupBy.Input.Expression, groupBy.Input.VariableName,
                s => s.GroupBy == null && s.OrderBy == null && s.Skip == null && s.Take == null && !s.Distinct);
            variables[groupBy.Input.GroupVariableName] = select.Output;
            var rowType = (RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType;
            select.GroupBy = groupBy.Keys.Select(k => k.Accept(this)).ToList();
            SelectItems(select, rowType, select.GroupBy.Concat(groupBy.Aggregates.Select(Aggregate)).ToList());
            return select;
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null || function.Arguments.Count != 1)
            {
                throw new NotSupportedException("Firebird provider: aggregate " + aggregate.GetType().Name);
            }
            var name = function.Function.Name.ToUpperInvariant();
            if (name == "BIGCOUNT")
            {
                name = "COUNT";
            }
            else if (name != "COUNT" && name != "SUM" && name != "MIN" && name != "MAX" && name != "AVG")
            {
                throw new NotSupportedException("Firebird provider: aggregate " + function.Function.Name);
            }
            var argument = name == "COUNT" && function.Arguments[0] is DbConstantExpression ? "*" : function.Arguments[0].Accept(this);
            // COUNT and SUM give BIGINT in Firebird; the model reads the type the tree names.
            return "CAST(" + name + "(" + (function.Distinct ? "DISTINCT " : "") + argument + ") AS "
                + FbProviderManifest.SqlType(function.ResultType) + ")";
        }

        private string SortKey(DbSortClause clause)
        {
            return clause.Expression.Accept(this) + (clause.Ascending ? " ASC" : " DESC");
        }

        private string Count(DbExpression count)
        {
            // OFFSET and FETCH take a bare parameter, typed by Firebird itself.
            var cast = castParameters;
            castParameters = false;
            var sql = count.Accept(this);
            castParameters = cast;
            return sql;
        }

        // ---- scalar nodes ----

        private string Parameter(string name, string sqlType)
        {
            return castParameters ? "CAST(@" + name + " AS " + sqlType + ")" : "@" + name;
        }

        private string AddParameter(object value, TypeUsage type)
        {
            var name = "p" + command.Parameters.Count;
            command.Parameters.Add(new FbParameter(name, value ?? DBNull.Value));
            // A text value is cast to its own length, so no value is cut to a column's width.
            var text = value as string;
            return Parameter(name, text != null && type.EdmType.Name != "char"
                ? "VARCHAR(" + Math.Max(1, text.Length) + ")" : FbProviderManifest.SqlType(type));
        }

        public override string Visit(DbConstantExpression expression)
        {
            return AddParameter(expression.Value, expression.ResultType);
        }

        public override string Visit(DbParameterReferenceExpression expression)
        {
            return Parameter(expression.ParameterName, FbProviderManifest.SqlType(expression.ResultType));
        }

        public override string Visit(DbNullExpression expression)
        {
            return castParameters ? "CAST(NULL AS " + FbProviderManifest.SqlType(expression.ResultType) + ")" : "NULL";
        }

        public override string Visit(DbPropertyExpression expression)
        {
            var resolved = Resolve(expression);
            if (resolved is string sql)
            {
                return sql;
            }
            throw new NotSupportedException("Firebird provider: property " + expression.Property.Name + " of a row used as a value");
        }

        private object Resolve(DbExpression expression)
        {
            if (expression is DbVariableReferenceExpression variable)
            {
                return variables[variable.VariableName];
            }
            if (expression is DbPropertyExpression property)
            {
                var instance = Resolve(property.Instance);
                if (instance is Join join)
                {
                    return join.Parts.First(p => p.Key == property.Property.Name).Value;
                }
                if (instance is Columns columns)
                {
                    return columns.Column(property.Property.Name);
                }
            }
            throw new NotSupportedException("Firebird provider: reference to " + expression.ExpressionKind);
        }

        public override string Visit(DbComparisonExpression expression)
        {
            string op;
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                default: op = " >= "; break;
            }
            return "(" + expression.Left.Accept(this) + op + expression.Right.Accept(this) + ")";
        }

        public override string Visit(DbAndExpression expression)
        {
            return "(" + expression.Left.Accept(this) + " AND " + expression.Right.Accept(this) + ")";
        }

        public override string Visit(DbOrExpression expression)
        {
            return "(" + expression.Left.Accept(this) + " OR " + expression.Right.Accept(this) + ")";
        }

        public override string Visit(DbNotExpression expression)
        {
            return "(NOT " + expression.Argument.Accept(this) + ")";
        }

        public override string Visit(DbIsNullExpression expression)
        {
            return "(" + expression.Argument.Accept(this) + " IS NULL)";
        }

        public override string Visit(DbArithmeticExpression expression)
        {
            var args = expression.Arguments.Select(a => a.Accept(this)).ToList();
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Plus: return "(" + args[0] + " + " + args[1] + ")";
                case DbExpressionKind.Minus: return "(" + args[0] + " - " + args[1] + ")";
                case DbExpressionKind.Multiply: return "(" + args[0] + " * " + args[1] + ")";
                case DbExpressionKind.Divide: return "(" + args[0] + " / " + args[1] + ")";
                case DbExpressionKind.Modulo: return "MOD(" + args[0] + ", " + args[1] + ")";
                default: return "(-" + args[0] + ")";
            }
        }

        public override string Visit(DbCaseExpression expression)
        {
            var sql = new StringBuilder("CASE");
            for (var i = 0; i < expression.When.Count; i++)
            {
                sql.Append(" WHEN ").Append(expression.When[i].Accept(this)).Append(" THEN ").Append(expression.Then[i].Accept(this));
            }
            return sql.Append(" ELSE ").Append(expression.Else.Accept(this)).Append(" END").ToString();
        }

        public override string Visit(DbCastExpression expression)
        {
            return "CAST(" + expression.Argument.Accept(this) + " AS " + FbProviderManifest.SqlType(expression.ResultType) + ")";
        }

        public override string Visit(DbLikeExpression expression)
        {
            return "(" + expression.Argument.Accept(this) + " LIKE " + expression.Pattern.Accept(this)
                + (expression.Escape is DbNullExpression ? "" : " ESCAPE " + expression.Escape.Accept(this)) + ")";
        }

        public override string Visit(DbIsEmptyExpression expression)
        {
            return "(NOT EXISTS (" + Relation(expression.Argument, "Exists").ToSql() + "))";
        }

        /// <summary>
        /// The canonical functions that EF gives for the common string and date members, in their Firebird 3 form.
        /// </summary>
        public override string Visit(DbFunctionExpression expression)
        {
            var function = expression.Function;
            var args = expression.Arguments.Select(a => a.Accept(this)).ToList();
            switch (function.NamespaceName == "Edm" ? function.Name : null)
            {
                // EF casts any operand that is not text before it concatenates.
                case "Concat": return "(" + args[0] + " || " + args[1] + ")";
                case "ToUpper": return "UPPER(" + args[0] + ")";
                case "ToLower": return "LOWER(" + args[0] + ")";
                case "Trim": return "TRIM(" + args[0] + ")";
                case "LTrim": return "TRIM(LEADING FROM " + args[0] + ")";
                case "RTrim": return "TRIM(TRAILING FROM " + args[0] + ")";
                case "Length": return "CHAR_LENGTH(" + args[0] + ")";
                case "Substring": return "SUBSTRING(" + args[0] + " FROM " + args[1] + " FOR " + args[2] + ")";
                case "IndexOf": return "POSITION(" + args[0] + " IN " + args[1] + ")";
                case "Year":
                case "Month":
                case "Day":
                case "Hour":
                case "Minute":
                    return "EXTRACT(" + function.Name.ToUpperInvariant() + " FROM " + args[0] + ")";
                // Firebird gives seconds with their fraction; the canonical function gives whole seconds.
                case "Second": return "CAST(FLOOR(EXTRACT(SECOND FROM " + args[0] + ")) AS INTEGER)";
                case "TruncateTime": return "CAST(CAST(" + args[0] + " AS DATE) AS TIMESTAMP)";
                // In this stub every other canonical function throws, including Abs, Round,
                // CurrentDateTime and AddDays, whereas the EntityFramework.Firebird package
                // translates those into Firebird SQL.
                default: throw new NotSupportedException("Firebird provider: function " + function.FullName);
            }
        }

        public override string Visit(DbElementExpression expression)
        {
            return "(" + Relation(expression.Argument, "Element").ToSql() + ")";
        }

        public override string Visit(DbExpression expression)
        {
            throw new NotSupportedException("Firebird provider: node " + expression.ExpressionKind);
        }

        public override string Visit(DbVariableReferenceExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbQuantifierExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbApplyExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbUnionAllExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbIntersectExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbExceptExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbTreatExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbIsOfExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbOfTypeExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbNewInstanceExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbRefExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbRelationshipNavigationExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbDerefExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbRefKeyExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbEntityRefExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbScanExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbFilterExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbProjectExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbCrossJoinExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbJoinExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbGroupByExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbSkipExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbSortExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbLimitExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbDistinctExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbLambdaExpression expression) { return Visit((DbExpression)expression); }
        public override string Visit(DbInExpression expression) { return Visit((DbExpression)expression); }
    }
}
