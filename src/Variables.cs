/*
 * Holds the numeric positions and counters that the logic network reads and steers.
 * IncrementalVariable moves by a step in advance only as its attached reset, enable and direction
 * expressions allow. Its Invalidate clears those expressions' caches so that the next advance sees
 * fresh values.
 */
namespace TTLLogicSimulator
{
    class Variable
    {
        protected long _value;

        public long getValue()
        {
            return _value;
        }

        public void setValue(long v)
        {
            _value = v;
        }

        public void reset()
        {
            // Zero is both the reset value and the wrap target when counting past the maximum.
            _value = 0x00;
        }
    }

    class IncrementalVariable : Variable
    {
        long _maxValue;
        bool _autoCycle = false;
        /// <summary>
        /// A non-sticky counter drops to 0 whenever it is neither enabled nor at its maximum.
        /// </summary>
        bool _stickyEnable = true;

        LogicExpression _enable;
        LogicExpression _reset;
        LogicExpression _directionLogic;

        public IncrementalVariable(long initValue, 
                                   long maxValue,
                                   bool stickyEnable,
                                   bool autoCycle)
        {
            _value = initValue;
            _maxValue = maxValue;
            _autoCycle = autoCycle;
            _stickyEnable = stickyEnable;
        }

        public void Invalidate()
        {
            if (_enable != null)
            {
                _enable.Invalidate();
            }

            if (_reset != null)
            {
                _reset.Invalidate();
            }

            if (_directionLogic != null)
            {
                _directionLogic.Invalidate();
            }
        }

        //
        // Interface Access
        //
        public long getMaximum()
        {
            return _maxValue;
        }

        // Normal operation
        public void setEnableLogic(LogicExpression enable)
        {
            _enable = enable;
        }

        public void setResetLogic(LogicExpression reset)
        {
            _reset = reset;
        }

        public void setDirectionLogic(LogicExpression directionLogic)
        {
            _directionLogic = directionLogic;
        }

        public void advance(int increment)
        {
            // Direction is read before reset or enable is checked; with no direction logic the
            // variable counts up.
            bool reverseDirection = _directionLogic != null && _directionLogic.getValue() == 1;

            if ((_reset != null) &&
                (_reset.getValue() == 1))
            {
                reset();
            }
            else if ((_enable != null) &&
                (_enable.getValue() == 1))
            {
                if (reverseDirection)
                {
                    _value -= increment;
                }
                else
                {
                    _value += increment;
                }

                // With TablePosition (max 359, auto-cycling), 359 + 1 = 360 wraps to 0, and
                // counting down, 0 - 1 = -1 wraps to 359. Without auto-cycle, an overshoot clamps
                // to the maximum and an undershoot goes to 0.
                if (_value > _maxValue)
                {
                    if (_autoCycle)
                    {
                        reset();
                    }
                    else
                    {
                        _value = _maxValue;
                    }
                }
                else if (_value < 0)
                {
                    if (_autoCycle)
                    {
                        _value = _maxValue;
                    }
                    else
                    {
                        reset();
                    }
                }
            }
            else if ((! _stickyEnable) &&
                     (! isAtMax()))
            {
                reset();
            }
        }

        public bool isAtMax()
        {
            // Values above the maximum also count as being at the maximum.
            if (_value < _maxValue)
            {
                return false;
            }
            return true;
        }
    }
}
