namespace TTLLogicSimulator
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.lblTA1 = new System.Windows.Forms.Label();
            this.lblTA2 = new System.Windows.Forms.Label();
            this.lblTB = new System.Windows.Forms.Label();
            this.lblSC = new System.Windows.Forms.Label();
            this.lblSB = new System.Windows.Forms.Label();
            this.lblSA = new System.Windows.Forms.Label();
            this.lblTable = new System.Windows.Forms.Label();
            this.lblSweep = new System.Windows.Forms.Label();
            this.lblSpot = new System.Windows.Forms.Label();
            this.lblSweepPosition = new System.Windows.Forms.Label();
            this.lblTablePosition = new System.Windows.Forms.Label();
            this.lblGPS = new System.Windows.Forms.Label();
            this.lblBS = new System.Windows.Forms.Label();
            this.lblSS = new System.Windows.Forms.Label();
            this.lbl1st = new System.Windows.Forms.Label();
            this.lblCell = new System.Windows.Forms.Label();
            this.lblX = new System.Windows.Forms.Label();
            this.lbl2nd = new System.Windows.Forms.Label();
            this.lblF = new System.Windows.Forms.Label();
            this.lblFoul = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkOS = new System.Windows.Forms.CheckBox();
            this.chkPin = new System.Windows.Forms.CheckBox();
            this.lblSWSR = new System.Windows.Forms.Label();
            this.chkCells = new System.Windows.Forms.CheckBox();
            this.lblSWS = new System.Windows.Forms.Label();
            this.lblZero = new System.Windows.Forms.Label();
            this.lblT = new System.Windows.Forms.Label();
            this.lblS = new System.Windows.Forms.Label();
            this.lblOS = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.degreeDisplayTable = new TTLLogicSimulator.DegreeDisplay();
            this.chkRunTable = new System.Windows.Forms.CheckBox();
            this.btnTableZero = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.panelMachine = new System.Windows.Forms.Panel();
            this.picTable = new TTLLogicSimulator.TablePicture();
            this.picPin = new System.Windows.Forms.PictureBox();
            this.picSweep = new System.Windows.Forms.PictureBox();
            this.chkRunSweep = new System.Windows.Forms.CheckBox();
            this.btnSweepZero = new System.Windows.Forms.Button();
            this.lblInterlock = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.picFurious = new System.Windows.Forms.PictureBox();
            this.lblBallToggle = new System.Windows.Forms.Label();
            this.lblH = new System.Windows.Forms.Label();
            this.lblTimerProgress = new System.Windows.Forms.Label();
            this.lblE = new System.Windows.Forms.Label();
            this.lblOSM = new System.Windows.Forms.Label();
            this.lblXM = new System.Windows.Forms.Label();
            this.lblTimerBackground = new System.Windows.Forms.Label();
            this.lblDebug = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.optReset = new System.Windows.Forms.RadioButton();
            this.optPause = new System.Windows.Forms.RadioButton();
            this.optSlow = new System.Windows.Forms.RadioButton();
            this.optNormal = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboLogic = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.degreeDisplaySweep = new TTLLogicSimulator.DegreeDisplay();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkShowToolTips = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panelMachine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSweep)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFurious)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTA1
            // 
            this.lblTA1.BackColor = System.Drawing.Color.White;
            this.lblTA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTA1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTA1.Location = new System.Drawing.Point(11, 21);
            this.lblTA1.Name = "lblTA1";
            this.lblTA1.Size = new System.Drawing.Size(36, 15);
            this.lblTA1.TabIndex = 0;
            this.lblTA1.Tag = "TA1";
            this.lblTA1.Text = "TA1";
            this.lblTA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblTA1, "TA1 cam microswitch - Is active when the table drive shaft is in the range 186 to" +
                    " 354 degrees");
            // 
            // lblTA2
            // 
            this.lblTA2.BackColor = System.Drawing.Color.White;
            this.lblTA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTA2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTA2.Location = new System.Drawing.Point(53, 21);
            this.lblTA2.Name = "lblTA2";
            this.lblTA2.Size = new System.Drawing.Size(36, 15);
            this.lblTA2.TabIndex = 1;
            this.lblTA2.Tag = "TA2";
            this.lblTA2.Text = "TA2";
            this.lblTA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblTA2, "TA2 cam microswitch - Is active when the table drive shaft is in the range 260 to" +
                    " 349 degrees");
            // 
            // lblTB
            // 
            this.lblTB.BackColor = System.Drawing.Color.White;
            this.lblTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTB.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTB.Location = new System.Drawing.Point(95, 21);
            this.lblTB.Name = "lblTB";
            this.lblTB.Size = new System.Drawing.Size(36, 15);
            this.lblTB.TabIndex = 2;
            this.lblTB.Tag = "TB";
            this.lblTB.Text = "TB";
            this.lblTB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblTB, "TB cam microswitch - Is active when the table drive shaft is in the range 105 to" +
                    " 254 degrees");
            // 
            // lblSC
            // 
            this.lblSC.BackColor = System.Drawing.Color.White;
            this.lblSC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSC.Location = new System.Drawing.Point(233, 21);
            this.lblSC.Name = "lblSC";
            this.lblSC.Size = new System.Drawing.Size(36, 15);
            this.lblSC.TabIndex = 5;
            this.lblSC.Tag = "SC";
            this.lblSC.Text = "SC";
            this.lblSC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSC, "SC cam microswitch - Is active when the sweep drive shaft is in the range 86 to 2" +
                    "43 degrees");
            // 
            // lblSB
            // 
            this.lblSB.BackColor = System.Drawing.Color.White;
            this.lblSB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSB.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSB.Location = new System.Drawing.Point(191, 21);
            this.lblSB.Name = "lblSB";
            this.lblSB.Size = new System.Drawing.Size(36, 15);
            this.lblSB.TabIndex = 4;
            this.lblSB.Tag = "SB";
            this.lblSB.Text = "SB";
            this.lblSB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSB, "SB cam microswitch - Is active when the sweep drive shaft is in the range 66 to 1" +
                    "85 degrees");
            // 
            // lblSA
            // 
            this.lblSA.BackColor = System.Drawing.Color.White;
            this.lblSA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSA.Location = new System.Drawing.Point(149, 21);
            this.lblSA.Name = "lblSA";
            this.lblSA.Size = new System.Drawing.Size(36, 15);
            this.lblSA.TabIndex = 3;
            this.lblSA.Tag = "SA";
            this.lblSA.Text = "SA";
            this.lblSA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSA, "SA cam microswitch - Is active when the sweep drive shaft is in the range 270 t" +
                    "o 359 degrees");
            // 
            // lblTable
            // 
            this.lblTable.BackColor = System.Drawing.Color.White;
            this.lblTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTable.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTable.Location = new System.Drawing.Point(17, 17);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new System.Drawing.Size(64, 20);
            this.lblTable.TabIndex = 6;
            this.lblTable.Tag = "Table";
            this.lblTable.Text = "Contactor";
            this.lblTable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblTable, "Table contactor - high power relay for running the table motor");
            // 
            // lblSweep
            // 
            this.lblSweep.BackColor = System.Drawing.Color.White;
            this.lblSweep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSweep.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSweep.Location = new System.Drawing.Point(16, 17);
            this.lblSweep.Name = "lblSweep";
            this.lblSweep.Size = new System.Drawing.Size(64, 20);
            this.lblSweep.TabIndex = 7;
            this.lblSweep.Tag = "Sweep";
            this.lblSweep.Text = "Contactor";
            this.lblSweep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSweep, "Sweep contactor - high power relay for running the sweep motor");
            // 
            // lblSpot
            // 
            this.lblSpot.BackColor = System.Drawing.Color.White;
            this.lblSpot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSpot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpot.Location = new System.Drawing.Point(358, 22);
            this.lblSpot.Name = "lblSpot";
            this.lblSpot.Size = new System.Drawing.Size(52, 29);
            this.lblSpot.TabIndex = 8;
            this.lblSpot.Tag = "Spot";
            this.lblSpot.Text = "Spot";
            this.lblSpot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSweepPosition
            // 
            this.lblSweepPosition.BackColor = System.Drawing.Color.OldLace;
            this.lblSweepPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSweepPosition.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSweepPosition.Location = new System.Drawing.Point(31, 110);
            this.lblSweepPosition.Name = "lblSweepPosition";
            this.lblSweepPosition.Size = new System.Drawing.Size(36, 15);
            this.lblSweepPosition.TabIndex = 10;
            this.lblSweepPosition.Tag = "SweepPosition";
            this.lblSweepPosition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTablePosition
            // 
            this.lblTablePosition.BackColor = System.Drawing.Color.OldLace;
            this.lblTablePosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTablePosition.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTablePosition.Location = new System.Drawing.Point(28, 110);
            this.lblTablePosition.Name = "lblTablePosition";
            this.lblTablePosition.Size = new System.Drawing.Size(35, 15);
            this.lblTablePosition.TabIndex = 9;
            this.lblTablePosition.Tag = "TablePosition";
            this.lblTablePosition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGPS
            // 
            this.lblGPS.BackColor = System.Drawing.Color.White;
            this.lblGPS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGPS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblGPS.Location = new System.Drawing.Point(66, 21);
            this.lblGPS.Name = "lblGPS";
            this.lblGPS.Size = new System.Drawing.Size(47, 15);
            this.lblGPS.TabIndex = 13;
            this.lblGPS.Tag = "GPS";
            this.lblGPS.Text = "GPS";
            this.lblGPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblGPS, "Pin Gripper Protection Switch - engages when the table closes the grippers (to a" +
                    "ttempt pin pickup)");
            // 
            // lblBS
            // 
            this.lblBS.BackColor = System.Drawing.Color.White;
            this.lblBS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBS.Location = new System.Drawing.Point(13, 75);
            this.lblBS.Name = "lblBS";
            this.lblBS.Size = new System.Drawing.Size(47, 15);
            this.lblBS.TabIndex = 12;
            this.lblBS.Tag = "BS";
            this.lblBS.Text = "Bin";
            this.lblBS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblBS, "Bin microswitch - detects presence of a #9 pin which allows table to spot a deck" +
                    " of pins");
            // 
            // lblSS
            // 
            this.lblSS.BackColor = System.Drawing.Color.White;
            this.lblSS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSS.ForeColor = System.Drawing.Color.Blue;
            this.lblSS.Location = new System.Drawing.Point(119, 49);
            this.lblSS.Name = "lblSS";
            this.lblSS.Size = new System.Drawing.Size(47, 15);
            this.lblSS.TabIndex = 11;
            this.lblSS.Tag = "SS";
            this.lblSS.Text = "Cycle";
            this.lblSS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSS, "Cycle switch - Detects delivery of ball and triggers the cycle");
            this.lblSS.Click += new System.EventHandler(this.lblSS_Click);
            // 
            // lbl1st
            // 
            this.lbl1st.BackColor = System.Drawing.Color.White;
            this.lbl1st.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl1st.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbl1st.Location = new System.Drawing.Point(10, 21);
            this.lbl1st.Name = "lbl1st";
            this.lbl1st.Size = new System.Drawing.Size(36, 15);
            this.lbl1st.TabIndex = 15;
            this.lbl1st.Tag = "1st";
            this.lbl1st.Text = "1st";
            this.lbl1st.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lbl1st, "1st ball light - list when machine is awaiting 1st ball of a frame");
            // 
            // lblCell
            // 
            this.lblCell.BackColor = System.Drawing.Color.White;
            this.lblCell.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblCell.Location = new System.Drawing.Point(13, 21);
            this.lblCell.Name = "lblCell";
            this.lblCell.Size = new System.Drawing.Size(47, 15);
            this.lblCell.TabIndex = 14;
            this.lblCell.Tag = "Cell";
            this.lblCell.Text = "Cell";
            this.lblCell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblCell, "Cell switch - engages when the table grippers (cells) close on a pin that is sta" +
                    "nding (allows detection of a strike and short strike cycle)");
            // 
            // lblX
            // 
            this.lblX.BackColor = System.Drawing.Color.White;
            this.lblX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblX.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblX.Location = new System.Drawing.Point(95, 21);
            this.lblX.Name = "lblX";
            this.lblX.Size = new System.Drawing.Size(36, 15);
            this.lblX.TabIndex = 16;
            this.lblX.Tag = "StrikeMemory";
            this.lblX.Text = "X";
            this.lblX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblX, "Strike light - lit when a strike is detected");
            // 
            // lbl2nd
            // 
            this.lbl2nd.BackColor = System.Drawing.Color.White;
            this.lbl2nd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl2nd.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbl2nd.Location = new System.Drawing.Point(53, 21);
            this.lbl2nd.Name = "lbl2nd";
            this.lbl2nd.Size = new System.Drawing.Size(36, 15);
            this.lbl2nd.TabIndex = 17;
            this.lbl2nd.Tag = "2nd";
            this.lbl2nd.Text = "2nd";
            this.lbl2nd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lbl2nd, "2nd ball light - lit when machine is awaiting second ball of a frame");
            // 
            // lblF
            // 
            this.lblF.BackColor = System.Drawing.Color.White;
            this.lblF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblF.Location = new System.Drawing.Point(137, 21);
            this.lblF.Name = "lblF";
            this.lblF.Size = new System.Drawing.Size(36, 15);
            this.lblF.TabIndex = 18;
            this.lblF.Tag = "Foul";
            this.lblF.Text = "F";
            this.lblF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblF, "Foul light - lit when a foot foul is detected");
            // 
            // lblFoul
            // 
            this.lblFoul.BackColor = System.Drawing.Color.White;
            this.lblFoul.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFoul.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFoul.Location = new System.Drawing.Point(66, 75);
            this.lblFoul.Name = "lblFoul";
            this.lblFoul.Size = new System.Drawing.Size(47, 15);
            this.lblFoul.TabIndex = 19;
            this.lblFoul.Tag = "Foul";
            this.lblFoul.Text = "Foul";
            this.lblFoul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblFoul, "Foul detector output - activates when foot foul detector is triggerd and causes " +
                    "ta foul cycle (new set of pins)");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkOS);
            this.groupBox1.Controls.Add(this.lblBS);
            this.groupBox1.Controls.Add(this.lblFoul);
            this.groupBox1.Controls.Add(this.chkPin);
            this.groupBox1.Controls.Add(this.lblSWSR);
            this.groupBox1.Controls.Add(this.chkCells);
            this.groupBox1.Controls.Add(this.lblSWS);
            this.groupBox1.Controls.Add(this.lblZero);
            this.groupBox1.Controls.Add(this.lblSS);
            this.groupBox1.Controls.Add(this.lblT);
            this.groupBox1.Controls.Add(this.lblS);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(279, 104);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Manual inputs";
            // 
            // chkOS
            // 
            this.chkOS.AutoSize = true;
            this.chkOS.Location = new System.Drawing.Point(185, 74);
            this.chkOS.Name = "chkOS";
            this.chkOS.Size = new System.Drawing.Size(88, 17);
            this.chkOS.TabIndex = 25;
            this.chkOS.Tag = "PinOffspot";
            this.chkOS.Text = "Pin is offspot";
            this.toolTip1.SetToolTip(this.chkOS, "Is there an offspot pin on the deck?");
            this.chkOS.UseVisualStyleBackColor = true;
            this.chkOS.Click += new System.EventHandler(this.chkOS_Click);
            // 
            // chkPin
            // 
            this.chkPin.AutoSize = true;
            this.chkPin.Location = new System.Drawing.Point(185, 49);
            this.chkPin.Name = "chkPin";
            this.chkPin.Size = new System.Drawing.Size(69, 17);
            this.chkPin.TabIndex = 24;
            this.chkPin.Tag = "Pin";
            this.chkPin.Text = "Pin leave";
            this.toolTip1.SetToolTip(this.chkPin, "Is there a pin left on the deck?");
            this.chkPin.UseVisualStyleBackColor = true;
            this.chkPin.Click += new System.EventHandler(this.chkPin_Click);
            // 
            // lblSWSR
            // 
            this.lblSWSR.BackColor = System.Drawing.Color.White;
            this.lblSWSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSWSR.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSWSR.Location = new System.Drawing.Point(13, 49);
            this.lblSWSR.Name = "lblSWSR";
            this.lblSWSR.Size = new System.Drawing.Size(47, 15);
            this.lblSWSR.TabIndex = 23;
            this.lblSWSR.Tag = "SWSR";
            this.lblSWSR.Text = "S.REV";
            this.lblSWSR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSWSR, "Sweep Reverse Switch - Allows manually reversing the sweep motor start direction");
            // 
            // chkCells
            // 
            this.chkCells.AutoSize = true;
            this.chkCells.Location = new System.Drawing.Point(185, 23);
            this.chkCells.Name = "chkCells";
            this.chkCells.Size = new System.Drawing.Size(83, 17);
            this.chkCells.TabIndex = 23;
            this.chkCells.Tag = "RSC";
            this.chkCells.Text = "Cells Closed";
            this.toolTip1.SetToolTip(this.chkCells, "Are the table grippers (cells) closed?");
            this.chkCells.UseVisualStyleBackColor = true;
            this.chkCells.Click += new System.EventHandler(this.chkCells_Click);
            // 
            // lblSWS
            // 
            this.lblSWS.BackColor = System.Drawing.Color.White;
            this.lblSWS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSWS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSWS.Location = new System.Drawing.Point(66, 49);
            this.lblSWS.Name = "lblSWS";
            this.lblSWS.Size = new System.Drawing.Size(47, 15);
            this.lblSWS.TabIndex = 21;
            this.lblSWS.Tag = "SWS";
            this.lblSWS.Text = "S.RUN";
            this.lblSWS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblSWS, "Sweep Run Switch - Allow manually engagin the sweep contactor (and thus the swee" +
                    "p motor)");
            // 
            // lblZero
            // 
            this.lblZero.BackColor = System.Drawing.Color.White;
            this.lblZero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblZero.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblZero.Location = new System.Drawing.Point(119, 23);
            this.lblZero.Name = "lblZero";
            this.lblZero.Size = new System.Drawing.Size(47, 15);
            this.lblZero.TabIndex = 20;
            this.lblZero.Tag = "Zero";
            this.lblZero.Text = "Zero";
            this.lblZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblZero, "Zero button - allows mechanic to reset timer state, and to change ball state (1s" +
                    "t<->2nd)");
            // 
            // lblT
            // 
            this.lblT.BackColor = System.Drawing.Color.LightGreen;
            this.lblT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblT.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblT.Location = new System.Drawing.Point(13, 23);
            this.lblT.Name = "lblT";
            this.lblT.Size = new System.Drawing.Size(47, 15);
            this.lblT.TabIndex = 12;
            this.lblT.Tag = "T";
            this.lblT.Text = "T";
            this.lblT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblT, "Table motor switch - allows manually disabling the table motor for maintenance p" +
                    "urposes (although NOT sufficient for safety lockout purposes!)");
            // 
            // lblS
            // 
            this.lblS.BackColor = System.Drawing.Color.White;
            this.lblS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblS.Location = new System.Drawing.Point(66, 23);
            this.lblS.Name = "lblS";
            this.lblS.Size = new System.Drawing.Size(47, 15);
            this.lblS.TabIndex = 13;
            this.lblS.Tag = "S";
            this.lblS.Text = "S";
            this.lblS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblS, "Sweep motor switch - allows manually disabling the sweep motor for maintenance p" +
                    "urposes (although NOT sufficient for safety lockout purposes!)\r\n");
            // 
            // lblOS
            // 
            this.lblOS.BackColor = System.Drawing.Color.White;
            this.lblOS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblOS.Location = new System.Drawing.Point(119, 21);
            this.lblOS.Name = "lblOS";
            this.lblOS.Size = new System.Drawing.Size(47, 15);
            this.lblOS.TabIndex = 22;
            this.lblOS.Tag = "OS";
            this.lblOS.Text = "OffSpot";
            this.lblOS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblOS, "Offspot switch - engages when the table lowers onto a pin that is off-spot and c" +
                    "annot lower fully");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblSC);
            this.groupBox2.Controls.Add(this.lblSB);
            this.groupBox2.Controls.Add(this.lblSA);
            this.groupBox2.Controls.Add(this.lblTB);
            this.groupBox2.Controls.Add(this.lblTA2);
            this.groupBox2.Controls.Add(this.lblTA1);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 176);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 48);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cam switch inputs (automatic)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.degreeDisplayTable);
            this.groupBox3.Controls.Add(this.chkRunTable);
            this.groupBox3.Controls.Add(this.btnTableZero);
            this.groupBox3.Controls.Add(this.lblTable);
            this.groupBox3.Controls.Add(this.lblTablePosition);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(297, 65);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(97, 159);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Table motor";
            // 
            // degreeDisplayTable
            // 
            this.degreeDisplayTable.Angle = 0F;
            this.degreeDisplayTable.BackColour = System.Drawing.Color.White;
            this.degreeDisplayTable.BackColour2 = System.Drawing.Color.LightGray;
            this.degreeDisplayTable.Location = new System.Drawing.Point(31, 74);
            this.degreeDisplayTable.Name = "degreeDisplayTable";
            this.degreeDisplayTable.NeedleColour = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.degreeDisplayTable.OutlineColour = System.Drawing.Color.DarkGray;
            this.degreeDisplayTable.Size = new System.Drawing.Size(29, 29);
            this.degreeDisplayTable.TabIndex = 36;
            this.degreeDisplayTable.Text = "degreeDisplay1";
            this.toolTip1.SetToolTip(this.degreeDisplayTable, "Angle of the table motor shaft");
            // 
            // chkRunTable
            // 
            this.chkRunTable.AutoSize = true;
            this.chkRunTable.Checked = true;
            this.chkRunTable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRunTable.Font = new System.Drawing.Font("Tahoma", 7F);
            this.chkRunTable.Location = new System.Drawing.Point(13, 48);
            this.chkRunTable.Name = "chkRunTable";
            this.chkRunTable.Size = new System.Drawing.Size(72, 16);
            this.chkRunTable.TabIndex = 6;
            this.chkRunTable.Text = "Plugged in";
            this.toolTip1.SetToolTip(this.chkRunTable, "Is the table motor plugged in?");
            this.chkRunTable.UseVisualStyleBackColor = true;
            this.chkRunTable.CheckedChanged += new System.EventHandler(this.ChkRunTable_CheckedChanged);
            // 
            // btnTableZero
            // 
            this.btnTableZero.Font = new System.Drawing.Font("Tahoma", 7F);
            this.btnTableZero.Location = new System.Drawing.Point(28, 130);
            this.btnTableZero.Name = "btnTableZero";
            this.btnTableZero.Size = new System.Drawing.Size(35, 19);
            this.btnTableZero.TabIndex = 25;
            this.btnTableZero.Text = "Zero";
            this.toolTip1.SetToolTip(this.btnTableZero, "Forces the table motor shaft to return to 355 degrees position (which is its def" +
                    "ault position)");
            this.btnTableZero.UseVisualStyleBackColor = true;
            this.btnTableZero.Click += new System.EventHandler(this.btnTableZero_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panelMachine);
            this.groupBox7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(74, 16);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(92, 74);
            this.groupBox7.TabIndex = 35;
            this.groupBox7.TabStop = false;
            // 
            // panelMachine
            // 
            this.panelMachine.BackColor = System.Drawing.SystemColors.Control;
            this.panelMachine.Controls.Add(this.picTable);
            this.panelMachine.Controls.Add(this.picPin);
            this.panelMachine.Controls.Add(this.picSweep);
            this.panelMachine.Location = new System.Drawing.Point(2, 9);
            this.panelMachine.Name = "panelMachine";
            this.panelMachine.Size = new System.Drawing.Size(88, 63);
            this.panelMachine.TabIndex = 34;
            // 
            // picTable
            // 
            this.picTable.BackColor = System.Drawing.Color.Transparent;
            this.picTable.Image = ((System.Drawing.Image)(resources.GetObject("picTable.Image")));
            this.picTable.Location = new System.Drawing.Point(0, 1);
            this.picTable.Name = "picTable";
            this.picTable.Size = new System.Drawing.Size(57, 22);
            this.picTable.TabIndex = 33;
            this.picTable.TabStop = false;
            // 
            // picPin
            // 
            this.picPin.Image = ((System.Drawing.Image)(resources.GetObject("picPin.Image")));
            this.picPin.Location = new System.Drawing.Point(20, 34);
            this.picPin.Name = "picPin";
            this.picPin.Size = new System.Drawing.Size(7, 19);
            this.picPin.TabIndex = 34;
            this.picPin.TabStop = false;
            // 
            // picSweep
            // 
            this.picSweep.BackColor = System.Drawing.Color.Transparent;
            this.picSweep.Image = ((System.Drawing.Image)(resources.GetObject("picSweep.Image")));
            this.picSweep.Location = new System.Drawing.Point(58, 0);
            this.picSweep.Name = "picSweep";
            this.picSweep.Size = new System.Drawing.Size(30, 35);
            this.picSweep.TabIndex = 32;
            this.picSweep.TabStop = false;
            // 
            // chkRunSweep
            // 
            this.chkRunSweep.AutoSize = true;
            this.chkRunSweep.Checked = true;
            this.chkRunSweep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRunSweep.Font = new System.Drawing.Font("Tahoma", 7F);
            this.chkRunSweep.Location = new System.Drawing.Point(16, 48);
            this.chkRunSweep.Name = "chkRunSweep";
            this.chkRunSweep.Size = new System.Drawing.Size(72, 16);
            this.chkRunSweep.TabIndex = 31;
            this.chkRunSweep.Text = "Plugged in";
            this.toolTip1.SetToolTip(this.chkRunSweep, "Is the sweep motor plugged in?");
            this.chkRunSweep.UseVisualStyleBackColor = true;
            this.chkRunSweep.CheckedChanged += new System.EventHandler(this.chkRunSweep_CheckedChanged);
            // 
            // btnSweepZero
            // 
            this.btnSweepZero.Font = new System.Drawing.Font("Tahoma", 7F);
            this.btnSweepZero.Location = new System.Drawing.Point(31, 130);
            this.btnSweepZero.Name = "btnSweepZero";
            this.btnSweepZero.Size = new System.Drawing.Size(36, 19);
            this.btnSweepZero.TabIndex = 26;
            this.btnSweepZero.Text = "Zero";
            this.toolTip1.SetToolTip(this.btnSweepZero, "Forces the sweep shaft to return to 0 degrees position");
            this.btnSweepZero.UseVisualStyleBackColor = true;
            this.btnSweepZero.Click += new System.EventHandler(this.btnSweepZero_Click);
            // 
            // lblInterlock
            // 
            this.lblInterlock.BackColor = System.Drawing.Color.White;
            this.lblInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInterlock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterlock.Location = new System.Drawing.Point(300, 22);
            this.lblInterlock.Name = "lblInterlock";
            this.lblInterlock.Size = new System.Drawing.Size(52, 29);
            this.lblInterlock.TabIndex = 11;
            this.lblInterlock.Tag = "Interlock";
            this.lblInterlock.Text = "Interlock";
            this.lblInterlock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblF);
            this.groupBox4.Controls.Add(this.lbl1st);
            this.groupBox4.Controls.Add(this.lblX);
            this.groupBox4.Controls.Add(this.lbl2nd);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(297, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 47);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Lights";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.picFurious);
            this.groupBox5.Controls.Add(this.lblBallToggle);
            this.groupBox5.Controls.Add(this.lblH);
            this.groupBox5.Controls.Add(this.lblTimerProgress);
            this.groupBox5.Controls.Add(this.lblInterlock);
            this.groupBox5.Controls.Add(this.lblSpot);
            this.groupBox5.Controls.Add(this.lblE);
            this.groupBox5.Controls.Add(this.lblOSM);
            this.groupBox5.Controls.Add(this.lblXM);
            this.groupBox5.Controls.Add(this.lblTimerBackground);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(12, 230);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(485, 67);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Internal states";
            // 
            // picFurious
            // 
            this.picFurious.Image = ((System.Drawing.Image)(resources.GetObject("picFurious.Image")));
            this.picFurious.Location = new System.Drawing.Point(435, 26);
            this.picFurious.Name = "picFurious";
            this.picFurious.Size = new System.Drawing.Size(29, 25);
            this.picFurious.TabIndex = 32;
            this.picFurious.TabStop = false;
            this.picFurious.Visible = false;
            // 
            // lblBallToggle
            // 
            this.lblBallToggle.BackColor = System.Drawing.Color.White;
            this.lblBallToggle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBallToggle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBallToggle.Location = new System.Drawing.Point(184, 22);
            this.lblBallToggle.Name = "lblBallToggle";
            this.lblBallToggle.Size = new System.Drawing.Size(52, 29);
            this.lblBallToggle.TabIndex = 31;
            this.lblBallToggle.Tag = "BallStep";
            this.lblBallToggle.Text = "Ball Step";
            this.lblBallToggle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH
            // 
            this.lblH.BackColor = System.Drawing.Color.White;
            this.lblH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblH.Location = new System.Drawing.Point(242, 22);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(52, 24);
            this.lblH.TabIndex = 20;
            this.lblH.Tag = "H";
            this.lblH.Text = "Timer";
            this.lblH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimerProgress
            // 
            this.lblTimerProgress.BackColor = System.Drawing.Color.ForestGreen;
            this.lblTimerProgress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTimerProgress.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTimerProgress.Location = new System.Drawing.Point(242, 45);
            this.lblTimerProgress.Name = "lblTimerProgress";
            this.lblTimerProgress.Size = new System.Drawing.Size(10, 6);
            this.lblTimerProgress.TabIndex = 30;
            this.lblTimerProgress.Tag = "TimerCounter";
            this.lblTimerProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE
            // 
            this.lblE.BackColor = System.Drawing.Color.White;
            this.lblE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblE.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblE.Location = new System.Drawing.Point(10, 22);
            this.lblE.Name = "lblE";
            this.lblE.Size = new System.Drawing.Size(52, 29);
            this.lblE.TabIndex = 22;
            this.lblE.Tag = "E";
            this.lblE.Text = "Cycle Latch";
            this.lblE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOSM
            // 
            this.lblOSM.BackColor = System.Drawing.Color.White;
            this.lblOSM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOSM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblOSM.Location = new System.Drawing.Point(68, 22);
            this.lblOSM.Name = "lblOSM";
            this.lblOSM.Size = new System.Drawing.Size(52, 29);
            this.lblOSM.TabIndex = 21;
            this.lblOSM.Tag = "OSM";
            this.lblOSM.Text = "Offspot Memory";
            this.lblOSM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblXM
            // 
            this.lblXM.BackColor = System.Drawing.Color.White;
            this.lblXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblXM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblXM.Location = new System.Drawing.Point(126, 22);
            this.lblXM.Name = "lblXM";
            this.lblXM.Size = new System.Drawing.Size(52, 29);
            this.lblXM.TabIndex = 24;
            this.lblXM.Tag = "StrikeMemory";
            this.lblXM.Text = "Strike Memory";
            this.lblXM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimerBackground
            // 
            this.lblTimerBackground.BackColor = System.Drawing.Color.OldLace;
            this.lblTimerBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTimerBackground.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTimerBackground.Location = new System.Drawing.Point(242, 45);
            this.lblTimerBackground.Name = "lblTimerBackground";
            this.lblTimerBackground.Size = new System.Drawing.Size(52, 6);
            this.lblTimerBackground.TabIndex = 29;
            this.lblTimerBackground.Tag = "";
            this.lblTimerBackground.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDebug
            // 
            this.lblDebug.BackColor = System.Drawing.Color.White;
            this.lblDebug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDebug.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebug.Location = new System.Drawing.Point(203, 462);
            this.lblDebug.Name = "lblDebug";
            this.lblDebug.Size = new System.Drawing.Size(52, 15);
            this.lblDebug.TabIndex = 32;
            this.lblDebug.Tag = "Debug";
            this.lblDebug.Text = "Debug";
            this.lblDebug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDebug.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.optReset);
            this.groupBox6.Controls.Add(this.optPause);
            this.groupBox6.Controls.Add(this.optSlow);
            this.groupBox6.Controls.Add(this.optNormal);
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(12, 303);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(233, 52);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Simulation speed";
            // 
            // optReset
            // 
            this.optReset.Appearance = System.Windows.Forms.Appearance.Button;
            this.optReset.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.optReset.Location = new System.Drawing.Point(172, 19);
            this.optReset.Name = "optReset";
            this.optReset.Size = new System.Drawing.Size(48, 24);
            this.optReset.TabIndex = 3;
            this.optReset.TabStop = true;
            this.optReset.Text = "Reset";
            this.optReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optReset.UseVisualStyleBackColor = true;
            this.optReset.CheckedChanged += new System.EventHandler(this.optReset_CheckedChanged);
            // 
            // optPause
            // 
            this.optPause.Appearance = System.Windows.Forms.Appearance.Button;
            this.optPause.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.optPause.Location = new System.Drawing.Point(118, 19);
            this.optPause.Name = "optPause";
            this.optPause.Size = new System.Drawing.Size(48, 24);
            this.optPause.TabIndex = 2;
            this.optPause.TabStop = true;
            this.optPause.Text = "Pause";
            this.optPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optPause.UseVisualStyleBackColor = true;
            this.optPause.CheckedChanged += new System.EventHandler(this.optPause_CheckedChanged);
            // 
            // optSlow
            // 
            this.optSlow.Appearance = System.Windows.Forms.Appearance.Button;
            this.optSlow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.optSlow.Location = new System.Drawing.Point(64, 19);
            this.optSlow.Name = "optSlow";
            this.optSlow.Size = new System.Drawing.Size(48, 24);
            this.optSlow.TabIndex = 1;
            this.optSlow.TabStop = true;
            this.optSlow.Text = "Slow";
            this.optSlow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSlow.UseVisualStyleBackColor = true;
            this.optSlow.CheckedChanged += new System.EventHandler(this.optSlow_CheckedChanged);
            // 
            // optNormal
            // 
            this.optNormal.Appearance = System.Windows.Forms.Appearance.Button;
            this.optNormal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.optNormal.Location = new System.Drawing.Point(10, 19);
            this.optNormal.Name = "optNormal";
            this.optNormal.Size = new System.Drawing.Size(48, 24);
            this.optNormal.TabIndex = 0;
            this.optNormal.TabStop = true;
            this.optNormal.Text = "Normal";
            this.optNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optNormal.UseVisualStyleBackColor = true;
            this.optNormal.CheckedChanged += new System.EventHandler(this.optNormal_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 423);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(485, 18);
            this.label4.TabIndex = 26;
            this.label4.Text = "Left-click an input (white) to activate; right-click to force deactivate; Ctrl-c" +
                "lick to make it \'stick\'.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label6.Location = new System.Drawing.Point(0, 474);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(153, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "Copyright (c) Sam Porter 2009";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.cboLogic);
            this.groupBox8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(12, 361);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(233, 48);
            this.groupBox8.TabIndex = 29;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Simulation settings";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Logic type";
            // 
            // cboLogic
            // 
            this.cboLogic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLogic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLogic.FormattingEnabled = true;
            this.cboLogic.Location = new System.Drawing.Point(69, 19);
            this.cboLogic.Name = "cboLogic";
            this.cboLogic.Size = new System.Drawing.Size(158, 21);
            this.cboLogic.TabIndex = 0;
            this.cboLogic.SelectionChangeCommitted += new System.EventHandler(this.cboLogic_SelectionChangeCommitted);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lblOS);
            this.groupBox10.Controls.Add(this.lblCell);
            this.groupBox10.Controls.Add(this.lblGPS);
            this.groupBox10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(12, 122);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(279, 48);
            this.groupBox10.TabIndex = 31;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Mechanical switch inputs (automatic)";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.degreeDisplaySweep);
            this.groupBox9.Controls.Add(this.chkRunSweep);
            this.groupBox9.Controls.Add(this.btnSweepZero);
            this.groupBox9.Controls.Add(this.lblSweepPosition);
            this.groupBox9.Controls.Add(this.lblSweep);
            this.groupBox9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(400, 65);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(97, 159);
            this.groupBox9.TabIndex = 36;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Sweep motor";
            // 
            // degreeDisplaySweep
            // 
            this.degreeDisplaySweep.Angle = 0F;
            this.degreeDisplaySweep.BackColour = System.Drawing.Color.White;
            this.degreeDisplaySweep.BackColour2 = System.Drawing.Color.LightGray;
            this.degreeDisplaySweep.Location = new System.Drawing.Point(34, 74);
            this.degreeDisplaySweep.Name = "degreeDisplaySweep";
            this.degreeDisplaySweep.NeedleColour = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.degreeDisplaySweep.OutlineColour = System.Drawing.Color.DarkGray;
            this.degreeDisplaySweep.Size = new System.Drawing.Size(29, 29);
            this.degreeDisplaySweep.TabIndex = 37;
            this.degreeDisplaySweep.Text = "degreeDisplay2";
            this.toolTip1.SetToolTip(this.degreeDisplaySweep, "Angle of the sweep motor shaft");
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox7);
            this.groupBox11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.Location = new System.Drawing.Point(251, 303);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(246, 106);
            this.groupBox11.TabIndex = 37;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Machine";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(12, 441);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 18);
            this.label1.TabIndex = 38;
            this.label1.Text = "Press the Cycle input to start the machine.";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(278, 441);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(202, 18);
            this.label2.TabIndex = 39;
            this.label2.Text = "Click here for more info...";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.Active = false;
            this.toolTip1.AutomaticDelay = 1;
            this.toolTip1.AutoPopDelay = 32767;
            this.toolTip1.InitialDelay = 0;
            this.toolTip1.ReshowDelay = 0;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // chkShowToolTips
            // 
            this.chkShowToolTips.AutoSize = true;
            this.chkShowToolTips.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShowToolTips.Location = new System.Drawing.Point(254, 440);
            this.chkShowToolTips.Name = "chkShowToolTips";
            this.chkShowToolTips.Size = new System.Drawing.Size(90, 17);
            this.chkShowToolTips.TabIndex = 40;
            this.chkShowToolTips.Text = "Show tooltips";
            this.chkShowToolTips.UseVisualStyleBackColor = true;
            this.chkShowToolTips.CheckedChanged += new System.EventHandler(this.chkShowToolTips_CheckedChanged);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 486);
            this.Controls.Add(this.chkShowToolTips);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDebug);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TTL Logic Simulator for 8270 Chassis";
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.panelMachine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSweep)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFurious)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTA1;
        private System.Windows.Forms.Label lblTA2;
        private System.Windows.Forms.Label lblTB;
        private System.Windows.Forms.Label lblSC;
        private System.Windows.Forms.Label lblSB;
        private System.Windows.Forms.Label lblSA;
        private System.Windows.Forms.Label lblTable;
        private System.Windows.Forms.Label lblSweep;
        private System.Windows.Forms.Label lblSpot;
        private System.Windows.Forms.Label lblSweepPosition;
        private System.Windows.Forms.Label lblTablePosition;
        private System.Windows.Forms.Label lblGPS;
        private System.Windows.Forms.Label lblBS;
        private System.Windows.Forms.Label lblSS;
        private System.Windows.Forms.Label lbl1st;
        private System.Windows.Forms.Label lblCell;
        private System.Windows.Forms.Label lblX;
        private System.Windows.Forms.Label lbl2nd;
        private System.Windows.Forms.Label lblF;
        private System.Windows.Forms.Label lblFoul;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblInterlock;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lblE;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.Label lblOSM;
        private System.Windows.Forms.Label lblXM;
        private System.Windows.Forms.Label lblZero;
        private System.Windows.Forms.Label lblS;
        private System.Windows.Forms.Label lblT;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnTableZero;
        private System.Windows.Forms.Button btnSweepZero;
        private System.Windows.Forms.CheckBox chkRunSweep;
        private System.Windows.Forms.Label lblSWS;
        private System.Windows.Forms.Label lblTimerBackground;
        private System.Windows.Forms.Label lblTimerProgress;
        private System.Windows.Forms.PictureBox picSweep;
        private TTLLogicSimulator.TablePicture picTable;
        private System.Windows.Forms.Panel panelMachine;
        private System.Windows.Forms.CheckBox chkRunTable;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton optReset;
        private System.Windows.Forms.RadioButton optPause;
        private System.Windows.Forms.RadioButton optSlow;
        private System.Windows.Forms.RadioButton optNormal;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox7;
        private DegreeDisplay degreeDisplayTable;
        private DegreeDisplay degreeDisplaySweep;
        private System.Windows.Forms.Label lblOS;
        private System.Windows.Forms.Label lblSWSR;
        private System.Windows.Forms.Label lblBallToggle;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboLogic;
        private System.Windows.Forms.PictureBox picPin;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox chkPin;
        private System.Windows.Forms.CheckBox chkCells;
        private System.Windows.Forms.CheckBox chkOS;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label lblDebug;
        private System.Windows.Forms.PictureBox picFurious;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chkShowToolTips;
    }
}
