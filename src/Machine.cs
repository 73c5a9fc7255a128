/*
 * Named registries of state expressions and variables. poll drives one simulation step.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TTLLogicSimulator
{
    class Machine
    {
        Dictionary<string, LogicExpression> _states = new Dictionary<string, LogicExpression>();
        Dictionary<string, Variable> _variables = new Dictionary<string, Variable>();

        public void poll( int increment )
        {
            // Every state, and then every IncrementalVariable, is invalidated before the
            // incremental variables advance by increment. Variables of other types are neither
            // invalidated nor advanced.
            _states.Values.ToList().ForEach( s => { s.Invalidate(); } );
            _variables.Values.OfType<IncrementalVariable>().ToList().ForEach( v => { v.Invalidate(); } );
            _variables.Values.OfType<IncrementalVariable>().ToList().ForEach( v => { v.advance( increment ); } );
        }

        public void addState( string name, LogicExpression exp )
        {
            // An existing entry with the same name is replaced.
            _states[name] = exp;
        }

        public void addVariable( string name, Variable var )
        {
            _variables[name] = var;
        }

        public LogicExpression getState( string name )
        {
            // A name that is missing makes the Dictionary indexer throw KeyNotFoundException. The
            // null check only catches a name that was stored with a null value.
            LogicExpression result = _states[name];
            if ( result == null )
                throw new Exception( "getState() found NULL state" );

            return result;
        }

        public Variable getVariable( string name )
        {
            Variable result = _variables[name];
            if ( result == null )
                throw new Exception( "getVariable() found NULL state" );

            return result;
        }
    }
}
