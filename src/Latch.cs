/*
 * A set/reset latch built as a LogicExpression. _calcValue forces the stored value to 0 or 1 when
 * an input is high and otherwise returns the held value, and _invalidate passes invalidation on to
 * both inputs.
 */
namespace TTLLogicSimulator
{
    class Latch : LogicExpression
    {
        LogicExpression _set = null;
        LogicExpression _reset = null;
        int _value;
        bool _setTakesPrecedence = true;

        public Latch( LogicExpression setInput, LogicExpression resetInput, bool setTakesPrecedence )
        {
            setSetter( setInput );
            setResetter( resetInput );
            _setTakesPrecedence = setTakesPrecedence;
            _value = getValue();						// we save a read here
        }

        /// <summary>
        /// Reset takes precedence when both inputs are high.
        /// </summary>
        public Latch( LogicExpression setInput, LogicExpression resetInput ) : this( setInput, resetInput, false ) { }

        public void setSetter( LogicExpression setInput )
        {
            _set = setInput;
        }

        public void setResetter( LogicExpression resetInput )
        {
            _reset = resetInput;
        }

        public void setValue( int val )
        {
            // A forced value is stored only while neither input is high. A null input counts as
            // low.
            if ( _set == null || _set.getValue() == 0 ) {
                if ( _reset == null || _reset.getValue() == 0 )
                    _value = val;
            }
        }

        protected override int _calcValue()
        {
            // With both inputs high and _setTakesPrecedence false, this branch returns 0. With it
            // true, this branch is skipped and the set branch below returns 1. With neither input
            // high, the held _value is returned.
            if ( _reset != null && _reset.getValue() == 1 ) {
                if ( !_setTakesPrecedence || ( _set == null || _set.getValue() == 0 ) ) {
                    _value = 0;
                    return _value;
                }
            }
            if ( _set != null && _set.getValue() == 1 ) {
                if ( _setTakesPrecedence || ( _reset == null || _reset.getValue() == 0 ) ) {
                    _value = 1;
                    return _value;
                }
            }
            return _value;
        }

        protected override void _invalidate()
        {
            if ( _set != null )
                _set.Invalidate();
            if ( _reset != null )
                _reset.Invalidate();
        }
    }
}
