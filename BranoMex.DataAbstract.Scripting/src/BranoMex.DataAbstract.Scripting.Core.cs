/*
 * Exposes server-side data objects to an EcmaScript runtime's scripts: the connection list, data
 * readers, deltas of pending changes with their rows and fields, and a builder for
 * where-expression trees. Connection wrappers hold only an IServerScriptContext and an index, and
 * read names, types and the current index through it on every access. DeltaWrapper keeps a list of
 * row wrappers parallel to the delta's changes, filled lazily, and each DeltaWrapperRow can fetch
 * its stored row by querying on primary-key old values through the wrapper's data adapter.
 * WhereBuilderMethods turns script values into expressions, which WhereBuilderWrapper wraps by
 * expression kind. Several classes write nested properties as JSON fragments in
 * StringifyComplexProperties overrides.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using ECMARuntime = BranoMex.Script.EcmaScript;
using RoData = BranoMex.DataAbstract;
using RoSchema = BranoMex.DataAbstract.Schema;
using ScriptHub = BranoMex.Script;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// Carries a Server.ScriptException; the property has a setter, so a receiver of the args can
    /// replace the exception as well as read it.
    /// </summary>
    public class ScriptErrorEventArgs : EventArgs
    {
        private Server.ScriptException fException;

        public ScriptErrorEventArgs(Server.ScriptException exception)
        {
            fException = exception;
        }

        public Server.ScriptException ScriptException
        {
            get { return fException; }
            set { fException = value; }
        }
    }

    /// <summary>
    /// Stores only the owner and an index, so name and type are read from the context on each
    /// access and reflect whatever connection sits at that index at the time.
    /// </summary>
    public class ConnectionInfo : ObjectWrapper
    {
        private readonly IServerScriptContext fOwner;
        private int fIndex;

        /// <summary>
        /// Read by ConnectionsInfo.current's setter to move the context's current connection to
        /// this one.
        /// </summary>
        internal int Index
        {
            get { return fIndex; }
            private set { fIndex = value; }
        }

        public ConnectionInfo(IServerScriptContext owner, int index)
        {
            fOwner = owner;
            fIndex = index;
        }
        
        public string name
        {
            get { return fOwner.GetConnectionName(fIndex); }
        }

        public string type
        {
            get { return fOwner.GetConnectionType(fIndex); }
        }
    }

    public class ConnectionsInfo : ObjectWrapper
    {
        private readonly IServerScriptContext fOwner;

        /// <summary>
        /// Returns null when the context reports a negative current index; otherwise builds a fresh
        /// ConnectionInfo for that index, and the setter copies the given wrapper's index back into
        /// the context.
        /// </summary>
        public ConnectionInfo current
        {
            get
            {
                int currentIndex = fOwner.CurrentConnection;
                if (currentIndex < 0)
                    return null;
                return this[currentIndex];
            }
            set
            {
                currentIndex = value.Index;
            }
        }

        public int currentIndex
        {
            get { return fOwner.CurrentConnection; }
            set { fOwner.CurrentConnection = value; }
        }

        [IndexerName("items")]
        public ConnectionInfo this[int index]
        {
            // Creates a new wrapper on every call without checking the range; the index is only
            // used when name or type is read.
            get { return new ConnectionInfo(fOwner, index); }
        }

        /// <summary>
        /// Matches names ordinally and case-sensitively, taking the first hit. When no name
        /// matches, -1 is passed to the integer indexer, so the result is a wrapper with index -1
        /// rather than null, unlike find.
        /// </summary>
        [IndexerName("items")]
        public ConnectionInfo this[string name]
        {
            get
            {
                int index = -1;
                for (int i = 0; i < fOwner.ConnectionCount; i++)
                    if (String.Equals(name, fOwner.GetConnectionName(i), StringComparison.Ordinal))
                    {
                        index = i;
                        break;
                    }
                return this[index];
            }
        }

        /// <summary>
        /// Writes the "current" entry followed by an "items" array with one name/type object per
        /// connection, strings quoted by JSON.ToString. With connections A of type x and B of type
        /// y this yields "current":...,"items":[{"name":"A","type":"x"},{"name":"B","type":"y"}].
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendFormat("\"current\":{0},", current?.toJSON(this) ?? "null");
            builder.Append("\"items\":[");

            for (int i = 0; i < fOwner.ConnectionCount; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append('{');
                builder.AppendFormat("\"name\":{0},\"type\":{1}", ScriptHub.EcmaScript.JSON.ToString(fOwner.GetConnectionName(i)), ScriptHub.EcmaScript.JSON.ToString(fOwner.GetConnectionType(i)));
                builder.Append('}');
            }
            builder.Append(']');
            return builder.ToString();
        }

        public ConnectionsInfo(IServerScriptContext owner)
        {
            fOwner = owner;
        }

        public int count
        {
            get { return fOwner.ConnectionCount; }
        }

        /// <summary>
        /// Matches names ignoring case and returns null when none matches, whereas the string
        /// indexer is case-sensitive and never returns null.
        /// </summary>
        public ConnectionInfo find(string name)
        {
            for (int i = 0; i < fOwner.ConnectionCount; i++)
                if (String.Equals(fOwner.GetConnectionName(i), name, StringComparison.OrdinalIgnoreCase))
                    return this[i];
            return null;
        }
    }

    /// <summary>
    /// Passes calls straight to the wrapped IDataReader, except that values read through either
    /// indexer come back as null instead of DBNull.Value.
    /// </summary>
    public class DataReaderWrapper
    {
        private readonly IDataReader fReader;

        [IndexerName("item")]
        public object this[int index]
        {
            get
            {
                object value = fReader[index];
                if (value == DBNull.Value)
                    return null;
                return value;
            }
        }

        [IndexerName("item")]
        public object this[string name]
        {
            // Resolves the name with GetOrdinal and reads by ordinal, so DBNull is mapped to null
            // here too.
            get { return this[getIndex(name)]; }
        }

        public DataReaderWrapper(IDataReader reader)
        {
            fReader = reader;
        }

        public int fieldCount
        {
            get { return fReader.FieldCount; }
        }

        /// <summary>
        /// Advances to the next record; per IDataReader, it must be called once before the first
        /// row's values are read, and it returns false after the last row.
        /// </summary>
        public bool read()
        {
            return fReader.Read();
        }

        public string getName(int index)
        {
            return fReader.GetName(index);
        }

        public int getIndex(string name)
        {
            return fReader.GetOrdinal(name);
        }

        public string getType(int index)
        {
            return fReader.GetDataTypeName(index);
        }

        public string getType(string name)
        {
            return fReader.GetDataTypeName(getIndex(name));
        }
    }

    /// <summary>
    /// Pairs a schema field with its position in the delta's schema; getField creates a new one on
    /// each call.
    /// </summary>
    public class DeltaFieldWrapper : ObjectWrapper
    {
        private readonly RoSchema.SchemaField fSchema;
        private int fIndex;

        public DeltaFieldWrapper(int index, RoSchema.SchemaField schema)
        {
            fIndex = index;
            fSchema = schema;
        }

        public string name
        {
            get { return fSchema.Name; }
        }

        public int index
        {
            get { return fIndex; }
            private set { fIndex = value; }
        }

        public string type
        {
            get { return fSchema.DataType.ToString(); }
        }
    }

    /// <summary>
    /// Wraps a delta for scripts. fItems holds one slot per delta change at the same position, null
    /// until that change is first read, and fIndex is the cursor used by nextRow and reset.
    /// </summary>
    public class DeltaWrapper : ObjectWrapper, ISchemaWrapper
    {
        private readonly Delta fDelta;
        private readonly List<DeltaWrapperRow> fItems;
        private int fIndex;
        /// <summary>
        /// Used by DeltaWrapperRow to load the stored row behind an update or delete.
        /// </summary>
        private DataAdapter fDataAdapter;

        [IndexerName("item")]
        public DeltaWrapperRow this[int index]
        {
            get
            {
                // Grow runs first because the delta may have gained changes since the last access.
                // The wrapper is created once and cached, so repeat reads return the same object,
                // which remove relies on to find its slot with IndexOf.
                Grow();
                if (fItems[index] == null)
                    fItems[index] = new DeltaWrapperRow(this, fDelta[index]);
                return fItems[index];
            }
        }

        protected object Native
        {
            get { return fDelta; }
        }

        /// <summary>
        /// Emits a "fields" array, then a "changes" array; reading this[i] creates and caches a row
        /// wrapper for every change that has none yet.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"fields\":[");
            for (int i = 0; i < fDelta.Schema.Fields.Count; i++)
            {
                if (i > 0) builder.Append(',');
                // The index goes in as an invariant-culture string, which getField parses back as
                // a number before trying a name lookup.
                builder.Append(getField(i.ToString(System.Globalization.CultureInfo.InvariantCulture)).toJSON(this));
            }
            builder.Append("],");

            builder.Append("\"changes\":[");
            for (int i = 0; i < count; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append(this[i].toJSON(this));
            }
            builder.Append(']');
            return builder.ToString();
        }

        /// <summary>
        /// fIndex starts at -1 so the first nextRow returns change 0; Grow sizes the cache to the
        /// changes the delta already holds.
        /// </summary>
        internal DeltaWrapper(ECMARuntime.GlobalObject global, DataAdapter dataAdapter, Delta delta)
        {
            fDataAdapter = dataAdapter;
            fIndex = -1;
            fDelta = delta;
            fItems = new List<DeltaWrapperRow>();
            Grow();
        }

        internal DataAdapter LDA
        {
            get { return fDataAdapter; }
            private set { fDataAdapter = value; }
        }

        public int count
        {
            get { return fDelta.Count; }
        }

        public string name
        {
            get { return fDelta.Name; }
        }

        public int fieldCount
        {
            get { return fDelta.Schema.Fields.Count; }
        }

        public int currentChangeID
        {
            get { return fDelta.CurrentChangeID; }
        }

        public bool isReduced
        {
            get { return fDelta.IsReduced; }
        }

        /// <summary>
        /// Grow runs before the append so the new wrapper lands at the same position as the new
        /// change. The change is added under the delta's current change ID.
        /// </summary>
        public DeltaWrapperRow addChange()
        {
            Grow();
            RoData.DeltaChange change = fDelta.Add(fDelta.CurrentChangeID);
            DeltaWrapperRow wrapper = new DeltaWrapperRow(this, change);
            fItems.Add(wrapper);
            return wrapper;
        }

        /// <summary>
        /// Removes the same position from both lists to keep them parallel. A row not in the list
        /// gives IndexOf -1, and RemoveAt(-1) throws ArgumentOutOfRangeException before the delta
        /// is touched.
        /// </summary>
        public void remove(DeltaWrapperRow row)
        {
            int index = fItems.IndexOf(row);
            fItems.RemoveAt(index);
            fDelta.RemoveAt(index);
        }

        public void reset()
        {
            fIndex = -1;
        }

        /// <summary>
        /// Leaves the cursor in place once the end is reached. With two changes, calls return
        /// change 0, change 1, then Undefined on every later call until reset moves the cursor back
        /// to -1.
        /// </summary>
        public object nextRow()
        {
            if (fIndex + 1 >= count)
                return ECMARuntime.Undefined.Instance;
            fIndex++;
            return this[fIndex];
        }

        /// <summary>
        /// Drops the wrappers of the changes the delta removes, so that wrapper i still wraps change i.
        /// </summary>
        public void removeUnnecessaryChanges()
        {
            // Grow first makes fItems as long as the snapshot, so the indexes used by RemoveAt
            // line up. The changes are compared by reference, walking backwards through the old
            // list while a second index walks the surviving changes; a match keeps the wrapper and
            // anything else drops it. With old [a,b,c] and survivors [a,c]: c matches, b does not
            // and slot 1 goes, a matches. The walk assumes survivors keep their relative order.
            Grow();
            List<RoData.DeltaChange> before = new List<RoData.DeltaChange>();
            for (int i = 0; i < fDelta.Count; i++)
                before.Add(fDelta[i]);
            fDelta.RemoveUnnecessaryChanges();
            for (int i = before.Count - 1, kept = fDelta.Count - 1; i >= 0; i--)
                if (kept >= 0 && fDelta[kept] == before[i])
                    kept--;
                else
                    fItems.RemoveAt(i);
        }

        /// <summary>
        /// Gives the changes that lda.insert, update and remove append to the delta their empty slots.
        /// </summary>
        private void Grow()
        {
            while (fItems.Count < fDelta.Count)
                fItems.Add(null);
        }

        /// <summary>
        /// A numeric string is always taken as an index, so "2" means field 2 even if a field is
        /// named "2"; any other text goes through IndexOfName. Anything outside 0 to the field
        /// count minus one gives null.
        /// </summary>
        public DeltaFieldWrapper getField(string name)
        {
            int index;
            if (!Int32.TryParse(name, out index))
                index = fDelta.Schema.Fields.IndexOfName(name);

            if (index < 0 || index >= fDelta.Schema.Fields.Count)
                return null;

            return new DeltaFieldWrapper(index, fDelta.Schema.Fields[index]);
        }

        /// <summary>
        /// Clears the cached wrappers and the delta's changes together so the two lists stay
        /// parallel at zero length.
        /// </summary>
        public void discard()
        {
            fItems.Clear();
            fDelta.Clear();
        }
    }

    /// <summary>
    /// Wraps one delta change. The old-value and new-value views are built once in the constructor;
    /// fOriginalRow caches the stored row once a lookup finds one, and fFinalRow caches the
    /// combined view for updates and Undefined for deletes.
    /// </summary>
    public class DeltaWrapperRow : ObjectWrapper
    {
        private readonly DeltaWrapper fDelta;
        private readonly RoData.DeltaChange fChange;
        private readonly RowWrapper fOld;
        private readonly RowWrapper fNew;
        private DataRow fOriginalRow;
        private object fFinalRow;

        /// <summary>
        /// Delete changes carry no usable new values, so both directions throw. The setter stores a
        /// script's undefined as null.
        /// </summary>
        [IndexerName("item")]
        public object this[int no]
        {
            get
            {
                if (fChange.Type == RoData.ChangeType.Delete)
                    throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");
                return fChange.NewValues[no];
            }
            set
            {
                if (fChange.Type == RoData.ChangeType.Delete)
                    throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");
                if (value == ECMARuntime.Undefined.Instance)
                    value = null;
                fChange.NewValues[no] = value;
            }
        }

        /// <summary>
        /// A numeric key is used as a position, anything else is mapped through
        /// GetFieldIndexInValueArray, and the result goes through the integer indexer with its
        /// Delete check and Undefined handling.
        /// </summary>
        [IndexerName("item")]
        public object this[string key]
        {
            get
            {
                if (fChange.Type == RoData.ChangeType.Delete)
                    throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");
                int index;
                if (!Int32.TryParse(key, out index))
                    index = fChange.Delta.GetFieldIndexInValueArray(key);
                return this[index];
            }
            set
            {
                if (fChange.Type == RoData.ChangeType.Delete)
                    throw new ScriptException("NewValues collection is not accessible for Delete DeltaChanges");
                int index;
                if (!Int32.TryParse(key, out index))
                    index = fChange.Delta.GetFieldIndexInValueArray(key);
                this[index] = value;
            }
        }

        /// <summary>
        /// Returns Undefined for inserts, which never query, and when the lookup finds no stored
        /// row.
        /// </summary>
        public object originalRow
        {
            get
            {
                DataRow row = GetOriginalDataRow();
                if (row != null)
                    return new SelectResultRow(row);
                return ECMARuntime.Undefined.Instance;
            }
        }

        /// <summary>
        /// Inserts and updates whose stored row is not found return the new-values view without
        /// caching anything, so an update with no stored row repeats the query on every read.
        /// Deletes cache Undefined; other updates cache a FinalRowWrapper built from the stored row
        /// and the change.
        /// </summary>
        public object finalRow
        {
            get
            {
                if (fFinalRow != null)
                    return fFinalRow;

                if (fChange.Type == RoData.ChangeType.Delete)
                {
                    fFinalRow = ECMARuntime.Undefined.Instance;
                    return fFinalRow;
                }

                if (fChange.Type == RoData.ChangeType.Insert)
                    return fNew;

                DataRow oldRow = GetOriginalDataRow();

                if (oldRow == null)
                    return fNew;

                fFinalRow = new FinalRowWrapper(oldRow, fChange);
                return fFinalRow;
            }
        }

        /// <summary>
        /// Builds an AND chain of field = old value over every primary-key field in schema order:
        /// with keys A and B the condition is (A = oldA) AND (B = oldB). A schema without key
        /// fields throws. The query fills a new table through the delta's data adapter and the
        /// first row is cached; an empty result returns null and is not cached.
        /// </summary>
        private DataRow GetOriginalDataRow()
        {
            if (fOriginalRow != null)
                return fOriginalRow;

            if (fChange.Type == RoData.ChangeType.Insert)
                return null;

            RoData.Expressions.WhereExpression condition = null;
            for (int i = 0; i < fChange.Delta.Schema.Fields.Count; i++)
            {
                RoSchema.SchemaField field = fChange.Delta.Schema.Fields[i];
                if (!field.InPrimaryKey)
                    continue;

                RoData.Expressions.WhereExpression additional = new RoData.Expressions.BinaryExpression(
                    new RoData.Expressions.FieldExpression(field.Name),
                    new RoData.Expressions.ConstantExpression(fChange.OldValues[field.Name]),
                    RoData.Expressions.BinaryOperator.Equal);

                if (condition == null)
                    condition = additional;
                else
                    condition = new RoData.Expressions.BinaryExpression(condition, additional, RoData.Expressions.BinaryOperator.And);
            }

            if (condition == null)
                throw new Exception("No primary key defined for " + fChange.Delta.Schema.Name);

            DataTable table = new DataTable(fDelta.name);
            fDelta.LDA.Fill(table, condition, true);

            if (table.Rows.Count == 0)
                return null;

            fOriginalRow = table.Rows[0];
            return fOriginalRow;
        }

        /// <summary>
        /// Serializes just the two value views, each through its own toJSON.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"oldValues\":");
            builder.Append(oldValues.toJSON(this));
            builder.Append(',');
            builder.Append("\"newValues\":");
            builder.Append(newValues.toJSON(this));
            return builder.ToString();
        }

        /// <summary>
        /// Both views wrap the same change and differ only in the flag, so edits through either are
        /// made on that change.
        /// </summary>
        internal DeltaWrapperRow(DeltaWrapper delta, RoData.DeltaChange change)
        {
            fDelta = delta;
            fChange = change;
            fOld = new RowWrapper(fChange, true);
            fNew = new RowWrapper(fChange, false);
        }

        /// <summary>
        /// The setter acts only on true; assigning false leaves the type as it was, so isInsert =
        /// false on an update stays an update. The same holds for isUpdate and isDelete.
        /// </summary>
        public bool isInsert
        {
            get { return fChange.Type == RoData.ChangeType.Insert; }
            set
            {
                if (value)
                    fChange.Type = RoData.ChangeType.Insert;
            }
        }

        public bool isUpdate
        {
            get { return fChange.Type == RoData.ChangeType.Update; }
            set
            {
                if (value)
                    fChange.Type = RoData.ChangeType.Update;
            }
        }

        public bool isDelete
        {
            get { return fChange.Type == RoData.ChangeType.Delete; }
            set
            {
                if (value)
                    fChange.Type = RoData.ChangeType.Delete;
            }
        }

        /// <summary>
        /// True only when the change's status is Failed; error gives the change's message.
        /// </summary>
        public bool failed
        {
            get { return fChange.Status == RoData.ChangeStatus.Failed; }
        }

        public string error
        {
            get { return fChange.Message; }
        }

        public DeltaWrapper table
        {
            get { return fDelta; }
        }

        public int changeID
        {
            get { return fChange.ChangeID; }
        }

        public int count
        {
            get { return fChange.Count; }
        }

        public RowWrapper oldValues
        {
            get { return fOld; }
        }

        public RowWrapper newValues
        {
            get { return fNew; }
        }

        /// <summary>
        /// Removes this row's slot and its change from the owning wrapper, so this object no longer
        /// appears in that table's change list afterwards.
        /// </summary>
        public void discard()
        {
            fDelta.remove(this);
        }
    }

    /// <summary>
    /// Every method builds one expression and returns it wrapped by CreateWrapper. Operator, type,
    /// date-part and function names are enum names parsed ignoring case; an unknown name makes
    /// Enum.Parse throw ArgumentException.
    /// </summary>
    public class WhereBuilderMethods
    {
        private readonly ECMARuntime.GlobalObject _global;

        public WhereBuilderMethods(ECMARuntime.GlobalObject global)
        {
            this._global = global;
        }

        /// <summary>
        /// The left side must be set. A string there is taken as a field name. On the right, null
        /// or undefined becomes a NULL expression and any plain value becomes a constant. The operator is an
        /// enum name matched ignoring case, such as "equal" or "And"; an unknown name makes
        /// Enum.Parse throw.
        /// </summary>
        public WhereExpressionWrapper createBinary(object left, object right, string @operator)
        {
            // Only a C# null is caught here; a script undefined reaches cast and throws the
            // incorrect-type error instead.
            if (left == null)
                throw new ScriptException("First parameter is not defined");

            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.BinaryExpression(cast(left), castRight(right), (RoData.Expressions.BinaryOperator)Enum.Parse(typeof(RoData.Expressions.BinaryOperator), @operator, true)));
        }

        public WhereExpressionWrapper createUnary(WhereExpressionWrapper value, string @operator)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.UnaryExpression((RoData.Expressions.WhereExpression)value, (RoData.Expressions.UnaryOperator)Enum.Parse(typeof(RoData.Expressions.UnaryOperator), @operator, true)));
        }

        /// <summary>
        /// A null argument array gives an empty list. Each item is converted to its expression
        /// through the wrapper's explicit cast.
        /// </summary>
        public WhereExpressionWrapper createList(params WhereExpressionWrapper[] items)
        {
            RoData.Expressions.WhereExpression[] expressions = new RoData.Expressions.WhereExpression[items==null?0:items.Length];
            for (int i = 0; i < expressions.Length; i++)
                expressions[i] = (RoData.Expressions.WhereExpression)items[i];
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.ListExpression(expressions));
        }

        /// <summary>
        /// The type is a DataType enum name, matched ignoring case, such as "string" or "String".
        /// </summary>
        public WhereExpressionWrapper createParameter(string name, string type, int size)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.ParameterExpression(name, (RoSchema.DataType)Enum.Parse(typeof(RoSchema.DataType), type, true), size));
        }

        public WhereExpressionWrapper createConstant(object value)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.ConstantExpression(value));
        }

        /// <summary>
        /// Same as the one-argument form, but with the data type given as a DataType enum name.
        /// </summary>
        public WhereExpressionWrapper createConstant(object value, string type)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.ConstantExpression(value, (RoSchema.DataType)Enum.Parse(typeof(RoSchema.DataType), type, true)));
        }

        public WhereExpressionWrapper createNull()
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.NullExpression());
        }

        public WhereExpressionWrapper createField(string field)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.FieldExpression(field));
        }

        public WhereExpressionWrapper createField(string table, string field)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.FieldExpression(table, field));
        }

        /// <summary>
        /// A null argument array gives a macro with no arguments.
        /// </summary>
        public WhereExpressionWrapper createMacro(string name, params WhereExpressionWrapper[] values)
        {
            RoData.Expressions.WhereExpression[] expressions = new RoData.Expressions.WhereExpression[values == null ? 0 : values.Length];
            for (int i = 0; i < expressions.Length; i++)
                expressions[i] = (RoData.Expressions.WhereExpression)values[i];
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.MacroExpression(name, expressions));
        }

        public WhereExpressionWrapper createBetween(WhereExpressionWrapper expression, WhereExpressionWrapper lower, WhereExpressionWrapper upper)
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.BetweenExpression((RoData.Expressions.WhereExpression)expression, (RoData.Expressions.WhereExpression)lower, (RoData.Expressions.WhereExpression)upper));
        }

        public WhereExpressionWrapper createDateTimeNow()
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.DateTimeNowExpression());
        }

        public WhereExpressionWrapper createDateTimeToday()
        {
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.DateTimeTodayExpression());
        }

        public WhereExpressionWrapper createDateTimePart(WhereExpressionWrapper value, string dateTimePart)
        {
            RoData.Expressions.DateTimePart part = (RoData.Expressions.DateTimePart)Enum.Parse(typeof(RoData.Expressions.DateTimePart), dateTimePart, true);
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.DateTimePartExpression((RoData.Expressions.WhereExpression)value, part));
        }

        public WhereExpressionWrapper createFunctionCall(WhereExpressionWrapper value, string functionName)
        {
            RoData.Expressions.FunctionKind func = (RoData.Expressions.FunctionKind)Enum.Parse(typeof(RoData.Expressions.FunctionKind), functionName, true);
            return WhereBuilderWrapper.CreateWrapper(_global, new RoData.Expressions.FunctionCallExpression((RoData.Expressions.WhereExpression)value, func));
        }

        /// <summary>
        /// Tries a wrapper, then a raw expression, then a string taken as a field name; anything
        /// else throws with its type name. The null test casts to object so it is a plain reference
        /// check.
        /// </summary>
        private static RoData.Expressions.WhereExpression cast(object value)
        {
            WhereExpressionWrapper wrapper = value as WhereExpressionWrapper;
            if (wrapper != null)
                return (RoData.Expressions.WhereExpression)wrapper;
            RoData.Expressions.WhereExpression expression = value as RoData.Expressions.WhereExpression;
            if ((object)expression != null)
                return expression;
            string strValue = value as string;
            if (strValue != null)
                return new RoData.Expressions.FieldExpression(strValue);
            throw new ScriptException("Incorrect first parameter type: " + value.GetType().Name);
        }

        /// <summary>
        /// Unlike the left side, a string here becomes a constant, not a field:
        /// createBinary("Name", "x", "Equal") gives the field Name equal to the constant "x".
        /// </summary>
        private static RoData.Expressions.WhereExpression castRight(object value)
        {
            if (value == null || value == ECMARuntime.Undefined.Instance)
                return new RoData.Expressions.NullExpression();
            WhereExpressionWrapper wrapper = value as WhereExpressionWrapper;
            if (wrapper != null)
                return (RoData.Expressions.WhereExpression)wrapper;
            RoData.Expressions.WhereExpression expression = value as RoData.Expressions.WhereExpression;
            if ((object)expression != null)
                return expression;
            return new RoData.Expressions.ConstantExpression(value);
        }
    }

    /// <summary>
    /// Picks the wrapper class matching the expression's kind, so scripts get a type that fits each
    /// node.
    /// </summary>
    internal static class WhereBuilderWrapper
    {
        public static WhereExpressionWrapper CreateWrapper(ECMARuntime.GlobalObject global, RoData.Expressions.WhereExpression expression)
        {
            // Compared as object so this is a plain reference check; a null expression gives a
            // null wrapper, and a kind not listed below throws NotImplementedException.
            if ((object)expression == null)
                return null;
            switch (expression.Kind)
            {
                case RoData.Expressions.ExpressionKind.Between:
                    return new WhereBetweenWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Binary:
                    return new WhereBinaryWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Constant:
                    return new WhereConstantWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Field:
                    return new WhereFieldWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.List:
                    return new WhereListWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Macro:
                    return new WhereMacroWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Null:
                    return new WhereNullWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Parameter:
                    return new WhereParameterWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.Unary:
                    return new WhereUnaryWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.DateTimeNow:
                    return new WhereDateTimeNowWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.DateTimeToday:
                    return new WhereDateTimeTodayWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.DateTimePart:
                    return new WhereDateTimePartWrapper(global, expression);
                case RoData.Expressions.ExpressionKind.FunctionCall:
                    return new WhereFunctionCallWrapper(global, expression);
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
