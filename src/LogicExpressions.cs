/*
 * Defines node types for a cached boolean network in which every node yields 0 or 1. Reading a
 * node through getValue computes it once and caches the result, and Invalidate clears that cache
 * and spreads it to the node's inputs, so a simulation step invalidates first and then reads. The
 * operator overloads map & to AND, + to OR and ! to NOT, and each use builds a new node. Stateful
 * nodes such as edge triggers and flip-flops update their memory only when recomputed, so they
 * change once per invalidation pass rather than once per read.
 */
using System;
using System.Collections.Generic;

namespace TTLLogicSimulator
{
    /// <summary>
    /// Values are cached: a node computes on its first read, then recomputes only after Invalidate,
    /// which marks it and passes down to its inputs once per pass.
    /// </summary>
    abstract class LogicExpression
    {
        /// <summary>
        /// The default invalidation walks the inputs listed here; nodes that keep their inputs in
        /// their own fields override _invalidate instead.
        /// </summary>
        protected List<LogicExpression> _inputs = new List<LogicExpression>();
        bool _invalid = true;
        int _value = 0;

        //
        // Handles '&'
        //
        public static AndOperator operator &(LogicExpression input1, LogicExpression input2)
        {
            return new AndOperator( input1, input2);
        }

        //
        // Handles '+'
        //
        public static OrOperator operator +(LogicExpression input1, LogicExpression input2)
        {
            return new OrOperator(input1, input2);
        }

        //
        // handles '!'
        //
        public static NotOperator operator !(LogicExpression input1)
        {
            return new NotOperator(input1);
        }

        public int getValue()
        {
            if (_invalid)
            {
                // The flag is cleared before computing, so a cycle that reads this node again
                // during its own calculation gets the old cached value instead of recursing
                // forever.
                _invalid = false;
                _value = _calcValue();
            }

            return _value;
        }

        public void Invalidate()
        {
            // Only a valid node passes invalidation on. A node that is already marked stops the
            // walk, which keeps shared inputs from being walked twice and ends cycles.
            if (! _invalid)
            {
                _invalid = true;
                _invalidate();
            }
        }

        protected virtual void _invalidate()
        {
            foreach (LogicExpression input in _inputs)
            {
                input.Invalidate();
            }
        }

        protected abstract int _calcValue();

        public void addInput(LogicExpression input)
        {
            _inputs.Add(input);
        }
    }

    
    class EdgeTrigger : LogicExpression
    {
        bool _risingEdge;
        int _previousValue = 0;
        LogicExpression _expression = null;
        int _value = 0;

        private EdgeTrigger() { }

        public EdgeTrigger(LogicExpression expression, bool isRisingEdge)
        {
            _risingEdge = isRisingEdge;
            _expression = expression;
            _previousValue = 0;
            _value = 0;
        }

        /// <summary>
        /// Compares the last seen input with the current one: rising mode returns 1 for a change
        /// from 0 to 1, and falling mode for a change from 1 to 0. For a rising trigger, input 0
        /// and then 1 gives 1, and the next pass with the input still at 1 gives 0, so each edge
        /// yields a one-pass pulse.
        /// </summary>
        protected override int _calcValue()
        {
            if ((_risingEdge && _previousValue == 0 && _expression.getValue() == 1) ||
                (!_risingEdge && _previousValue == 1 && _expression.getValue() == 0))
            {
                _value = 1;
            }
            else
            {
                _value = 0;
            }

            // This second read comes from the input's cache, so it sees the same value as the
            // comparison above.
            _previousValue = _expression.getValue();

            return _value;
        }

        /// <summary>
        /// The input is held in a field rather than in _inputs, so it is invalidated here directly.
        /// </summary>
        protected override void _invalidate()
        {
            if (_expression != null)
            {
                _expression.Invalidate();
            }
        }
    }

    class LogicLiteral : LogicExpression
    {
        int _value;

        public LogicLiteral(int value)
        {
            _value = value;
        }

        protected override int _calcValue()
        {
            return _value;
        }

        /// <summary>
        /// Changing the literal does not invalidate it, so readers see the new value only after the
        /// next Invalidate pass.
        /// </summary>
        public void setValue(int v)
        {
            _value = v;
        }

        public void toggleValue()
        {
            _value  = _value == 1 ? 0 : 1;
        }
    }

    class VariableToBoolean : LogicExpression
    {
        IncrementalVariable _variable;

        public VariableToBoolean(IncrementalVariable variable)
        {
            _variable = variable; 
        }

        protected override int _calcValue()
        {
            // Returns 1 only once the counter has reached its maximum, for example TimerCounter at
            // 150.
            if (!_variable.isAtMax())
            {
                return 0;
            }
            return 1;
        }
    }

    class XOROperator : LogicExpression
    {
        public XOROperator()
        {
        }

        public XOROperator(LogicExpression input1, LogicExpression input2)
        {
            if ((input1 == null) ||
                (input2 == null))
            {
                throw new Exception("Null argument to XOROperator constructor");
            }

            this.addInput(input1);
            this.addInput(input2);
        }

        /// <summary>
        /// Returns 1 when exactly one input is 1. It returns 0 as soon as a second 1 appears, and
        /// also returns 0 when there are no inputs.
        /// </summary>
        protected override int _calcValue()
        {
            int onFound = 0;

            foreach (LogicExpression inExp in _inputs)
            {
                if ( inExp.getValue() == 1)
                {
                    if ( onFound == 1 )
                    {
                        return 0;
                    }
                    onFound = 1;
                }
            }

            return onFound;
        }
    }

    class FlipFlop : LogicExpression
    {
        LogicExpression _reset;
        LogicExpression _set;
        EdgeTrigger _clock;
        int _value;

        public FlipFlop(EdgeTrigger clock, LogicExpression setInput, LogicExpression resetInput)
        {
            _clock = clock;
            _reset = resetInput;
            _set = setInput;
            _value = 0;
        }

        public void clock()
        {
            if ((_reset != null) && (_reset.getValue() == 1))
            {
                _value = 0;
            }
            else if ((_set != null) && (_set.getValue() == 1))
            {
                _value = 1;
            }
            else
            {
                _value = _value == 1 ? 0 : 1;
            }
        }

        /// <summary>
        /// Reset outranks set, and set outranks the clock. Without either, a clock pulse toggles
        /// the stored value, which otherwise holds across passes.
        /// </summary>
        protected override int _calcValue()
        {
            if ((_reset != null) && (_reset.getValue() == 1))
            {
                _value = 0;
            }
            else if ( (_set != null) && (_set.getValue() == 1))
            {
                _value = 1;
            }
            else if ( _clock.getValue() == 1 )
            {
                _value = _value == 1 ? 0 : 1;
            }

            return _value;
        }

        /// <summary>
        /// Clock, set and reset live in fields, so each non-null one is invalidated explicitly.
        /// </summary>
        protected override void _invalidate()
        {
            if (_clock != null)
            {
                _clock.Invalidate();
            }

            if ( _set != null)
            {
                _set.Invalidate();
            }

            if ( _reset != null )
            {
                _reset.Invalidate();
            }
        }
    }

    class AndOperator : LogicExpression
    {
        public AndOperator(LogicExpression input1, LogicExpression input2)
        {
            if ((input1 == null) ||
                (input2 == null))
            {
                throw new Exception("Null argument to AndOperator constructor");
            }

            this.addInput(input1);
            this.addInput(input2);
        }

        /// <summary>
        /// Stops at the first 0, so later inputs are not read in that pass.
        /// </summary>
        protected override int _calcValue()
        {
            int val;

            foreach (LogicExpression inExp in _inputs)
            {
                val = inExp.getValue();

                if (val == 0)
                {
                    return 0;
                }
            }

            return 1;
        }
    }

}
