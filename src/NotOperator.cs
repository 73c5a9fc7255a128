/*
 * A logical NOT of one required input.
 */
using System;

namespace TTLLogicSimulator
{
    class NotOperator : LogicExpression
    {
        public NotOperator( LogicExpression input1 )
        {
            if ( input1 == null )
                throw new Exception( "Null argument to NotOperator constructor" );

            addInput( input1 );
        }

        protected override int _calcValue()
        {
            // Only an input of exactly 1 gives 0. Any other value, not just 0, gives 1.
            return _inputs[0].getValue() == 1 ? 0 : 1;
        }
    }
}
