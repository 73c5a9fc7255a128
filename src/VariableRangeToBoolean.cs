/*
 * Turns a Variable into 1 when its value is inside an inclusive range, and 0 otherwise.
 */
namespace TTLLogicSimulator
{
    class VariableRangeToBoolean : LogicExpression
    {
        Variable _variable;
        long _maxValue;
        long _minValue;

        public VariableRangeToBoolean( Variable v, long minValue, long maxValue )
        {
            _variable = v;
            _minValue = minValue;
            _maxValue = maxValue;
        }

        protected override int _calcValue()
        {
            // Both bounds are inclusive. With min 10 and max 20, the values 10 and 20 give 1,
            // while 9 and 21 give 0.
            if ( _variable.getValue() < _minValue || _variable.getValue() > _maxValue )
                return 0;
            else
                return 1;
        }
    }
}
