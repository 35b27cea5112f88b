// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// The IQueryable that GetAll returns. Running it reads the class's table (each table once per run) and
// evaluates the LINQ query over the objects read, the way the database would: a null met on the way
// (a null column, an empty reference) makes the expression null instead of throwing, a comparison that
// still fails on it is UNKNOWN, and a filter that is not TRUE does not take the row. What does not depend
// on the rows is evaluated first, as ordinary C#, with a null captured string or Nullable as SQL's NULL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Telerik.OpenAccess
{
    internal interface IConsulta
    {
        Expression Carregar();
    }

    internal class Consulta<T> : IOrderedQueryable<T>, IQueryProvider, IConsulta
    {
        private readonly OpenAccessContext ctx;
        private readonly Expression expressao;

        public Consulta(OpenAccessContext ctx)
        {
            this.ctx = ctx;
            expressao = Expression.Constant(this);
        }

        private Consulta(OpenAccessContext ctx, Expression expressao)
        {
            this.ctx = ctx;
            this.expressao = expressao;
        }

        public Type ElementType { get { return typeof(T); } }
        public Expression Expression { get { return expressao; } }
        public IQueryProvider Provider { get { return this; } }

        public IEnumerator<T> GetEnumerator()
        {
            return ctx.Executar(expressao, e => new EnumerableQuery<T>(e).ToList()).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IQueryable<E> CreateQuery<E>(Expression expression)
        {
            return new Consulta<E>(ctx, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            Type elemento = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(Consulta<>).MakeGenericType(elemento),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { ctx, expression }, null);
        }

        public R Execute<R>(Expression expression)
        {
            return ctx.Executar(expression, e => ((IQueryProvider)new EnumerableQuery<T>(Enumerable.Empty<T>())).Execute<R>(e));
        }

        public object Execute(Expression expression)
        {
            return ctx.Executar(expression, e => ((IQueryProvider)new EnumerableQuery<T>(Enumerable.Empty<T>())).Execute(e));
        }

        // The rows of T, as a LINQ to Objects source.
        public Expression Carregar()
        {
            List<T> lista = ctx.LerTodos(typeof(T)).Cast<T>().ToList();
            return Expression.Constant(new EnumerableQuery<T>(lista), typeof(IQueryable<T>));
        }
    }

    // Puts the rows read in place of each GetAll, and makes the query's lambdas null-tolerant.
    internal class Reescrita : ExpressionVisitor
    {
        protected override Expression VisitConstant(ConstantExpression node)
        {
            IConsulta c = node.Value as IConsulta;
            return c != null ? c.Carregar() : node;
        }

        protected override Expression VisitUnary(UnaryExpression node)
        {
            LambdaExpression l = node.Operand as LambdaExpression;
            if (node.NodeType != ExpressionType.Quote || l == null)
                return base.VisitUnary(node);
            Expression corpo = new NuloSeguro().Visit(Visit(l.Body));
            if (corpo.Type == typeof(bool))
                corpo = Expression.Equal(TresValores(corpo), Expression.Constant(true, typeof(bool?)));
            else if (corpo.Type != typeof(void))
            {
                Expression padrao = Expression.Default(corpo.Type);
                corpo = Expression.TryCatch(corpo,
                    Expression.Catch(typeof(NullReferenceException), padrao),
                    Expression.Catch(typeof(InvalidOperationException), padrao),
                    Expression.Catch(typeof(ArgumentNullException), padrao));
            }
            return Expression.Quote(Expression.Lambda(l.Type, corpo, l.Parameters));
        }

        // A condition as SQL weighs it: each comparison that fails on a null is UNKNOWN (a null bool?),
        // and AND, OR and NOT combine TRUE, FALSE and UNKNOWN as the database does.
        private static Expression TresValores(Expression e)
        {
            Expression nulo = Expression.Constant(null, typeof(bool?));
            Expression falso = Expression.Constant(false, typeof(bool?));
            Expression verdadeiro = Expression.Constant(true, typeof(bool?));
            if (e.NodeType == ExpressionType.Not && e.Type == typeof(bool))
            {
                ParameterExpression x = Expression.Variable(typeof(bool?));
                return Expression.Block(typeof(bool?), new[] { x }, Expression.Assign(x, TresValores(((UnaryExpression)e).Operand)),
                    Expression.Condition(Expression.Equal(x, nulo), nulo, Expression.Convert(Expression.Not(Expression.Convert(x, typeof(bool))), typeof(bool?))));
            }
            BinaryExpression b = e as BinaryExpression;
            bool conjuncao = b != null && (e.NodeType == ExpressionType.AndAlso || e.NodeType == ExpressionType.And);
            bool disjuncao = b != null && (e.NodeType == ExpressionType.OrElse || e.NodeType == ExpressionType.Or);
            if ((conjuncao || disjuncao) && b.Method == null && b.Left.Type == typeof(bool) && b.Right.Type == typeof(bool))
            {
                // AND: FALSE decides, else UNKNOWN wins over TRUE; OR the other way round.
                Expression decide = conjuncao ? falso : verdadeiro;
                ParameterExpression x = Expression.Variable(typeof(bool?));
                ParameterExpression y = Expression.Variable(typeof(bool?));
                return Expression.Block(typeof(bool?), new[] { x, y },
                    Expression.Assign(x, TresValores(b.Left)),
                    Expression.Condition(Expression.Equal(x, decide), decide,
                        Expression.Block(typeof(bool?),
                            Expression.Assign(y, TresValores(b.Right)),
                            Expression.Condition(Expression.Equal(x, nulo),
                                Expression.Condition(Expression.Equal(y, decide), decide, nulo), y))));
            }
            return Expression.TryCatch(Expression.Convert(e, typeof(bool?)),
                Expression.Catch(typeof(NullReferenceException), nulo),
                Expression.Catch(typeof(InvalidOperationException), nulo),
                Expression.Catch(typeof(ArgumentNullException), nulo));
        }
    }

    // The parts of a query that do not depend on its rows (captured variables and what is read through them)
    // are evaluated once, as ordinary C#, before the query runs: an exception there reaches the caller.
    // A captured string or Nullable (a number, a date) goes to the database as a parameter: where it is null,
    // what the query does with it gives SQL's NULL instead of an exception. Reading a member through a null
    // object of any other class still throws.
    internal class Avaliacao : ExpressionVisitor
    {
        private readonly HashSet<Expression> independentes = new HashSet<Expression>();
        // Whether one of the parts evaluated so far under the current node is a parameter's NULL.
        private bool parametroNulo;

        public static Expression Avaliar(Expression e)
        {
            Avaliacao a = new Avaliacao();
            new Marcacao(a.independentes).Visit(e);
            return a.Visit(e);
        }

        // Evaluates the parts below first, so that a parameter's NULL met there makes this part NULL.
        public override Expression Visit(Expression node)
        {
            if (node == null || !independentes.Contains(node))
                return base.Visit(node);
            bool antes = parametroNulo;
            parametroNulo = false;
            Expression e = node;
            try
            {
                if (node.NodeType != ExpressionType.Constant)
                    e = base.Visit(node);
            }
            catch (Exception)
            {
                // A part that C# does not reach (a branch of ?:, &&, ||, ??) failed: the whole, as C# runs it.
                e = node;
                parametroNulo = false;
            }
            Expression r;
            try
            {
                object valor = Valor(e);
                r = valor is IQueryable ? e : Expression.Constant(valor, node.Type);
            }
            catch (Exception x) when (parametroNulo && (x is NullReferenceException || x is InvalidOperationException || x is ArgumentNullException))
            {
                r = Nulo(node.Type);
            }
            parametroNulo = antes || EhNulo(r);
            return r;
        }

        // SQL's NULL as a part of type t: a null where t holds one, else a value that throws when the row's
        // condition reads it, which the condition weighs as UNKNOWN.
        private static Expression Nulo(Type t)
        {
            if (!t.IsValueType || Nullable.GetUnderlyingType(t) != null)
                return Expression.Constant(null, t);
            return Expression.Convert(Expression.Constant(null, typeof(Nullable<>).MakeGenericType(t)), t);
        }

        private static bool EhNulo(Expression e)
        {
            UnaryExpression u = e as UnaryExpression;
            ConstantExpression c = (u != null && u.NodeType == ExpressionType.Convert ? u.Operand : e) as ConstantExpression;
            return c != null && c.Value == null && (c.Type == typeof(string) || Nullable.GetUnderlyingType(c.Type) != null);
        }

        private static object Valor(Expression e)
        {
            MemberExpression m = e as MemberExpression;
            if (m != null && (m.Expression == null || Nullable.GetUnderlyingType(m.Expression.Type) == null))
            {
                object alvo = m.Expression == null ? null : Valor(m.Expression);
                if (m.Expression != null && alvo == null)
                    throw new NullReferenceException();
                try
                {
                    System.Reflection.FieldInfo f = m.Member as System.Reflection.FieldInfo;
                    return f != null ? f.GetValue(alvo) : ((System.Reflection.PropertyInfo)m.Member).GetValue(alvo, null);
                }
                catch (System.Reflection.TargetInvocationException x)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw();
                    throw;
                }
            }
            ConstantExpression c = e as ConstantExpression;
            if (c != null)
                return c.Value;
            return Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object))).Compile()();
        }

        // Finds the nodes that use no row: no lambda parameter, no table, no query and no new object below them.
        private class Marcacao : ExpressionVisitor
        {
            private readonly HashSet<Expression> independentes;
            private bool dependente;

            public Marcacao(HashSet<Expression> independentes)
            {
                this.independentes = independentes;
            }

            public override Expression Visit(Expression node)
            {
                if (node == null)
                    return null;
                bool antes = dependente;
                dependente = false;
                base.Visit(node);
                if (!dependente)
                {
                    ConstantExpression c = node as ConstantExpression;
                    if (node is ParameterExpression || node is LambdaExpression || (c != null && c.Value is IConsulta) || typeof(IQueryable).IsAssignableFrom(node.Type)
                        || node is NewExpression || node is MemberInitExpression || node is NewArrayExpression || node is ListInitExpression)
                        dependente = true;
                    else
                        independentes.Add(node);
                }
                dependente |= antes;
                return node;
            }
        }
    }

    // a.B and a.M(...) give the default value when a is null.
    internal class NuloSeguro : ExpressionVisitor
    {
        private static bool Anulavel(Expression e)
        {
            if (e == null || e.Type.IsValueType)
                return false;
            ConstantExpression c = e as ConstantExpression;
            return !(c != null && c.Value != null) && !(e is NewExpression) && !(e is MemberInitExpression) && !(e is NewArrayExpression);
        }

        private static Expression Guarda(Expression alvo, Expression acesso)
        {
            if (acesso.Type == typeof(void))
                return acesso;
            return Expression.Condition(Expression.ReferenceEqual(alvo, Expression.Constant(null, alvo.Type)), Expression.Default(acesso.Type), acesso);
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            Expression alvo = Visit(node.Expression);
            Expression acesso = node.Update(alvo);
            return Anulavel(alvo) ? Guarda(alvo, acesso) : acesso;
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            Expression alvo = Visit(node.Object);
            System.Collections.ObjectModel.ReadOnlyCollection<Expression> args = Visit(node.Arguments);
            Expression chamada = node.Update(alvo, args);
            if (Anulavel(alvo))
                return Guarda(alvo, chamada);
            if (node.Method.IsStatic && node.Method.DeclaringType == typeof(Enumerable) && args.Count > 0 && Anulavel(args[0]))
                return Guarda(args[0], chamada);
            return chamada;
        }
    }

    public partial class OpenAccessContext
    {
        // Tables already read in the current run (a query that, while running, enumerates other GetAlls).
        private Dictionary<Type, List<object>> leiturasDaExecucao;

        internal R Executar<R>(Expression expressao, Func<Expression, R> executar)
        {
            bool externa = leiturasDaExecucao == null;
            if (externa)
                leiturasDaExecucao = new Dictionary<Type, List<object>>();
            try
            {
                return executar(new Reescrita().Visit(Avaliacao.Avaliar(expressao)));
            }
            finally
            {
                if (externa)
                    leiturasDaExecucao = null;
            }
        }
    }
}
