/*
 * Builds the simulated machine's logic network once by wiring named states and incremental
 * variables into expression graphs that later drive table and sweep motion. States and variables
 * are looked up by name through the machine, so any name passed to S or V must already have been
 * added. Where two parts depend on each other, a node is first built with placeholder literals or
 * null inputs, and its real inputs are attached later with setSetter, setResetter or
 * setExpression. The variables' enable, reset and direction inputs are attached last, which closes
 * the loop from logic back to position. The derived board class runs the whole base setup and then
 * rewires one reset.
 */
namespace TTLLogicSimulator
{
    abstract class MachineLogicDefinition
    {
        public virtual void initialiseLogic(Machine machine) { }
    }

    class MachineLogic_8270_SS_OT_MK70 : MachineLogicDefinition
    {
        Machine _machine;

        public override void initialiseLogic(Machine machine)
        {
            _machine = machine;

            // 
            // Add components to the machine
            // 
            machine.addState("Debug", new LogicLiteral(0));

            // TablePosition starts at 355 of a 0–359 cycle and wraps: when enabled it steps 355,
            // 356 and so on up to 359, and the next step takes it back to 0.
            machine.addVariable("TablePosition", new IncrementalVariable(355, 359, true, true));
            machine.addVariable("SweepPosition", new IncrementalVariable(  0, 359, true, true));
            // TimerCounter is non-sticky and clamps. It counts while enabled and holds once it
            // reaches 150, but it falls back to 0 whenever enable drops before 150, so only an
            // unbroken run of enabled steps raises H.
            machine.addVariable("TimerCounter",  new IncrementalVariable(  0, 150, false, false));

            machine.addState("TA1",   new OverridableLogicExpression(new VariableRangeToBoolean(V("TablePosition"), 186, 354)));
            machine.addState("TA2",   new OverridableLogicExpression(new VariableRangeToBoolean(V("TablePosition"), 260, 350)));
            machine.addState("TB",    new OverridableLogicExpression(new VariableRangeToBoolean(V("TablePosition"), 105, 255)));
            machine.addState("SA",    new OverridableLogicExpression(new VariableRangeToBoolean(V("SweepPosition"), 270, 359)));
            machine.addState("SB",    new OverridableLogicExpression(new VariableRangeToBoolean(V("SweepPosition"), 66 , 186)));
            machine.addState("SC",    new OverridableLogicExpression(new VariableRangeToBoolean(V("SweepPosition"), 86 , 243)));

            machine.addState("TablePluggedIn", new LogicLiteral(1));

            machine.addState("SweepPluggedIn", new LogicLiteral(1));

            machine.addState("SS",    new LogicLiteral(0));
            machine.addState("BS",    new LogicLiteral(1));
            machine.addState("Foul",  new LogicLiteral(0));
            machine.addState("Zero",  new LogicLiteral(0));

            machine.addState("SWS",   new LogicLiteral(0));
            machine.addState("SWSR",  new LogicLiteral(0));
            machine.addState("S",     new LogicLiteral(1));
            machine.addState("T",     new LogicLiteral(1));

            Latch pinOffspotLatch = new Latch(null, new VariableRangeToBoolean(V("SweepPosition"), 155, 200));
            machine.addState("PinOffspot",  pinOffspotLatch);
            machine.addState("OS",          new OverridableLogicExpression(pinOffspotLatch & new VariableRangeToBoolean(V("TablePosition"), 100, 310)));

            // GPS starts as a constant 1 because RSC, the node it must follow, is built further
            // down; !RSC is swapped in there.
            OverridableLogicExpression gpsOverride = new OverridableLogicExpression(new LogicLiteral(1));
            machine.addState("GPS", gpsOverride);
            machine.addState("C", S("TA2") + S("Zero"));

            // The trailing true lets set win when both inputs are high (OSM, BSM, TableLongStroke,
            // Pin, sweep direction); the latches built without it let reset win.
            machine.addState("OSM", new Latch((S("OS") + S("SWS")) + S("Zero"), !S("SB"), true));

            // Both inputs are placeholder zeros. The real set and reset expressions need H and
            // Cell, which do not exist yet, and they are attached near the end.
            Latch strikeLatch = new Latch(new LogicLiteral(0),new LogicLiteral(0));

            machine.addState("StrikeMemory", strikeLatch);

            // False selects a falling edge, so BallStep pulses for one evaluation pass when C and
            // (SA or OSM) drops from 1 to 0.
            machine.addState("BallStep", new EdgeTrigger(S("C") & (S("SA") + S("OSM")), false));

            // Each BallStep pulse toggles BallCycle, except that the set input holds it at 1 while
            // StrikeMemory is 1; there is no reset.
            FlipFlop ball = new FlipFlop((EdgeTrigger)S("BallStep"), S("StrikeMemory"), null);

            machine.addState("BallCycle", ball);

            machine.addState("1st", !S("BallCycle"));
            machine.addState("2nd", !S("StrikeMemory") & S("BallCycle"));

            IncrementalVariable timerCounter = (IncrementalVariable)V("TimerCounter");

            LogicExpression timerCounterOutput;

            LogicExpression hEnableExpression = S("BallCycle") + S("GPS");
            // The timer counts only while H is enabled by BallCycle or GPS, SB is active, and
            // neither OSM nor Zero is active. Because the counter is non-sticky, losing any term
            // returns the count to 0 unless it has already reached 150.
            LogicExpression timerCounterEnableLogic = (hEnableExpression & S("SB")) & (!S("OSM")) & (!S("Zero"));
            // Reset outranks enable inside advance, so whenever C is high together with SA or OSM
            // the timer is forced to 0 whatever the enable terms say.
            LogicExpression timerResetLogic = (S("SA") + S("OSM")) & S("C");

            timerCounter.setEnableLogic(timerCounterEnableLogic);
            timerCounter.setResetLogic(timerResetLogic);

            timerCounterOutput = new VariableToBoolean(timerCounter);

            // The timer's reset also resets H, so the start of a new cycle both zeroes the timer
            // and clears H.
            machine.addState("H", new Latch(timerCounterOutput, timerResetLogic));
            machine.addState("E", new Latch((S("SS") & !S("TA2")) & (!S("SA")) &(!S("H")), S("SB")));

            // The reset input is left null here and attached once Spot exists, because Spot itself
            // reads BSM.
            machine.addState("BSM", new Latch(S("BS") & (!S("TA2")), null, true));

            //====> Ball Error logic
            machine.addState("Interlock", new OverridableLogicExpression(S("TB") & S("SC")));

            // firstExpr drives the table on a first ball once H is set and there is no foul.
            LogicExpression firstExpr = (S("H") & S("1st")) & (! S("Foul"));

            LogicExpression spotExpression = (S("H") & (S("BallCycle") + S("Foul"))) & S("BSM") & (!S("SB"));

            machine.addState("Table", new OverridableLogicExpression((S("T") & (!S("Interlock"))) &
                                                                              (S("TA1") + firstExpr + spotExpression)));

            // Spot reuses the same spotExpression node that Table reads. BSM is then reset from
            // !Spot, which forms a cycle; a read that comes back around the loop gets the value
            // cached from the previous pass, because getValue clears the invalid flag before
            // calculating.
            machine.addState("Spot" , new OverridableLogicExpression(spotExpression));

            ((Latch)S("BSM")).setResetter(!S("Spot"));

            ((IncrementalVariable)V("TablePosition")).setEnableLogic(S("Table") & S("TablePluggedIn"));

            // TableLongStroke latches on Spot and releases when TA1 goes low.
            machine.addState("TableLongStroke", new Latch(S("Spot"), !S("TA1"), true));

            LogicExpression above180Degrees = new VariableRangeToBoolean(V("TablePosition"), 175, 190);
            LogicExpression tableBetween90and270 = new VariableRangeToBoolean(V("TablePosition"), 90, 270) & (S("BallCycle") + S("Foul"));

            // RSC toggles on each rising edge of the 175–190 range check on TablePosition. Its
            // reset, active in the 90–270 range during a ball cycle or foul, outranks the clock.
            FlipFlop rsc = (new FlipFlop(new EdgeTrigger(above180Degrees, true), null, tableBetween90and270));

            machine.addState("RSC", rsc);

            // GPS now follows !RSC, so the timer's GPS enable path is open only while RSC is 0.
            gpsOverride.setExpression(! rsc);

            // The Pin latch also starts with placeholder inputs because its real set and reset
            // refer to tableHoldsPinLatch, which itself reads this latch.
            Latch pinHolderSolenoidLatch = new Latch(new LogicLiteral(1), new LogicLiteral(0), true);

            LogicExpression tableBetween200and360 = new VariableRangeToBoolean(V("TablePosition"),200,360);
            LogicExpression tableBetween0and160 = new VariableRangeToBoolean(V("TablePosition"),  0,160);

            LogicExpression latch6StrobeLogic = tableBetween200and360 + tableBetween0and160;
            LogicExpression setExpression = pinHolderSolenoidLatch & rsc & above180Degrees & (!S("OS"));
            LogicExpression resetExpression = (!pinHolderSolenoidLatch) + (!rsc);

            // TableHoldsPin sets only on the rising edge of Pin, RSC, the 175–190 range and !OS
            // all being true together, not for as long as that holds. It resets whenever Pin or
            // RSC drops.
            Latch tableHoldsPinLatch = new Latch(new EdgeTrigger(setExpression, true), resetExpression);

            // Cell follows TableHoldsPin only while the table is in the 200–360 or 0–160 range,
            // which leaves out the gap between 160 and 200.
            OverridableLogicExpression cellStrobe = new OverridableLogicExpression(tableHoldsPinLatch & latch6StrobeLogic);

            machine.addState("Cell", cellStrobe);
            machine.addState("TableHoldsPin", tableHoldsPinLatch);

            pinHolderSolenoidLatch.setSetter(new VariableRangeToBoolean(V("TablePosition"),180,270) & S("Spot"));
            pinHolderSolenoidLatch.setResetter(new VariableRangeToBoolean(V("SweepPosition"),145,205) & !tableHoldsPinLatch);
            pinHolderSolenoidLatch.setValue(1);

            machine.addState("Pin", pinHolderSolenoidLatch);

            // StrikeMemory gets its real inputs only now, since H and Cell both exist at this
            // point.
            strikeLatch.setSetter(S("H") & !S("Cell") & !S("OSM") & S("SB") & (S("C") + S("Zero")));
            strikeLatch.setResetter(!S("H") & !S("SA") & !S("OSM"));

            LogicExpression batterHit = (S("E") & !S("SB"));

            // The sweep steps for a pin error when H is set and SA is not, given C, a second ball,
            // a foul, SC, or SB being inactive.
            LogicExpression pinErrorStep = (S("H") & ! S("SA")) &
                                            ((S("C") + S("2nd")) + S("Foul") + S("SC") + !S("SB")); 

            LogicExpression sweepErrorStep = ((!S("H")) & S("SA")) & (!S("OSM"));

            // Sweep moves on a batter hit, a pin or sweep error step, or SWS. It is gated by S and
            // blocked by Interlock, the same Interlock that blocks Table.
            machine.addState("Sweep", new OverridableLogicExpression((S("S") & (!S("Interlock"))) & (batterHit + pinErrorStep + sweepErrorStep + S("SWS"))));

            LogicExpression sweepAction = S("Sweep") & S("SweepPluggedIn");

            ((IncrementalVariable)_machine.getVariable("SweepPosition")).setEnableLogic(sweepAction);
            
            // Both inputs are gated by !sweepAction, so the direction can change only while the
            // sweep is stopped; SWSR chooses between set and reset. A direction value of 1 makes
            // advance count down.
            Latch sweepDirectionLatch = new Latch((!sweepAction) & S("SWSR"), (!sweepAction) & (!S("SWSR")), true);

            ((IncrementalVariable)_machine.getVariable("SweepPosition")).setDirectionLogic(sweepDirectionLatch);
        }

        /// <summary>
        /// Reads the machine stored at the start of initialiseLogic, so it works only after that
        /// assignment.
        /// </summary>
        private Variable V(string name)
        {
            return _machine.getVariable(name);
        }

        private LogicExpression S(string name)
        {
            return _machine.getState(name);
        }
    }

    /// <summary>
    /// Keeps the whole base network and replaces only H's reset condition.
    /// </summary>
    class MachineLogic_8270_SS_5_Board : MachineLogic_8270_SS_OT_MK70
    {
        /// <summary>
        /// The base class's field and helpers are private, so this class keeps its own copy, which
        /// is set before the base call.
        /// </summary>
        Machine _machine;

        public override void initialiseLogic(Machine machine)
        {
            _machine = machine;

            // Must run before the rewiring below, because H exists only after the base setup has
            // added it.
            base.initialiseLogic(machine);

            // H now resets from SA, OSM and TA1 instead of sharing the timer's C-gated reset, so
            // the timer and H no longer clear on the same condition.
            LogicExpression hResetLogic = S("SA").Or(S("OSM")).And(S("TA1"));
            
            ((Latch)S("H")).setResetter( hResetLogic);
        }

        private Variable V(string name)
        {
            return _machine.getVariable(name);
        }

        private LogicExpression S(string name)
        {
            return _machine.getState(name);
        }
    }
}
