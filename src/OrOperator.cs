/*
 * A logical OR over any number of inputs.
 */
using System;

namespace TTLLogicSimulator
{
    class OrOperator : LogicExpression
    {
        /// <summary>
        /// Leaves the input list empty, and then _calcValue returns 0.
        /// </summary>
        public OrOperator()
        {

        }

        public OrOperator( LogicExpression input1, LogicExpression input2 )
        {
            if ( input1 == null || input2 == null )
                throw new Exception( "Null argument to OrOperator constructor" );

            addInput( input1 );
            addInput( input2 );
        }

        protected override int _calcValue()
        {

            // Stops at the first input equal to 1, so later inputs are not read. Values other than
            // 1 count as false.
            foreach ( LogicExpression s in _inputs )
            {
                int v = s.getValue();
                if ( v == 1 )
                    return 1;
            }
            return 0;
        }
    }
}
