// Stand-in for the maker's framework: turns a simple column predicate into a WHERE clause with parameters.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace SuperMap.RealEstate.ServiceModel
{
    public static class ConstructHelper
    {
        public static string ConstructQurey<T>(Expression<Func<T, bool>> predicate, out Dictionary<string, object> parameters)
        {
            parameters = new Dictionary<string, object>();
            return "WHERE " + Condition(predicate.Body, parameters);
        }

        static string Condition(Expression expression, Dictionary<string, object> parameters)
        {
            BinaryExpression binary = (BinaryExpression)expression;
            switch (expression.NodeType)
            {
                case ExpressionType.AndAlso:
                    return "(" + Condition(binary.Left, parameters) + " AND " + Condition(binary.Right, parameters) + ")";
                case ExpressionType.OrElse:
                    return "(" + Condition(binary.Left, parameters) + " OR " + Condition(binary.Right, parameters) + ")";
                case ExpressionType.Equal:
                case ExpressionType.NotEqual:
                    string column = Column(binary.Left);
                    object value = Expression.Lambda(binary.Right).Compile().DynamicInvoke();
                    bool equal = expression.NodeType == ExpressionType.Equal;
                    if (value == null) return column + (equal ? " IS NULL" : " IS NOT NULL");
                    string name = "P" + parameters.Count;
                    parameters.Add(name, value is Enum ? Convert.ToInt32(value) : value);
                    return equal ? column + " = @" + name : "(" + column + " <> @" + name + " OR " + column + " IS NULL)";
                default:
                    throw new NotSupportedException(expression.ToString());
            }
        }

        static string Column(Expression expression)
        {
            while (expression is UnaryExpression) expression = ((UnaryExpression)expression).Operand;
            return ((MemberExpression)expression).Member.Name;
        }
    }
}
