/*
 * Tests the logic building blocks on their own, with no form: latches, flip-flops and the stepping
 * variables. LogicLiteral inputs drive each node, and after an input changes the test calls
 * Invalidate before reading, so the node recomputes rather than returning its last value. Stepping
 * variables move only when advance is called, and only while their enable input reads 1. The
 * assembly attribute turns off test parallelization, so no two tests run at once, including the
 * form tests that share the settings store and the list of open forms.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TTLLogicSimulator.Tests
{
    public class LogicRuleTests
    {
        [Fact]
        public void LatchPrecedenceAndHeldValue()
        {
            // Both inputs start high so the two precedence rules can be compared on the same
            // inputs.
            LogicLiteral set = new LogicLiteral(1), reset = new LogicLiteral(1);
            // A new node computes on its first read, before any Invalidate or poll.
            Assert.Equal(1, set.getValue());
            // With no reset input, the latch simply takes set's value.
            Assert.Equal(1, new Latch(set, null).getValue());
            Latch resetWins = new Latch(set, reset);
            Latch setWins = new Latch(set, reset, true);
            resetWins.Invalidate();
            setWins.Invalidate();
            // The third constructor argument makes set win when both inputs are high; without it,
            // reset wins.
            Assert.Equal(0, resetWins.getValue());
            Assert.Equal(1, setWins.getValue());

            // With both inputs low the latch holds, and only then takes a forced value.
            reset.setValue(0);
            set.setValue(0);
            setWins.Invalidate();
            Assert.Equal(1, setWins.getValue());
            setWins.setValue(0);
            setWins.Invalidate();
            Assert.Equal(0, setWins.getValue());
            // Once set is high again, the next Invalidate recomputes 1, and the forced 0 written
            // just before it has no effect.
            set.setValue(1);
            setWins.setValue(0);
            setWins.Invalidate();
            Assert.Equal(1, setWins.getValue());
        }

        [Fact]
        public void FlipFlopResetBeatsSetBeatsClock()
        {
            LogicLiteral clockIn = new LogicLiteral(0), set = new LogicLiteral(0), reset = new LogicLiteral(0);
            FlipFlop ff = new FlipFlop(new EdgeTrigger(clockIn, true), set, reset);

            // The rising edge on clockIn takes the flip-flop from 0 to 1.
            clockIn.setValue(1);
            ff.Invalidate();
            Assert.Equal(1, ff.getValue());
            ff.Invalidate();
            Assert.Equal(1, ff.getValue());     // a held clock is not a new edge

            // With set and reset both high, reset wins and forces 0; dropping reset then lets set
            // force 1.
            reset.setValue(1);
            set.setValue(1);
            ff.Invalidate();
            Assert.Equal(0, ff.getValue());
            reset.setValue(0);
            ff.Invalidate();
            Assert.Equal(1, ff.getValue());

            // Once set falls, a direct clock() call takes the flip-flop from 1 to 0 with no edge
            // on clockIn.
            set.setValue(0);
            ff.Invalidate();
            ff.clock();
            Assert.Equal(0, ff.getValue());
        }

        [Fact]
        public void IncrementalVariableWrapsResetsAndReverses()
        {
            LogicLiteral enable = new LogicLiteral(1), reverse = new LogicLiteral(0);
            // With both flags true the value wraps: two steps go 358, 359, 0, and one reverse step
            // from 0 gives 359.
            IncrementalVariable shaft = new IncrementalVariable(358, 359, true, true);
            shaft.setEnableLogic(enable);
            shaft.setDirectionLogic(reverse);
            for (int i = 0; i < 2; i++)
            {
                shaft.Invalidate();
                shaft.advance(1);
            }
            Assert.Equal(0, shaft.getValue());
            reverse.setValue(1);
            shaft.Invalidate();
            shaft.advance(1);
            Assert.Equal(359, shaft.getValue());

            // A timer that loses its enable before reaching its maximum starts again from 0.
            IncrementalVariable timer = new IncrementalVariable(0, 150, false, false);
            // Built with both flags false, this counter stops at its maximum: 200 steps leave it
            // at 150 with isAtMax true.
            timer.setEnableLogic(enable);
            for (int i = 0; i < 200; i++)
            {
                timer.Invalidate();
                timer.advance(1);
            }
            Assert.True(timer.isAtMax());
            Assert.Equal(150, timer.getValue());
            timer.setValue(100);
            enable.setValue(0);
            timer.Invalidate();
            timer.advance(1);
            Assert.Equal(0, timer.getValue());
        }
    }
}
