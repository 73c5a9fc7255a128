/*
 * Wraps an expression so that a fixed 0 or 1 can stand in for it until the override is cleared.
 */
namespace TTLLogicSimulator
{
    class OverridableLogicExpression : LogicExpression
    {
        private LogicExpression _exp;
        private bool _overridden = false;
        /// <summary>
        /// Kept as an input so that invalidation reaches it.
        /// </summary>
        LogicLiteral _overriddenValue = new LogicLiteral(0);


        public OverridableLogicExpression(LogicExpression exp)
        {
            setExpression(exp);
            addInput(_overriddenValue);
        }

        /// <summary>
        /// Each call appends to the inputs, so a replaced expression is still invalidated, but only
        /// the latest one is read.
        /// </summary>
        public void setExpression(LogicExpression exp)
        {
            _exp = exp;
            addInput(_exp);
        }

        /// <summary>
        /// Takes effect on the next Invalidate pass; until then the cached value is returned.
        /// </summary>
        public void setOverride(int value)
        {
            _overriddenValue.setValue(value);
            _overridden = true;
        }

        public bool isOverridden()
        {
            return _overridden;
        }

        public void clearOverride()
        {
            _overridden = false;
        }

        protected override int _calcValue()
        {
            if (_overridden)
            {
                return _overriddenValue.getValue();
            }
            return _exp.getValue();
        }
    }
}
