/*
 * Runs an interactive simulation of a machine's control logic in a Windows form. The constructor
 * fills the logic list, builds a Machine from the chosen MachineLogicDefinition, registers the
 * clickable input labels and starts the timer. Each timer tick or user action calls update, which
 * polls the machine and then repaints every label, check box, dial and the animated machine
 * picture. Each control finds its machine state or variable by the string in its Tag. _machine is
 * replaced as a whole on Reset or when the logic type changes, so every handler reads whichever
 * machine is current.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace TTLLogicSimulator
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
                        
            // The list must be filled before newMachine, because getSelectedLogic sets
            // SelectedIndex to 0, which needs at least one item.
            loadMachineLogicList();
            newMachine();
            initInputsTable();
            hookInputMouseHandlers();
            // Checking Normal runs optNormal_CheckedChanged, which sets the 18 ms interval before
            // the timer starts.
            optNormal.Checked = true;
            timer1.Enabled = true;

        }

        private Machine _machine;
 
        /// <summary>
        /// Labels the user can press with the mouse. Membership also picks the input colour scheme
        /// in updateStateDisplay, rather than the internal-state scheme.
        /// </summary>
        private List<Label> _inputs = new List<Label>();

        private void initInputsTable()
        {
            // Each label's Tag names the machine state it drives. The contactor, Spot and
            // Interlock labels are listed too, so they can be forced by clicking like the switch
            // inputs.
            Label[] els = {
                            lblSS,
                            lblBS,
                            lblCell,
                            lblGPS,
                            lblFoul,
                            lblZero,
                            lblSWS,
                            lblSWSR,
                            lblOS,
                            lblSA,
                            lblSB,
                            lblSC,
                            lblTA1,
                            lblTA2,
                            lblTB,
                            lblT,
                            lblS,
                            lblTable,
                            lblSweep,
                            lblSpot,
                            lblInterlock

                            };
            foreach (Label el in els)
            {
                _inputs.Add(el);
            }
        }

        private void loadMachineLogicList()
        {
            cboLogic.Items.Clear();
            // The order of these items must match the case indexes in getSelectedLogic.
            cboLogic.Items.Add( "8270 SS OmegaTek MK70");
            cboLogic.Items.Add("8270 SS 5-board");       
        }

        private MachineLogicDefinition getSelectedLogic()
        {
            // Nothing is selected on the first call, so the first logic type is used by default.
            // Each call returns a new definition object.
            if (cboLogic.SelectedIndex < 0)
            {
                cboLogic.SelectedIndex = 0;
            }
            switch (cboLogic.SelectedIndex)
            {
                case 0:
                    return new MachineLogic_8270_SS_OT_MK70();
                case 1:
                    return new MachineLogic_8270_SS_5_Board();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The timer is held off while _machine is replaced, so a tick never polls a half-built
        /// machine, and stays off while Pause is chosen.
        /// </summary>
        private void newMachine()
        {
            timer1.Enabled = false;

            MachineLogicDefinition ld = getSelectedLogic();
            
            _machine = new Machine();
            // The definition fills the empty machine with its named states and variables. Tag
            // lookups only work after this step.
            ld.initialiseLogic( _machine);

            timer1.Enabled = !optPause.Checked;
        }

        private void hookInputMouseHandlers()
        {
            foreach (Label lbl in _inputs)
            {
                lbl.MouseDown += handleInputMouseDown;
                lbl.MouseUp += handleInputMouseUp;
            }
        }

        private void handleInputMouseDown(object sender, MouseEventArgs e)
        {
            Label lbl = (Label)sender;
            // Only the left button activates. Right or middle clicks force the input to 0.
            int value = e.Button==MouseButtons.Left ? 1 : 0;

            // An overridable state is forced with an override, and a plain literal is set
            // directly. States of any other type are left unchanged.
            LogicExpression state = _machine.getState(lbl.Tag.ToString());
            if (state.GetType() == typeof(OverridableLogicExpression))
            {
                ((OverridableLogicExpression)state).setOverride(value);
            }
            else if (state.GetType() == typeof(LogicLiteral))
            {
                ((LogicLiteral)state).setValue(value);
            }


            // Polling at once shows the effect of the press without waiting for the next tick.
            update();
        }

        private void handleInputMouseUp(object sender, MouseEventArgs e)
        {
            Label lbl = (Label)sender;

            // The high bit (0x8000) of GetAsyncKeyState is set while the key is down. With Ctrl
            // held, the forced value stays in place until the input is clicked again without Ctrl.
            if ((GetAsyncKeyState(Keys.ControlKey) & 0x8000) != 0)
            {
                return; // ctrl+click = sticky click
            }


            // Automatic 'release when mouse button is released', ONLY if the Ctrl key is RELEASED 
            LogicExpression state = _machine.getState(lbl.Tag.ToString());
            // A literal goes back to 0 whichever button pressed it. An overridden state drops its
            // forced value.
            if (state.GetType() == typeof(OverridableLogicExpression))
            {
                ((OverridableLogicExpression)state).clearOverride();
            }
            else if (state.GetType() == typeof(LogicLiteral))
            {
                ((LogicLiteral)state).setValue(0);
            }

            update();
        }

        [DllImport("User32.dll")]
        private static extern short GetAsyncKeyState(Keys vKey);


        private void updateDisplay()
        {
            // The picture is shown only while the Interlock state is 1.
            picFurious.Visible = _machine.getState("Interlock").getValue() == 1;

            updateStateDisplay( lblTA1);
            updateStateDisplay( lblTA2);
            updateStateDisplay( lblTB);

            updateStateDisplay( lblSA);
            updateStateDisplay( lblSB);
            updateStateDisplay( lblSC);


            updateStateDisplay( lblGPS);
            updateStateDisplay( lblCell);
            updateStateDisplay( lblFoul);
            updateStateDisplay( lblSS);
            updateStateDisplay( lblBS);
            updateStateDisplay( lblZero);
            updateStateDisplay( lblSWS);
            updateStateDisplay( lblSWSR);
            updateStateDisplay( lblOS);
            updateStateDisplay( lblT);
            updateStateDisplay( lblS);
            updateDegreeDisplay( lblSweepPosition, degreeDisplaySweep);
            updateDegreeDisplay( lblTablePosition, degreeDisplayTable);
            updateStateDisplay( lblSweep);
            updateStateDisplay( lblTable);
            updateStateDisplay( lblSpot);
            updateStateDisplay( lblInterlock);
            // Assigning Checked raises CheckedChanged only when the value differs. The handler
            // then writes the same value back to the machine and calls update.
            chkRunSweep.Checked = _machine.getState("SweepPluggedIn").getValue() == 1;
            chkRunTable.Checked = _machine.getState("TablePluggedIn").getValue() == 1;

            updateStateDisplay( lbl1st);
            updateStateDisplay( lbl2nd);
            updateStateDisplay( lblX);
            updateStateDisplay( lblF);
            updateStateDisplay( lblH);
            updateProgressBarDisplay( lblTimerProgress);
            updateStateDisplay( lblOSM);
            updateStateDisplay( lblXM);
            
            updateStateDisplay( lblBallToggle);

            updateStateDisplay( lblE);
            updateStateDisplay( lblDebug);

            updateStateDisplay(chkCells);
            updateStateDisplay(chkOS);
            updateStateDisplay(chkPin);

            updateMachinePic();
        }

        private void updateStateDisplay(CheckBox chk)
        {
            // The check box Tags name the RSC, Pin and PinOffspot states.
            LogicExpression state = _machine.getState(chk.Tag.ToString());

            int v = state.getValue();

            chk.Checked = v == 1;
        }

        private void updateStateDisplay(Label lbl)
        {
            // Switch inputs show white or lime green, and internal states show old lace or lime
            // green. An overridden input shows red when forced to 0 and lawn green when forced to
            // 1.
            Color cInputDeactivated = Color.White,
                cInputActivated = Color.LimeGreen,
                cStateDeactivated = Color.OldLace,
                cStateActivated = Color.LimeGreen,
                cOverridden = Color.Red,
                cOverriddenActivated = Color.LawnGreen;

            LogicExpression state = _machine.getState(lbl.Tag.ToString());

            int v = state.getValue();

            // For example, lblT is an input. Right-clicking it forces an override of 0, so it
            // turns red until the mouse is released.
            if (_inputs.Contains(lbl))
            {
                if (state.GetType() == typeof(OverridableLogicExpression))
                {
                    if (((OverridableLogicExpression)state).isOverridden())
                    {
                        lbl.BackColor = (v == 1) ? cOverriddenActivated : cOverridden;
                    }
                    else
                    {
                        lbl.BackColor = (v == 1) ? cInputActivated : cInputDeactivated;
                    }
                }
                else
                {
                    lbl.BackColor = (v == 1) ? cInputActivated : cInputDeactivated;
                }
            }
            else
            {
                lbl.BackColor = (v == 1) ? cStateActivated : cStateDeactivated;
            }
        }

        private void updateDegreeDisplay(Label lbl, DegreeDisplay dd)
        {
            Variable v = _machine.getVariable(lbl.Tag.ToString());
            long val = v.getValue();

            lbl.Text = val.ToString();

            // The dial receives the same raw degree value that the label shows.
            dd.Angle = val;
        }


        private void updateProgressBarDisplay(Label progBar)
        {
            IncrementalVariable v = (IncrementalVariable)_machine.getVariable( progBar.Tag.ToString());

            long progress = v.getValue();

            // The bar width is the fraction of the maximum times the background width. For
            // example, a progress of 30 out of 60 with a 52 px background gives 26 px.
            progBar.Width = (int)(((double)progress / v.getMaximum()) * lblTimerBackground.Width);
        }

 

        private void update()
        {
            _machine.poll(1);
            // Update before refreshing display ...

            updateDisplay();

            if (optNormal.Checked)
            {
                // Twice per interval for normal speed 
                // so we update without the chance of a 
                // short latch being cancelled before the
                // display refreshes

                _machine.poll(1);
                updateDisplay();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false; // Pause updates in case the cycle takes longer than the timer interval
            update();
            timer1.Enabled = true; // resume updates
        }

        private void btnTableZero_Click(object sender, EventArgs e)
        {

            // 355 is the table's rest position, which puts the picture in the raised branch of
            // updateMachinePic.
            _machine.getVariable("TablePosition").setValue(355);

            update();
        }

        private void btnSweepZero_Click(object sender, EventArgs e)
        {
            _machine.getVariable("SweepPosition").setValue(0);

            update();
        }

        /// <summary>
        /// The table is plugged in or out by writing 1 or 0 to the TablePluggedIn literal.
        /// </summary>
        private void ChkRunTable_CheckedChanged(object sender, EventArgs e)
        {
            ((LogicLiteral)_machine.getState("TablePluggedIn")).setValue((chkRunTable.Checked) ? 1:0);
            update();
        }

        private void chkRunSweep_CheckedChanged(object sender, EventArgs e)
        {
            ((LogicLiteral)_machine.getState("SweepPluggedIn")).setValue((chkRunSweep.Checked) ? 1 : 0);
            update();
        }

        private void updateMachinePic()
        {
            // Top grows downward, so maxUp is the lowest the table image can go. With a pin on the
            // deck, the table is stopped 25 px higher.
            int maxUp = panelMachine.Height - picTable.Height;
            int maxUpWhenPinPresent = maxUp - 25;

            int sMaxUp = panelMachine.Height - picSweep.Height;
            long sMaxLeft = panelMachine.Width - picSweep.Width;
            int pinTop = panelMachine.Height-picPin.Height-6;
            int pinLeft = 20;


            long tablePos = _machine.getVariable("TablePosition").getValue();
            long sweepPos = _machine.getVariable("SweepPosition").getValue();

            bool bLongStroke = _machine.getState("TableLongStroke").getValue() == 1;

            // A long stroke uses the full travel, and a short stroke uses 60 percent of it.
            double d = (bLongStroke) ? 1.0 : 0.6;

            if (tablePos >= 355)
            {
                // Math.Sin(π/360 × pos) traces half a sine over 0 to 360 degrees, peaking at 180.
                // At 355 and above, the result is close to 0, so the table sits at the top with no
                // stroke factor applied.
                picTable.Top = (int)(Math.Sin(Math.PI / 360 * (tablePos)) * (maxUp));
            }
            else if (_machine.getState("Pin").getValue() == 1 && _machine.getState("PinOffspot").getValue()==1)
            {
                // If table is lowering with a pin on the deck, CAP the distance it can lower to, so its
                // grippers align with the slot in the pin
                picTable.Top = (int)Math.Min((Math.Sin(Math.PI / 360 * tablePos) * d * (maxUp)),maxUpWhenPinPresent);  
            }
            else
            {
                // Example with maxUp = 63 − 22 = 41: a short stroke at 90 degrees gives sin(π/4) ×
                // 0.6 × 41 ≈ 17 px down.
                picTable.Top = (int)(Math.Sin(Math.PI / 360 * tablePos) * d * (maxUp));
            }

            if (_machine.getState("Pin").getValue() == 1)
            {
                picPin.Visible = true;
                if (_machine.getState("TableHoldsPin").getValue() == 1)
                {
                    picPin.Top = picTable.Top + 14; // its 14 pixels below the tables' image top
                }
                else
                {
                    picPin.Top = pinTop;
                    if (_machine.getState("PinOffspot").getValue() == 1)
                    {
                        // An offspot pin is drawn 5 px left of its spot.
                        picPin.Left = pinLeft - 5;
                    }
                    else
                    {
                        picPin.Left = pinLeft;
                    }
                }
            }
            else
            {
                picPin.Visible = false;
            }

            // The sweep path is a loop with sMaxUp = 28 and sMaxLeft = 58. From 0 to 66 degrees it
            // drops on the right, reaching Top 28 at 66. It then moves left along the bottom to
            // Left 0 at 180, and back right to Left 58 at 270. Above 270 it rises again, reaching
            // Top 0 at 360.
            if (sweepPos >= 0 && sweepPos < 66)
            {
                picSweep.Left = (int)sMaxLeft;
                picSweep.Top = (int)(Math.Sin(Math.PI / 132 * sweepPos) * sMaxUp);
            }
            else if (sweepPos >= 66 && sweepPos < 180)
            {
                picSweep.Top = sMaxUp;
                picSweep.Left = (int)(Math.Cos(Math.PI / 228 * (sweepPos - 66)) * sMaxLeft);
            }
            else if (sweepPos >= 180 && sweepPos <= 270)
            {
                picSweep.Top = sMaxUp;
                // cos((pos + 90)°) is 0 at 180 and 1 at 270, so the image returns from the left
                // edge to the right.
                picSweep.Left = (int)(Math.Cos(Math.PI / 180 * (sweepPos + 270 - 180)) * (sMaxLeft));
            }
            else
            {
                // 270->361
                picSweep.Left = (int)sMaxLeft;
                // sin((pos − 180)°) is 1 at 270 and 0 at 360, so the sweep rises back to the top.
                picSweep.Top = (int)(Math.Sin(Math.PI / 180 * (sweepPos + 90 - 270)) * sMaxUp);
            }
        }


        private void optNormal_CheckedChanged(object sender, EventArgs e)
        {
            // Normal runs every 18 ms, and Slow every 100 ms. In Normal, each tick also polls
            // twice.
            timer1.Interval = 18;
            timer1.Enabled = true;
        }

        private void optReset_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            newMachine();
            // Selecting Normal moves the group's selection off Reset, so Reset can be chosen again
            // later.
            optNormal.Checked = true;
        }

        private void optSlow_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Interval = 100;
            timer1.Enabled = true;
        }

        private void optPause_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void cboLogic_SelectionChangeCommitted(object sender, EventArgs e)
        {
            newMachine();
        }

        private void chkCells_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkCells_Click(object sender, EventArgs e)
        {
            // Each click clocks the flip-flop. The box is then redrawn from the flip-flop's value,
            // not from the box's own toggle.
            FlipFlop rsc = (FlipFlop)_machine.getState("RSC");
            rsc.clock();

            updateDisplay();
        }

        private void chkPin_Click(object sender, EventArgs e)
        {
            Latch pinLatch = (Latch)_machine.getState("Pin");
            // The click has already toggled Checked, so the latch takes the new box state.
            pinLatch.setValue(chkPin.Checked ? 1 : 0);
            updateDisplay();

        }

        private void chkOS_Click(object sender, EventArgs e)
        {
            Latch pinOffspotLatch = (Latch)_machine.getState("PinOffspot");
            pinOffspotLatch.setValue(chkOS.Checked ? 1 : 0);

        }



        private void frmMain_Activated(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.ShowAboutOnStartup)
            {
                // The flag is cleared and saved before the dialog opens. Activated fires again
                // when the dialog closes, and the About box must not open a second time.
                Properties.Settings.Default.ShowAboutOnStartup = false;
                Properties.Settings.Default.Save();
                About a = new About();
                a.ShowDialog();
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {
            About a = new About();
            a.ShowDialog();
            // Disposing releases the modal dialog's window resources once it is closed.
            a.Dispose();
        }

        private void chkShowToolTips_CheckedChanged(object sender, EventArgs e)
        {
            // The designer creates the tooltip inactive, so tips appear only after this box is
            // ticked.
            toolTip1.Active = chkShowToolTips.Checked;
        }

        private void lblSS_Click(object sender, EventArgs e)
        {
            // Clicking the Cycle input turns tooltips back off.
            chkShowToolTips.Checked = false;
        }

    }
}
