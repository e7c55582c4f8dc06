/*
 * Wraps server objects so scripts can read and change them: schema and update rules, select
 * results and rows, the session, and table requests. Members use lowercase names because they are
 * what scripts see, and most getters and setters read or write the wrapped object directly.
 * Wrappers that override StringifyComplexProperties build their JSON from comma-separated
 * "name":value pairs, using child wrappers' toJSON or JSON.ToString. Values that serialize to
 * nothing become "{}" in rows and parameters, and are left out in the session. TableRequestWrapper
 * works across request versions: it checks V7, which holds where and dynamic select as strings,
 * and then falls back to V5 (an XML where node and a name array) or V6 (SQL).
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;
using BranoMex.Script.EcmaScript.PropertyAccess;
using BranoMex.SDK.Server;
using BranoMex.DataAbstract;

namespace BranoMex.DataAbstract.Scripting
{
  /// <summary>
  /// Every property goes straight to the wrapped rule, so a script's changes appear on the schema's
  /// rule itself.
  /// </summary>
  public class SchemaUpdateRuleWrapper : ISchemaWrapper
  {
    private readonly SchemaUpdateRule fUpdateRule;

    /// <summary>
    /// Returns the wrapped rule.
    /// </summary>
    protected object get_Native()
    {
      return this.fUpdateRule;
    }

    public SchemaUpdateRuleWrapper(SchemaUpdateRule updateRule)
    {
      this.fUpdateRule = updateRule;
    }

    public string description
    {
      get
      {
        return this.fUpdateRule.Description;
      }
      set
      {
        this.fUpdateRule.Description = value;
      }
    }

    public string name
    {
      get
      {
        return this.fUpdateRule.Name;
      }
      set
      {
        this.fUpdateRule.Name = value;
      }
    }

    public string dataTableName
    {
      get
      {
        return this.fUpdateRule.DataTableName;
      }
      set
      {
        this.fUpdateRule.DataTableName = value;
      }
    }

    public bool doInsert
    {
      get
      {
        return this.fUpdateRule.AllowInsert;
      }
      set
      {
        this.fUpdateRule.AllowInsert = value;
      }
    }

    public bool doUpdate
    {
      get
      {
        return this.fUpdateRule.AllowUpdate;
      }
      set
      {
        this.fUpdateRule.AllowUpdate = value;
      }
    }

    public bool doDelete
    {
      get
      {
        return this.fUpdateRule.AllowDelete;
      }
      set
      {
        this.fUpdateRule.AllowDelete = value;
      }
    }

    public string failureBehavior
    {
      get
      {
        return this.fUpdateRule.FailureBehavior.ToString();
      }
      set
      {
        // Parsing ignores case. A name that matches no member makes Enum.Parse throw
        // ArgumentException, and a null value makes it throw ArgumentNullException.
        this.fUpdateRule.FailureBehavior = (FailureBehaviorType) Enum.Parse(typeof (FailureBehaviorType), value, true);
      }
    }
  }

  public class SchemaWrapper : ObjectWrapper
  {
    private readonly GlobalObject fGlobal;
    private readonly SchemaListWrapper fUpdateRules;
    private readonly SchemaListWrapper fRelationships;
    private readonly SchemaListWrapper fCommands;
    private readonly SchemaListWrapper fDataTables;
    private readonly BranoMex.DataAbstract.Schema.Schema fSchema;

    /// <summary>
    /// Emits four pairs in a fixed order (dataTables, commands, relationships, updateRules), with
    /// commas only between them and no surrounding braces.
    /// </summary>
    protected override string StringifyComplexProperties()
    {
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append("\"dataTables\":");
      stringBuilder.Append(this.dataTables.toJSON(this));
      stringBuilder.Append(',');
      stringBuilder.Append("\"commands\":");
      stringBuilder.Append(this.commands.toJSON(this));
      stringBuilder.Append(',');
      stringBuilder.Append("\"relationships\":");
      stringBuilder.Append(this.relationships.toJSON(this));
      stringBuilder.Append(',');
      stringBuilder.Append("\"updateRules\":");
      stringBuilder.Append(this.updateRules.toJSON(this));
      return stringBuilder.ToString();
    }

    public SchemaWrapper(GlobalObject global, BranoMex.DataAbstract.Schema.Schema schema)
    {
      this.fGlobal = global;
      this.fSchema = schema;
      // The list wrappers are created once, here, and the properties below return the same
      // instances each time.
      this.fUpdateRules = new SchemaListWrapper(this.fGlobal, this.fSchema.UpdateRules);
      this.fRelationships = new SchemaListWrapper(this.fGlobal, this.fSchema.Relationships);
      this.fCommands = new SchemaListWrapper(this.fGlobal, this.fSchema.Commands);
      // dataTables is a new list filled here: plain tables first, then union tables, then join
      // tables. Tables added to the schema after construction are not in it.
      List<SchemaDataTable> list = new List<SchemaDataTable>();
      list.AddRange(this.fSchema.DataTables);
      SchemaUnionDataTableCollection unionDataTables = this.fSchema.UnionDataTables;
      // Union and join collections may be null and are then skipped.
      if (unionDataTables != null)
      {
        using (IEnumerator<SchemaUnionDataTable> enumerator = unionDataTables.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            list.Add(enumerator.Current);
          }
        }
      }
      SchemaJoinDataTableCollection joinDataTables = this.fSchema.JoinDataTables;
      if (joinDataTables != null)
      {
        using (IEnumerator<SchemaJoinDataTable> enumerator = joinDataTables.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            list.Add(enumerator.Current);
          }
        }
      }
      this.fDataTables = new SchemaListWrapper(this.fGlobal, list);
    }

    public SchemaListWrapper dataTables
    {
      get
      {
        return this.fDataTables;
      }
    }

    public SchemaListWrapper commands
    {
      get
      {
        return this.fCommands;
      }
    }

    public SchemaListWrapper relationships
    {
      get
      {
        return this.fRelationships;
      }
    }

    public SchemaListWrapper updateRules
    {
      get
      {
        return this.fUpdateRules;
      }
    }

    public int version
    {
      get
      {
        return this.fSchema.Version;
      }
      set
      {
        this.fSchema.Version = value;
      }
    }

    public string customAttributes
    {
      get
      {
        return this.fSchema.CustomAttributes;
      }
      set
      {
        this.fSchema.CustomAttributes = value;
      }
    }

    public SchemaCommandWrapper findCommand(string name)
    {
      // Whatever FindItem returns for the name is wrapped; no check is made before wrapping.
      return new SchemaCommandWrapper(this.fGlobal, this.fSchema.Commands.FindItem(name));
    }

    public SchemaDataTableWrapper findDataTable(string name)
    {
      // Searches the combined list, so union and join tables are found as well. The as cast yields
      // null if find returns a non-table item.
      return new SchemaDataTableWrapper(this.fGlobal, this.fDataTables.find(name) as SchemaDataTable);
    }
  }

  public class SelectFieldInfo : ObjectWrapper
  {
    private readonly DataColumn fColumn;

    public SelectFieldInfo(DataColumn column)
    {
      this.fColumn = column;
    }

    public string name
    {
      get
      {
        return this.fColumn.ColumnName;
      }
    }

    public int index
    {
      get
      {
        return this.fColumn.Ordinal;
      }
    }

    public string type
    {
      get
      {
        // Maps the column's CLR type and auto-increment flag to the data-type enum, and returns
        // the member's name.
        return FieldUtils.TypeToDataType(this.fColumn.DataType, this.fColumn.AutoIncrement).ToString();
      }
    }
  }

  public class SelectResult : ObjectWrapper
  {
    private readonly DataTable fTable;
    /// <summary>
    /// Cursor for nextRow: -1 means before the first row. It is set to -1 by the constructor and by
    /// reset.
    /// </summary>
    private int fIndex;

    [IndexerName("item")]
    public SelectResultRow this[int index]
    {
      get
      {
        // Creates a new row wrapper on each access. An out-of-range index throws from the
        // DataTable's row collection.
        return new SelectResultRow(this.fTable.Rows[index]);
      }
    }

    protected override string StringifyComplexProperties()
    {
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append("\"fields\":[");
      for (int i = 0; i < this.fTable.Columns.Count; i++)
      {
        if (i > 0)
          stringBuilder.Append(',');
        stringBuilder.Append(this.getField(i).toJSON(this));
      }
      stringBuilder.Append(']');
      stringBuilder.Append(",\"rows\":[");
      for (int i = 0; i < this.fTable.Rows.Count; i++)
      {
        if (i > 0)
          stringBuilder.Append(',');
        stringBuilder.Append(this[i].toJSON(this));
      }
      stringBuilder.Append(']');
      return stringBuilder.ToString();
    }

    public SelectResult(DataTable table)
    {
      this.fTable = table;
      this.fIndex = -1;
    }

    public int count
    {
      get
      {
        return this.fTable.Rows.Count;
      }
    }

    public int fieldCount
    {
      get
      {
        return this.fTable.Columns.Count;
      }
    }

    public void reset()
    {
      this.fIndex = -1;
    }

    public SelectResultRow nextRow()
    {
      // With 2 rows, successive calls move fIndex from -1 to 0 and then 1. The third call finds 1
      // + 1 >= 2 and returns null, leaving fIndex at 1, so later calls keep returning null until
      // reset.
      if (this.fIndex + 1 >= this.count)
        return null;
      ++this.fIndex;
      return this[this.fIndex];
    }

    public SelectFieldInfo getField(int index)
    {
      return new SelectFieldInfo(this.fTable.Columns[index]);
    }

    public SelectFieldInfo getField(string name)
    {
      int index;
      // A name that parses as an integer is treated as a position: getField("2") returns the third
      // column.
      return int.TryParse(name, out index) ? this.getField(index) : new SelectFieldInfo(this.fTable.Columns[name]);
    }
  }

  public class SelectResultRow : ObjectWrapper
  {
    private readonly DataRow fRow;
    /// <summary>
    /// Column count captured at construction; the indexer and the JSON loop use it as their bound.
    /// </summary>
    private int fCount;

    [IndexerName("item")]
    public object this[int index]
    {
      get
      {
        // Out-of-range indexes, null and DBNull all give Undefined instead of throwing, so scripts
        // see undefined.
        if (index < 0 || index >= this.fCount)
          return Undefined.Instance;
        object obj = this.fRow[index];
        if (obj == null || obj == DBNull.Value)
          return Undefined.Instance;
        return obj;
      }
    }

    [IndexerName("item")]
    public object this[string name]
    {
      get
      {
        // IndexOf returns -1 for an unknown name, which the int indexer turns into Undefined.
        return this[this.fRow.Table.Columns.IndexOf(name)];
      }
    }

    protected override string StringifyComplexProperties()
    {
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append("\"items\":[");
      for (int i = 0; i < this.fCount; i++)
      {
        // DBNull is passed to JSON as null. A value whose JSON comes out empty is written as "{}"
        // so the array keeps one entry per column.
        object value = this.fRow[i];
        if (value == DBNull.Value)
          value = null;
        string str = JSON.ToString(value);
        if (i > 0)
          stringBuilder.Append(',');
        if (string.IsNullOrEmpty(str))
          stringBuilder.Append("{}");
        else
          stringBuilder.Append(str);
      }
      stringBuilder.Append(']');
      return stringBuilder.ToString();
    }

    public SelectResultRow(DataRow row)
    {
      this.fRow = row;
      this.fCount = this.fRow.Table.Columns.Count;
    }

    public int count
    {
      get
      {
        return this.fCount;
      }
      private set
      {
        this.fCount = value;
      }
    }
  }

  public class SessionWrapper : ObjectWrapper
  {
    private readonly IScriptSession fSession;

    public string roles
    {
      get
      {
        this.CheckIsSessionAvailable();
        // Null roles give an empty string. The setter splits on commas, so "admin,user" becomes
        // two roles.
        return string.Join(",", this.fSession.Roles ?? new string[0]);
      }
      set
      {
        this.CheckIsSessionAvailable();
        this.fSession.Roles = value.Split(',');
      }
    }

    public string id
    {
      get
      {
        this.CheckIsSessionAvailable();
        return this.fSession.ID;
      }
    }

    public bool isNew
    {
      get
      {
        this.CheckIsSessionAvailable();
        return this.fSession.New;
      }
    }

    public bool expired
    {
      get
      {
        this.CheckIsSessionAvailable();
        return this.fSession.Expired;
      }
    }

    public int timeout
    {
      get
      {
        this.CheckIsSessionAvailable();
        return this.fSession.Timeout;
      }
    }

    [IndexerName("item")]
    public object this[string key]
    {
      get
      {
        this.CheckIsSessionAvailable();
        return this.fSession[key];
      }
      set
      {
        this.CheckIsSessionAvailable();
        this.fSession[key] = value;
      }
    }

    private void CheckIsSessionAvailable()
    {
      // Every member except available calls this first, so using a missing or unavailable session
      // raises a ScriptException.
      if (this.fSession == null || !this.fSession.Available)
        throw new ScriptException("No session available (possible reasons: no SessionManager for this service or trying to access the session from the client)");
    }

    protected override string StringifyComplexProperties()
    {
      this.CheckIsSessionAvailable();
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append("\"items\":{");
      bool comma = false;
      ReadOnlyCollection<string> names = this.fSession.Names;
      if (names != null)
      {
        using (IEnumerator<string> enumerator = names.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            string current = enumerator.Current;
            string str = JSON.ToString(this.fSession[current]);
            // Values that do not serialize are left out. The comma flag places commas only between
            // items that were actually written.
            if (!string.IsNullOrEmpty(str))
            {
              if (comma)
                stringBuilder.Append(',');
              else
                comma = true;
              // The key goes through JSON.ToString as well, so it is written quoted and escaped.
              stringBuilder.AppendFormat("{0}:{1}", JSON.ToString(current), str);
            }
          }
        }
      }
      stringBuilder.Append('}');
      return stringBuilder.ToString();
    }

    public SessionWrapper(IScriptSession session)
    {
      this.fSession = session;
    }

    public bool available
    {
      get
      {
        // Checks both the session object and its Available flag, matching CheckIsSessionAvailable.
        return this.fSession != null && this.fSession.Available;
      }
    }

    public void addRole(string role)
    {
      this.CheckIsSessionAvailable();
      this.fSession.AddRole(role);
    }

    public void removeRole(string role)
    {
      this.CheckIsSessionAvailable();
      this.fSession.RemoveRole(role);
    }

    public bool hasRole(string role)
    {
      this.CheckIsSessionAvailable();
      return this.fSession.HasRole(role);
    }
  }

  public class TableRequestWrapper : ObjectWrapper
  {
    private readonly GlobalObject fGlobal;
    private readonly TableRequestInfo fRequest;

    public WhereExpressionWrapper whereBuilder
    {
      get
      {
        // A V7 request's where string is parsed. Otherwise the V5 XML node's OuterXml is used, and
        // that is null when the request is neither type or has no where node.
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
          return WhereBuilderWrapper.CreateWrapper(this.fGlobal, WhereExpression.FromString(v7.WhereClause));
        return WhereBuilderWrapper.CreateWrapper(this.fGlobal, WhereExpression.FromString(((this.fRequest as TableRequestInfoV5)?.WhereClause)?.OuterXml));
      }
      set
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
        {
          // A null wrapper clears the where clause. Requests that are neither V7 nor V5 are left
          // unchanged.
          v7.WhereClause = value != null ? value.asString : null;
        }
        else
        {
          TableRequestInfoV5 v5 = this.fRequest as TableRequestInfoV5;
          if (v5 == null)
            return;
          v5.WhereClause = value != null ? value.ToXmlNode() : null;
        }
      }
    }

    public string sql
    {
      set
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
        {
          // V7 stores the text as DASQL and V6 as Sql. Other requests ignore the value, and the
          // getter returns null for them.
          v7.DASQL = value;
        }
        else
        {
          TableRequestInfoV6 v6 = this.fRequest as TableRequestInfoV6;
          if (v6 == null)
            return;
          v6.Sql = value;
        }
      }
      get
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
          return v7.DASQL;
        return (this.fRequest as TableRequestInfoV6)?.Sql;
      }
    }

    public int dynSelectFieldCount
    {
      get
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
        {
          // A null DynamicSelect counts no field. A DynamicSelect string with no separators,
          // including the empty string, counts as one field.
          string[] strArray = v7.DynamicSelect?.Split(';');
          // For example, "a;b" counts 2.
          return strArray == null ? 0 : strArray.Length;
        }
        string[] fieldNames = (this.fRequest as TableRequestInfoV5)?.DynamicSelectFieldNames;
        return fieldNames == null ? 0 : fieldNames.Length;
      }
    }

    public string where
    {
      get
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
          return v7.WhereClause;
        return (this.fRequest as TableRequestInfoV5)?.WhereClause?.OuterXml;
      }
      set
      {
        TableRequestInfoV7 v7 = this.fRequest as TableRequestInfoV7;
        if (v7 != null)
        {
          v7.WhereClause = value;
        }
        else
        {
          TableRequestInfoV5 v5 = this.fRequest as TableRequestInfoV5;
          if (v5 == null)
            return;
          // For V5, the string is parsed and stored as an XML node; null clears it.
          if (value == null)
            v5.WhereClause = null;
          else
            v5.WhereClause = WhereExpression.FromString(value).ToXmlNode();
        }
      }
    }

    protected override string StringifyComplexProperties()
    {
      StringBuilder stringBuilder = new StringBuilder();
      stringBuilder.Append("\"dynSelectFields\":[");
      int fieldCount = this.dynSelectFieldCount;
      // dynSelectFieldCount and dynSelectField read the same source, so every index in this loop
      // is valid.
      for (int i = 0; i < fieldCount; i++)
      {
        if (i > 0)
          stringBuilder.Append(',');
        stringBuilder.Append(JSON.ToString(this.dynSelectField(i)));
      }
      stringBuilder.Append("],");
      stringBuilder.Append("\"parameters\":[");
      int parameterCount = this.parameterCount;
      for (int i = 0; i < parameterCount; i++)
      {
        if (i > 0)
          stringBuilder.Append(',');
        stringBuilder.Append("{\"name\":");
        stringBuilder.Append(JSON.ToString(this.parameterName(i)));
        stringBuilder.Append(",\"value\":");
        string str = JSON.ToString(this.parameterValue(i));
        // A parameter value whose JSON comes out empty is written as "{}", so each entry still has
        // a value.
        if (string.IsNullOrEmpty(str))
          str = "{}";
        stringBuilder.Append(str);
        stringBuilder.Append('}');
      }
      stringBuilder.Append(']');
      return stringBuilder.ToString();
    }

    public TableRequestWrapper(GlobalObject global, TableRequestInfo request)
    {
      this.fGlobal = global;
      this.fRequest = request;
    }

    public string userFilter
    {
      get
      {
        return this.fRequest.UserFilter;
      }
      set
      {
        this.fRequest.UserFilter = value;
      }
    }

    public bool includeSchema
    {
      get
      {
        return this.fRequest.IncludeSchema;
      }
      set
      {
        this.fRequest.IncludeSchema = value;
      }
    }

    public int maxRecords
    {
      get
      {
        return this.fRequest.MaxRecords;
      }
      set
      {
        this.fRequest.MaxRecords = value;
      }
    }

    public int parameterCount
    {
      get
      {
        DataParameter[] parameters = this.fRequest.Parameters;
        // Null parameters count as zero.
        return parameters == null ? 0 : parameters.Length;
      }
    }

    public string parameterName(int index)
    {
      // No bounds check: an index outside the parameter array throws the array's
      // IndexOutOfRangeException.
      return this.fRequest.Parameters[index].Name;
    }

    public object parameterValue(int index)
    {
      return this.fRequest.Parameters[index].Value;
    }

    public string dynSelectField(int index)
    {
      string[] strArray;
      if (this.fRequest is TableRequestInfoV7)
        strArray = (this.fRequest as TableRequestInfoV7).DynamicSelect?.Split(';');
      else
        strArray = (this.fRequest as TableRequestInfoV5)?.DynamicSelectFieldNames;
      // Returns null when there are no names. Otherwise the index is used unchecked, and for V7 an
      // empty DynamicSelect yields one empty-string entry.
      if ((strArray != null ? strArray.Length : 0) > 0)
        return strArray[index];
      return null;
    }
  }
}
