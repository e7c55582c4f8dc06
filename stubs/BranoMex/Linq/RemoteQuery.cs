// Stand-in for the outside data-access library BranoMex (not its real code): the queries of a LINQ
// data adapter. A query loads its table's rows and runs its operators over them in memory; once
// the adapter has executed it, enumerating it reads the kept results.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace BranoMex.DataAbstract.Linq
{
  /// <summary>A query provider that knows the adapter its queries run on.</summary>
  public interface IRemoteQueryProvider : IQueryProvider
  {
    LinqDataAdapter DataAdapter { get; }
  }

  internal interface IRemoteQuery
  {
    /// <summary>Runs the query now and keeps its results.</summary>
    void Run();
  }

  /// <summary>The table at the root of a query: it loads the rows of its row type.</summary>
  internal interface IRemoteTable
  {
    IQueryable Load();
  }

  internal class RemoteQuery<T> : IOrderedQueryable<T>, IRemoteQuery, IRemoteTable
  {
    private readonly RemoteQueryProvider fProvider;
    private List<T> fResults;

    /// <summary>A null expression makes the query the table itself.</summary>
    public RemoteQuery(RemoteQueryProvider provider, Expression expression)
    {
      fProvider = provider;
      Expression = expression ?? System.Linq.Expressions.Expression.Constant(this, typeof(IQueryable<T>));
    }

    public Expression Expression { get; }
    public Type ElementType => typeof(T);
    public IQueryProvider Provider => fProvider;

    public void Run()
    {
      fResults = fProvider.Execute<IEnumerable<T>>(Expression).ToList();
    }

    public IEnumerator<T> GetEnumerator()
    {
      return (fResults ?? fProvider.Execute<IEnumerable<T>>(Expression)).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public IQueryable Load()
    {
      MethodInfo load = typeof(LinqDataAdapter).GetMethod(nameof(LinqDataAdapter.Load), BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(typeof(T));
      return ((IEnumerable<T>)load.Invoke(fProvider.DataAdapter, null)).AsQueryable();
    }
  }

  internal class RemoteQueryProvider : IRemoteQueryProvider
  {
    public RemoteQueryProvider(LinqDataAdapter adapter)
    {
      DataAdapter = adapter;
    }

    public LinqDataAdapter DataAdapter { get; }

    public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new RemoteQuery<TElement>(this, expression);

    public IQueryable CreateQuery(Expression expression)
    {
      Type element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
        .First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
      return (IQueryable)Activator.CreateInstance(typeof(RemoteQuery<>).MakeGenericType(element),
        BindingFlags.Public | BindingFlags.Instance, null, new object[] { this, expression }, null);
    }

    /// <summary>Loads the rows of the tables in the expression and runs it over them in memory.</summary>
    public TResult Execute<TResult>(Expression expression) => (TResult)Execute(expression);

    public object Execute(Expression expression)
    {
      Expression local = new TableLoader().Visit(expression);
      return Expression.Lambda(local).Compile().DynamicInvoke();
    }

    /// <summary>Replaces each table at the root of a query with its loaded rows.</summary>
    private class TableLoader : ExpressionVisitor
    {
      protected override Expression VisitConstant(ConstantExpression node)
      {
        var table = node.Value as IRemoteTable;
        if (table == null)
          return node;
        IQueryable rows = table.Load();
        return Expression.Constant(rows, node.Type);
      }
    }
  }
}
