// Stands in for SQL Server: evaluates EF6 store command trees (queries, insert, update, delete) against the in-memory
// tables of SqlServerStandIn.cs, whose data is kept for the life of the process. No SQL text is made or parsed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn {
    /// <summary>A row or record value: names (shared with its type) and values. Null stands for a missing outer-join row.</summary>
    sealed class Rec {
        public readonly string[] Names;
        public readonly object[] Values;
        public Rec(string[] names, object[] values) { Names = names; Values = values; }
        public object this[string name] {
            get {
                int i = Array.IndexOf(Names, name);
                if (i < 0) throw new InvalidOperationException("Invalid column name '" + name + "'.");
                return Values[i];
            }
        }
    }

    /// <summary>Equality as SQL's DISTINCT and GROUP BY see it: nulls are equal, strings ignore case, numbers compare by value.</summary>
    sealed class ValueComparer : IEqualityComparer<object> {
        public static readonly ValueComparer Instance = new ValueComparer();
        public new bool Equals(object a, object b) {
            if (a == null || b == null) return a == null && b == null;
            if (a is Rec r && b is Rec s) return r.Values.Length == s.Values.Length && r.Values.Zip(s.Values, Equals).All(x => x);
            return Evaluator.Compare(a, b) == 0;
        }
        public int GetHashCode(object a) =>
            a == null ? 0
            : a is Rec r ? r.Values.Aggregate(17, (h, v) => h * 31 + GetHashCode(v))
            : a is string s ? s.TrimEnd(' ').ToUpperInvariant().GetHashCode()
            : Evaluator.IsNumber(a) ? Convert.ToDouble(a).GetHashCode()
            : a is byte[] bytes ? bytes.Length
            : a.GetHashCode();
    }

    sealed class Evaluator {
        readonly InMemoryDatabase db;
        readonly Func<string, object> parameter;
        readonly Dictionary<string, object> variables = new Dictionary<string, object>();
        static readonly Dictionary<EdmType, string[]> names = new Dictionary<EdmType, string[]>();

        Evaluator(InMemoryDatabase db, Func<string, object> parameter) { this.db = db; this.parameter = parameter; }

        /// <summary>Runs a command tree; a query's rows (or a DML tree's Returning rows) come back as a table.</summary>
        public static DataTable Run(DbCommandTree tree, InMemoryDatabase db, Func<string, object> parameter, out int rowsAffected) {
            var ev = new Evaluator(db, parameter);
            switch (tree) {
                case DbQueryCommandTree q:
                    rowsAffected = -1;
                    return ToTable((List<object>)ev.Eval(q.Query), ((CollectionType)q.Query.ResultType.EdmType).TypeUsage);
                case DbInsertCommandTree insert: {
                    var table = TableOf(ev, insert);
                    var row = new object[table.Columns.Length];
                    ev.Set(table, row, insert.SetClauses, insert.Target.VariableName);
                    table.CheckKey(row, null);
                    table.Rows.Add(row);
                    rowsAffected = 1;
                    return ev.Returning(insert.Returning, insert.Target.VariableName, table, new List<object[]> { row });
                }
                case DbUpdateCommandTree update: {
                    var table = TableOf(ev, update);
                    var changed = new List<object[]>();
                    foreach (var old in ev.Matching(table, update.Target.VariableName, update.Predicate)) {
                        var row = (object[])old.Clone();
                        ev.Set(table, row, update.SetClauses, update.Target.VariableName, old);
                        table.CheckKey(row, old);
                        table.Rows[table.Rows.IndexOf(old)] = row;
                        changed.Add(row);
                    }
                    rowsAffected = changed.Count;
                    return ev.Returning(update.Returning, update.Target.VariableName, table, changed);
                }
                case DbDeleteCommandTree delete: {
                    var table = TableOf(ev, delete);
                    var gone = ev.Matching(table, delete.Target.VariableName, delete.Predicate);
                    table.Rows = table.Rows.Except(gone).ToList();
                    rowsAffected = gone.Count;
                    return new DataTable();
                }
                default:
                    throw new NotSupportedException("The SQL Server stand-in does not run " + tree.CommandTreeKind + " command trees.");
            }
        }

        static Table TableOf(Evaluator ev, DbModificationCommandTree tree) => ev.db.GetTable(((DbScanExpression)tree.Target.Expression).Target);

        List<object[]> Matching(Table table, string variable, DbExpression predicate) =>
            table.Rows.Where(r => predicate == null || True(With(variable, new Rec(table.Columns, r), () => Eval(predicate)))).ToList();

        void Set(Table table, object[] row, IEnumerable<DbModificationClause> clauses, string variable, object[] old = null) {
            foreach (DbSetClause clause in clauses) {
                int i = Array.IndexOf(table.Columns, ((DbPropertyExpression)clause.Property).Property.Name);
                // Values are only converted to the column's CLR type; string length and decimal
                // precision and scale are not applied. A too-long string is stored whole here,
                // where SQL Server raises a truncation error, and 1.005 in a column SQL Server
                // declares decimal(18,2) keeps three places here, where SQL Server rounds it to
                // 1.01.
                row[i] = Convert(With(variable, old == null ? null : new Rec(table.Columns, old), () => Eval(clause.Value)), table.Types[i]);
            }
        }

        DataTable Returning(DbExpression returning, string variable, Table table, List<object[]> rows) =>
            returning == null ? new DataTable()
            : ToTable(rows.Select(r => With(variable, new Rec(table.Columns, r), () => Eval(returning))).ToList(), returning.ResultType);

        static DataTable ToTable(List<object> rows, TypeUsage element) {
            var table = new DataTable();
            var props = element.EdmType is RowType row ? row.Properties.ToList() : null;
            if (props == null) table.Columns.Add("Value", ClrType(element));
            else foreach (var p in props) table.Columns.Add(p.Name, ClrType(p.TypeUsage));
            foreach (var r in rows) {
                var values = r is Rec rec ? rec.Values : new[] { r };
                table.Rows.Add(values.Select((v, i) => Convert(v, table.Columns[i].DataType) ?? DBNull.Value).ToArray());
            }
            return table;
        }

        public static Type ClrType(TypeUsage type) => type.EdmType is PrimitiveType p ? p.ClrEquivalentType : typeof(object);

        static string[] NamesOf(EdmType type) {
            lock (names) {
                if (!names.TryGetValue(type, out var n))
                    names[type] = n = ((StructuralType)type).Members.OfType<EdmProperty>().Select(m => m.Name).ToArray();
                return n;
            }
        }

        object With(string variable, object value, Func<object> body) {
            bool had = variables.TryGetValue(variable, out var old);
            variables[variable] = value;
            try { return body(); }
            finally { if (had) variables[variable] = old; else variables.Remove(variable); }
        }

        List<object> Each(DbExpressionBinding binding) => (List<object>)Eval(binding.Expression);
        List<object> Each(DbExpression collection) => (List<object>)Eval(collection);
        static bool True(object v) => v is bool b && b;
        static Rec Pair(string n1, object v1, string n2, object v2) => new Rec(new[] { n1, n2 }, new[] { v1, v2 });

        object Eval(DbExpression e) {
            switch (e.ExpressionKind) {
                case DbExpressionKind.Constant: return ((DbConstantExpression)e).Value;
                case DbExpressionKind.Null: return null;
                case DbExpressionKind.ParameterReference: return parameter(((DbParameterReferenceExpression)e).ParameterName);
                case DbExpressionKind.VariableReference: return variables[((DbVariableReferenceExpression)e).VariableName];
                case DbExpressionKind.Property: {
                    var p = (DbPropertyExpression)e;
                    return Eval(p.Instance) is Rec r ? r[p.Property.Name] : null;
                }
                case DbExpressionKind.Scan: {
                    var table = db.GetTable(((DbScanExpression)e).Target);
                    // Rows come back in the order they were added, and the sort below keeps that
                    // order among ties. SQL Server promises no order without ORDER BY, so results
                    // that pass here may come back in another order there.
                    return table.Rows.Select(r => (object)new Rec(table.Columns, r)).ToList();
                }
                case DbExpressionKind.Filter: {
                    var f = (DbFilterExpression)e;
                    return Each(f.Input).Where(x => True(With(f.Input.VariableName, x, () => Eval(f.Predicate)))).ToList();
                }
                case DbExpressionKind.Project: {
                    var p = (DbProjectExpression)e;
                    return Each(p.Input).Select(x => With(p.Input.VariableName, x, () => Eval(p.Projection))).ToList();
                }
                case DbExpressionKind.NewInstance: {
                    var n = (DbNewInstanceExpression)e;
                    var args = n.Arguments.Select(Eval).ToList();
                    if (n.ResultType.EdmType is CollectionType) return args;
                    return new Rec(NamesOf(n.ResultType.EdmType), args.ToArray());
                }
                case DbExpressionKind.Equals: case DbExpressionKind.NotEquals:
                case DbExpressionKind.LessThan: case DbExpressionKind.LessThanOrEquals:
                case DbExpressionKind.GreaterThan: case DbExpressionKind.GreaterThanOrEquals: {
                    var c = (DbComparisonExpression)e;
                    object a = Eval(c.Left), b = Eval(c.Right);
                    if (a == null || b == null) return null;
                    int r = Compare(a, b);
                    switch (e.ExpressionKind) {
                        case DbExpressionKind.Equals: return r == 0;
                        case DbExpressionKind.NotEquals: return r != 0;
                        case DbExpressionKind.LessThan: return r < 0;
                        case DbExpressionKind.LessThanOrEquals: return r <= 0;
                        case DbExpressionKind.GreaterThan: return r > 0;
                        default: return r >= 0;
                    }
                }
                case DbExpressionKind.And: case DbExpressionKind.Or: {
                    // Three-valued: null is unknown; for And false wins, for Or true wins.
                    var b = (DbBinaryExpression)e;
                    bool wins = e.ExpressionKind == DbExpressionKind.Or;
                    var l = Eval(b.Left);
                    if (Equals(l, wins)) return wins;
                    var r = Eval(b.Right);
                    if (Equals(r, wins)) return wins;
                    return l == null || r == null ? null : (object)!wins;
                }
                case DbExpressionKind.Not: {
                    var v = Eval(((DbNotExpression)e).Argument);
                    return v == null ? null : (object)!(bool)v;
                }
                case DbExpressionKind.IsNull: return Eval(((DbIsNullExpression)e).Argument) == null;
                case DbExpressionKind.Case: {
                    var c = (DbCaseExpression)e;
                    for (int i = 0; i < c.When.Count; i++)
                        if (True(Eval(c.When[i]))) return Eval(c.Then[i]);
                    return Eval(c.Else);
                }
                case DbExpressionKind.Cast: return Convert(Eval(((DbCastExpression)e).Argument), ClrType(e.ResultType));
                case DbExpressionKind.Plus: case DbExpressionKind.Minus: case DbExpressionKind.Multiply:
                case DbExpressionKind.Divide: case DbExpressionKind.Modulo: case DbExpressionKind.UnaryMinus:
                    return Arithmetic((DbArithmeticExpression)e);
                case DbExpressionKind.Like: {
                    var l = (DbLikeExpression)e;
                    object s = Eval(l.Argument), pattern = Eval(l.Pattern);
                    return s == null || pattern == null ? null : (object)Like((string)s, (string)pattern, Eval(l.Escape) as string);
                }
                case DbExpressionKind.In: {
                    var i = (DbInExpression)e;
                    var v = Eval(i.Item);
                    if (v == null) return null;
                    var list = i.List.Select(Eval).ToList();
                    return list.Any(x => x != null && Compare(v, x) == 0) ? true : list.Contains(null) ? null : (object)false;
                }
                case DbExpressionKind.Function: return Function((DbFunctionExpression)e);
                case DbExpressionKind.Sort: {
                    var s = (DbSortExpression)e;
                    return Sort(s.Input, s.SortOrder);
                }
                case DbExpressionKind.Skip: {
                    var s = (DbSkipExpression)e;
                    return Sort(s.Input, s.SortOrder).Skip(System.Convert.ToInt32(Eval(s.Count))).ToList();
                }
                case DbExpressionKind.Limit: {
                    var l = (DbLimitExpression)e;
                    // Only the limit's count is used. Its WithTies flag is ignored, so rows tied
                    // with the last kept row on the sort keys are dropped here, where SQL Server's
                    // TOP ... WITH TIES would return them.
                    return Each(l.Argument).Take(System.Convert.ToInt32(Eval(l.Limit))).ToList();
                }
                case DbExpressionKind.Element: {
                    var v = Each(((DbElementExpression)e).Argument).FirstOrDefault();
                    return v is Rec r && !(e.ResultType.EdmType is RowType) && r.Values.Length == 1 ? r.Values[0] : v;
                }
                case DbExpressionKind.IsEmpty: return Each(((DbIsEmptyExpression)e).Argument).Count == 0;
                case DbExpressionKind.Distinct: return Each(((DbDistinctExpression)e).Argument).Distinct(ValueComparer.Instance).ToList();
                case DbExpressionKind.UnionAll: {
                    // Rows take the column names of the left input (the result's), as in SQL.
                    var b = (DbBinaryExpression)e;
                    var row = ((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType as RowType;
                    return Each(b.Left).Concat(Each(b.Right)).Select(x => row != null && x is Rec r ? new Rec(NamesOf(row), r.Values) : x).ToList();
                }
                case DbExpressionKind.Intersect: {
                    var b = (DbBinaryExpression)e;
                    return Each(b.Left).Intersect(Each(b.Right), ValueComparer.Instance).ToList();
                }
                case DbExpressionKind.Except: {
                    var b = (DbBinaryExpression)e;
                    return Each(b.Left).Except(Each(b.Right), ValueComparer.Instance).ToList();
                }
                case DbExpressionKind.Any: case DbExpressionKind.All: {
                    var q = (DbQuantifierExpression)e;
                    Func<object, bool> test = x => True(With(q.Input.VariableName, x, () => Eval(q.Predicate)));
                    return e.ExpressionKind == DbExpressionKind.Any ? Each(q.Input).Any(test) : Each(q.Input).All(test);
                }
                case DbExpressionKind.InnerJoin: case DbExpressionKind.LeftOuterJoin: case DbExpressionKind.FullOuterJoin:
                    return Join((DbJoinExpression)e);
                case DbExpressionKind.CrossJoin: {
                    var rows = new List<object[]> { new object[0] };
                    foreach (var input in ((DbCrossJoinExpression)e).Inputs) {
                        var right = Each(input);
                        rows = rows.SelectMany(r => right.Select(x => r.Concat(new[] { x }).ToArray())).ToList();
                    }
                    var n = ((DbCrossJoinExpression)e).Inputs.Select(i => i.VariableName).ToArray();
                    return rows.Select(r => (object)new Rec(n, r)).ToList();
                }
                case DbExpressionKind.CrossApply: case DbExpressionKind.OuterApply: {
                    var a = (DbApplyExpression)e;
                    var result = new List<object>();
                    foreach (var x in Each(a.Input)) {
                        var ys = (List<object>)With(a.Input.VariableName, x, () => Eval(a.Apply.Expression));
                        if (ys.Count == 0 && e.ExpressionKind == DbExpressionKind.OuterApply) result.Add(Pair(a.Input.VariableName, x, a.Apply.VariableName, null));
                        result.AddRange(ys.Select(y => Pair(a.Input.VariableName, x, a.Apply.VariableName, y)));
                    }
                    return result;
                }
                case DbExpressionKind.GroupBy: return GroupBy((DbGroupByExpression)e);
                default: throw new NotSupportedException("The SQL Server stand-in does not evaluate " + e.ExpressionKind + " expressions.");
            }
        }

        List<object> Join(DbJoinExpression j) {
            string ln = j.Left.VariableName, rn = j.Right.VariableName;
            var left = Each(j.Left);
            var right = Each(j.Right);
            var result = new List<object>();
            var rightMatched = new bool[right.Count];
            foreach (var l in left) {
                bool matched = false;
                for (int i = 0; i < right.Count; i++) {
                    var r = right[i];
                    if (!True(With(ln, l, () => With(rn, r, () => Eval(j.JoinCondition))))) continue;
                    result.Add(Pair(ln, l, rn, r));
                    matched = rightMatched[i] = true;
                }
                if (!matched && j.ExpressionKind != DbExpressionKind.InnerJoin) result.Add(Pair(ln, l, rn, null));
            }
            if (j.ExpressionKind == DbExpressionKind.FullOuterJoin)
                for (int i = 0; i < right.Count; i++)
                    if (!rightMatched[i]) result.Add(Pair(ln, null, rn, right[i]));
            return result;
        }

        List<object> Sort(DbExpressionBinding input, IList<DbSortClause> order) {
            var keyed = Each(input).Select(x => new { x, keys = order.Select(o => With(input.VariableName, x, () => Eval(o.Expression))).ToArray() });
            var comparer = Comparer<object[]>.Create((p, q) => {
                for (int i = 0; i < order.Count; i++) {
                    int c = p[i] == null ? (q[i] == null ? 0 : -1) : q[i] == null ? 1 : Compare(p[i], q[i]);
                    if (c != 0) return order[i].Ascending ? c : -c;
                }
                return 0;
            });
            return keyed.OrderBy(k => k.keys, comparer).Select(k => k.x).ToList();
        }

        List<object> GroupBy(DbGroupByExpression g) {
            var input = g.Input;
            var groups = new Dictionary<object, List<object>>(ValueComparer.Instance);
            var keys = new List<Rec>();
            foreach (var x in (List<object>)Eval(input.Expression)) {
                var key = new Rec(null, g.Keys.Select(k => With(input.VariableName, x, () => Eval(k))).ToArray());
                if (!groups.TryGetValue(key, out var items)) { groups[key] = items = new List<object>(); keys.Add(key); }
                items.Add(x);
            }
            if (g.Keys.Count == 0 && keys.Count == 0) { keys.Add(new Rec(null, new object[0])); groups[keys[0]] = new List<object>(); }
            var rowNames = NamesOf(((CollectionType)g.ResultType.EdmType).TypeUsage.EdmType);
            return keys.Select(key => (object)new Rec(rowNames, key.Values.Concat(g.Aggregates.Select(a => {
                var f = (DbFunctionAggregate)a;
                var values = groups[key].Select(x => With(input.VariableName, x, () => With(input.GroupVariableName, x, () => Eval(f.Arguments[0]))));
                return Aggregate(f.Function.Name, f.Distinct ? values.Distinct(ValueComparer.Instance) : values, f.ResultType);
            })).ToArray())).ToList();
        }

        static object Aggregate(string function, IEnumerable<object> all, TypeUsage resultType) {
            var values = all.Where(v => v != null).ToList();
            object result;
            switch (function) {
                case "Count": case "BigCount": result = values.Count; break;
                case "Max": result = values.Count == 0 ? null : values.Aggregate((m, v) => Compare(v, m) > 0 ? v : m); break;
                case "Min": result = values.Count == 0 ? null : values.Aggregate((m, v) => Compare(v, m) < 0 ? v : m); break;
                case "Sum": case "Avg":
                    if (values.Count == 0) return null;
                    if (values.Any(v => v is double || v is float)) {
                        double sum = values.Sum(v => System.Convert.ToDouble(v));
                        result = function == "Sum" ? sum : sum / values.Count;
                    } else {
                        decimal sum = values.Sum(v => System.Convert.ToDecimal(v));
                        result = function == "Sum" ? sum : sum / values.Count;
                    }
                    break;
                default: throw new NotSupportedException("The SQL Server stand-in has no aggregate " + function + ".");
            }
            return Convert(result, ClrType(resultType));
        }

        object Arithmetic(DbArithmeticExpression e) {
            var args = e.Arguments.Select(Eval).ToList();
            if (args.Contains(null)) return null;
            var type = ClrType(e.ResultType);
            object result;
            if (e.ExpressionKind == DbExpressionKind.UnaryMinus)
                result = args[0] is double || args[0] is float ? -System.Convert.ToDouble(args[0]) : (object)-System.Convert.ToDecimal(args[0]);
            else if (type == typeof(double) || type == typeof(float)) {
                double a = System.Convert.ToDouble(args[0]), b = System.Convert.ToDouble(args[1]);
                switch (e.ExpressionKind) {
                    case DbExpressionKind.Plus: result = a + b; break;
                    case DbExpressionKind.Minus: result = a - b; break;
                    case DbExpressionKind.Multiply: result = a * b; break;
                    case DbExpressionKind.Divide: result = b == 0 ? throw DivideByZero() : a / b; break;
                    default: result = a % b; break;
                }
            } else {
                // Integer arithmetic is done in decimal and converted back at the end. An overflow
                // therefore surfaces from that conversion as a .NET OverflowException, not as SQL
                // Server's arithmetic overflow error 8115 or as a StandInException like the
                // divide-by-zero case.
                decimal a = System.Convert.ToDecimal(args[0]), b = System.Convert.ToDecimal(args[1]);
                switch (e.ExpressionKind) {
                    case DbExpressionKind.Plus: result = a + b; break;
                    case DbExpressionKind.Minus: result = a - b; break;
                    case DbExpressionKind.Multiply: result = a * b; break;
                    case DbExpressionKind.Divide: result = b == 0 ? throw DivideByZero() : a / b; break;
                    default: result = b == 0 ? throw DivideByZero() : a % b; break;
                }
            }
            return Convert(result, type);
        }

        static Exception DivideByZero() => new StandInException("Divide by zero error encountered.", 8134);

        static bool Like(string s, string pattern, string escape) {
            var regex = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++) {
                char c = pattern[i];
                int close;
                if (!string.IsNullOrEmpty(escape) && c == escape[0] && i + 1 < pattern.Length) regex.Append(Regex.Escape(pattern[++i].ToString()));
                else if (c == '%') regex.Append(".*");
                else if (c == '_') regex.Append('.');
                else if (c == '[' && (close = pattern.IndexOf(']', i + 1)) > i) {
                    regex.Append(pattern.Substring(i, close - i + 1).Replace("\\", "\\\\"));
                    i = close;
                } else regex.Append(Regex.Escape(c.ToString()));
            }
            return Regex.IsMatch(s, regex.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        object Function(DbFunctionExpression f) {
            var name = f.Function.Name;
            var a = f.Arguments.Select(Eval).ToArray();
            if (a.Length == 1 && a[0] is List<object> collection) return Aggregate(name, collection, f.ResultType);
            if (a.Contains(null)) return null;
            var s = a.Length > 0 ? a[0] as string : null;
            int N(int i) => System.Convert.ToInt32(a[i]);
            DateTime D(int i) => a[i] is DateTimeOffset o ? o.DateTime : (DateTime)a[i];
            object result;
            switch (name) {
                case "Length": result = s.TrimEnd(' ').Length; break;
                case "ToUpper": result = s.ToUpperInvariant(); break;
                case "ToLower": result = s.ToLowerInvariant(); break;
                case "Trim": result = s.Trim(' '); break;
                case "LTrim": result = s.TrimStart(' '); break;
                case "RTrim": result = s.TrimEnd(' '); break;
                case "Reverse": result = new string(s.Reverse().ToArray()); break;
                case "Concat": result = string.Concat(a); break;
                case "Contains": result = s.IndexOf((string)a[1], StringComparison.OrdinalIgnoreCase) >= 0; break;
                case "StartsWith": result = s.StartsWith((string)a[1], StringComparison.OrdinalIgnoreCase); break;
                case "EndsWith": result = s.EndsWith((string)a[1], StringComparison.OrdinalIgnoreCase); break;
                case "IndexOf": result = ((string)a[1]).IndexOf(s, StringComparison.OrdinalIgnoreCase) + 1; break;
                case "Left": result = s.Substring(0, Math.Min(N(1), s.Length)); break;
                case "Right": result = s.Substring(Math.Max(0, s.Length - N(1))); break;
                case "Substring": {
                    int start = Math.Max(N(1) - 1, 0), end = Math.Min(N(1) - 1 + N(2), s.Length);
                    result = start >= end ? "" : s.Substring(start, end - start);
                    break;
                }
                case "Replace": result = Regex.Replace(s, Regex.Escape((string)a[1]), ((string)a[2]).Replace("$", "$$"), RegexOptions.IgnoreCase); break;
                case "Year": result = D(0).Year; break;
                case "Month": result = D(0).Month; break;
                case "Day": result = D(0).Day; break;
                case "Hour": result = D(0).Hour; break;
                case "Minute": result = D(0).Minute; break;
                case "Second": result = D(0).Second; break;
                case "Millisecond": result = D(0).Millisecond; break;
                case "DayOfYear": result = D(0).DayOfYear; break;
                case "TruncateTime": result = D(0).Date; break;
                case "CurrentDateTime": result = DateTime.Now; break;
                case "CurrentUtcDateTime": result = DateTime.UtcNow; break;
                case "CurrentDateTimeOffset": result = DateTimeOffset.Now; break;
                case "AddYears": result = D(0).AddYears(N(1)); break;
                case "AddMonths": result = D(0).AddMonths(N(1)); break;
                case "AddDays": result = D(0).AddDays(N(1)); break;
                case "AddHours": result = D(0).AddHours(N(1)); break;
                case "AddMinutes": result = D(0).AddMinutes(N(1)); break;
                case "AddSeconds": result = D(0).AddSeconds(N(1)); break;
                case "DiffYears": result = D(1).Year - D(0).Year; break;
                case "DiffMonths": result = (D(1).Year - D(0).Year) * 12 + D(1).Month - D(0).Month; break;
                case "DiffDays": result = (D(1).Date - D(0).Date).Days; break;
                case "Abs": result = Numeric(a[0], Math.Abs, Math.Abs); break;
                case "Ceiling": result = Numeric(a[0], Math.Ceiling, Math.Ceiling); break;
                case "Floor": result = Numeric(a[0], Math.Floor, Math.Floor); break;
                case "Round": result = Numeric(a[0], x => Math.Round(x, a.Length > 1 ? N(1) : 0, MidpointRounding.AwayFromZero),
                                                   x => Math.Round(x, a.Length > 1 ? N(1) : 0, MidpointRounding.AwayFromZero)); break;
                case "Truncate": {
                    double scale = Math.Pow(10, a.Length > 1 ? N(1) : 0);
                    result = Numeric(a[0], x => Math.Truncate(x * (decimal)scale) / (decimal)scale, x => Math.Truncate(x * scale) / scale);
                    break;
                }
                case "Power": result = Math.Pow(System.Convert.ToDouble(a[0]), System.Convert.ToDouble(a[1])); break;
                case "NewGuid": result = Guid.NewGuid(); break;
                // Canonical functions that are not listed above, such as DiffHours, DiffMinutes,
                // AddMilliseconds or CreateDateTime, throw here, while SQL Server runs them.
                default: throw new NotSupportedException("The SQL Server stand-in has no function " + f.Function.FullName + ".");
            }
            return Convert(result, ClrType(f.ResultType));
        }

        static object Numeric(object v, Func<decimal, decimal> onDecimal, Func<double, double> onDouble) =>
            v is double || v is float ? onDouble(System.Convert.ToDouble(v)) : (object)onDecimal(System.Convert.ToDecimal(v));

        public static bool IsNumber(object v) {
            var code = Type.GetTypeCode(v.GetType());
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        /// <summary>Compares two non-null values as SQL Server would: strings ignore case and trailing spaces, numbers by value.</summary>
        public static int Compare(object a, object b) {
            // Strings are ordered by ordinal, case-insensitive code-point comparison, not by a
            // collation, so punctuation and accented letters can sort differently than under SQL
            // Server's default collation. Equality still ignores case and trailing spaces, as it
            // does there.
            if (a is string s && b is string t) return string.Compare(s.TrimEnd(' '), t.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
            if (IsNumber(a) && IsNumber(b))
                return a is double || a is float || b is double || b is float
                    ? System.Convert.ToDouble(a).CompareTo(System.Convert.ToDouble(b))
                    : System.Convert.ToDecimal(a).CompareTo(System.Convert.ToDecimal(b));
            if (a is byte[] x && b is byte[] y) {
                for (int i = 0; i < Math.Min(x.Length, y.Length); i++)
                    if (x[i] != y[i]) return x[i].CompareTo(y[i]);
                return x.Length.CompareTo(y.Length);
            }
            // The right value is always converted to the left value's type, where SQL Server
            // converts to whichever type has the higher data type precedence. For example, the
            // string '10' on the left against the int 9 becomes a text comparison that puts '10'
            // first, where SQL Server compares the numbers 10 and 9.
            if (a.GetType() != b.GetType()) b = Convert(b, a.GetType());
            return ((IComparable)a).CompareTo(b);
        }

        /// <summary>Converts a value to a column's CLR type as SQL's CAST would (a fraction cast to an integer is truncated).</summary>
        public static object Convert(object v, Type type) {
            if (v == null || v == DBNull.Value) return null;
            if (type == typeof(object) || type.IsInstanceOfType(v)) return v;
            // A DateTime becomes invariant-culture text such as 01/31/2000 13:05:00, whereas SQL
            // Server's CAST of a datetime to a string uses its default style, giving text such as
            // Jan 31 2000  1:05PM.
            if (type == typeof(string)) return v is bool b ? (b ? "1" : "0") : System.Convert.ToString(v, CultureInfo.InvariantCulture);
            if (type == typeof(Guid)) return Guid.Parse(v.ToString());
            if (type == typeof(DateTimeOffset)) return v is DateTime d ? new DateTimeOffset(d) : DateTimeOffset.Parse(v.ToString(), CultureInfo.InvariantCulture);
            if (type == typeof(TimeSpan)) return TimeSpan.Parse(v.ToString(), CultureInfo.InvariantCulture);
            if (type == typeof(DateTime) && v is DateTimeOffset o) return o.DateTime;
            if (v is decimal || v is double || v is float) {
                var code = Type.GetTypeCode(type);
                if (code >= TypeCode.SByte && code <= TypeCode.UInt64) v = Math.Truncate(System.Convert.ToDecimal(v));
            }
            return System.Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }
    }
}
