/*
 * Tests the main simulator window by building a real frmMain and driving it through its private
 * event handlers and fields by reflection. The Window helper calls timer1_Tick directly, so each
 * call is one poll of the simulation and a test can inspect the machine between polls. Cycle gives
 * a short press of the Cycle input and then runs a fixed number of polls, handing control back
 * after every poll so a test can record values that only pass by during the cycle. Each test owns
 * its Window in a using block, and the About-box tests pump the timer-driven closer while a modal
 * dialog is open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TTLLogicSimulator.Tests
{
    /// <summary>
    /// Drives a frmMain built as the program builds it, through its own event handlers; timer1_Tick
    /// stands in for the timer, which needs a message loop.
    /// </summary>
    sealed class Window : IDisposable
    {
        /// <summary>
        /// Handlers and controls on frmMain are private instance members, so every lookup uses
        /// these flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Created as the program creates it; each Window owns this form and disposes it in
        /// Dispose.
        /// </summary>
        public readonly frmMain Form = new frmMain();

        /// <summary>
        /// Reads a private field by name and casts it; a misspelled name makes GetField return
        /// null, and the GetValue call on it then throws.
        /// </summary>
        public T Get<T>(string field) { return (T)typeof(frmMain).GetField(field, Private).GetValue(Form); }
        /// <summary>
        /// Invokes a private handler by name; an exception thrown inside the handler comes back
        /// wrapped in a TargetInvocationException.
        /// </summary>
        public void Call(string handler, params object[] args) { typeof(frmMain).GetMethod(handler, Private).Invoke(Form, args); }
        /// <summary>
        /// For handlers shaped as (object, EventArgs): passes a null sender and empty arguments.
        /// </summary>
        public void Click(string handler) { Call(handler, null, EventArgs.Empty); }

        /// <summary>
        /// Passes the label itself as sender to the shared mouse-down handler; the tests below show
        /// a left press activating an input and a right press forcing an overridable one off.
        /// </summary>
        public void Press(string label, MouseButtons button)
        {
            Call("handleInputMouseDown", Get<Label>(label), new MouseEventArgs(button, 1, 0, 0, 0));
        }

        /// <summary>
        /// Always reports the left button; the right-press test shows the override also clears on
        /// this release.
        /// </summary>
        public void Release(string label)
        {
            Call("handleInputMouseUp", Get<Label>(label), new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        /// <summary>
        /// Read again on every access rather than cached, because choosing Reset replaces the
        /// machine with a new instance.
        /// </summary>
        public Machine Machine { get { return Get<Machine>("_machine"); } }
        /// <summary>
        /// Looks up a named logic state on the current machine; the tests compare it with 1 for on
        /// and 0 for off.
        /// </summary>
        public int State(string name) { return Machine.getState(name).getValue(); }
        /// <summary>
        /// Motor positions live in named variables; at rest TablePosition reads 355 and
        /// SweepPosition 0.
        /// </summary>
        public long Position(string variable) { return Machine.getVariable(variable).getValue(); }

        /// <summary>
        /// Each call stands in for one timer interval.
        /// </summary>
        public void Tick(int count)
        {
            for (int i = 0; i < count; i++)
                Click("timer1_Tick");
        }

        /// <summary>A short press of the Cycle input; returns once the table and sweep are at rest.</summary>
        public void Cycle(Action eachTick)
        {
            // Holding the press across two polls and then releasing it makes the short Cycle
            // pulse.
            Press("lblSS", MouseButtons.Left);
            Tick(2);
            Release("lblSS");
            // The cycle tests assert the table is back at 355 after these 700 polls, so the count
            // must cover a whole cycle; eachTick sees the state after every poll.
            for (int i = 0; i < 700; i++)
            {
                Tick(1);
                eachTick();
            }
        }

        /// <summary>
        /// Each test wraps a Window in using, so the form is disposed even when an assertion fails.
        /// </summary>
        public void Dispose() { Form.Dispose(); }
    }

    public class FrmMainTests
    {
        [Fact]
        public void StartsWithFirstLogicAtRestPollingAtNormalSpeed()
        {
            using (Window w = new Window())
            {
                // One poll with no input shows the startup defaults: the first logic entry, table
                // and sweep at rest, the first-ball light lit, and polling at 18 ms.
                w.Tick(1);
                Assert.Equal("8270 SS OmegaTek MK70", w.Get<ComboBox>("cboLogic").SelectedItem);
                Assert.Equal(355, w.Position("TablePosition"));
                Assert.Equal(0, w.Position("SweepPosition"));
                Assert.Equal(Color.LimeGreen, w.Get<Label>("lbl1st").BackColor);
                Assert.True(w.Get<RadioButton>("optNormal").Checked);
                Assert.True(w.Get<Timer>("timer1").Enabled);
                Assert.Equal(18, w.Get<Timer>("timer1").Interval);
            }
        }

        [Fact]
        public void CycleRunsTheMachineAndStepsTheLights()
        {
            using (Window w = new Window())
            {
                // These values pass by during the cycle, so each is accumulated over every poll
                // and only its occurrence or peak is checked.
                bool timerOn = false, sweepMoved = false;
                int lowestTable = 0, widestProgress = 0;
                w.Cycle(() =>
                {
                    // Records whether state H was 1 at any poll of the cycle.
                    timerOn |= w.State("H") == 1;
                    sweepMoved |= w.Get<Label>("lblSweepPosition").Text != "0";
                    // A larger Top means the table picture was drawn lower; its peak must pass 10
                    // pixels.
                    lowestTable = Math.Max(lowestTable, w.Get<PictureBox>("picTable").Top);
                    // The progress label must at some poll grow to the full width of its
                    // background label.
                    widestProgress = Math.Max(widestProgress, w.Get<Label>("lblTimerProgress").Width);
                });

                Assert.True(timerOn);
                Assert.True(sweepMoved);
                Assert.IsType<TablePicture>(w.Get<PictureBox>("picTable"));
                Assert.True(lowestTable > 10);
                Assert.Equal(w.Get<Label>("lblTimerBackground").Width, widestProgress);
                // After the cycle every display is back at rest, and the lit ball light has moved
                // from first to second.
                Assert.Equal("355", w.Get<Label>("lblTablePosition").Text);
                Assert.Equal(355f, w.Get<DegreeDisplay>("degreeDisplayTable").Angle);
                Assert.Equal("0", w.Get<Label>("lblSweepPosition").Text);
                Assert.Equal(Color.OldLace, w.Get<Label>("lbl1st").BackColor);
                Assert.Equal(Color.LimeGreen, w.Get<Label>("lbl2nd").BackColor);

                // The second ball spots a new deck and starts the next frame.
                bool spotted = false;
                w.Cycle(() => spotted |= w.State("Spot") == 1);
                Assert.True(spotted);
                Assert.Equal(355, w.Position("TablePosition"));
                Assert.Equal(1, w.State("1st"));
                Assert.Equal(0, w.State("2nd"));
            }
        }

        /// <summary>
        /// Returns the table position at the first poll where H falls from 1 to 0, or -1 if it
        /// never falls during one cycle. wasOn is updated after the check, so each poll is compared
        /// with the one before, and clearedAt &lt; 0 keeps only the first fall.
        /// </summary>
        static long TableWhereTimerClears(Window w)
        {
            long clearedAt = -1;
            bool wasOn = false;
            w.Cycle(() =>
            {
                if (wasOn && w.State("H") == 0 && clearedAt < 0)
                    clearedAt = w.Position("TablePosition");
                wasOn = w.State("H") == 1;
            });
            return clearedAt;
        }

        [Fact]
        public void FiveBoardClearsTimerAtTA1InSAWhereMk70WaitsForC()
        {
            using (Window mk70 = new Window())
            using (Window fiveBoard = new Window())
            {
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted, which
                // WinForms raises only for a user's choice, so the handler is called directly to
                // load the second logic entry.
                fiveBoard.Get<ComboBox>("cboLogic").SelectedIndex = 1;
                fiveBoard.Click("cboLogic_SelectionChangeCommitted");

                // Each window runs its own cycle; a cycle in which H never falls returns -1 and
                // fails either range.
                Assert.InRange(TableWhereTimerClears(fiveBoard), 186, 200);
                Assert.InRange(TableWhereTimerClears(mk70), 260, 262);
            }
        }

        [Fact]
        public void LeftPressDrivesLiteralInputUntilRelease()
        {
            using (Window w = new Window())
            {
                // SS is a literal input, so the press writes its value directly; the release drops
                // it back to 0 and the label to white.
                w.Press("lblSS", MouseButtons.Left);
                Assert.Equal(1, w.State("SS"));
                Assert.Equal(Color.LimeGreen, w.Get<Label>("lblSS").BackColor);

                w.Release("lblSS");
                Assert.Equal(0, w.State("SS"));
                Assert.Equal(Color.White, w.Get<Label>("lblSS").BackColor);
            }
        }

        [Fact]
        public void RightPressForcesOverridableInputOffUntilRelease()
        {
            using (Window w = new Window())
            {
                // TA1 is overridable, so a right press marks it overridden and forces it to 0
                // instead of writing a value.
                OverridableLogicExpression ta1 = (OverridableLogicExpression)w.Machine.getState("TA1");
                w.Press("lblTA1", MouseButtons.Right);
                Assert.True(ta1.isOverridden());
                Assert.Equal(0, w.State("TA1"));
                Assert.Equal(Color.Red, w.Get<Label>("lblTA1").BackColor);

                w.Release("lblTA1");
                Assert.False(ta1.isOverridden());

                // A left press on this overridable input shows LawnGreen, unlike the LimeGreen of
                // the literal SS.
                w.Press("lblTA1", MouseButtons.Left);
                Assert.Equal(Color.LawnGreen, w.Get<Label>("lblTA1").BackColor);
            }
        }

        [Fact]
        public void SpeedButtonsSetTheTimerAndResetBuildsANewMachine()
        {
            using (Window w = new Window())
            {
                // Slow sets a 100 ms interval and keeps polling; Pause stops the timer.
                Timer timer = w.Get<Timer>("timer1");
                w.Get<RadioButton>("optSlow").Checked = true;
                Assert.Equal(100, timer.Interval);
                Assert.True(timer.Enabled);

                w.Get<RadioButton>("optPause").Checked = true;
                Assert.False(timer.Enabled);

                // The table is moved off rest on the old machine, so reading 355 afterwards shows
                // Reset built a fresh one; Reset also returns the speed to Normal at 18 ms.
                Machine old = w.Machine;
                old.getVariable("TablePosition").setValue(100);
                w.Get<RadioButton>("optReset").Checked = true;
                Assert.NotSame(old, w.Machine);
                Assert.Equal(355, w.Position("TablePosition"));
                Assert.True(w.Get<RadioButton>("optNormal").Checked);
                Assert.Equal(18, timer.Interval);
                Assert.True(timer.Enabled);
            }
        }

        [Fact]
        public void ZeroButtonsReturnTableAndSweepToRest()
        {
            using (Window w = new Window())
            {
                // Both zero buttons work from an arbitrary position, and the table label updates
                // at once, without a poll.
                w.Machine.getVariable("TablePosition").setValue(100);
                w.Machine.getVariable("SweepPosition").setValue(100);
                w.Click("btnTableZero_Click");
                w.Click("btnSweepZero_Click");
                Assert.Equal(355, w.Position("TablePosition"));
                Assert.Equal(0, w.Position("SweepPosition"));
                Assert.Equal("355", w.Get<Label>("lblTablePosition").Text);
            }
        }

        [Fact]
        public void UnpluggedMotorsStayPutWithTheirContactorsOn()
        {
            using (Window w = new Window())
            {
                // With both motors unplugged, holding the table and sweep inputs for five polls
                // leaves both positions unchanged, and the checkbox is not ticked back on.
                w.Get<CheckBox>("chkRunTable").Checked = false;
                w.Get<CheckBox>("chkRunSweep").Checked = false;
                w.Press("lblTable", MouseButtons.Left);
                w.Press("lblSweep", MouseButtons.Left);
                w.Tick(5);
                Assert.Equal(355, w.Position("TablePosition"));
                Assert.Equal(0, w.Position("SweepPosition"));
                Assert.False(w.Get<CheckBox>("chkRunTable").Checked);

                // Plugging the motors back in while the inputs are still held lets the next five
                // polls move both positions.
                w.Get<CheckBox>("chkRunTable").Checked = true;
                w.Get<CheckBox>("chkRunSweep").Checked = true;
                w.Tick(5);
                Assert.NotEqual(355, w.Position("TablePosition"));
                Assert.NotEqual(0, w.Position("SweepPosition"));
            }
        }

        [Fact]
        public void DeckBoxesSetCellsPinAndOffspot()
        {
            using (Window w = new Window())
            {
                // Each checkbox's effect on the machine is checked after the following poll.
                w.Tick(1);
                // The test never sets chkCells.Checked: the handler alone toggles it, so after the
                // first click the box reads checked with RSC at 1, and a second click clears RSC.
                w.Click("chkCells_Click");
                w.Tick(1);
                Assert.Equal(1, w.State("RSC"));
                Assert.True(w.Get<CheckBox>("chkCells").Checked);
                w.Click("chkCells_Click");
                w.Tick(1);
                Assert.Equal(0, w.State("RSC"));

                // Unlike Cells, Pin and OS have Checked set first and their click handler called
                // afterwards.
                w.Get<CheckBox>("chkPin").Checked = false;
                w.Click("chkPin_Click");
                w.Tick(1);
                Assert.Equal(0, w.State("Pin"));

                w.Get<CheckBox>("chkOS").Checked = true;
                w.Click("chkOS_Click");
                w.Tick(1);
                Assert.Equal(1, w.State("PinOffspot"));
                Assert.True(w.Get<CheckBox>("chkOS").Checked);
            }
        }

        [Fact]
        public void TBWithSCTurnsInterlockOnAndShowsWarning()
        {
            // Turned off so that showing the form does not bring up the About box.
            Properties.Settings.Default.ShowAboutOnStartup = false;
            using (Window w = new Window())
            {
                // The form is shown because on a hidden form every child control reports Visible
                // as false.
                w.Form.Show();
                Assert.False(w.Get<PictureBox>("picFurious").Visible);
                // Holding TB and SC together must raise Interlock and reveal the warning picture.
                w.Press("lblTB", MouseButtons.Left);
                w.Press("lblSC", MouseButtons.Left);
                Assert.Equal(1, w.State("Interlock"));
                Assert.True(w.Get<PictureBox>("picFurious").Visible);
            }
        }

        /// <summary>Runs the action while a timer closes each About box it opens; returns how many opened.</summary>
        static int AboutBoxesShown(Action action)
        {
            // ShowDialog blocks the calling thread, but a WinForms timer's Tick still runs from
            // the modal dialog's message loop, so the timer finds each open About box and closes
            // it; shown counts those closes.
            int shown = 0;
            using (Timer closer = new Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing a form removes it from
                    // Application.OpenForms while the loop is enumerating.
                    foreach (About about in Application.OpenForms.OfType<About>().ToList())
                    {
                        shown++;
                        about.Close();
                    }
                };
                closer.Start();
                action();
            }
            return shown;
        }

        [Fact]
        public void AboutShowsOnFirstActivationAndOnMoreInfo()
        {
            // The user setting is saved here and written back in finally, because the activation
            // handler stores a changed value.
            bool saved = Properties.Settings.Default.ShowAboutOnStartup;
            try
            {
                using (Window w = new Window())
                {
                    Properties.Settings.Default.ShowAboutOnStartup = true;
                    // Two activations in a row must open the About box only once.
                    Assert.Equal(1, AboutBoxesShown(() =>
                    {
                        w.Click("frmMain_Activated");
                        w.Click("frmMain_Activated");
                    }));
                    // Reload reads the stored value back, which shows the first activation both
                    // cleared ShowAboutOnStartup and saved it.
                    Properties.Settings.Default.Reload();
                    Assert.False(Properties.Settings.Default.ShowAboutOnStartup);

                    // label2_Click opens the About box even though the setting is now false.
                    Assert.Equal(1, AboutBoxesShown(() => w.Click("label2_Click")));
                }
            }
            finally
            {
                Properties.Settings.Default.ShowAboutOnStartup = saved;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void ShowTooltipsBoxTurnsTooltipsOnAndOff()
        {
            using (Window w = new Window())
            {
                CheckBox box = w.Get<CheckBox>("chkShowToolTips");
                ToolTip tips = w.Get<ToolTip>("toolTip1");
                // The tooltip's Active flag follows the checkbox in both directions.
                box.Checked = true;
                Assert.True(tips.Active);
                box.Checked = false;
                Assert.False(tips.Active);
            }
        }
    }
}
