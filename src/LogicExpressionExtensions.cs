/*
 * Fluent helpers, so that a.And(b).Or(c) builds a nested operator tree.
 */
namespace TTLLogicSimulator
{
    static class LogicExpressionExtensions
    {
        public static AndOperator And( this LogicExpression left, LogicExpression right )
        {
            return new AndOperator( left, right );
        }

        public static OrOperator Or( this LogicExpression left, LogicExpression right )
        {
            return new OrOperator( left, right );
        }
    }
}
