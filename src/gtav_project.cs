/*
 * Lays out the editors' controls (labelled numeric fields, flag boxes, choosers and Set buttons),
 * wires each Set button's Click to WritingMemory, and reads and writes the chosen entries in the game's memory.
 */
using Memory;
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace grand_theft_auto_five_private_project
{
    public partial class gtav_project : Form
    {
        #region LandVehicles

        /// <summary>
        /// Each decimal int array is {low, mid, high, flags}, and a flags value of -2147483648 sets
        /// the sign bit, so {999999999, 0, 0, -2147483648} is -999999999.
        /// </summary>
        private void InitializeComponentPart2()
        {
            labelCOL_TINT_R.Location = new System.Drawing.Point(542, 23);
            labelCOL_TINT_R.Name = "labelCOL_TINT_R";
            labelCOL_TINT_R.Size = new System.Drawing.Size(15, 13);
            labelCOL_TINT_R.TabIndex = 110;
            labelCOL_TINT_R.Text = "R";
            // 
            // labelCOL_TINT_B
            // 
            labelCOL_TINT_B.AutoSize = true;
            labelCOL_TINT_B.Location = new System.Drawing.Point(627, 23);
            labelCOL_TINT_B.Name = "labelCOL_TINT_B";
            labelCOL_TINT_B.Size = new System.Drawing.Size(14, 13);
            labelCOL_TINT_B.TabIndex = 114;
            labelCOL_TINT_B.Text = "B";
            // 
            // labelFOOT
            // 
            labelFOOT.AutoSize = true;
            labelFOOT.Location = new System.Drawing.Point(386, 23);
            labelFOOT.Name = "labelFOOT";
            labelFOOT.Size = new System.Drawing.Size(36, 13);
            labelFOOT.TabIndex = 99;
            labelFOOT.Text = "FOOT";
            // 
            // labelVFX_GROUP
            // 
            labelVFX_GROUP.AutoSize = true;
            labelVFX_GROUP.Location = new System.Drawing.Point(45, 39);
            labelVFX_GROUP.Name = "labelVFX_GROUP";
            labelVFX_GROUP.Size = new System.Drawing.Size(72, 13);
            labelVFX_GROUP.TabIndex = 96;
            labelVFX_GROUP.Text = "VFX_GROUP";
            // 
            // COL_TINT_G
            // 
            COL_TINT_G.Hexadecimal = true;
            COL_TINT_G.Location = new System.Drawing.Point(582, 38);
            COL_TINT_G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            COL_TINT_G.Name = "COL_TINT_G";
            COL_TINT_G.Size = new System.Drawing.Size(37, 20);
            COL_TINT_G.TabIndex = 111;
            // 
            // COL_TINT_B
            // 
            COL_TINT_B.Hexadecimal = true;
            COL_TINT_B.Location = new System.Drawing.Point(624, 38);
            COL_TINT_B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            COL_TINT_B.Name = "COL_TINT_B";
            COL_TINT_B.Size = new System.Drawing.Size(37, 20);
            COL_TINT_B.TabIndex = 113;
            // 
            // labelDURATION
            // 
            labelDURATION.AutoSize = true;
            labelDURATION.Location = new System.Drawing.Point(291, 42);
            labelDURATION.Name = "labelDURATION";
            labelDURATION.Size = new System.Drawing.Size(64, 13);
            labelDURATION.TabIndex = 98;
            labelDURATION.Text = "DURATION";
            // 
            // DURATION_WHEEL
            // 
            DURATION_WHEEL.DecimalPlaces = 2;
            DURATION_WHEEL.Location = new System.Drawing.Point(448, 38);
            DURATION_WHEEL.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            DURATION_WHEEL.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            DURATION_WHEEL.Name = "DURATION_WHEEL";
            DURATION_WHEEL.Size = new System.Drawing.Size(85, 20);
            DURATION_WHEEL.TabIndex = 97;
            // 
            // labelCOL_TINT_G
            // 
            labelCOL_TINT_G.AutoSize = true;
            labelCOL_TINT_G.Location = new System.Drawing.Point(585, 23);
            labelCOL_TINT_G.Name = "labelCOL_TINT_G";
            labelCOL_TINT_G.Size = new System.Drawing.Size(15, 13);
            labelCOL_TINT_G.TabIndex = 112;
            labelCOL_TINT_G.Text = "G";
            // 
            // COL_TINTRGB
            // 
            COL_TINTRGB.FullOpen = true;
            // 
            // HandlingEditor
            // 
            HandlingEditor.BackColor = System.Drawing.Color.LightSkyBlue;
            HandlingEditor.Controls.Add(LandVehicles);
            HandlingEditor.Location = new System.Drawing.Point(4, 25);
            HandlingEditor.Name = "HandlingEditor";
            HandlingEditor.Padding = new System.Windows.Forms.Padding(3);
            HandlingEditor.Size = new System.Drawing.Size(857, 799);
            HandlingEditor.TabIndex = 1;
            HandlingEditor.Text = "handling.meta";
            // 
            // LandVehicles
            // 
            LandVehicles.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            LandVehicles.Controls.Add(vehicles);
            LandVehicles.Controls.Add(VehicleWeapon);
            LandVehicles.Dock = System.Windows.Forms.DockStyle.Top;
            LandVehicles.Location = new System.Drawing.Point(3, 3);
            LandVehicles.Name = "LandVehicles";
            LandVehicles.SelectedIndex = 0;
            LandVehicles.Size = new System.Drawing.Size(851, 790);
            LandVehicles.TabIndex = 3;
            // 
            // vehicles
            // 
            vehicles.Controls.Add(panelBottom);
            vehicles.Controls.Add(panel11);
            vehicles.Controls.Add(panel9);
            vehicles.Controls.Add(panel1);
            vehicles.Location = new System.Drawing.Point(4, 25);
            vehicles.Name = "vehicles";
            vehicles.Padding = new System.Windows.Forms.Padding(3);
            vehicles.Size = new System.Drawing.Size(843, 761);
            vehicles.TabIndex = 0;
            vehicles.Text = "vehicles";
            vehicles.UseVisualStyleBackColor = true;
            // 
            // panelBottom
            // 
            panelBottom.BackColor = System.Drawing.Color.AntiqueWhite;
            panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelBottom.Controls.Add(label1);
            panelBottom.Controls.Add(fourthreetwoone);
            panelBottom.Controls.Add(nInitialDriveGears);
            panelBottom.Controls.Add(fSteeringLock);
            panelBottom.Controls.Add(SetHandling);
            panelBottom.Controls.Add(labelnInitialDriveGears);
            panelBottom.Controls.Add(strDamageFlags34);
            panelBottom.Controls.Add(labelfSteeringLock);
            panelBottom.Controls.Add(strDamageFlags12);
            panelBottom.Controls.Add(labelstrDamageFlags);
            panelBottom.Controls.Add(strModelFlag12);
            panelBottom.Controls.Add(strHandlingFlag34);
            panelBottom.Controls.Add(strHandlingFlag12);
            panelBottom.Controls.Add(strModelFlag34);
            panelBottom.Controls.Add(labelstrHandlingFlags);
            panelBottom.Controls.Add(labelstrModelFlags);
            panelBottom.Location = new System.Drawing.Point(2, 581);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(414, 177);
            panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(130, 63);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(31, 13);
            label1.TabIndex = 220;
            label1.Text = "8765";
            // 
            // fourthreetwoone
            // 
            fourthreetwoone.AutoSize = true;
            fourthreetwoone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fourthreetwoone.Location = new System.Drawing.Point(191, 63);
            fourthreetwoone.Name = "fourthreetwoone";
            fourthreetwoone.Size = new System.Drawing.Size(31, 13);
            fourthreetwoone.TabIndex = 219;
            fourthreetwoone.Text = "4321";
            // 
            // nInitialDriveGears
            // 
            nInitialDriveGears.Location = new System.Drawing.Point(373, 4);
            nInitialDriveGears.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            nInitialDriveGears.Name = "nInitialDriveGears";
            nInitialDriveGears.Size = new System.Drawing.Size(34, 20);
            nInitialDriveGears.TabIndex = 207;
            // 
            // fSteeringLock
            // 
            fSteeringLock.DecimalPlaces = 6;
            fSteeringLock.Location = new System.Drawing.Point(129, 4);
            fSteeringLock.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSteeringLock.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSteeringLock.Name = "fSteeringLock";
            fSteeringLock.Size = new System.Drawing.Size(120, 20);
            fSteeringLock.TabIndex = 206;
            // 
            // SetHandling
            // 
            SetHandling.BackColor = System.Drawing.Color.LightSkyBlue;
            SetHandling.Enabled = false;
            SetHandling.Location = new System.Drawing.Point(308, 119);
            SetHandling.Name = "SetHandling";
            SetHandling.Size = new System.Drawing.Size(86, 22);
            SetHandling.TabIndex = 153;
            SetHandling.Text = "Set";
            SetHandling.UseVisualStyleBackColor = false;
            SetHandling.Click += new System.EventHandler(WritingMemory);
            // 
            // labelnInitialDriveGears
            // 
            labelnInitialDriveGears.AutoSize = true;
            labelnInitialDriveGears.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelnInitialDriveGears.Location = new System.Drawing.Point(261, 6);
            labelnInitialDriveGears.Name = "labelnInitialDriveGears";
            labelnInitialDriveGears.Size = new System.Drawing.Size(110, 15);
            labelnInitialDriveGears.TabIndex = 118;
            labelnInitialDriveGears.Text = "nInitial Drive Gears";
            // 
            // strDamageFlags34
            // 
            strDamageFlags34.Location = new System.Drawing.Point(188, 122);
            strDamageFlags34.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strDamageFlags34.Name = "strDamageFlags34";
            strDamageFlags34.Size = new System.Drawing.Size(59, 20);
            strDamageFlags34.TabIndex = 139;
            // 
            // labelfSteeringLock
            // 
            labelfSteeringLock.AutoSize = true;
            labelfSteeringLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfSteeringLock.Location = new System.Drawing.Point(42, 6);
            labelfSteeringLock.Name = "labelfSteeringLock";
            labelfSteeringLock.Size = new System.Drawing.Size(85, 15);
            labelfSteeringLock.TabIndex = 147;
            labelfSteeringLock.Text = "fSteering Lock";
            // 
            // strDamageFlags12
            // 
            strDamageFlags12.Location = new System.Drawing.Point(127, 122);
            strDamageFlags12.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strDamageFlags12.Name = "strDamageFlags12";
            strDamageFlags12.Size = new System.Drawing.Size(59, 20);
            strDamageFlags12.TabIndex = 140;
            // 
            // labelstrDamageFlags
            // 
            labelstrDamageFlags.AutoSize = true;
            labelstrDamageFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelstrDamageFlags.Location = new System.Drawing.Point(25, 124);
            labelstrDamageFlags.Name = "labelstrDamageFlags";
            labelstrDamageFlags.Size = new System.Drawing.Size(101, 15);
            labelstrDamageFlags.TabIndex = 130;
            labelstrDamageFlags.Text = "strDamage Flags";
            // 
            // strModelFlag12
            // 
            strModelFlag12.Location = new System.Drawing.Point(127, 76);
            strModelFlag12.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strModelFlag12.Name = "strModelFlag12";
            strModelFlag12.Size = new System.Drawing.Size(59, 20);
            strModelFlag12.TabIndex = 136;
            // 
            // strHandlingFlag34
            // 
            strHandlingFlag34.Location = new System.Drawing.Point(188, 99);
            strHandlingFlag34.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strHandlingFlag34.Name = "strHandlingFlag34";
            strHandlingFlag34.Size = new System.Drawing.Size(59, 20);
            strHandlingFlag34.TabIndex = 137;
            // 
            // strHandlingFlag12
            // 
            strHandlingFlag12.Location = new System.Drawing.Point(127, 99);
            strHandlingFlag12.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strHandlingFlag12.Name = "strHandlingFlag12";
            strHandlingFlag12.Size = new System.Drawing.Size(59, 20);
            strHandlingFlag12.TabIndex = 138;
            // 
            // strModelFlag34
            // 
            strModelFlag34.Location = new System.Drawing.Point(188, 76);
            strModelFlag34.Maximum = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            strModelFlag34.Name = "strModelFlag34";
            strModelFlag34.Size = new System.Drawing.Size(59, 20);
            strModelFlag34.TabIndex = 135;
            // 
            // labelstrHandlingFlags
            // 
            labelstrHandlingFlags.AutoSize = true;
            labelstrHandlingFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelstrHandlingFlags.Location = new System.Drawing.Point(22, 101);
            labelstrHandlingFlags.Name = "labelstrHandlingFlags";
            labelstrHandlingFlags.Size = new System.Drawing.Size(103, 15);
            labelstrHandlingFlags.TabIndex = 126;
            labelstrHandlingFlags.Text = "strHandling Flags";
            // 
            // labelstrModelFlags
            // 
            labelstrModelFlags.AutoSize = true;
            labelstrModelFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelstrModelFlags.Location = new System.Drawing.Point(37, 78);
            labelstrModelFlags.Name = "labelstrModelFlags";
            labelstrModelFlags.Size = new System.Drawing.Size(88, 15);
            labelstrModelFlags.TabIndex = 128;
            labelstrModelFlags.Text = "strModel Flags";
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.AntiqueWhite;
            panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel11.Controls.Add(labelSubHandlingData19);
            panel11.Controls.Add(SubHandlingData20);
            panel11.Controls.Add(labelSubHandlingData20);
            panel11.Controls.Add(SubHandlingData19);
            panel11.Controls.Add(SubHandlingData18);
            panel11.Controls.Add(labelSubHandlingData18);
            panel11.Controls.Add(SubHandlingData17);
            panel11.Controls.Add(labelSubHandlingData17);
            panel11.Controls.Add(SubHandlingData16);
            panel11.Controls.Add(labelSubHandlingData16);
            panel11.Controls.Add(SubHandlingData15);
            panel11.Controls.Add(labelSubHandlingData15);
            panel11.Controls.Add(SubHandlingData14);
            panel11.Controls.Add(labelSubHandlingData14);
            panel11.Controls.Add(SubHandlingData13);
            panel11.Controls.Add(labelSubHandlingData13);
            panel11.Controls.Add(SubHandlingData12);
            panel11.Controls.Add(labelSubHandlingData12);
            panel11.Controls.Add(SubHandlingData11);
            panel11.Controls.Add(labelSubHandlingData11);
            panel11.Controls.Add(SubHandlingData10);
            panel11.Controls.Add(labelSubHandlingData10);
            panel11.Controls.Add(SubHandlingData9);
            panel11.Controls.Add(labelSubHandlingData9);
            panel11.Controls.Add(SubHandlingData8);
            panel11.Controls.Add(labelSubHandlingData8);
            panel11.Controls.Add(SubHandlingData7);
            panel11.Controls.Add(labelSubHandlingData7);
            panel11.Controls.Add(SubHandlingData6);
            panel11.Controls.Add(labelSubHandlingData6);
            panel11.Controls.Add(SubHandlingData5);
            panel11.Controls.Add(labelSubHandlingData5);
            panel11.Controls.Add(SubHandlingData4);
            panel11.Controls.Add(labelSubHandlingData4);
            panel11.Controls.Add(SubHandlingData3);
            panel11.Controls.Add(labelSubHandlingData3);
            panel11.Controls.Add(SubHandlingData2);
            panel11.Controls.Add(labelSubHandlingData2);
            panel11.Controls.Add(SubHandlingData1);
            panel11.Controls.Add(labelSubHandlingData1);
            panel11.Controls.Add(fTractionLossMult);
            panel11.Controls.Add(labelfInitialDriveForce);
            panel11.Controls.Add(CreepForce);
            panel11.Controls.Add(BrakeV2);
            panel11.Controls.Add(labelCreepForce);
            panel11.Controls.Add(fTractionCurveLateral);
            panel11.Controls.Add(fClutchRateDownShift);
            panel11.Controls.Add(fClutchRateUpShift);
            panel11.Controls.Add(labelfSuspensionBiasFront);
            panel11.Controls.Add(labelBrakeV2);
            panel11.Controls.Add(labelfSuspensionRaise);
            panel11.Controls.Add(fTractionCurveMin);
            panel11.Controls.Add(WheelSpin);
            panel11.Controls.Add(labelWheelSpin);
            panel11.Controls.Add(RPM);
            panel11.Controls.Add(labelRPM);
            panel11.Controls.Add(fDriveInertia);
            panel11.Controls.Add(fTractionSpringDeltaMax);
            panel11.Controls.Add(labelfSuspensionLowerLimit);
            panel11.Controls.Add(label3);
            panel11.Controls.Add(labelfDriveInertia);
            panel11.Controls.Add(fBrakeForce);
            panel11.Controls.Add(TopSpeed);
            panel11.Controls.Add(labelfDriveBiasFront);
            panel11.Controls.Add(fInitialDriveForce);
            panel11.Controls.Add(labelfCamberStiffnesss);
            panel11.Controls.Add(labelfSuspensionUpperLimit);
            panel11.Controls.Add(fRollCentreHeightFront);
            panel11.Controls.Add(labelfClutchRateUpShift);
            panel11.Controls.Add(labelfPetrolTankVolume);
            panel11.Controls.Add(fBrakeBiasFront);
            panel11.Controls.Add(labelfLowSpeedTractionLossMult);
            panel11.Controls.Add(fLowSpeedTractionLossMult);
            panel11.Controls.Add(labelfAntiRollBarBiasFront);
            panel11.Controls.Add(labelfSuspensionCompDamp);
            panel11.Controls.Add(fRollCentreHeightRear);
            panel11.Controls.Add(labelfAntiRollBarForce);
            panel11.Controls.Add(labelfTractionSpringDeltaMax);
            panel11.Controls.Add(fTractionCurveMax);
            panel11.Controls.Add(labelfTractionCurveMin);
            panel11.Controls.Add(labelfTractionLossMult);
            panel11.Controls.Add(labelfTractionCurveMax);
            panel11.Controls.Add(fHandBrakeForce);
            panel11.Controls.Add(fSuspensionForce);
            panel11.Controls.Add(labelfClutchRateDownShift);
            panel11.Controls.Add(labelfTractionCurveLateral);
            panel11.Controls.Add(labelfSuspensionForce);
            panel11.Controls.Add(fSuspensionBiasFront);
            panel11.Controls.Add(fCamberStiffnesss);
            panel11.Controls.Add(labelfTractionBiasFront);
            panel11.Controls.Add(fSuspensionCompDamp);
            panel11.Controls.Add(fSuspensionRaise);
            panel11.Controls.Add(labelfOilVolume);
            panel11.Controls.Add(fAntiRollBarBiasFront);
            panel11.Controls.Add(fSuspensionLowerLimit);
            panel11.Controls.Add(labelfRollCentreHeightRear);
            panel11.Controls.Add(labelfHandBrakeForce);
            panel11.Controls.Add(labelfSuspensionReboundDamp);
            panel11.Controls.Add(fPetrolTankVolume);
            panel11.Controls.Add(labelfBrakeForce);
            panel11.Controls.Add(labelfRollCentreHeightFront);
            panel11.Controls.Add(fSuspensionReboundDamp);
            panel11.Controls.Add(fSuspensionUpperLimit);
            panel11.Controls.Add(fAntiRollBarForce);
            panel11.Controls.Add(labelfBrakeBiasFront);
            panel11.Controls.Add(fOilVolume);
            panel11.Controls.Add(fDriveBiasFront);
            panel11.Controls.Add(fTractionBiasFront);
            panel11.Dock = System.Windows.Forms.DockStyle.Top;
            panel11.Location = new System.Drawing.Point(3, 108);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(837, 473);
            panel11.TabIndex = 1;
            // 
            // labelSubHandlingData19
            // 
            labelSubHandlingData19.AutoSize = true;
            labelSubHandlingData19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData19.Location = new System.Drawing.Point(303, 448);
            labelSubHandlingData19.Name = "labelSubHandlingData19";
            labelSubHandlingData19.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData19.TabIndex = 254;
            labelSubHandlingData19.Text = "subHandlingData";
            // 
            // SubHandlingData20
            // 
            SubHandlingData20.DecimalPlaces = 6;
            SubHandlingData20.Location = new System.Drawing.Point(694, 446);
            SubHandlingData20.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData20.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData20.Name = "SubHandlingData20";
            SubHandlingData20.Size = new System.Drawing.Size(120, 20);
            SubHandlingData20.TabIndex = 253;
            // 
            // labelSubHandlingData20
            // 
            labelSubHandlingData20.AutoSize = true;
            labelSubHandlingData20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData20.Location = new System.Drawing.Point(589, 448);
            labelSubHandlingData20.Name = "labelSubHandlingData20";
            labelSubHandlingData20.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData20.TabIndex = 252;
            labelSubHandlingData20.Text = "subHandlingData";
            // 
            // SubHandlingData19
            // 
            SubHandlingData19.DecimalPlaces = 6;
            SubHandlingData19.Location = new System.Drawing.Point(408, 446);
            SubHandlingData19.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData19.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData19.Name = "SubHandlingData19";
            SubHandlingData19.Size = new System.Drawing.Size(120, 20);
            SubHandlingData19.TabIndex = 251;
            // 
            // SubHandlingData18
            // 
            SubHandlingData18.DecimalPlaces = 6;
            SubHandlingData18.Location = new System.Drawing.Point(144, 446);
            SubHandlingData18.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData18.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData18.Name = "SubHandlingData18";
            SubHandlingData18.Size = new System.Drawing.Size(120, 20);
            SubHandlingData18.TabIndex = 249;
            // 
            // labelSubHandlingData18
            // 
            labelSubHandlingData18.AutoSize = true;
            labelSubHandlingData18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData18.Location = new System.Drawing.Point(39, 448);
            labelSubHandlingData18.Name = "labelSubHandlingData18";
            labelSubHandlingData18.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData18.TabIndex = 248;
            labelSubHandlingData18.Text = "subHandlingData";
            // 
            // SubHandlingData17
            // 
            SubHandlingData17.DecimalPlaces = 6;
            SubHandlingData17.Location = new System.Drawing.Point(694, 420);
            SubHandlingData17.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData17.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData17.Name = "SubHandlingData17";
            SubHandlingData17.Size = new System.Drawing.Size(120, 20);
            SubHandlingData17.TabIndex = 247;
            // 
            // labelSubHandlingData17
            // 
            labelSubHandlingData17.AutoSize = true;
            labelSubHandlingData17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData17.Location = new System.Drawing.Point(589, 422);
            labelSubHandlingData17.Name = "labelSubHandlingData17";
            labelSubHandlingData17.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData17.TabIndex = 246;
            labelSubHandlingData17.Text = "subHandlingData";
            // 
            // SubHandlingData16
            // 
            SubHandlingData16.DecimalPlaces = 6;
            SubHandlingData16.Location = new System.Drawing.Point(408, 420);
            SubHandlingData16.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData16.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData16.Name = "SubHandlingData16";
            SubHandlingData16.Size = new System.Drawing.Size(120, 20);
            SubHandlingData16.TabIndex = 245;
            // 
            // labelSubHandlingData16
            // 
            labelSubHandlingData16.AutoSize = true;
            labelSubHandlingData16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData16.Location = new System.Drawing.Point(303, 422);
            labelSubHandlingData16.Name = "labelSubHandlingData16";
            labelSubHandlingData16.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData16.TabIndex = 244;
            labelSubHandlingData16.Text = "subHandlingData";
            // 
            // SubHandlingData15
            // 
            SubHandlingData15.DecimalPlaces = 6;
            SubHandlingData15.Location = new System.Drawing.Point(144, 420);
            SubHandlingData15.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData15.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData15.Name = "SubHandlingData15";
            SubHandlingData15.Size = new System.Drawing.Size(120, 20);
            SubHandlingData15.TabIndex = 243;
            // 
            // labelSubHandlingData15
            // 
            labelSubHandlingData15.AutoSize = true;
            labelSubHandlingData15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData15.Location = new System.Drawing.Point(39, 422);
            labelSubHandlingData15.Name = "labelSubHandlingData15";
            labelSubHandlingData15.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData15.TabIndex = 242;
            labelSubHandlingData15.Text = "subHandlingData";
            // 
            // SubHandlingData14
            // 
            SubHandlingData14.DecimalPlaces = 6;
            SubHandlingData14.Location = new System.Drawing.Point(694, 394);
            SubHandlingData14.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData14.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData14.Name = "SubHandlingData14";
            SubHandlingData14.Size = new System.Drawing.Size(120, 20);
            SubHandlingData14.TabIndex = 241;
            // 
            // labelSubHandlingData14
            // 
            labelSubHandlingData14.AutoSize = true;
            labelSubHandlingData14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData14.Location = new System.Drawing.Point(589, 396);
            labelSubHandlingData14.Name = "labelSubHandlingData14";
            labelSubHandlingData14.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData14.TabIndex = 240;
            labelSubHandlingData14.Text = "subHandlingData";
            // 
            // SubHandlingData13
            // 
            SubHandlingData13.DecimalPlaces = 6;
            SubHandlingData13.Location = new System.Drawing.Point(408, 394);
            SubHandlingData13.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData13.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData13.Name = "SubHandlingData13";
            SubHandlingData13.Size = new System.Drawing.Size(120, 20);
            SubHandlingData13.TabIndex = 239;
            // 
            // labelSubHandlingData13
            // 
            labelSubHandlingData13.AutoSize = true;
            labelSubHandlingData13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData13.Location = new System.Drawing.Point(303, 396);
            labelSubHandlingData13.Name = "labelSubHandlingData13";
            labelSubHandlingData13.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData13.TabIndex = 238;
            labelSubHandlingData13.Text = "subHandlingData";
            // 
            // SubHandlingData12
            // 
            SubHandlingData12.DecimalPlaces = 6;
            SubHandlingData12.Location = new System.Drawing.Point(144, 394);
            SubHandlingData12.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData12.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData12.Name = "SubHandlingData12";
            SubHandlingData12.Size = new System.Drawing.Size(120, 20);
            SubHandlingData12.TabIndex = 237;
            // 
            // labelSubHandlingData12
            // 
            labelSubHandlingData12.AutoSize = true;
            labelSubHandlingData12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData12.Location = new System.Drawing.Point(39, 396);
            labelSubHandlingData12.Name = "labelSubHandlingData12";
            labelSubHandlingData12.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData12.TabIndex = 236;
            labelSubHandlingData12.Text = "subHandlingData";
            // 
            // SubHandlingData11
            // 
            SubHandlingData11.DecimalPlaces = 6;
            SubHandlingData11.Location = new System.Drawing.Point(694, 368);
            SubHandlingData11.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData11.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData11.Name = "SubHandlingData11";
            SubHandlingData11.Size = new System.Drawing.Size(120, 20);
            SubHandlingData11.TabIndex = 235;
            // 
            // labelSubHandlingData11
            // 
            labelSubHandlingData11.AutoSize = true;
            labelSubHandlingData11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData11.Location = new System.Drawing.Point(589, 370);
            labelSubHandlingData11.Name = "labelSubHandlingData11";
            labelSubHandlingData11.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData11.TabIndex = 234;
            labelSubHandlingData11.Text = "subHandlingData";
            // 
            // SubHandlingData10
            // 
            SubHandlingData10.DecimalPlaces = 6;
            SubHandlingData10.Location = new System.Drawing.Point(408, 368);
            SubHandlingData10.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData10.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData10.Name = "SubHandlingData10";
            SubHandlingData10.Size = new System.Drawing.Size(120, 20);
            SubHandlingData10.TabIndex = 233;
            // 
            // labelSubHandlingData10
            // 
            labelSubHandlingData10.AutoSize = true;
            labelSubHandlingData10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData10.Location = new System.Drawing.Point(303, 370);
            labelSubHandlingData10.Name = "labelSubHandlingData10";
            labelSubHandlingData10.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData10.TabIndex = 232;
            labelSubHandlingData10.Text = "subHandlingData";
            // 
            // SubHandlingData9
            // 
            SubHandlingData9.DecimalPlaces = 6;
            SubHandlingData9.Location = new System.Drawing.Point(144, 368);
            SubHandlingData9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData9.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData9.Name = "SubHandlingData9";
            SubHandlingData9.Size = new System.Drawing.Size(120, 20);
            SubHandlingData9.TabIndex = 231;
            // 
            // labelSubHandlingData9
            // 
            labelSubHandlingData9.AutoSize = true;
            labelSubHandlingData9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData9.Location = new System.Drawing.Point(39, 370);
            labelSubHandlingData9.Name = "labelSubHandlingData9";
            labelSubHandlingData9.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData9.TabIndex = 230;
            labelSubHandlingData9.Text = "subHandlingData";
            // 
            // SubHandlingData8
            // 
            SubHandlingData8.DecimalPlaces = 6;
            SubHandlingData8.Location = new System.Drawing.Point(694, 342);
            SubHandlingData8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData8.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData8.Name = "SubHandlingData8";
            SubHandlingData8.Size = new System.Drawing.Size(120, 20);
            SubHandlingData8.TabIndex = 229;
            // 
            // labelSubHandlingData8
            // 
            labelSubHandlingData8.AutoSize = true;
            labelSubHandlingData8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData8.Location = new System.Drawing.Point(589, 344);
            labelSubHandlingData8.Name = "labelSubHandlingData8";
            labelSubHandlingData8.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData8.TabIndex = 228;
            labelSubHandlingData8.Text = "subHandlingData";
            // 
            // SubHandlingData7
            // 
            SubHandlingData7.DecimalPlaces = 6;
            SubHandlingData7.Location = new System.Drawing.Point(408, 342);
            SubHandlingData7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData7.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData7.Name = "SubHandlingData7";
            SubHandlingData7.Size = new System.Drawing.Size(120, 20);
            SubHandlingData7.TabIndex = 227;
            // 
            // labelSubHandlingData7
            // 
            labelSubHandlingData7.AutoSize = true;
            labelSubHandlingData7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData7.Location = new System.Drawing.Point(304, 344);
            labelSubHandlingData7.Name = "labelSubHandlingData7";
            labelSubHandlingData7.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData7.TabIndex = 226;
            labelSubHandlingData7.Text = "subHandlingData";
            // 
            // SubHandlingData6
            // 
            SubHandlingData6.DecimalPlaces = 6;
            SubHandlingData6.Location = new System.Drawing.Point(144, 342);
            SubHandlingData6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData6.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData6.Name = "SubHandlingData6";
            SubHandlingData6.Size = new System.Drawing.Size(120, 20);
            SubHandlingData6.TabIndex = 225;
            // 
            // labelSubHandlingData6
            // 
            labelSubHandlingData6.AutoSize = true;
            labelSubHandlingData6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData6.Location = new System.Drawing.Point(39, 344);
            labelSubHandlingData6.Name = "labelSubHandlingData6";
            labelSubHandlingData6.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData6.TabIndex = 224;
            labelSubHandlingData6.Text = "subHandlingData";
            // 
            // SubHandlingData5
            // 
            SubHandlingData5.DecimalPlaces = 6;
            SubHandlingData5.Location = new System.Drawing.Point(694, 316);
            SubHandlingData5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData5.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData5.Name = "SubHandlingData5";
            SubHandlingData5.Size = new System.Drawing.Size(120, 20);
            SubHandlingData5.TabIndex = 223;
            // 
            // labelSubHandlingData5
            // 
            labelSubHandlingData5.AutoSize = true;
            labelSubHandlingData5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData5.Location = new System.Drawing.Point(589, 319);
            labelSubHandlingData5.Name = "labelSubHandlingData5";
            labelSubHandlingData5.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData5.TabIndex = 222;
            labelSubHandlingData5.Text = "subHandlingData";
            // 
            // SubHandlingData4
            // 
            SubHandlingData4.DecimalPlaces = 6;
            SubHandlingData4.Location = new System.Drawing.Point(408, 316);
            SubHandlingData4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData4.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData4.Name = "SubHandlingData4";
            SubHandlingData4.Size = new System.Drawing.Size(120, 20);
            SubHandlingData4.TabIndex = 221;
            // 
            // labelSubHandlingData4
            // 
            labelSubHandlingData4.AutoSize = true;
            labelSubHandlingData4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData4.Location = new System.Drawing.Point(303, 319);
            labelSubHandlingData4.Name = "labelSubHandlingData4";
            labelSubHandlingData4.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData4.TabIndex = 220;
            labelSubHandlingData4.Text = "subHandlingData";
            // 
            // SubHandlingData3
            // 
            SubHandlingData3.DecimalPlaces = 6;
            SubHandlingData3.Location = new System.Drawing.Point(144, 316);
            SubHandlingData3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData3.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData3.Name = "SubHandlingData3";
            SubHandlingData3.Size = new System.Drawing.Size(120, 20);
            SubHandlingData3.TabIndex = 219;
            // 
            // labelSubHandlingData3
            // 
            labelSubHandlingData3.AutoSize = true;
            labelSubHandlingData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData3.Location = new System.Drawing.Point(39, 319);
            labelSubHandlingData3.Name = "labelSubHandlingData3";
            labelSubHandlingData3.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData3.TabIndex = 218;
            labelSubHandlingData3.Text = "subHandlingData";
            // 
            // SubHandlingData2
            // 
            SubHandlingData2.DecimalPlaces = 6;
            SubHandlingData2.Location = new System.Drawing.Point(694, 290);
            SubHandlingData2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData2.Name = "SubHandlingData2";
            SubHandlingData2.Size = new System.Drawing.Size(120, 20);
            SubHandlingData2.TabIndex = 217;
            // 
            // labelSubHandlingData2
            // 
            labelSubHandlingData2.AutoSize = true;
            labelSubHandlingData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData2.Location = new System.Drawing.Point(589, 292);
            labelSubHandlingData2.Name = "labelSubHandlingData2";
            labelSubHandlingData2.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData2.TabIndex = 216;
            labelSubHandlingData2.Text = "subHandlingData";
            // 
            // SubHandlingData1
            // 
            SubHandlingData1.DecimalPlaces = 6;
            SubHandlingData1.Location = new System.Drawing.Point(408, 290);
            SubHandlingData1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            SubHandlingData1.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            SubHandlingData1.Name = "SubHandlingData1";
            SubHandlingData1.Size = new System.Drawing.Size(120, 20);
            SubHandlingData1.TabIndex = 215;
            // 
            // labelSubHandlingData1
            // 
            labelSubHandlingData1.AutoSize = true;
            labelSubHandlingData1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSubHandlingData1.Location = new System.Drawing.Point(303, 292);
            labelSubHandlingData1.Name = "labelSubHandlingData1";
            labelSubHandlingData1.Size = new System.Drawing.Size(103, 15);
            labelSubHandlingData1.TabIndex = 214;
            labelSubHandlingData1.Text = "subHandlingData";
            // 
            // fTractionLossMult
            // 
            fTractionLossMult.DecimalPlaces = 6;
            fTractionLossMult.Location = new System.Drawing.Point(695, 238);
            fTractionLossMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionLossMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionLossMult.Name = "fTractionLossMult";
            fTractionLossMult.Size = new System.Drawing.Size(120, 20);
            fTractionLossMult.TabIndex = 201;
            // 
            // labelfInitialDriveForce
            // 
            labelfInitialDriveForce.AutoSize = true;
            labelfInitialDriveForce.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfInitialDriveForce.Location = new System.Drawing.Point(38, 33);
            labelfInitialDriveForce.Name = "labelfInitialDriveForce";
            labelfInitialDriveForce.Size = new System.Drawing.Size(104, 15);
            labelfInitialDriveForce.TabIndex = 116;
            labelfInitialDriveForce.Text = "fInitial Drive Force";
            // 
            // CreepForce
            // 
            CreepForce.DecimalPlaces = 6;
            CreepForce.Location = new System.Drawing.Point(144, 290);
            CreepForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            CreepForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            CreepForce.Name = "CreepForce";
            CreepForce.Size = new System.Drawing.Size(120, 20);
            CreepForce.TabIndex = 212;
            // 
            // BrakeV2
            // 
            BrakeV2.DecimalPlaces = 6;
            BrakeV2.Location = new System.Drawing.Point(694, 264);
            BrakeV2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            BrakeV2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            BrakeV2.Name = "BrakeV2";
            BrakeV2.Size = new System.Drawing.Size(120, 20);
            BrakeV2.TabIndex = 213;
            // 
            // labelCreepForce
            // 
            labelCreepForce.AutoSize = true;
            labelCreepForce.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelCreepForce.Location = new System.Drawing.Point(29, 292);
            labelCreepForce.Name = "labelCreepForce";
            labelCreepForce.Size = new System.Drawing.Size(113, 15);
            labelCreepForce.TabIndex = 210;
            labelCreepForce.Text = "*unlist* CreepForce";
            // 
            // fTractionCurveLateral
            // 
            fTractionCurveLateral.DecimalPlaces = 6;
            fTractionCurveLateral.Location = new System.Drawing.Point(695, 108);
            fTractionCurveLateral.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionCurveLateral.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionCurveLateral.Name = "fTractionCurveLateral";
            fTractionCurveLateral.Size = new System.Drawing.Size(120, 20);
            fTractionCurveLateral.TabIndex = 185;
            // 
            // fClutchRateDownShift
            // 
            fClutchRateDownShift.DecimalPlaces = 6;
            fClutchRateDownShift.Location = new System.Drawing.Point(144, 108);
            fClutchRateDownShift.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fClutchRateDownShift.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fClutchRateDownShift.Name = "fClutchRateDownShift";
            fClutchRateDownShift.Size = new System.Drawing.Size(120, 20);
            fClutchRateDownShift.TabIndex = 167;
            // 
            // fClutchRateUpShift
            // 
            fClutchRateUpShift.DecimalPlaces = 6;
            fClutchRateUpShift.Location = new System.Drawing.Point(144, 82);
            fClutchRateUpShift.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fClutchRateUpShift.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fClutchRateUpShift.Name = "fClutchRateUpShift";
            fClutchRateUpShift.Size = new System.Drawing.Size(120, 20);
            fClutchRateUpShift.TabIndex = 166;
            // 
            // labelfSuspensionBiasFront
            // 
            labelfSuspensionBiasFront.AutoSize = true;
            labelfSuspensionBiasFront.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfSuspensionBiasFront.Location = new System.Drawing.Point(274, 162);
            labelfSuspensionBiasFront.Name = "labelfSuspensionBiasFront";
            labelfSuspensionBiasFront.Size = new System.Drawing.Size(133, 15);
            labelfSuspensionBiasFront.TabIndex = 126;
            labelfSuspensionBiasFront.Text = "fSuspension Bias Front";
            // 
            // labelBrakeV2
            // 
            labelBrakeV2.AutoSize = true;
            labelBrakeV2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelBrakeV2.Location = new System.Drawing.Point(600, 266);
            labelBrakeV2.Name = "labelBrakeV2";
            labelBrakeV2.Size = new System.Drawing.Size(92, 15);
            labelBrakeV2.TabIndex = 211;
            labelBrakeV2.Text = "*unlist* brakev2";
            // 
            // labelfSuspensionRaise
            // 
            labelfSuspensionRaise.AutoSize = true;
            labelfSuspensionRaise.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfSuspensionRaise.Location = new System.Drawing.Point(297, 136);
            labelfSuspensionRaise.Name = "labelfSuspensionRaise";
            labelfSuspensionRaise.Size = new System.Drawing.Size(110, 15);
            labelfSuspensionRaise.TabIndex = 124;
            labelfSuspensionRaise.Text = "fSuspension Raise";
            // 
            // fTractionCurveMin
            // 
            fTractionCurveMin.DecimalPlaces = 6;
            fTractionCurveMin.Location = new System.Drawing.Point(694, 82);
            fTractionCurveMin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionCurveMin.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionCurveMin.Name = "fTractionCurveMin";
            fTractionCurveMin.Size = new System.Drawing.Size(120, 20);
            fTractionCurveMin.TabIndex = 184;
            // 
            // WheelSpin
            // 
            WheelSpin.DecimalPlaces = 6;
            WheelSpin.Location = new System.Drawing.Point(408, 264);
            WheelSpin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            WheelSpin.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            WheelSpin.Name = "WheelSpin";
            WheelSpin.Size = new System.Drawing.Size(120, 20);
            WheelSpin.TabIndex = 209;
            // 
            // labelWheelSpin
            // 
            labelWheelSpin.AutoSize = true;
            labelWheelSpin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelWheelSpin.Location = new System.Drawing.Point(297, 266);
            labelWheelSpin.Name = "labelWheelSpin";
            labelWheelSpin.Size = new System.Drawing.Size(109, 15);
            labelWheelSpin.TabIndex = 206;
            labelWheelSpin.Text = "*unlist* WheelSpin";
            // 
            // RPM
            // 
            RPM.DecimalPlaces = 6;
            RPM.Location = new System.Drawing.Point(144, 264);
            RPM.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            RPM.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            RPM.Name = "RPM";
            RPM.Size = new System.Drawing.Size(120, 20);
            RPM.TabIndex = 207;
            // 
            // labelRPM
            // 
            labelRPM.AutoSize = true;
            labelRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelRPM.Location = new System.Drawing.Point(65, 266);
            labelRPM.Name = "labelRPM";
            labelRPM.Size = new System.Drawing.Size(77, 15);
            labelRPM.TabIndex = 204;
            labelRPM.Text = "*unlist* RPM";
            // 
            // fDriveInertia
            // 
            fDriveInertia.DecimalPlaces = 6;
            fDriveInertia.Location = new System.Drawing.Point(144, 56);
            fDriveInertia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fDriveInertia.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fDriveInertia.Name = "fDriveInertia";
            fDriveInertia.Size = new System.Drawing.Size(120, 20);
            fDriveInertia.TabIndex = 165;
            // 
            // fTractionSpringDeltaMax
            // 
            fTractionSpringDeltaMax.DecimalPlaces = 6;
            fTractionSpringDeltaMax.Location = new System.Drawing.Point(695, 134);
            fTractionSpringDeltaMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionSpringDeltaMax.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionSpringDeltaMax.Name = "fTractionSpringDeltaMax";
            fTractionSpringDeltaMax.Size = new System.Drawing.Size(120, 20);
            fTractionSpringDeltaMax.TabIndex = 186;
            // 
            // labelfSuspensionLowerLimit
            // 
            labelfSuspensionLowerLimit.AutoSize = true;
            labelfSuspensionLowerLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfSuspensionLowerLimit.Location = new System.Drawing.Point(265, 110);
            labelfSuspensionLowerLimit.Name = "labelfSuspensionLowerLimit";
            labelfSuspensionLowerLimit.Size = new System.Drawing.Size(142, 15);
            labelfSuspensionLowerLimit.TabIndex = 122;
            labelfSuspensionLowerLimit.Text = "fSuspension Lower Limit";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(304, 241);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(102, 15);
            label3.TabIndex = 205;
            label3.Text = "*unlist* Speeding";
            // 
            // labelfDriveInertia
            // 
            labelfDriveInertia.AutoSize = true;
            labelfDriveInertia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfDriveInertia.Location = new System.Drawing.Point(67, 59);
            labelfDriveInertia.Name = "labelfDriveInertia";
            labelfDriveInertia.Size = new System.Drawing.Size(75, 15);
            labelfDriveInertia.TabIndex = 120;
            labelfDriveInertia.Text = "fDrive Inertia";
            // 
            // fBrakeForce
            // 
            fBrakeForce.DecimalPlaces = 6;
            fBrakeForce.Location = new System.Drawing.Point(144, 134);
            fBrakeForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fBrakeForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fBrakeForce.Name = "fBrakeForce";
            fBrakeForce.Size = new System.Drawing.Size(120, 20);
            fBrakeForce.TabIndex = 169;
            // 
            // TopSpeed
            // 
            TopSpeed.DecimalPlaces = 6;
            TopSpeed.Location = new System.Drawing.Point(408, 238);
            TopSpeed.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            TopSpeed.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            TopSpeed.Name = "TopSpeed";
            TopSpeed.Size = new System.Drawing.Size(120, 20);
            TopSpeed.TabIndex = 168;
            // 
            // labelfDriveBiasFront
            // 
            labelfDriveBiasFront.AutoSize = true;
            labelfDriveBiasFront.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfDriveBiasFront.Location = new System.Drawing.Point(46, 7);
            labelfDriveBiasFront.Name = "labelfDriveBiasFront";
            labelfDriveBiasFront.Size = new System.Drawing.Size(96, 15);
            labelfDriveBiasFront.TabIndex = 102;
            labelfDriveBiasFront.Text = "fDrive Bias Front";
            // 
            // fInitialDriveForce
            // 
            fInitialDriveForce.DecimalPlaces = 6;
            fInitialDriveForce.Location = new System.Drawing.Point(144, 30);
            fInitialDriveForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fInitialDriveForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fInitialDriveForce.Name = "fInitialDriveForce";
            fInitialDriveForce.Size = new System.Drawing.Size(120, 20);
            fInitialDriveForce.TabIndex = 164;
            // 
            // labelfCamberStiffnesss
            // 
            labelfCamberStiffnesss.AutoSize = true;
            labelfCamberStiffnesss.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfCamberStiffnesss.Location = new System.Drawing.Point(584, 188);
            labelfCamberStiffnesss.Name = "labelfCamberStiffnesss";
            labelfCamberStiffnesss.Size = new System.Drawing.Size(109, 15);
            labelfCamberStiffnesss.TabIndex = 124;
            labelfCamberStiffnesss.Text = "fCamber Stiffnesss";
            // 
            // labelfSuspensionUpperLimit
            // 
            labelfSuspensionUpperLimit.AutoSize = true;
            labelfSuspensionUpperLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfSuspensionUpperLimit.Location = new System.Drawing.Point(265, 84);
            labelfSuspensionUpperLimit.Name = "labelfSuspensionUpperLimit";
            labelfSuspensionUpperLimit.Size = new System.Drawing.Size(142, 15);
            labelfSuspensionUpperLimit.TabIndex = 120;
            labelfSuspensionUpperLimit.Text = "fSuspension Upper Limit";
            // 
            // fRollCentreHeightFront
            // 
            fRollCentreHeightFront.DecimalPlaces = 6;
            fRollCentreHeightFront.Location = new System.Drawing.Point(144, 212);
            fRollCentreHeightFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fRollCentreHeightFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fRollCentreHeightFront.Name = "fRollCentreHeightFront";
            fRollCentreHeightFront.Size = new System.Drawing.Size(120, 20);
            fRollCentreHeightFront.TabIndex = 203;
            // 
            // labelfClutchRateUpShift
            // 
            labelfClutchRateUpShift.AutoSize = true;
            labelfClutchRateUpShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelfClutchRateUpShift.Location = new System.Drawing.Point(25, 85);
            labelfClutchRateUpShift.Name = "labelfClutchRateUpShift";
            labelfClutchRateUpShift.Size = new System.Drawing.Size(116, 15);
            labelfClutchRateUpShift.TabIndex = 135;
            labelfClutchRateUpShift.Text = "fClutch Rate UpShift";
            // 
            // labelfPetrolTankVolume
            // 
            labelfPetrolTankVolume.AutoSize = true;
            labelfPetrolTankVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
        #endregion

        /// <summary>
        /// Lays out the rest of the page vehicles: panel11 after Part2, panel9 with the chooser and panel1 with the vectors.
        /// </summary>
        private void InitializeComponentPart3()
        {
            labelfPetrolTankVolume.Location = new System.Drawing.Point(565, 6);
            labelfPetrolTankVolume.Name = "labelfPetrolTankVolume";
            labelfPetrolTankVolume.Size = new System.Drawing.Size(127, 13);
            labelfPetrolTankVolume.TabIndex = 301;
            labelfPetrolTankVolume.Text = "fPetrol Tank Volume";
            // 
            // fPetrolTankVolume
            // 
            fPetrolTankVolume.DecimalPlaces = 6;
            fPetrolTankVolume.Location = new System.Drawing.Point(694, 4);
            fPetrolTankVolume.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fPetrolTankVolume.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fPetrolTankVolume.Name = "fPetrolTankVolume";
            fPetrolTankVolume.Size = new System.Drawing.Size(120, 20);
            fPetrolTankVolume.TabIndex = 302;
            // 
            // fDriveBiasFront
            // 
            fDriveBiasFront.DecimalPlaces = 6;
            fDriveBiasFront.Location = new System.Drawing.Point(144, 4);
            fDriveBiasFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fDriveBiasFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fDriveBiasFront.Name = "fDriveBiasFront";
            fDriveBiasFront.Size = new System.Drawing.Size(120, 20);
            fDriveBiasFront.TabIndex = 303;
            // 
            // labelfClutchRateDownShift
            // 
            labelfClutchRateDownShift.AutoSize = true;
            labelfClutchRateDownShift.Location = new System.Drawing.Point(2, 110);
            labelfClutchRateDownShift.Name = "labelfClutchRateDownShift";
            labelfClutchRateDownShift.Size = new System.Drawing.Size(153, 13);
            labelfClutchRateDownShift.TabIndex = 304;
            labelfClutchRateDownShift.Text = "fClutch Rate Down Shift";
            // 
            // labelfBrakeForce
            // 
            labelfBrakeForce.AutoSize = true;
            labelfBrakeForce.Location = new System.Drawing.Point(60, 136);
            labelfBrakeForce.Name = "labelfBrakeForce";
            labelfBrakeForce.Size = new System.Drawing.Size(82, 13);
            labelfBrakeForce.TabIndex = 305;
            labelfBrakeForce.Text = "fBrake Force";
            // 
            // fBrakeBiasFront
            // 
            fBrakeBiasFront.DecimalPlaces = 6;
            fBrakeBiasFront.Location = new System.Drawing.Point(144, 160);
            fBrakeBiasFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fBrakeBiasFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fBrakeBiasFront.Name = "fBrakeBiasFront";
            fBrakeBiasFront.Size = new System.Drawing.Size(120, 20);
            fBrakeBiasFront.TabIndex = 307;
            // 
            // labelfBrakeBiasFront
            // 
            labelfBrakeBiasFront.AutoSize = true;
            labelfBrakeBiasFront.Location = new System.Drawing.Point(28, 162);
            labelfBrakeBiasFront.Name = "labelfBrakeBiasFront";
            labelfBrakeBiasFront.Size = new System.Drawing.Size(114, 13);
            labelfBrakeBiasFront.TabIndex = 306;
            labelfBrakeBiasFront.Text = "fBrake Bias Front";
            // 
            // fHandBrakeForce
            // 
            fHandBrakeForce.DecimalPlaces = 6;
            fHandBrakeForce.Location = new System.Drawing.Point(144, 186);
            fHandBrakeForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fHandBrakeForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fHandBrakeForce.Name = "fHandBrakeForce";
            fHandBrakeForce.Size = new System.Drawing.Size(120, 20);
            fHandBrakeForce.TabIndex = 309;
            // 
            // labelfHandBrakeForce
            // 
            labelfHandBrakeForce.AutoSize = true;
            labelfHandBrakeForce.Location = new System.Drawing.Point(28, 188);
            labelfHandBrakeForce.Name = "labelfHandBrakeForce";
            labelfHandBrakeForce.Size = new System.Drawing.Size(114, 13);
            labelfHandBrakeForce.TabIndex = 308;
            labelfHandBrakeForce.Text = "fHand Brake Force";
            // 
            // labelfRollCentreHeightFront
            // 
            labelfRollCentreHeightFront.AutoSize = true;
            labelfRollCentreHeightFront.Location = new System.Drawing.Point(2, 214);
            labelfRollCentreHeightFront.Name = "labelfRollCentreHeightFront";
            labelfRollCentreHeightFront.Size = new System.Drawing.Size(166, 13);
            labelfRollCentreHeightFront.TabIndex = 310;
            labelfRollCentreHeightFront.Text = "fRoll Centre Height Front";
            // 
            // fRollCentreHeightRear
            // 
            fRollCentreHeightRear.DecimalPlaces = 6;
            fRollCentreHeightRear.Location = new System.Drawing.Point(144, 238);
            fRollCentreHeightRear.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fRollCentreHeightRear.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fRollCentreHeightRear.Name = "fRollCentreHeightRear";
            fRollCentreHeightRear.Size = new System.Drawing.Size(120, 20);
            fRollCentreHeightRear.TabIndex = 312;
            // 
            // labelfRollCentreHeightRear
            // 
            labelfRollCentreHeightRear.AutoSize = true;
            labelfRollCentreHeightRear.Location = new System.Drawing.Point(2, 240);
            labelfRollCentreHeightRear.Name = "labelfRollCentreHeightRear";
            labelfRollCentreHeightRear.Size = new System.Drawing.Size(160, 13);
            labelfRollCentreHeightRear.TabIndex = 311;
            labelfRollCentreHeightRear.Text = "fRoll Centre Height Rear";
            // 
            // fSuspensionForce
            // 
            fSuspensionForce.DecimalPlaces = 6;
            fSuspensionForce.Location = new System.Drawing.Point(408, 4);
            fSuspensionForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionForce.Name = "fSuspensionForce";
            fSuspensionForce.Size = new System.Drawing.Size(120, 20);
            fSuspensionForce.TabIndex = 314;
            // 
            // labelfSuspensionForce
            // 
            labelfSuspensionForce.AutoSize = true;
            labelfSuspensionForce.Location = new System.Drawing.Point(292, 6);
            labelfSuspensionForce.Name = "labelfSuspensionForce";
            labelfSuspensionForce.Size = new System.Drawing.Size(114, 13);
            labelfSuspensionForce.TabIndex = 313;
            labelfSuspensionForce.Text = "fSuspension Force";
            // 
            // fSuspensionCompDamp
            // 
            fSuspensionCompDamp.DecimalPlaces = 6;
            fSuspensionCompDamp.Location = new System.Drawing.Point(408, 30);
            fSuspensionCompDamp.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionCompDamp.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionCompDamp.Name = "fSuspensionCompDamp";
            fSuspensionCompDamp.Size = new System.Drawing.Size(120, 20);
            fSuspensionCompDamp.TabIndex = 316;
            // 
            // labelfSuspensionCompDamp
            // 
            labelfSuspensionCompDamp.AutoSize = true;
            labelfSuspensionCompDamp.Location = new System.Drawing.Point(266, 32);
            labelfSuspensionCompDamp.Name = "labelfSuspensionCompDamp";
            labelfSuspensionCompDamp.Size = new System.Drawing.Size(140, 13);
            labelfSuspensionCompDamp.TabIndex = 315;
            labelfSuspensionCompDamp.Text = "fSuspension Comp Damp";
            // 
            // fSuspensionReboundDamp
            // 
            fSuspensionReboundDamp.DecimalPlaces = 6;
            fSuspensionReboundDamp.Location = new System.Drawing.Point(408, 56);
            fSuspensionReboundDamp.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionReboundDamp.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionReboundDamp.Name = "fSuspensionReboundDamp";
            fSuspensionReboundDamp.Size = new System.Drawing.Size(120, 20);
            fSuspensionReboundDamp.TabIndex = 318;
            // 
            // labelfSuspensionReboundDamp
            // 
            labelfSuspensionReboundDamp.AutoSize = true;
            labelfSuspensionReboundDamp.Location = new System.Drawing.Point(246, 58);
            labelfSuspensionReboundDamp.Name = "labelfSuspensionReboundDamp";
            labelfSuspensionReboundDamp.Size = new System.Drawing.Size(160, 13);
            labelfSuspensionReboundDamp.TabIndex = 317;
            labelfSuspensionReboundDamp.Text = "fSuspension Rebound Damp";
            // 
            // fSuspensionUpperLimit
            // 
            fSuspensionUpperLimit.DecimalPlaces = 6;
            fSuspensionUpperLimit.Location = new System.Drawing.Point(408, 82);
            fSuspensionUpperLimit.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionUpperLimit.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionUpperLimit.Name = "fSuspensionUpperLimit";
            fSuspensionUpperLimit.Size = new System.Drawing.Size(120, 20);
            fSuspensionUpperLimit.TabIndex = 319;
            // 
            // fSuspensionLowerLimit
            // 
            fSuspensionLowerLimit.DecimalPlaces = 6;
            fSuspensionLowerLimit.Location = new System.Drawing.Point(408, 108);
            fSuspensionLowerLimit.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionLowerLimit.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionLowerLimit.Name = "fSuspensionLowerLimit";
            fSuspensionLowerLimit.Size = new System.Drawing.Size(120, 20);
            fSuspensionLowerLimit.TabIndex = 320;
            // 
            // fSuspensionRaise
            // 
            fSuspensionRaise.DecimalPlaces = 6;
            fSuspensionRaise.Location = new System.Drawing.Point(408, 134);
            fSuspensionRaise.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionRaise.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionRaise.Name = "fSuspensionRaise";
            fSuspensionRaise.Size = new System.Drawing.Size(120, 20);
            fSuspensionRaise.TabIndex = 321;
            // 
            // fSuspensionBiasFront
            // 
            fSuspensionBiasFront.DecimalPlaces = 6;
            fSuspensionBiasFront.Location = new System.Drawing.Point(408, 160);
            fSuspensionBiasFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSuspensionBiasFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSuspensionBiasFront.Name = "fSuspensionBiasFront";
            fSuspensionBiasFront.Size = new System.Drawing.Size(120, 20);
            fSuspensionBiasFront.TabIndex = 322;
            // 
            // fAntiRollBarForce
            // 
            fAntiRollBarForce.DecimalPlaces = 6;
            fAntiRollBarForce.Location = new System.Drawing.Point(408, 186);
            fAntiRollBarForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fAntiRollBarForce.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fAntiRollBarForce.Name = "fAntiRollBarForce";
            fAntiRollBarForce.Size = new System.Drawing.Size(120, 20);
            fAntiRollBarForce.TabIndex = 324;
            // 
            // labelfAntiRollBarForce
            // 
            labelfAntiRollBarForce.AutoSize = true;
            labelfAntiRollBarForce.Location = new System.Drawing.Point(272, 188);
            labelfAntiRollBarForce.Name = "labelfAntiRollBarForce";
            labelfAntiRollBarForce.Size = new System.Drawing.Size(134, 13);
            labelfAntiRollBarForce.TabIndex = 323;
            labelfAntiRollBarForce.Text = "fAnti Roll Bar Force";
            // 
            // fAntiRollBarBiasFront
            // 
            fAntiRollBarBiasFront.DecimalPlaces = 6;
            fAntiRollBarBiasFront.Location = new System.Drawing.Point(408, 212);
            fAntiRollBarBiasFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fAntiRollBarBiasFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fAntiRollBarBiasFront.Name = "fAntiRollBarBiasFront";
            fAntiRollBarBiasFront.Size = new System.Drawing.Size(120, 20);
            fAntiRollBarBiasFront.TabIndex = 326;
            // 
            // labelfAntiRollBarBiasFront
            // 
            labelfAntiRollBarBiasFront.AutoSize = true;
            labelfAntiRollBarBiasFront.Location = new System.Drawing.Point(240, 214);
            labelfAntiRollBarBiasFront.Name = "labelfAntiRollBarBiasFront";
            labelfAntiRollBarBiasFront.Size = new System.Drawing.Size(166, 13);
            labelfAntiRollBarBiasFront.TabIndex = 325;
            labelfAntiRollBarBiasFront.Text = "fAnti Roll Bar Bias Front";
            // 
            // fOilVolume
            // 
            fOilVolume.DecimalPlaces = 6;
            fOilVolume.Location = new System.Drawing.Point(694, 30);
            fOilVolume.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fOilVolume.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fOilVolume.Name = "fOilVolume";
            fOilVolume.Size = new System.Drawing.Size(120, 20);
            fOilVolume.TabIndex = 328;
            // 
            // labelfOilVolume
            // 
            labelfOilVolume.AutoSize = true;
            labelfOilVolume.Location = new System.Drawing.Point(617, 32);
            labelfOilVolume.Name = "labelfOilVolume";
            labelfOilVolume.Size = new System.Drawing.Size(75, 13);
            labelfOilVolume.TabIndex = 327;
            labelfOilVolume.Text = "fOil Volume";
            // 
            // fTractionCurveMax
            // 
            fTractionCurveMax.DecimalPlaces = 6;
            fTractionCurveMax.Location = new System.Drawing.Point(694, 56);
            fTractionCurveMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionCurveMax.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionCurveMax.Name = "fTractionCurveMax";
            fTractionCurveMax.Size = new System.Drawing.Size(120, 20);
            fTractionCurveMax.TabIndex = 330;
            // 
            // labelfTractionCurveMax
            // 
            labelfTractionCurveMax.AutoSize = true;
            labelfTractionCurveMax.Location = new System.Drawing.Point(565, 58);
            labelfTractionCurveMax.Name = "labelfTractionCurveMax";
            labelfTractionCurveMax.Size = new System.Drawing.Size(127, 13);
            labelfTractionCurveMax.TabIndex = 329;
            labelfTractionCurveMax.Text = "fTraction Curve Max";
            // 
            // labelfTractionCurveMin
            // 
            labelfTractionCurveMin.AutoSize = true;
            labelfTractionCurveMin.Location = new System.Drawing.Point(565, 84);
            labelfTractionCurveMin.Name = "labelfTractionCurveMin";
            labelfTractionCurveMin.Size = new System.Drawing.Size(127, 13);
            labelfTractionCurveMin.TabIndex = 331;
            labelfTractionCurveMin.Text = "fTraction Curve Min";
            // 
            // labelfTractionCurveLateral
            // 
            labelfTractionCurveLateral.AutoSize = true;
            labelfTractionCurveLateral.Location = new System.Drawing.Point(539, 110);
            labelfTractionCurveLateral.Name = "labelfTractionCurveLateral";
            labelfTractionCurveLateral.Size = new System.Drawing.Size(153, 13);
            labelfTractionCurveLateral.TabIndex = 332;
            labelfTractionCurveLateral.Text = "fTraction Curve Lateral";
            // 
            // labelfTractionSpringDeltaMax
            // 
            labelfTractionSpringDeltaMax.AutoSize = true;
            labelfTractionSpringDeltaMax.Location = new System.Drawing.Point(519, 136);
            labelfTractionSpringDeltaMax.Name = "labelfTractionSpringDeltaMax";
            labelfTractionSpringDeltaMax.Size = new System.Drawing.Size(173, 13);
            labelfTractionSpringDeltaMax.TabIndex = 333;
            labelfTractionSpringDeltaMax.Text = "fTraction Spring Delta Max";
            // 
            // fLowSpeedTractionLossMult
            // 
            fLowSpeedTractionLossMult.DecimalPlaces = 6;
            fLowSpeedTractionLossMult.Location = new System.Drawing.Point(694, 160);
            fLowSpeedTractionLossMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fLowSpeedTractionLossMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fLowSpeedTractionLossMult.Name = "fLowSpeedTractionLossMult";
            fLowSpeedTractionLossMult.Size = new System.Drawing.Size(120, 20);
            fLowSpeedTractionLossMult.TabIndex = 335;
            // 
            // labelfLowSpeedTractionLossMult
            // 
            labelfLowSpeedTractionLossMult.AutoSize = true;
            labelfLowSpeedTractionLossMult.Location = new System.Drawing.Point(500, 162);
            labelfLowSpeedTractionLossMult.Name = "labelfLowSpeedTractionLossMult";
            labelfLowSpeedTractionLossMult.Size = new System.Drawing.Size(192, 13);
            labelfLowSpeedTractionLossMult.TabIndex = 334;
            labelfLowSpeedTractionLossMult.Text = "fLow Speed Traction Loss Mult";
            // 
            // fCamberStiffnesss
            // 
            fCamberStiffnesss.DecimalPlaces = 6;
            fCamberStiffnesss.Location = new System.Drawing.Point(694, 186);
            fCamberStiffnesss.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fCamberStiffnesss.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fCamberStiffnesss.Name = "fCamberStiffnesss";
            fCamberStiffnesss.Size = new System.Drawing.Size(120, 20);
            fCamberStiffnesss.TabIndex = 336;
            // 
            // fTractionBiasFront
            // 
            fTractionBiasFront.DecimalPlaces = 6;
            fTractionBiasFront.Location = new System.Drawing.Point(694, 212);
            fTractionBiasFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fTractionBiasFront.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fTractionBiasFront.Name = "fTractionBiasFront";
            fTractionBiasFront.Size = new System.Drawing.Size(120, 20);
            fTractionBiasFront.TabIndex = 338;
            // 
            // labelfTractionBiasFront
            // 
            labelfTractionBiasFront.AutoSize = true;
            labelfTractionBiasFront.Location = new System.Drawing.Point(558, 214);
            labelfTractionBiasFront.Name = "labelfTractionBiasFront";
            labelfTractionBiasFront.Size = new System.Drawing.Size(134, 13);
            labelfTractionBiasFront.TabIndex = 337;
            labelfTractionBiasFront.Text = "fTraction Bias Front";
            // 
            // labelfTractionLossMult
            // 
            labelfTractionLossMult.AutoSize = true;
            labelfTractionLossMult.Location = new System.Drawing.Point(565, 240);
            labelfTractionLossMult.Name = "labelfTractionLossMult";
            labelfTractionLossMult.Size = new System.Drawing.Size(127, 13);
            labelfTractionLossMult.TabIndex = 339;
            labelfTractionLossMult.Text = "fTraction Loss Mult";
            // 
            // panel9
            // 
            panel9.Controls.Add(labelHandlingName);
            panel9.Controls.Add(HandlingName);
            panel9.Controls.Add(labelFullVehicleName);
            panel9.Controls.Add(fMass);
            panel9.Controls.Add(labelfMass);
            panel9.Controls.Add(fInitialDragCoeff);
            panel9.Controls.Add(labelfInitialDragCoeff);
            panel9.Controls.Add(nMonetaryValue);
            panel9.Controls.Add(labelnMonetaryValue);
            panel9.Controls.Add(fCollisionDamageMult);
            panel9.Controls.Add(labelfCollisionDamageMult);
            panel9.Controls.Add(fWeaponDamageMult);
            panel9.Controls.Add(labelfWeaponDamageMult);
            panel9.Controls.Add(fDeformationDamageMult);
            panel9.Controls.Add(labelfDeformationDamageMult);
            panel9.Controls.Add(fEngineDamageMult);
            panel9.Controls.Add(labelfEngineDamageMult);
            panel9.Dock = System.Windows.Forms.DockStyle.Top;
            panel9.Location = new System.Drawing.Point(3, 3);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(837, 105);
            panel9.TabIndex = 2;
            // 
            // labelHandlingName
            // 
            labelHandlingName.AutoSize = true;
            labelHandlingName.Location = new System.Drawing.Point(8, 8);
            labelHandlingName.Name = "labelHandlingName";
            labelHandlingName.Size = new System.Drawing.Size(88, 13);
            labelHandlingName.TabIndex = 1;
            labelHandlingName.Text = "Handling Name";
            // 
            // HandlingName
            // 
            HandlingName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            HandlingName.Items.AddRange(new object[] {
            "ADDER",
            "AIRTUG",
            "AMBULANCE",
            "ASEA",
            "ASTEROPE",
            "BALLER",
            "BANSHEE",
            "BATI",
            "BFINJECTION",
            "BISON",
            "BLISTA",
            "BOBCAT",
            "BODHI2",
            "BUFFALO",
            "BULLDOZER",
            "BULLET",
            "BURRITO",
            "BUS",
            "CARBONIZZARE",
            "CAVALCADE",
            "CHEETAH",
            "COMET2",
            "COQUETTE",
            "DILETTANTE",
            "DOMINATOR",
            "DUBSTA",
            "ELEGY2",
            "EMPEROR",
            "ENTITYXF",
            "EXEMPLAR",
            "F620",
            "FELON",
            "FELTZER2",
            "FIRETRUK",
            "FQ2",
            "FUGITIVE",
            "FUSILADE",
            "FUTO",
            "GAUNTLET",
            "GRANGER",
            "HABANERO",
            "INFERNUS",
            "INGOT",
            "INTRUDER",
            "ISSI2",
            "JACKAL",
            "JB700",
            "LANDSTALKER",
            "MANANA",
            "MESA",
            "MINIVAN",
            "MONROE",
            "MULE",
            "NINEF",
            "ORACLE",
            "PATRIOT",
            "PENUMBRA",
            "PEYOTE",
            "PHOENIX",
            "POLICE",
            "PRAIRIE",
            "PREMIER",
            "PRIMO",
            "RANCHERXL",
            "RAPIDGT",
            "REBEL",
            "RUINER",
            "SABREGT",
            "SADLER",
            "SANDKING",
            "SCHWARZER",
            "SENTINEL",
            "SERRANO",
            "SPEEDO",
            "STINGER",
            "STRATUM",
            "SULTAN",
            "SUPERD",
            "SURANO",
            "SURGE",
            "TAILGATER",
            "TAXI",
            "TORNADO",
            "TRASH",
            "VACCA",
            "VIGERO",
            "VOLTIC",
            "WASHINGTON",
            "ZION",
            "ZTYPE"});
            HandlingName.Location = new System.Drawing.Point(8, 26);
            HandlingName.Name = "HandlingName";
            HandlingName.Size = new System.Drawing.Size(180, 21);
            HandlingName.TabIndex = 2;
            HandlingName.SelectedIndexChanged += new System.EventHandler(HandlingName_SelectedIndexChanged);
            // 
            // labelFullVehicleName
            // 
            labelFullVehicleName.AutoSize = true;
            labelFullVehicleName.Location = new System.Drawing.Point(8, 56);
            labelFullVehicleName.Name = "labelFullVehicleName";
            labelFullVehicleName.Size = new System.Drawing.Size(114, 13);
            labelFullVehicleName.TabIndex = 3;
            labelFullVehicleName.Text = "Full Vehicle Name";
            // 
            // fMass
            // 
            fMass.DecimalPlaces = 6;
            fMass.Location = new System.Drawing.Point(408, 4);
            fMass.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fMass.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fMass.Name = "fMass";
            fMass.Size = new System.Drawing.Size(120, 20);
            fMass.TabIndex = 5;
            // 
            // labelfMass
            // 
            labelfMass.AutoSize = true;
            labelfMass.Location = new System.Drawing.Point(370, 6);
            labelfMass.Name = "labelfMass";
            labelfMass.Size = new System.Drawing.Size(36, 13);
            labelfMass.TabIndex = 4;
            labelfMass.Text = "fMass";
            // 
            // fInitialDragCoeff
            // 
            fInitialDragCoeff.DecimalPlaces = 6;
            fInitialDragCoeff.Location = new System.Drawing.Point(408, 30);
            fInitialDragCoeff.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fInitialDragCoeff.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fInitialDragCoeff.Name = "fInitialDragCoeff";
            fInitialDragCoeff.Size = new System.Drawing.Size(120, 20);
            fInitialDragCoeff.TabIndex = 7;
            // 
            // labelfInitialDragCoeff
            // 
            labelfInitialDragCoeff.AutoSize = true;
            labelfInitialDragCoeff.Location = new System.Drawing.Point(279, 32);
            labelfInitialDragCoeff.Name = "labelfInitialDragCoeff";
            labelfInitialDragCoeff.Size = new System.Drawing.Size(127, 13);
            labelfInitialDragCoeff.TabIndex = 6;
            labelfInitialDragCoeff.Text = "fInitial Drag Coeff";
            // 
            // nMonetaryValue
            // 
            nMonetaryValue.Location = new System.Drawing.Point(408, 56);
            nMonetaryValue.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            nMonetaryValue.Name = "nMonetaryValue";
            nMonetaryValue.Size = new System.Drawing.Size(120, 20);
            nMonetaryValue.TabIndex = 9;
            // 
            // labelnMonetaryValue
            // 
            labelnMonetaryValue.AutoSize = true;
            labelnMonetaryValue.Location = new System.Drawing.Point(305, 58);
            labelnMonetaryValue.Name = "labelnMonetaryValue";
            labelnMonetaryValue.Size = new System.Drawing.Size(101, 13);
            labelnMonetaryValue.TabIndex = 8;
            labelnMonetaryValue.Text = "nMonetary Value";
            // 
            // fCollisionDamageMult
            // 
            fCollisionDamageMult.DecimalPlaces = 6;
            fCollisionDamageMult.Location = new System.Drawing.Point(694, 4);
            fCollisionDamageMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fCollisionDamageMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fCollisionDamageMult.Name = "fCollisionDamageMult";
            fCollisionDamageMult.Size = new System.Drawing.Size(120, 20);
            fCollisionDamageMult.TabIndex = 11;
            // 
            // labelfCollisionDamageMult
            // 
            labelfCollisionDamageMult.AutoSize = true;
            labelfCollisionDamageMult.Location = new System.Drawing.Point(545, 6);
            labelfCollisionDamageMult.Name = "labelfCollisionDamageMult";
            labelfCollisionDamageMult.Size = new System.Drawing.Size(147, 13);
            labelfCollisionDamageMult.TabIndex = 10;
            labelfCollisionDamageMult.Text = "fCollision Damage Mult";
            // 
            // fWeaponDamageMult
            // 
            fWeaponDamageMult.DecimalPlaces = 6;
            fWeaponDamageMult.Location = new System.Drawing.Point(694, 30);
            fWeaponDamageMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fWeaponDamageMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fWeaponDamageMult.Name = "fWeaponDamageMult";
            fWeaponDamageMult.Size = new System.Drawing.Size(120, 20);
            fWeaponDamageMult.TabIndex = 13;
            // 
            // labelfWeaponDamageMult
            // 
            labelfWeaponDamageMult.AutoSize = true;
            labelfWeaponDamageMult.Location = new System.Drawing.Point(565, 32);
            labelfWeaponDamageMult.Name = "labelfWeaponDamageMult";
            labelfWeaponDamageMult.Size = new System.Drawing.Size(127, 13);
            labelfWeaponDamageMult.TabIndex = 12;
            labelfWeaponDamageMult.Text = "fWeapon Damage Mult";
            // 
            // fDeformationDamageMult
            // 
            fDeformationDamageMult.DecimalPlaces = 6;
            fDeformationDamageMult.Location = new System.Drawing.Point(694, 56);
            fDeformationDamageMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fDeformationDamageMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fDeformationDamageMult.Name = "fDeformationDamageMult";
            fDeformationDamageMult.Size = new System.Drawing.Size(120, 20);
            fDeformationDamageMult.TabIndex = 15;
            // 
            // labelfDeformationDamageMult
            // 
            labelfDeformationDamageMult.AutoSize = true;
            labelfDeformationDamageMult.Location = new System.Drawing.Point(532, 58);
            labelfDeformationDamageMult.Name = "labelfDeformationDamageMult";
            labelfDeformationDamageMult.Size = new System.Drawing.Size(160, 13);
            labelfDeformationDamageMult.TabIndex = 14;
            labelfDeformationDamageMult.Text = "fDeformation Damage Mult";
            // 
            // fEngineDamageMult
            // 
            fEngineDamageMult.DecimalPlaces = 6;
            fEngineDamageMult.Location = new System.Drawing.Point(694, 82);
            fEngineDamageMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fEngineDamageMult.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fEngineDamageMult.Name = "fEngineDamageMult";
            fEngineDamageMult.Size = new System.Drawing.Size(120, 20);
            fEngineDamageMult.TabIndex = 17;
            // 
            // labelfEngineDamageMult
            // 
            labelfEngineDamageMult.AutoSize = true;
            labelfEngineDamageMult.Location = new System.Drawing.Point(565, 84);
            labelfEngineDamageMult.Name = "labelfEngineDamageMult";
            labelfEngineDamageMult.Size = new System.Drawing.Size(127, 13);
            labelfEngineDamageMult.TabIndex = 16;
            labelfEngineDamageMult.Text = "fEngine Damage Mult";
            // 
            // panel1
            // 
            panel1.Controls.Add(X);
            panel1.Controls.Add(Y);
            panel1.Controls.Add(Z);
            panel1.Controls.Add(labelvecCentreOfMassOffset);
            panel1.Controls.Add(vecCentreOfMassOffsetX);
            panel1.Controls.Add(vecCentreOfMassOffsetY);
            panel1.Controls.Add(vecCentreOfMassOffsetZ);
            panel1.Controls.Add(labelvecInertiaMultiplier);
            panel1.Controls.Add(vecInertiaMultiplierX);
            panel1.Controls.Add(vecInertiaMultiplierY);
            panel1.Controls.Add(vecInertiaMultiplierZ);
            panel1.Controls.Add(labelfSeatOffsetDist);
            panel1.Controls.Add(fSeatOffsetDistX);
            panel1.Controls.Add(fSeatOffsetDistY);
            panel1.Controls.Add(fSeatOffsetDistZ);
            panel1.Controls.Add(labelFrontWheelAngle);
            panel1.Controls.Add(FrontWheelAngleX);
            panel1.Controls.Add(FrontWheelAngleY);
            panel1.Controls.Add(FrontWheelAngleZ);
            panel1.Controls.Add(labelRearWheelAngle);
            panel1.Controls.Add(RearWheelAngleX);
            panel1.Controls.Add(RearWheelAngleY);
            panel1.Controls.Add(RearWheelAngleZ);
            panel1.Controls.Add(fDownForceModifier);
            panel1.Controls.Add(labelfDownForceModifier);
            panel1.Controls.Add(fPercentSubmerged);
            panel1.Controls.Add(labelfPercentSubmerged);
            panel1.Location = new System.Drawing.Point(416, 581);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(424, 177);
            panel1.TabIndex = 3;
            // 
            // X
            // 
            X.AutoSize = true;
            X.Location = new System.Drawing.Point(185, 2);
            X.Name = "X";
            X.Size = new System.Drawing.Size(10, 13);
            X.TabIndex = 1;
            X.Text = "X";
            // 
            // Y
            // 
            Y.AutoSize = true;
            Y.Location = new System.Drawing.Point(275, 2);
            Y.Name = "Y";
            Y.Size = new System.Drawing.Size(10, 13);
            Y.TabIndex = 2;
            Y.Text = "Y";
            // 
            // Z
            // 
            Z.AutoSize = true;
            Z.Location = new System.Drawing.Point(365, 2);
            Z.Name = "Z";
            Z.Size = new System.Drawing.Size(10, 13);
            Z.TabIndex = 3;
            Z.Text = "Z";
            // 
            // labelvecCentreOfMassOffset
            // 
            labelvecCentreOfMassOffset.AutoSize = true;
            labelvecCentreOfMassOffset.Location = new System.Drawing.Point(4, 18);
            labelvecCentreOfMassOffset.Name = "labelvecCentreOfMassOffset";
            labelvecCentreOfMassOffset.Size = new System.Drawing.Size(160, 13);
            labelvecCentreOfMassOffset.TabIndex = 4;
            labelvecCentreOfMassOffset.Text = "vecCentre Of Mass Offset";
            // 
            // vecCentreOfMassOffsetX
            // 
            vecCentreOfMassOffsetX.DecimalPlaces = 6;
            vecCentreOfMassOffsetX.Location = new System.Drawing.Point(150, 16);
            vecCentreOfMassOffsetX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecCentreOfMassOffsetX.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecCentreOfMassOffsetX.Name = "vecCentreOfMassOffsetX";
            vecCentreOfMassOffsetX.Size = new System.Drawing.Size(85, 20);
            vecCentreOfMassOffsetX.TabIndex = 5;
            // 
            // vecCentreOfMassOffsetY
            // 
            vecCentreOfMassOffsetY.DecimalPlaces = 6;
            vecCentreOfMassOffsetY.Location = new System.Drawing.Point(240, 16);
            vecCentreOfMassOffsetY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecCentreOfMassOffsetY.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecCentreOfMassOffsetY.Name = "vecCentreOfMassOffsetY";
            vecCentreOfMassOffsetY.Size = new System.Drawing.Size(85, 20);
            vecCentreOfMassOffsetY.TabIndex = 6;
            // 
            // vecCentreOfMassOffsetZ
            // 
            vecCentreOfMassOffsetZ.DecimalPlaces = 6;
            vecCentreOfMassOffsetZ.Location = new System.Drawing.Point(330, 16);
            vecCentreOfMassOffsetZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecCentreOfMassOffsetZ.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecCentreOfMassOffsetZ.Name = "vecCentreOfMassOffsetZ";
            vecCentreOfMassOffsetZ.Size = new System.Drawing.Size(85, 20);
            vecCentreOfMassOffsetZ.TabIndex = 7;
            // 
            // labelvecInertiaMultiplier
            // 
            labelvecInertiaMultiplier.AutoSize = true;
            labelvecInertiaMultiplier.Location = new System.Drawing.Point(4, 40);
            labelvecInertiaMultiplier.Name = "labelvecInertiaMultiplier";
            labelvecInertiaMultiplier.Size = new System.Drawing.Size(140, 13);
            labelvecInertiaMultiplier.TabIndex = 8;
            labelvecInertiaMultiplier.Text = "vecInertia Multiplier";
            // 
            // vecInertiaMultiplierX
            // 
            vecInertiaMultiplierX.DecimalPlaces = 6;
            vecInertiaMultiplierX.Location = new System.Drawing.Point(150, 38);
            vecInertiaMultiplierX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecInertiaMultiplierX.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecInertiaMultiplierX.Name = "vecInertiaMultiplierX";
            vecInertiaMultiplierX.Size = new System.Drawing.Size(85, 20);
            vecInertiaMultiplierX.TabIndex = 9;
            // 
            // vecInertiaMultiplierY
            // 
            vecInertiaMultiplierY.DecimalPlaces = 6;
            vecInertiaMultiplierY.Location = new System.Drawing.Point(240, 38);
            vecInertiaMultiplierY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecInertiaMultiplierY.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecInertiaMultiplierY.Name = "vecInertiaMultiplierY";
            vecInertiaMultiplierY.Size = new System.Drawing.Size(85, 20);
            vecInertiaMultiplierY.TabIndex = 10;
            // 
            // vecInertiaMultiplierZ
            // 
            vecInertiaMultiplierZ.DecimalPlaces = 6;
            vecInertiaMultiplierZ.Location = new System.Drawing.Point(330, 38);
            vecInertiaMultiplierZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            vecInertiaMultiplierZ.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            vecInertiaMultiplierZ.Name = "vecInertiaMultiplierZ";
            vecInertiaMultiplierZ.Size = new System.Drawing.Size(85, 20);
            vecInertiaMultiplierZ.TabIndex = 11;
            // 
            // labelfSeatOffsetDist
            // 
            labelfSeatOffsetDist.AutoSize = true;
            labelfSeatOffsetDist.Location = new System.Drawing.Point(4, 62);
            labelfSeatOffsetDist.Name = "labelfSeatOffsetDist";
            labelfSeatOffsetDist.Size = new System.Drawing.Size(114, 13);
            labelfSeatOffsetDist.TabIndex = 12;
            labelfSeatOffsetDist.Text = "fSeat Offset Dist";
            // 
            // fSeatOffsetDistX
            // 
            fSeatOffsetDistX.DecimalPlaces = 6;
            fSeatOffsetDistX.Location = new System.Drawing.Point(150, 60);
            fSeatOffsetDistX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSeatOffsetDistX.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSeatOffsetDistX.Name = "fSeatOffsetDistX";
            fSeatOffsetDistX.Size = new System.Drawing.Size(85, 20);
            fSeatOffsetDistX.TabIndex = 13;
            // 
            // fSeatOffsetDistY
            // 
            fSeatOffsetDistY.DecimalPlaces = 6;
            fSeatOffsetDistY.Location = new System.Drawing.Point(240, 60);
            fSeatOffsetDistY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSeatOffsetDistY.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSeatOffsetDistY.Name = "fSeatOffsetDistY";
            fSeatOffsetDistY.Size = new System.Drawing.Size(85, 20);
            fSeatOffsetDistY.TabIndex = 14;
            // 
            // fSeatOffsetDistZ
            // 
            fSeatOffsetDistZ.DecimalPlaces = 6;
            fSeatOffsetDistZ.Location = new System.Drawing.Point(330, 60);
            fSeatOffsetDistZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fSeatOffsetDistZ.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fSeatOffsetDistZ.Name = "fSeatOffsetDistZ";
            fSeatOffsetDistZ.Size = new System.Drawing.Size(85, 20);
            fSeatOffsetDistZ.TabIndex = 15;
            // 
            // labelFrontWheelAngle
            // 
            labelFrontWheelAngle.AutoSize = true;
            labelFrontWheelAngle.Location = new System.Drawing.Point(4, 84);
            labelFrontWheelAngle.Name = "labelFrontWheelAngle";
            labelFrontWheelAngle.Size = new System.Drawing.Size(114, 13);
            labelFrontWheelAngle.TabIndex = 16;
            labelFrontWheelAngle.Text = "Front Wheel Angle";
            // 
            // FrontWheelAngleX
            // 
            FrontWheelAngleX.DecimalPlaces = 6;
            FrontWheelAngleX.Location = new System.Drawing.Point(150, 82);
            FrontWheelAngleX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            FrontWheelAngleX.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            FrontWheelAngleX.Name = "FrontWheelAngleX";
            FrontWheelAngleX.Size = new System.Drawing.Size(85, 20);
            FrontWheelAngleX.TabIndex = 17;
            // 
            // FrontWheelAngleY
            // 
            FrontWheelAngleY.DecimalPlaces = 6;
            FrontWheelAngleY.Location = new System.Drawing.Point(240, 82);
            FrontWheelAngleY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            FrontWheelAngleY.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            FrontWheelAngleY.Name = "FrontWheelAngleY";
            FrontWheelAngleY.Size = new System.Drawing.Size(85, 20);
            FrontWheelAngleY.TabIndex = 18;
            // 
            // FrontWheelAngleZ
            // 
            FrontWheelAngleZ.DecimalPlaces = 6;
            FrontWheelAngleZ.Location = new System.Drawing.Point(330, 82);
            FrontWheelAngleZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            FrontWheelAngleZ.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            FrontWheelAngleZ.Name = "FrontWheelAngleZ";
            FrontWheelAngleZ.Size = new System.Drawing.Size(85, 20);
            FrontWheelAngleZ.TabIndex = 19;
            // 
            // labelRearWheelAngle
            // 
            labelRearWheelAngle.AutoSize = true;
            labelRearWheelAngle.Location = new System.Drawing.Point(4, 106);
            labelRearWheelAngle.Name = "labelRearWheelAngle";
            labelRearWheelAngle.Size = new System.Drawing.Size(108, 13);
            labelRearWheelAngle.TabIndex = 20;
            labelRearWheelAngle.Text = "Rear Wheel Angle";
            // 
            // RearWheelAngleX
            // 
            RearWheelAngleX.DecimalPlaces = 6;
            RearWheelAngleX.Location = new System.Drawing.Point(150, 104);
            RearWheelAngleX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            RearWheelAngleX.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            RearWheelAngleX.Name = "RearWheelAngleX";
            RearWheelAngleX.Size = new System.Drawing.Size(85, 20);
            RearWheelAngleX.TabIndex = 21;
            // 
            // RearWheelAngleY
            // 
            RearWheelAngleY.DecimalPlaces = 6;
            RearWheelAngleY.Location = new System.Drawing.Point(240, 104);
            RearWheelAngleY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            RearWheelAngleY.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            RearWheelAngleY.Name = "RearWheelAngleY";
            RearWheelAngleY.Size = new System.Drawing.Size(85, 20);
            RearWheelAngleY.TabIndex = 22;
            // 
            // RearWheelAngleZ
            // 
            RearWheelAngleZ.DecimalPlaces = 6;
            RearWheelAngleZ.Location = new System.Drawing.Point(330, 104);
            RearWheelAngleZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            RearWheelAngleZ.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            RearWheelAngleZ.Name = "RearWheelAngleZ";
            RearWheelAngleZ.Size = new System.Drawing.Size(85, 20);
            RearWheelAngleZ.TabIndex = 23;
            // 
            // fDownForceModifier
            // 
            fDownForceModifier.DecimalPlaces = 6;
            fDownForceModifier.Location = new System.Drawing.Point(150, 126);
            fDownForceModifier.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fDownForceModifier.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fDownForceModifier.Name = "fDownForceModifier";
            fDownForceModifier.Size = new System.Drawing.Size(85, 20);
            fDownForceModifier.TabIndex = 25;
            // 
            // labelfDownForceModifier
            // 
            labelfDownForceModifier.AutoSize = true;
            labelfDownForceModifier.Location = new System.Drawing.Point(14, 128);
            labelfDownForceModifier.Name = "labelfDownForceModifier";
            labelfDownForceModifier.Size = new System.Drawing.Size(134, 13);
            labelfDownForceModifier.TabIndex = 24;
            labelfDownForceModifier.Text = "fDown Force Modifier";
            // 
            // fPercentSubmerged
            // 
            fPercentSubmerged.DecimalPlaces = 6;
            fPercentSubmerged.Location = new System.Drawing.Point(150, 150);
            fPercentSubmerged.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            fPercentSubmerged.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            fPercentSubmerged.Name = "fPercentSubmerged";
            fPercentSubmerged.Size = new System.Drawing.Size(85, 20);
            fPercentSubmerged.TabIndex = 27;
            // 
            // labelfPercentSubmerged
            // 
            labelfPercentSubmerged.AutoSize = true;
            labelfPercentSubmerged.Location = new System.Drawing.Point(27, 152);
            labelfPercentSubmerged.Name = "labelfPercentSubmerged";
            labelfPercentSubmerged.Size = new System.Drawing.Size(121, 13);
            labelfPercentSubmerged.TabIndex = 26;
            labelfPercentSubmerged.Text = "fPercent Submerged";
        }

        /// <summary>
        /// Lays out the page VehicleWeapon and the tab WeaponsEditor with panel2 (weapons) and panel3 (ammo).
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // VehicleWeapon
            // 
            VehicleWeapon.Controls.Add(labelVehicleWeapon);
            VehicleWeapon.Controls.Add(VehicleName);
            VehicleWeapon.Controls.Add(uWeaponHash);
            VehicleWeapon.Controls.Add(label13);
            VehicleWeapon.Controls.Add(WeaponHashItem1);
            VehicleWeapon.Controls.Add(label14);
            VehicleWeapon.Controls.Add(WeaponHashItem2);
            VehicleWeapon.Controls.Add(label15);
            VehicleWeapon.Controls.Add(WeaponHashItem3);
            VehicleWeapon.Controls.Add(labelTrain);
            VehicleWeapon.Controls.Add(Train);
            VehicleWeapon.Controls.Add(labelTrainSpeed);
            VehicleWeapon.Controls.Add(TrainSpeed);
            VehicleWeapon.Controls.Add(labelBrakingDist);
            VehicleWeapon.Controls.Add(TrainBrakingDist);
            VehicleWeapon.Controls.Add(labelTrainIsNear);
            VehicleWeapon.Controls.Add(SetVehicleWeaponName);
            VehicleWeapon.Location = new System.Drawing.Point(4, 25);
            VehicleWeapon.Name = "VehicleWeapon";
            VehicleWeapon.Padding = new System.Windows.Forms.Padding(3);
            VehicleWeapon.Size = new System.Drawing.Size(843, 761);
            VehicleWeapon.TabIndex = 1;
            VehicleWeapon.Text = "VehicleWeapon";
            // 
            // labelVehicleWeapon
            // 
            labelVehicleWeapon.AutoSize = true;
            labelVehicleWeapon.Location = new System.Drawing.Point(8, 8);
            labelVehicleWeapon.Name = "labelVehicleWeapon";
            labelVehicleWeapon.Size = new System.Drawing.Size(95, 13);
            labelVehicleWeapon.TabIndex = 1;
            labelVehicleWeapon.Text = "Vehicle Weapon";
            // 
            // VehicleName
            // 
            VehicleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            VehicleName.Items.AddRange(new object[] {
            "ANNIHILATOR",
            "BUZZARD",
            "HYDRA",
            "LAZER",
            "RHINO",
            "SAVAGE",
            "VALKYRIE",
            "INSURGENT",
            "TECHNICAL",
            "LIMO2",
            "DUKES2",
            "BLAZER5",
            "RUINER2",
            "TAMPA3",
            "HALFTRACK",
            "APC",
            "OPPRESSOR",
            "NIGHTSHARK",
            "DUNE3",
            "BOXVILLE5"});
            VehicleName.Location = new System.Drawing.Point(8, 26);
            VehicleName.Name = "VehicleName";
            VehicleName.Size = new System.Drawing.Size(180, 21);
            VehicleName.TabIndex = 2;
            VehicleName.SelectedIndexChanged += new System.EventHandler(VehicleName_SelectedIndexChanged);
            // 
            // uWeaponHash
            // 
            uWeaponHash.AutoSize = true;
            uWeaponHash.Location = new System.Drawing.Point(220, 8);
            uWeaponHash.Name = "uWeaponHash";
            uWeaponHash.Size = new System.Drawing.Size(75, 13);
            uWeaponHash.TabIndex = 3;
            uWeaponHash.Text = "uWeaponHash";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(220, 29);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 13);
            label13.TabIndex = 4;
            label13.Text = "1";
            // 
            // WeaponHashItem1
            // 
            WeaponHashItem1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            WeaponHashItem1.Items.AddRange(VehicleWeaponNames);
            WeaponHashItem1.Location = new System.Drawing.Point(240, 26);
            WeaponHashItem1.Name = "WeaponHashItem1";
            WeaponHashItem1.Size = new System.Drawing.Size(260, 21);
            WeaponHashItem1.TabIndex = 5;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(220, 56);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(10, 13);
            label14.TabIndex = 6;
            label14.Text = "2";
            // 
            // WeaponHashItem2
            // 
            WeaponHashItem2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            WeaponHashItem2.Items.AddRange(VehicleWeaponNames);
            WeaponHashItem2.Location = new System.Drawing.Point(240, 53);
            WeaponHashItem2.Name = "WeaponHashItem2";
            WeaponHashItem2.Size = new System.Drawing.Size(260, 21);
            WeaponHashItem2.TabIndex = 7;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(220, 83);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(10, 13);
            label15.TabIndex = 8;
            label15.Text = "3";
            // 
            // WeaponHashItem3
            // 
            WeaponHashItem3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            WeaponHashItem3.Items.AddRange(VehicleWeaponNames);
            WeaponHashItem3.Location = new System.Drawing.Point(240, 80);
            WeaponHashItem3.Name = "WeaponHashItem3";
            WeaponHashItem3.Size = new System.Drawing.Size(260, 21);
            WeaponHashItem3.TabIndex = 9;
            // 
            // labelTrain
            // 
            labelTrain.AutoSize = true;
            labelTrain.Location = new System.Drawing.Point(8, 120);
            labelTrain.Name = "labelTrain";
            labelTrain.Size = new System.Drawing.Size(36, 13);
            labelTrain.TabIndex = 10;
            labelTrain.Text = "Train";
            // 
            // Train
            // 
            Train.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Train.Items.AddRange(new object[] {
            "FREIGHT",
            "FREIGHTCAR",
            "FREIGHTCONT1",
            "FREIGHTCONT2",
            "FREIGHTGRAIN",
            "TANKERCAR",
            "METROTRAIN",
            "CABLECAR"});
            Train.Location = new System.Drawing.Point(8, 138);
            Train.Name = "Train";
            Train.Size = new System.Drawing.Size(180, 21);
            Train.TabIndex = 11;
            Train.SelectedIndexChanged += new System.EventHandler(Train_SelectedIndexChanged);
            // 
            // labelTrainSpeed
            // 
            labelTrainSpeed.AutoSize = true;
            labelTrainSpeed.Location = new System.Drawing.Point(292, 140);
            labelTrainSpeed.Name = "labelTrainSpeed";
            labelTrainSpeed.Size = new System.Drawing.Size(36, 13);
            labelTrainSpeed.TabIndex = 12;
            labelTrainSpeed.Text = "Speed";
            // 
            // TrainSpeed
            // 
            TrainSpeed.DecimalPlaces = 6;
            TrainSpeed.Location = new System.Drawing.Point(330, 138);
            TrainSpeed.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            TrainSpeed.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            TrainSpeed.Name = "TrainSpeed";
            TrainSpeed.Size = new System.Drawing.Size(120, 20);
            TrainSpeed.TabIndex = 13;
            // 
            // labelBrakingDist
            // 
            labelBrakingDist.AutoSize = true;
            labelBrakingDist.Location = new System.Drawing.Point(246, 166);
            labelBrakingDist.Name = "labelBrakingDist";
            labelBrakingDist.Size = new System.Drawing.Size(82, 13);
            labelBrakingDist.TabIndex = 14;
            labelBrakingDist.Text = "Braking Dist";
            // 
            // TrainBrakingDist
            // 
            TrainBrakingDist.DecimalPlaces = 6;
            TrainBrakingDist.Location = new System.Drawing.Point(330, 164);
            TrainBrakingDist.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            TrainBrakingDist.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            TrainBrakingDist.Name = "TrainBrakingDist";
            TrainBrakingDist.Size = new System.Drawing.Size(120, 20);
            TrainBrakingDist.TabIndex = 15;
            // 
            // labelTrainIsNear
            // 
            labelTrainIsNear.AutoSize = true;
            labelTrainIsNear.Location = new System.Drawing.Point(8, 192);
            labelTrainIsNear.Name = "labelTrainIsNear";
            labelTrainIsNear.Size = new System.Drawing.Size(88, 13);
            labelTrainIsNear.TabIndex = 16;
            labelTrainIsNear.Text = "Train Is Near";
            // 
            // SetVehicleWeaponName
            // 
            SetVehicleWeaponName.Enabled = false;
            SetVehicleWeaponName.Location = new System.Drawing.Point(8, 220);
            SetVehicleWeaponName.Name = "SetVehicleWeaponName";
            SetVehicleWeaponName.Size = new System.Drawing.Size(86, 22);
            SetVehicleWeaponName.TabIndex = 17;
            SetVehicleWeaponName.Text = "Set";
            SetVehicleWeaponName.Click += new System.EventHandler(WritingMemory);
            // 
            // WeaponsEditor
            // 
            WeaponsEditor.Controls.Add(panel2);
            WeaponsEditor.Controls.Add(panel3);
            WeaponsEditor.Location = new System.Drawing.Point(4, 25);
            WeaponsEditor.Name = "WeaponsEditor";
            WeaponsEditor.Size = new System.Drawing.Size(857, 799);
            WeaponsEditor.TabIndex = 2;
            WeaponsEditor.Text = "WeaponsEditor";
            // 
            // panel2
            // 
            panel2.Controls.Add(labelCurrentWeaponName);
            panel2.Controls.Add(CurrentWeapon);
            panel2.Controls.Add(labelWeaponName);
            panel2.Controls.Add(SetWeaponModification);
            panel2.Controls.Add(Damage);
            panel2.Controls.Add(labelDamage);
            panel2.Controls.Add(Force);
            panel2.Controls.Add(labelForce);
            panel2.Controls.Add(Speed);
            panel2.Controls.Add(labelSpeed);
            panel2.Controls.Add(ClipSize);
            panel2.Controls.Add(labelClipSize);
            panel2.Controls.Add(AccuracySpread);
            panel2.Controls.Add(labelAccuracySpread);
            panel2.Controls.Add(ForceHitPed);
            panel2.Controls.Add(labelForceHitPed);
            panel2.Controls.Add(ForceHitVehicle);
            panel2.Controls.Add(labelForceHitVehicle);
            panel2.Controls.Add(ForceHitFlyingHeli);
            panel2.Controls.Add(labelForceHitFlyingHeli);
            panel2.Controls.Add(WeaponRange);
            panel2.Controls.Add(labelWeaponRange);
            panel2.Controls.Add(LockOnRange);
            panel2.Controls.Add(labelLockOnRange);
            panel2.Controls.Add(Penetration);
            panel2.Controls.Add(labelPenetration);
            panel2.Controls.Add(BulletInBatch);
            panel2.Controls.Add(labelBulletInBatch);
            panel2.Controls.Add(BulletsPerAnimLoop);
            panel2.Controls.Add(labelBulletsPerAnimLoop);
            panel2.Controls.Add(AnimReloadRate);
            panel2.Controls.Add(labelAnimReloadRate);
            panel2.Controls.Add(TimeBetweenShots);
            panel2.Controls.Add(labelTimeBetweenShots);
            panel2.Controls.Add(VehicleReloadTime);
            panel2.Controls.Add(labelVehicleReloadTime);
            panel2.Controls.Add(labelDamageType);
            panel2.Controls.Add(DamageType);
            panel2.Controls.Add(labelFireType);
            panel2.Controls.Add(FireType);
            panel2.Controls.Add(labelAmmoInfo);
            panel2.Controls.Add(AmmoInfo);
            panel2.Controls.Add(labelExplosionDefault);
            panel2.Controls.Add(ExplosionDefault);
            panel2.Controls.Add(labelExplosionHitCar);
            panel2.Controls.Add(ExplosionHitCar);
            panel2.Controls.Add(labelExplosionHitTruck);
            panel2.Controls.Add(ExplosionHitTruck);
            panel2.Controls.Add(labelExplosionHitBike);
            panel2.Controls.Add(ExplosionHitBike);
            panel2.Controls.Add(labelExplosionHitBoat);
            panel2.Controls.Add(ExplosionHitBoat);
            panel2.Controls.Add(labelExplosionHitPlane);
            panel2.Controls.Add(ExplosionHitPlane);
            panel2.Controls.Add(labelTimeLeftBetweenShotsWhereShouldFireIsCached);
            panel2.Location = new System.Drawing.Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(851, 285);
            panel2.TabIndex = 0;
            // 
            // labelCurrentWeaponName
            // 
            labelCurrentWeaponName.AutoSize = true;
            labelCurrentWeaponName.Location = new System.Drawing.Point(8, 10);
            labelCurrentWeaponName.Name = "labelCurrentWeaponName";
            labelCurrentWeaponName.Size = new System.Drawing.Size(127, 13);
            labelCurrentWeaponName.TabIndex = 1;
            labelCurrentWeaponName.Text = "Current Weapon Name";
            // 
            // CurrentWeapon
            // 
            CurrentWeapon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CurrentWeapon.Items.AddRange(new object[] {
            "WEAPON_KNIFE",
            "WEAPON_NIGHTSTICK",
            "WEAPON_HAMMER",
            "WEAPON_BAT",
            "WEAPON_GOLFCLUB",
            "WEAPON_CROWBAR",
            "WEAPON_PISTOL",
            "WEAPON_COMBATPISTOL",
            "WEAPON_APPISTOL",
            "WEAPON_PISTOL50",
            "WEAPON_MICROSMG",
            "WEAPON_SMG",
            "WEAPON_ASSAULTSMG",
            "WEAPON_ASSAULTRIFLE",
            "WEAPON_CARBINERIFLE",
            "WEAPON_ADVANCEDRIFLE",
            "WEAPON_MG",
            "WEAPON_COMBATMG",
            "WEAPON_PUMPSHOTGUN",
            "WEAPON_SAWNOFFSHOTGUN",
            "WEAPON_ASSAULTSHOTGUN",
            "WEAPON_BULLPUPSHOTGUN",
            "WEAPON_STUNGUN",
            "WEAPON_SNIPERRIFLE",
            "WEAPON_HEAVYSNIPER",
            "WEAPON_GRENADELAUNCHER",
            "WEAPON_GRENADELAUNCHER_SMOKE",
            "WEAPON_RPG",
            "WEAPON_MINIGUN",
            "WEAPON_GRENADE",
            "WEAPON_STICKYBOMB",
            "WEAPON_SMOKEGRENADE",
            "WEAPON_BZGAS",
            "WEAPON_MOLOTOV",
            "WEAPON_FIREEXTINGUISHER",
            "WEAPON_PETROLCAN",
            "WEAPON_BALL",
            "WEAPON_FLARE"});
            CurrentWeapon.Location = new System.Drawing.Point(140, 8);
            CurrentWeapon.Name = "CurrentWeapon";
            CurrentWeapon.Size = new System.Drawing.Size(220, 21);
            CurrentWeapon.TabIndex = 2;
            CurrentWeapon.SelectedIndexChanged += new System.EventHandler(CurrentWeapon_SelectedIndexChanged);
            // 
            // labelWeaponName
            // 
            labelWeaponName.AutoSize = true;
            labelWeaponName.Location = new System.Drawing.Point(380, 10);
            labelWeaponName.Name = "labelWeaponName";
            labelWeaponName.Size = new System.Drawing.Size(75, 13);
            labelWeaponName.TabIndex = 3;
            labelWeaponName.Text = "Weapon Name";
            // 
            // SetWeaponModification
            // 
            SetWeaponModification.Enabled = false;
            SetWeaponModification.Location = new System.Drawing.Point(672, 8);
            SetWeaponModification.Name = "SetWeaponModification";
            SetWeaponModification.Size = new System.Drawing.Size(86, 22);
            SetWeaponModification.TabIndex = 4;
            SetWeaponModification.Text = "Set";
            SetWeaponModification.Click += new System.EventHandler(WritingMemory);
            // 
            // Damage
            // 
            Damage.DecimalPlaces = 6;
            Damage.Location = new System.Drawing.Point(140, 44);
            Damage.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            Damage.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            Damage.Name = "Damage";
            Damage.Size = new System.Drawing.Size(110, 20);
            Damage.TabIndex = 6;
            // 
            // labelDamage
            // 
            labelDamage.AutoSize = true;
            labelDamage.Location = new System.Drawing.Point(95, 46);
            labelDamage.Name = "labelDamage";
            labelDamage.Size = new System.Drawing.Size(43, 13);
            labelDamage.TabIndex = 5;
            labelDamage.Text = "Damage";
            // 
            // Force
            // 
            Force.DecimalPlaces = 6;
            Force.Location = new System.Drawing.Point(140, 70);
            Force.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            Force.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            Force.Name = "Force";
            Force.Size = new System.Drawing.Size(110, 20);
            Force.TabIndex = 8;
            // 
            // labelForce
            // 
            labelForce.AutoSize = true;
            labelForce.Location = new System.Drawing.Point(102, 72);
            labelForce.Name = "labelForce";
            labelForce.Size = new System.Drawing.Size(36, 13);
            labelForce.TabIndex = 7;
            labelForce.Text = "Force";
            // 
            // Speed
            // 
            Speed.DecimalPlaces = 6;
            Speed.Location = new System.Drawing.Point(140, 96);
            Speed.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            Speed.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            Speed.Name = "Speed";
            Speed.Size = new System.Drawing.Size(110, 20);
            Speed.TabIndex = 10;
            // 
            // labelSpeed
            // 
            labelSpeed.AutoSize = true;
            labelSpeed.Location = new System.Drawing.Point(102, 98);
            labelSpeed.Name = "labelSpeed";
            labelSpeed.Size = new System.Drawing.Size(36, 13);
            labelSpeed.TabIndex = 9;
            labelSpeed.Text = "Speed";
            // 
            // ClipSize
            // 
            ClipSize.Location = new System.Drawing.Point(140, 122);
            ClipSize.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            ClipSize.Name = "ClipSize";
            ClipSize.Size = new System.Drawing.Size(110, 20);
            ClipSize.TabIndex = 12;
            // 
            // labelClipSize
            // 
            labelClipSize.AutoSize = true;
            labelClipSize.Location = new System.Drawing.Point(76, 124);
            labelClipSize.Name = "labelClipSize";
            labelClipSize.Size = new System.Drawing.Size(62, 13);
            labelClipSize.TabIndex = 11;
            labelClipSize.Text = "Clip Size";
            // 
            // AccuracySpread
            // 
            AccuracySpread.DecimalPlaces = 6;
            AccuracySpread.Location = new System.Drawing.Point(140, 148);
            AccuracySpread.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AccuracySpread.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            AccuracySpread.Name = "AccuracySpread";
            AccuracySpread.Size = new System.Drawing.Size(110, 20);
            AccuracySpread.TabIndex = 14;
            // 
            // labelAccuracySpread
            // 
            labelAccuracySpread.AutoSize = true;
            labelAccuracySpread.Location = new System.Drawing.Point(37, 150);
            labelAccuracySpread.Name = "labelAccuracySpread";
            labelAccuracySpread.Size = new System.Drawing.Size(101, 13);
            labelAccuracySpread.TabIndex = 13;
            labelAccuracySpread.Text = "Accuracy Spread";
            // 
            // ForceHitPed
            // 
            ForceHitPed.DecimalPlaces = 6;
            ForceHitPed.Location = new System.Drawing.Point(140, 174);
            ForceHitPed.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            ForceHitPed.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            ForceHitPed.Name = "ForceHitPed";
            ForceHitPed.Size = new System.Drawing.Size(110, 20);
            ForceHitPed.TabIndex = 16;
            // 
            // labelForceHitPed
            // 
            labelForceHitPed.AutoSize = true;
            labelForceHitPed.Location = new System.Drawing.Point(50, 176);
            labelForceHitPed.Name = "labelForceHitPed";
            labelForceHitPed.Size = new System.Drawing.Size(88, 13);
            labelForceHitPed.TabIndex = 15;
            labelForceHitPed.Text = "Force Hit Ped";
            // 
            // ForceHitVehicle
            // 
            ForceHitVehicle.DecimalPlaces = 6;
            ForceHitVehicle.Location = new System.Drawing.Point(140, 200);
            ForceHitVehicle.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            ForceHitVehicle.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            ForceHitVehicle.Name = "ForceHitVehicle";
            ForceHitVehicle.Size = new System.Drawing.Size(110, 20);
            ForceHitVehicle.TabIndex = 18;
            // 
            // labelForceHitVehicle
            // 
            labelForceHitVehicle.AutoSize = true;
            labelForceHitVehicle.Location = new System.Drawing.Point(24, 202);
            labelForceHitVehicle.Name = "labelForceHitVehicle";
            labelForceHitVehicle.Size = new System.Drawing.Size(114, 13);
            labelForceHitVehicle.TabIndex = 17;
            labelForceHitVehicle.Text = "Force Hit Vehicle";
            // 
            // ForceHitFlyingHeli
            // 
            ForceHitFlyingHeli.DecimalPlaces = 6;
            ForceHitFlyingHeli.Location = new System.Drawing.Point(140, 226);
            ForceHitFlyingHeli.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            ForceHitFlyingHeli.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            ForceHitFlyingHeli.Name = "ForceHitFlyingHeli";
            ForceHitFlyingHeli.Size = new System.Drawing.Size(110, 20);
            ForceHitFlyingHeli.TabIndex = 20;
            // 
            // labelForceHitFlyingHeli
            // 
            labelForceHitFlyingHeli.AutoSize = true;
            labelForceHitFlyingHeli.Location = new System.Drawing.Point(2, 228);
            labelForceHitFlyingHeli.Name = "labelForceHitFlyingHeli";
            labelForceHitFlyingHeli.Size = new System.Drawing.Size(140, 13);
            labelForceHitFlyingHeli.TabIndex = 19;
            labelForceHitFlyingHeli.Text = "Force Hit Flying Heli";
            // 
            // WeaponRange
            // 
            WeaponRange.DecimalPlaces = 6;
            WeaponRange.Location = new System.Drawing.Point(412, 44);
            WeaponRange.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            WeaponRange.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            WeaponRange.Name = "WeaponRange";
            WeaponRange.Size = new System.Drawing.Size(110, 20);
            WeaponRange.TabIndex = 22;
            // 
            // labelWeaponRange
            // 
            labelWeaponRange.AutoSize = true;
            labelWeaponRange.Location = new System.Drawing.Point(328, 46);
            labelWeaponRange.Name = "labelWeaponRange";
            labelWeaponRange.Size = new System.Drawing.Size(82, 13);
            labelWeaponRange.TabIndex = 21;
            labelWeaponRange.Text = "Weapon Range";
            // 
            // LockOnRange
            // 
            LockOnRange.DecimalPlaces = 6;
            LockOnRange.Location = new System.Drawing.Point(412, 70);
            LockOnRange.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            LockOnRange.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            LockOnRange.Name = "LockOnRange";
            LockOnRange.Size = new System.Drawing.Size(110, 20);
            LockOnRange.TabIndex = 24;
            // 
            // labelLockOnRange
            // 
            labelLockOnRange.AutoSize = true;
            labelLockOnRange.Location = new System.Drawing.Point(322, 72);
            labelLockOnRange.Name = "labelLockOnRange";
            labelLockOnRange.Size = new System.Drawing.Size(88, 13);
            labelLockOnRange.TabIndex = 23;
            labelLockOnRange.Text = "Lock On Range";
            // 
            // Penetration
            // 
            Penetration.DecimalPlaces = 6;
            Penetration.Location = new System.Drawing.Point(412, 96);
            Penetration.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            Penetration.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            Penetration.Name = "Penetration";
            Penetration.Size = new System.Drawing.Size(110, 20);
            Penetration.TabIndex = 26;
            // 
            // labelPenetration
            // 
            labelPenetration.AutoSize = true;
            labelPenetration.Location = new System.Drawing.Point(335, 98);
            labelPenetration.Name = "labelPenetration";
            labelPenetration.Size = new System.Drawing.Size(75, 13);
            labelPenetration.TabIndex = 25;
            labelPenetration.Text = "Penetration";
            // 
            // BulletInBatch
            // 
            BulletInBatch.Location = new System.Drawing.Point(412, 122);
            BulletInBatch.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            BulletInBatch.Name = "BulletInBatch";
            BulletInBatch.Size = new System.Drawing.Size(110, 20);
            BulletInBatch.TabIndex = 28;
            // 
            // labelBulletInBatch
            // 
            labelBulletInBatch.AutoSize = true;
            labelBulletInBatch.Location = new System.Drawing.Point(309, 124);
            labelBulletInBatch.Name = "labelBulletInBatch";
            labelBulletInBatch.Size = new System.Drawing.Size(101, 13);
            labelBulletInBatch.TabIndex = 27;
            labelBulletInBatch.Text = "Bullet In Batch";
            // 
            // BulletsPerAnimLoop
            // 
            BulletsPerAnimLoop.Location = new System.Drawing.Point(412, 148);
            BulletsPerAnimLoop.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            BulletsPerAnimLoop.Name = "BulletsPerAnimLoop";
            BulletsPerAnimLoop.Size = new System.Drawing.Size(110, 20);
            BulletsPerAnimLoop.TabIndex = 30;
            // 
            // labelBulletsPerAnimLoop
            // 
            labelBulletsPerAnimLoop.AutoSize = true;
            labelBulletsPerAnimLoop.Location = new System.Drawing.Point(270, 150);
            labelBulletsPerAnimLoop.Name = "labelBulletsPerAnimLoop";
            labelBulletsPerAnimLoop.Size = new System.Drawing.Size(140, 13);
            labelBulletsPerAnimLoop.TabIndex = 29;
            labelBulletsPerAnimLoop.Text = "Bullets Per Anim Loop";
            // 
            // AnimReloadRate
            // 
            AnimReloadRate.DecimalPlaces = 6;
            AnimReloadRate.Location = new System.Drawing.Point(412, 174);
            AnimReloadRate.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AnimReloadRate.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            AnimReloadRate.Name = "AnimReloadRate";
            AnimReloadRate.Size = new System.Drawing.Size(110, 20);
            AnimReloadRate.TabIndex = 32;
            // 
            // labelAnimReloadRate
            // 
            labelAnimReloadRate.AutoSize = true;
            labelAnimReloadRate.Location = new System.Drawing.Point(302, 176);
            labelAnimReloadRate.Name = "labelAnimReloadRate";
            labelAnimReloadRate.Size = new System.Drawing.Size(108, 13);
            labelAnimReloadRate.TabIndex = 31;
            labelAnimReloadRate.Text = "Anim Reload Rate";
            // 
            // TimeBetweenShots
            // 
            TimeBetweenShots.DecimalPlaces = 6;
            TimeBetweenShots.Location = new System.Drawing.Point(412, 200);
            TimeBetweenShots.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            TimeBetweenShots.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            TimeBetweenShots.Name = "TimeBetweenShots";
            TimeBetweenShots.Size = new System.Drawing.Size(110, 20);
            TimeBetweenShots.TabIndex = 34;
            // 
            // labelTimeBetweenShots
            // 
            labelTimeBetweenShots.AutoSize = true;
            labelTimeBetweenShots.Location = new System.Drawing.Point(289, 202);
            labelTimeBetweenShots.Name = "labelTimeBetweenShots";
            labelTimeBetweenShots.Size = new System.Drawing.Size(121, 13);
            labelTimeBetweenShots.TabIndex = 33;
            labelTimeBetweenShots.Text = "Time Between Shots";
            // 
            // VehicleReloadTime
            // 
            VehicleReloadTime.DecimalPlaces = 6;
            VehicleReloadTime.Location = new System.Drawing.Point(412, 226);
            VehicleReloadTime.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            VehicleReloadTime.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            VehicleReloadTime.Name = "VehicleReloadTime";
            VehicleReloadTime.Size = new System.Drawing.Size(110, 20);
            VehicleReloadTime.TabIndex = 36;
            // 
            // labelVehicleReloadTime
            // 
            labelVehicleReloadTime.AutoSize = true;
            labelVehicleReloadTime.Location = new System.Drawing.Point(283, 228);
            labelVehicleReloadTime.Name = "labelVehicleReloadTime";
            labelVehicleReloadTime.Size = new System.Drawing.Size(127, 13);
            labelVehicleReloadTime.TabIndex = 35;
            labelVehicleReloadTime.Text = "Vehicle Reload Time";
            // 
            // labelDamageType
            // 
            labelDamageType.AutoSize = true;
            labelDamageType.Location = new System.Drawing.Point(595, 46);
            labelDamageType.Name = "labelDamageType";
            labelDamageType.Size = new System.Drawing.Size(75, 13);
            labelDamageType.TabIndex = 37;
            labelDamageType.Text = "Damage Type";
            // 
            // DamageType
            // 
            DamageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DamageType.Items.AddRange(new object[] {
            "UNKNOWN",
            "NONE",
            "MELEE",
            "BULLET",
            "BULLET_RUBBER",
            "EXPLOSIVE",
            "FIRE",
            "COLLISION",
            "FALL",
            "DROWN",
            "ELECTRIC",
            "BARBED_WIRE",
            "FIRE_EXTINGUISHER",
            "SMOKE",
            "WATER_CANNON",
            "TRANQUILIZER"});
            DamageType.Location = new System.Drawing.Point(672, 44);
            DamageType.Name = "DamageType";
            DamageType.Size = new System.Drawing.Size(170, 21);
            DamageType.TabIndex = 38;
            // 
            // labelFireType
            // 
            labelFireType.AutoSize = true;
            labelFireType.Location = new System.Drawing.Point(608, 72);
            labelFireType.Name = "labelFireType";
            labelFireType.Size = new System.Drawing.Size(62, 13);
            labelFireType.TabIndex = 39;
            labelFireType.Text = "Fire Type";
            // 
            // FireType
            // 
            FireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FireType.Items.AddRange(new object[] {
            "NONE",
            "MELEE",
            "INSTANT_HIT",
            "DELAYED_HIT",
            "PROJECTILE",
            "VOLUMETRIC_PARTICLE"});
            FireType.Location = new System.Drawing.Point(672, 70);
            FireType.Name = "FireType";
            FireType.Size = new System.Drawing.Size(170, 21);
            FireType.TabIndex = 40;
            // 
            // labelAmmoInfo
            // 
            labelAmmoInfo.AutoSize = true;
            labelAmmoInfo.Location = new System.Drawing.Point(608, 98);
            labelAmmoInfo.Name = "labelAmmoInfo";
            labelAmmoInfo.Size = new System.Drawing.Size(62, 13);
            labelAmmoInfo.TabIndex = 41;
            labelAmmoInfo.Text = "Ammo Info";
            // 
            // AmmoInfo
            // 
            AmmoInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoInfo.Items.AddRange(AmmoNames);
            AmmoInfo.Location = new System.Drawing.Point(672, 96);
            AmmoInfo.Name = "AmmoInfo";
            AmmoInfo.Size = new System.Drawing.Size(170, 21);
            AmmoInfo.TabIndex = 42;
            // 
            // labelExplosionDefault
            // 
            labelExplosionDefault.AutoSize = true;
            labelExplosionDefault.Location = new System.Drawing.Point(556, 124);
            labelExplosionDefault.Name = "labelExplosionDefault";
            labelExplosionDefault.Size = new System.Drawing.Size(114, 13);
            labelExplosionDefault.TabIndex = 43;
            labelExplosionDefault.Text = "Explosion Default";
            // 
            // ExplosionDefault
            // 
            ExplosionDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionDefault.Items.AddRange(ExplosionTypes);
            ExplosionDefault.Location = new System.Drawing.Point(672, 122);
            ExplosionDefault.Name = "ExplosionDefault";
            ExplosionDefault.Size = new System.Drawing.Size(170, 21);
            ExplosionDefault.TabIndex = 44;
            // 
            // labelExplosionHitCar
            // 
            labelExplosionHitCar.AutoSize = true;
            labelExplosionHitCar.Location = new System.Drawing.Point(556, 150);
            labelExplosionHitCar.Name = "labelExplosionHitCar";
            labelExplosionHitCar.Size = new System.Drawing.Size(114, 13);
            labelExplosionHitCar.TabIndex = 45;
            labelExplosionHitCar.Text = "Explosion Hit Car";
            // 
            // ExplosionHitCar
            // 
            ExplosionHitCar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionHitCar.Items.AddRange(ExplosionTypes);
            ExplosionHitCar.Location = new System.Drawing.Point(672, 148);
            ExplosionHitCar.Name = "ExplosionHitCar";
            ExplosionHitCar.Size = new System.Drawing.Size(170, 21);
            ExplosionHitCar.TabIndex = 46;
            // 
            // labelExplosionHitTruck
            // 
            labelExplosionHitTruck.AutoSize = true;
            labelExplosionHitTruck.Location = new System.Drawing.Point(543, 176);
            labelExplosionHitTruck.Name = "labelExplosionHitTruck";
            labelExplosionHitTruck.Size = new System.Drawing.Size(127, 13);
            labelExplosionHitTruck.TabIndex = 47;
            labelExplosionHitTruck.Text = "Explosion Hit Truck";
            // 
            // ExplosionHitTruck
            // 
            ExplosionHitTruck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionHitTruck.Items.AddRange(ExplosionTypes);
            ExplosionHitTruck.Location = new System.Drawing.Point(672, 174);
            ExplosionHitTruck.Name = "ExplosionHitTruck";
            ExplosionHitTruck.Size = new System.Drawing.Size(170, 21);
            ExplosionHitTruck.TabIndex = 48;
            // 
            // labelExplosionHitBike
            // 
            labelExplosionHitBike.AutoSize = true;
            labelExplosionHitBike.Location = new System.Drawing.Point(549, 202);
            labelExplosionHitBike.Name = "labelExplosionHitBike";
            labelExplosionHitBike.Size = new System.Drawing.Size(121, 13);
            labelExplosionHitBike.TabIndex = 49;
            labelExplosionHitBike.Text = "Explosion Hit Bike";
            // 
            // ExplosionHitBike
            // 
            ExplosionHitBike.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionHitBike.Items.AddRange(ExplosionTypes);
            ExplosionHitBike.Location = new System.Drawing.Point(672, 200);
            ExplosionHitBike.Name = "ExplosionHitBike";
            ExplosionHitBike.Size = new System.Drawing.Size(170, 21);
            ExplosionHitBike.TabIndex = 50;
            // 
            // labelExplosionHitBoat
            // 
            labelExplosionHitBoat.AutoSize = true;
            labelExplosionHitBoat.Location = new System.Drawing.Point(549, 228);
            labelExplosionHitBoat.Name = "labelExplosionHitBoat";
            labelExplosionHitBoat.Size = new System.Drawing.Size(121, 13);
            labelExplosionHitBoat.TabIndex = 51;
            labelExplosionHitBoat.Text = "Explosion Hit Boat";
            // 
            // ExplosionHitBoat
            // 
            ExplosionHitBoat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionHitBoat.Items.AddRange(ExplosionTypes);
            ExplosionHitBoat.Location = new System.Drawing.Point(672, 226);
            ExplosionHitBoat.Name = "ExplosionHitBoat";
            ExplosionHitBoat.Size = new System.Drawing.Size(170, 21);
            ExplosionHitBoat.TabIndex = 52;
            // 
            // labelExplosionHitPlane
            // 
            labelExplosionHitPlane.AutoSize = true;
            labelExplosionHitPlane.Location = new System.Drawing.Point(543, 254);
            labelExplosionHitPlane.Name = "labelExplosionHitPlane";
            labelExplosionHitPlane.Size = new System.Drawing.Size(127, 13);
            labelExplosionHitPlane.TabIndex = 53;
            labelExplosionHitPlane.Text = "Explosion Hit Plane";
            // 
            // ExplosionHitPlane
            // 
            ExplosionHitPlane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ExplosionHitPlane.Items.AddRange(ExplosionTypes);
            ExplosionHitPlane.Location = new System.Drawing.Point(672, 252);
            ExplosionHitPlane.Name = "ExplosionHitPlane";
            ExplosionHitPlane.Size = new System.Drawing.Size(170, 21);
            ExplosionHitPlane.TabIndex = 54;
            // 
            // panel3
            // 
            panel3.Controls.Add(labelAmmoType);
            panel3.Controls.Add(AmmoType);
            panel3.Controls.Add(SetAmmoType);
            panel3.Controls.Add(AmmoMax);
            panel3.Controls.Add(labelAmmoMax);
            panel3.Controls.Add(AmmoMax50);
            panel3.Controls.Add(labelAmmoMax50);
            panel3.Controls.Add(AmmoMax100);
            panel3.Controls.Add(labelAmmoMax100);
            panel3.Controls.Add(AmmoMaxMP);
            panel3.Controls.Add(labelAmmoMaxMP);
            panel3.Controls.Add(AmmoMax50MP);
            panel3.Controls.Add(labelAmmoMax50MP);
            panel3.Controls.Add(AmmoMax100MP);
            panel3.Controls.Add(labelAmmoMax100MP);
            panel3.Controls.Add(labelAmmoExplosionDefault);
            panel3.Controls.Add(AmmoExplosionDefault);
            panel3.Controls.Add(labelAmmoExplosionHitCar);
            panel3.Controls.Add(AmmoExplosionHitCar);
            panel3.Controls.Add(labelAmmoExplosionHitTruck);
            panel3.Controls.Add(AmmoExplosionHitTruck);
            panel3.Controls.Add(labelAmmoExplosionHitBike);
            panel3.Controls.Add(AmmoExplosionHitBike);
            panel3.Controls.Add(labelAmmoExplosionHitBoat);
            panel3.Controls.Add(AmmoExplosionHitBoat);
            panel3.Controls.Add(labelAmmoExplosionHitPlane);
            panel3.Controls.Add(AmmoExplosionHitPlane);
            panel3.Controls.Add(labelAmmoFlag);
            panel3.Controls.Add(AmmoFlags);
            panel3.Location = new System.Drawing.Point(3, 294);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(851, 230);
            panel3.TabIndex = 1;
            // 
            // labelAmmoType
            // 
            labelAmmoType.AutoSize = true;
            labelAmmoType.Location = new System.Drawing.Point(8, 10);
            labelAmmoType.Name = "labelAmmoType";
            labelAmmoType.Size = new System.Drawing.Size(62, 13);
            labelAmmoType.TabIndex = 1;
            labelAmmoType.Text = "Ammo Type";
            // 
            // AmmoType
            // 
            AmmoType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoType.Items.AddRange(AmmoNames);
            AmmoType.Location = new System.Drawing.Point(140, 8);
            AmmoType.Name = "AmmoType";
            AmmoType.Size = new System.Drawing.Size(220, 21);
            AmmoType.TabIndex = 2;
            AmmoType.SelectedIndexChanged += new System.EventHandler(AmmoType_SelectedIndexChanged);
            // 
            // SetAmmoType
            // 
            SetAmmoType.Enabled = false;
            SetAmmoType.Location = new System.Drawing.Point(672, 8);
            SetAmmoType.Name = "SetAmmoType";
            SetAmmoType.Size = new System.Drawing.Size(86, 22);
            SetAmmoType.TabIndex = 3;
            SetAmmoType.Text = "Set";
            SetAmmoType.Click += new System.EventHandler(WritingMemory);
            // 
            // AmmoMax
            // 
            AmmoMax.Location = new System.Drawing.Point(140, 44);
            AmmoMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMax.Name = "AmmoMax";
            AmmoMax.Size = new System.Drawing.Size(110, 20);
            AmmoMax.TabIndex = 5;
            // 
            // labelAmmoMax
            // 
            labelAmmoMax.AutoSize = true;
            labelAmmoMax.Location = new System.Drawing.Point(82, 46);
            labelAmmoMax.Name = "labelAmmoMax";
            labelAmmoMax.Size = new System.Drawing.Size(56, 13);
            labelAmmoMax.TabIndex = 4;
            labelAmmoMax.Text = "Ammo Max";
            // 
            // AmmoMax50
            // 
            AmmoMax50.Location = new System.Drawing.Point(140, 70);
            AmmoMax50.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMax50.Name = "AmmoMax50";
            AmmoMax50.Size = new System.Drawing.Size(110, 20);
            AmmoMax50.TabIndex = 7;
            // 
            // labelAmmoMax50
            // 
            labelAmmoMax50.AutoSize = true;
            labelAmmoMax50.Location = new System.Drawing.Point(63, 72);
            labelAmmoMax50.Name = "labelAmmoMax50";
            labelAmmoMax50.Size = new System.Drawing.Size(75, 13);
            labelAmmoMax50.TabIndex = 6;
            labelAmmoMax50.Text = "Ammo Max 50";
            // 
            // AmmoMax100
            // 
            AmmoMax100.Location = new System.Drawing.Point(140, 96);
            AmmoMax100.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMax100.Name = "AmmoMax100";
            AmmoMax100.Size = new System.Drawing.Size(110, 20);
            AmmoMax100.TabIndex = 9;
            // 
            // labelAmmoMax100
            // 
            labelAmmoMax100.AutoSize = true;
            labelAmmoMax100.Location = new System.Drawing.Point(56, 98);
            labelAmmoMax100.Name = "labelAmmoMax100";
            labelAmmoMax100.Size = new System.Drawing.Size(82, 13);
            labelAmmoMax100.TabIndex = 8;
            labelAmmoMax100.Text = "Ammo Max 100";
            // 
            // AmmoMaxMP
            // 
            AmmoMaxMP.Location = new System.Drawing.Point(412, 44);
            AmmoMaxMP.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMaxMP.Name = "AmmoMaxMP";
            AmmoMaxMP.Size = new System.Drawing.Size(110, 20);
            AmmoMaxMP.TabIndex = 11;
            // 
            // labelAmmoMaxMP
            // 
            labelAmmoMaxMP.AutoSize = true;
            labelAmmoMaxMP.Location = new System.Drawing.Point(335, 46);
            labelAmmoMaxMP.Name = "labelAmmoMaxMP";
            labelAmmoMaxMP.Size = new System.Drawing.Size(75, 13);
            labelAmmoMaxMP.TabIndex = 10;
            labelAmmoMaxMP.Text = "Ammo Max MP";
            // 
            // AmmoMax50MP
            // 
            AmmoMax50MP.Location = new System.Drawing.Point(412, 70);
            AmmoMax50MP.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMax50MP.Name = "AmmoMax50MP";
            AmmoMax50MP.Size = new System.Drawing.Size(110, 20);
            AmmoMax50MP.TabIndex = 13;
            // 
            // labelAmmoMax50MP
            // 
            labelAmmoMax50MP.AutoSize = true;
            labelAmmoMax50MP.Location = new System.Drawing.Point(322, 72);
            labelAmmoMax50MP.Name = "labelAmmoMax50MP";
            labelAmmoMax50MP.Size = new System.Drawing.Size(88, 13);
            labelAmmoMax50MP.TabIndex = 12;
            labelAmmoMax50MP.Text = "Ammo Max 50MP";
            // 
            // AmmoMax100MP
            // 
            AmmoMax100MP.Location = new System.Drawing.Point(412, 96);
            AmmoMax100MP.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            AmmoMax100MP.Name = "AmmoMax100MP";
            AmmoMax100MP.Size = new System.Drawing.Size(110, 20);
            AmmoMax100MP.TabIndex = 15;
            // 
            // labelAmmoMax100MP
            // 
            labelAmmoMax100MP.AutoSize = true;
            labelAmmoMax100MP.Location = new System.Drawing.Point(315, 98);
            labelAmmoMax100MP.Name = "labelAmmoMax100MP";
            labelAmmoMax100MP.Size = new System.Drawing.Size(95, 13);
            labelAmmoMax100MP.TabIndex = 14;
            labelAmmoMax100MP.Text = "Ammo Max 100MP";
            // 
            // labelAmmoExplosionDefault
            // 
            labelAmmoExplosionDefault.AutoSize = true;
            labelAmmoExplosionDefault.Location = new System.Drawing.Point(523, 46);
            labelAmmoExplosionDefault.Name = "labelAmmoExplosionDefault";
            labelAmmoExplosionDefault.Size = new System.Drawing.Size(147, 13);
            labelAmmoExplosionDefault.TabIndex = 16;
            labelAmmoExplosionDefault.Text = "Ammo Explosion Default";
            // 
            // AmmoExplosionDefault
            // 
            AmmoExplosionDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionDefault.Items.AddRange(ExplosionTypes);
            AmmoExplosionDefault.Location = new System.Drawing.Point(672, 44);
            AmmoExplosionDefault.Name = "AmmoExplosionDefault";
            AmmoExplosionDefault.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionDefault.TabIndex = 17;
            // 
            // labelAmmoExplosionHitCar
            // 
            labelAmmoExplosionHitCar.AutoSize = true;
            labelAmmoExplosionHitCar.Location = new System.Drawing.Point(523, 72);
            labelAmmoExplosionHitCar.Name = "labelAmmoExplosionHitCar";
            labelAmmoExplosionHitCar.Size = new System.Drawing.Size(147, 13);
            labelAmmoExplosionHitCar.TabIndex = 18;
            labelAmmoExplosionHitCar.Text = "Ammo Explosion Hit Car";
            // 
            // AmmoExplosionHitCar
            // 
            AmmoExplosionHitCar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionHitCar.Items.AddRange(ExplosionTypes);
            AmmoExplosionHitCar.Location = new System.Drawing.Point(672, 70);
            AmmoExplosionHitCar.Name = "AmmoExplosionHitCar";
            AmmoExplosionHitCar.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionHitCar.TabIndex = 19;
            // 
            // labelAmmoExplosionHitTruck
            // 
            labelAmmoExplosionHitTruck.AutoSize = true;
            labelAmmoExplosionHitTruck.Location = new System.Drawing.Point(510, 98);
            labelAmmoExplosionHitTruck.Name = "labelAmmoExplosionHitTruck";
            labelAmmoExplosionHitTruck.Size = new System.Drawing.Size(160, 13);
            labelAmmoExplosionHitTruck.TabIndex = 20;
            labelAmmoExplosionHitTruck.Text = "Ammo Explosion Hit Truck";
            // 
            // AmmoExplosionHitTruck
            // 
            AmmoExplosionHitTruck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionHitTruck.Items.AddRange(ExplosionTypes);
            AmmoExplosionHitTruck.Location = new System.Drawing.Point(672, 96);
            AmmoExplosionHitTruck.Name = "AmmoExplosionHitTruck";
            AmmoExplosionHitTruck.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionHitTruck.TabIndex = 21;
            // 
            // labelAmmoExplosionHitBike
            // 
            labelAmmoExplosionHitBike.AutoSize = true;
            labelAmmoExplosionHitBike.Location = new System.Drawing.Point(517, 124);
            labelAmmoExplosionHitBike.Name = "labelAmmoExplosionHitBike";
            labelAmmoExplosionHitBike.Size = new System.Drawing.Size(153, 13);
            labelAmmoExplosionHitBike.TabIndex = 22;
            labelAmmoExplosionHitBike.Text = "Ammo Explosion Hit Bike";
            // 
            // AmmoExplosionHitBike
            // 
            AmmoExplosionHitBike.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionHitBike.Items.AddRange(ExplosionTypes);
            AmmoExplosionHitBike.Location = new System.Drawing.Point(672, 122);
            AmmoExplosionHitBike.Name = "AmmoExplosionHitBike";
            AmmoExplosionHitBike.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionHitBike.TabIndex = 23;
            // 
            // labelAmmoExplosionHitBoat
            // 
            labelAmmoExplosionHitBoat.AutoSize = true;
            labelAmmoExplosionHitBoat.Location = new System.Drawing.Point(517, 150);
            labelAmmoExplosionHitBoat.Name = "labelAmmoExplosionHitBoat";
            labelAmmoExplosionHitBoat.Size = new System.Drawing.Size(153, 13);
            labelAmmoExplosionHitBoat.TabIndex = 24;
            labelAmmoExplosionHitBoat.Text = "Ammo Explosion Hit Boat";
            // 
            // AmmoExplosionHitBoat
            // 
            AmmoExplosionHitBoat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionHitBoat.Items.AddRange(ExplosionTypes);
            AmmoExplosionHitBoat.Location = new System.Drawing.Point(672, 148);
            AmmoExplosionHitBoat.Name = "AmmoExplosionHitBoat";
            AmmoExplosionHitBoat.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionHitBoat.TabIndex = 25;
            // 
            // labelAmmoExplosionHitPlane
            // 
            labelAmmoExplosionHitPlane.AutoSize = true;
            labelAmmoExplosionHitPlane.Location = new System.Drawing.Point(510, 176);
            labelAmmoExplosionHitPlane.Name = "labelAmmoExplosionHitPlane";
            labelAmmoExplosionHitPlane.Size = new System.Drawing.Size(160, 13);
            labelAmmoExplosionHitPlane.TabIndex = 26;
            labelAmmoExplosionHitPlane.Text = "Ammo Explosion Hit Plane";
            // 
            // AmmoExplosionHitPlane
            // 
            AmmoExplosionHitPlane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoExplosionHitPlane.Items.AddRange(ExplosionTypes);
            AmmoExplosionHitPlane.Location = new System.Drawing.Point(672, 174);
            AmmoExplosionHitPlane.Name = "AmmoExplosionHitPlane";
            AmmoExplosionHitPlane.Size = new System.Drawing.Size(170, 21);
            AmmoExplosionHitPlane.TabIndex = 27;
            // 
            // labelAmmoFlag
            // 
            labelAmmoFlag.AutoSize = true;
            labelAmmoFlag.Location = new System.Drawing.Point(601, 202);
            labelAmmoFlag.Name = "labelAmmoFlag";
            labelAmmoFlag.Size = new System.Drawing.Size(69, 13);
            labelAmmoFlag.TabIndex = 28;
            labelAmmoFlag.Text = "Ammo Flags";
            // 
            // AmmoFlags
            // 
            AmmoFlags.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AmmoFlags.Items.AddRange(new object[] {
            "None",
            "InfiniteAmmo",
            "AddSmokeOnExplosion",
            "Fuse",
            "FixedAfterExplosion"});
            AmmoFlags.Location = new System.Drawing.Point(672, 200);
            AmmoFlags.Name = "AmmoFlags";
            AmmoFlags.Size = new System.Drawing.Size(170, 21);
            AmmoFlags.TabIndex = 29;
        }

        /// <summary>
        /// Lays out the tab tabPage1 with panel5 (liquids) and panel4 (wheels), the tab control and the form, then ends what InitializeComponent began.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // panel5
            // 
            panel5.Controls.Add(label4);
            panel5.Controls.Add(INOUT_DECAL_SIZE);
            panel5.Controls.Add(COL_TINT_COLORPICKER);
            panel5.Controls.Add(labelDECAL_LIFE);
            panel5.Controls.Add(VFXGroupSet);
            panel5.Controls.Add(DECAL_LIFE_WHEEL);
            panel5.Controls.Add(label2);
            panel5.Controls.Add(labelCOL_TINT_A);
            panel5.Controls.Add(DECAL_LIFE_FOOT);
            panel5.Controls.Add(VFX_GROUP);
            panel5.Controls.Add(COL_TINT_R);
            panel5.Controls.Add(COL_TINT_A);
            panel5.Controls.Add(labelWHEEL);
            panel5.Controls.Add(DURATION_FOOT);
            panel5.Controls.Add(labelCOL_TINT_R);
            panel5.Controls.Add(labelCOL_TINT_B);
            panel5.Controls.Add(labelFOOT);
            panel5.Controls.Add(labelVFX_GROUP);
            panel5.Controls.Add(COL_TINT_G);
            panel5.Controls.Add(COL_TINT_B);
            panel5.Controls.Add(labelDURATION);
            panel5.Controls.Add(DURATION_WHEEL);
            panel5.Controls.Add(labelCOL_TINT_G);
            panel5.Location = new System.Drawing.Point(3, 3);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(851, 112);
            panel5.TabIndex = 0;
            // 
            // panel4
            // 
            panel4.Controls.Add(label10);
            panel4.Controls.Add(labelBURN_TEMP_EVO);
            panel4.Controls.Add(labelBURN_FRIC_EVO);
            panel4.Controls.Add(BURN_TEMP_EVOMAX);
            panel4.Controls.Add(BURN_TEMP_EVOMIN);
            panel4.Controls.Add(BURN_FRIC_EVOMAX);
            panel4.Controls.Add(BURN_FRIC_EVOMIN);
            panel4.Controls.Add(DISP_THRESHMAX);
            panel4.Controls.Add(DISP_THRESHMIN);
            panel4.Controls.Add(labelDISP_THRESH);
            panel4.Controls.Add(FRIC_THRESHMAX);
            panel4.Controls.Add(FRIC_THRESHMIN);
            panel4.Controls.Add(labelFRIC_THRESH);
            panel4.Controls.Add(label12);
            panel4.Controls.Add(label11);
            panel4.Controls.Add(labelDECALID1);
            panel4.Controls.Add(DECALID3);
            panel4.Controls.Add(DECALID2);
            panel4.Controls.Add(DECALID1);
            panel4.Controls.Add(labelDECALID);
            panel4.Controls.Add(labelMAX);
            panel4.Controls.Add(labelMIN);
            panel4.Controls.Add(PRESSUREMAX);
            panel4.Controls.Add(PRESSUREMIN);
            panel4.Controls.Add(SLIPMAX);
            panel4.Controls.Add(SLIPMIN);
            panel4.Controls.Add(labelPRESSURE);
            panel4.Controls.Add(labelSlip);
            panel4.Controls.Add(label6);
            panel4.Controls.Add(VEHFX_RGB_A);
            panel4.Controls.Add(VEHFX_INFOColorPicker);
            panel4.Controls.Add(VEHFX_INFO_STARTSet);
            panel4.Controls.Add(VEHFX_RGB_G);
            panel4.Controls.Add(VEHFX_RGB_B);
            panel4.Controls.Add(label8);
            panel4.Controls.Add(VEHFX_INFO_START);
            panel4.Controls.Add(label9);
            panel4.Controls.Add(VEHFX_RGB_R);
            panel4.Controls.Add(label7);
            panel4.Controls.Add(label5);
            panel4.Location = new System.Drawing.Point(3, 118);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(851, 205);
            panel4.TabIndex = 1;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(panel5);
            tabPage1.Controls.Add(panel4);
            tabPage1.Location = new System.Drawing.Point(4, 25);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(857, 799);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Visual Effects";
            // 
            // UltimateEditor
            // 
            UltimateEditor.Controls.Add(tabPage1);
            UltimateEditor.Controls.Add(HandlingEditor);
            UltimateEditor.Controls.Add(WeaponsEditor);
            UltimateEditor.Location = new System.Drawing.Point(0, 0);
            UltimateEditor.Name = "UltimateEditor";
            UltimateEditor.SelectedIndex = 0;
            UltimateEditor.Size = new System.Drawing.Size(865, 828);
            UltimateEditor.TabIndex = 0;
            // 
            // gtav_project
            // 
            ClientSize = new System.Drawing.Size(865, 828);
            Controls.Add(UltimateEditor);
            Name = "gtav_project";
            Text = "gtav_project";
            ((System.ComponentModel.ISupportInitialize)(BURN_TEMP_EVOMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_TEMP_EVOMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_FRIC_EVOMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_FRIC_EVOMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DISP_THRESHMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DISP_THRESHMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FRIC_THRESHMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FRIC_THRESHMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PRESSUREMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PRESSUREMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SLIPMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SLIPMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(INOUT_DECAL_SIZE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DECAL_LIFE_WHEEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DECAL_LIFE_FOOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DURATION_FOOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DURATION_WHEEL)).EndInit();
            HandlingEditor.ResumeLayout(false);
            HandlingEditor.PerformLayout();
            LandVehicles.ResumeLayout(false);
            vehicles.ResumeLayout(false);
            vehicles.PerformLayout();
            panelBottom.ResumeLayout(false);
            panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nInitialDriveGears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSteeringLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strDamageFlags34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strDamageFlags12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strModelFlag12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strHandlingFlag34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strHandlingFlag12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(strModelFlag34)).EndInit();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionLossMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CreepForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BrakeV2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveLateral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fClutchRateDownShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fClutchRateUpShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WheelSpin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fDriveInertia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionSpringDeltaMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fBrakeForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TopSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fInitialDriveForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fRollCentreHeightFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fBrakeBiasFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fLowSpeedTractionLossMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fRollCentreHeightRear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fHandBrakeForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionBiasFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fCamberStiffnesss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionCompDamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionRaise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fAntiRollBarBiasFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fPetrolTankVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionReboundDamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionUpperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fAntiRollBarForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fOilVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fDriveBiasFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionBiasFront)).EndInit();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(fCollisionDamageMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fEngineDamageMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fInitialDragCoeff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fDeformationDamageMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fWeaponDamageMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nMonetaryValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fMass)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fDownForceModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fPercentSubmerged)).EndInit();
            VehicleWeapon.ResumeLayout(false);
            VehicleWeapon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(TrainBrakingDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TrainSpeed)).EndInit();
            WeaponsEditor.ResumeLayout(false);
            WeaponsEditor.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(AmmoMaxMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax50MP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax100MP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ClipSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AccuracySpread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitPed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WeaponRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AnimReloadRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Penetration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BulletsPerAnimLoop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitFlyingHeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Damage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BulletInBatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Force)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TimeBetweenShots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LockOnRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VehicleReloadTime)).EndInit();
            UltimateEditor.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #region Memory

        // Where each editor's table lies in the game's module: the table's start and the size of one
        // entry. Entry i, the chooser's SelectedIndex, starts at start + i * entry size.
        private const int LiquidTable = 0x1F0A000, LiquidEntrySize = 0x40;
        private const int WheelTable = 0x1F0B000, WheelEntrySize = 0x60;
        private const int HandlingTable = 0x1F10000, HandlingEntrySize = 0x200;
        private const int VehicleWeaponTable = 0x1F40000, VehicleWeaponEntrySize = 0x10;
        private const int TrainTable = 0x1F42000, TrainEntrySize = 0x10;
        private const int WeaponTable = 0x1F48000, WeaponEntrySize = 0x80;
        private const int AmmoTable = 0x1F50000, AmmoEntrySize = 0x40;

        // The ammo types: the chooser AmmoType and a weapon's AmmoInfo show them.
        private static readonly object[] AmmoNames = { "AMMO_PISTOL", "AMMO_SMG", "AMMO_RIFLE", "AMMO_MG", "AMMO_SHOTGUN",
            "AMMO_STUNGUN", "AMMO_SNIPER", "AMMO_GRENADELAUNCHER", "AMMO_GRENADELAUNCHER_SMOKE", "AMMO_RPG", "AMMO_MINIGUN",
            "AMMO_GRENADE", "AMMO_STICKYBOMB", "AMMO_SMOKEGRENADE", "AMMO_BZGAS", "AMMO_MOLOTOV", "AMMO_FIREEXTINGUISHER",
            "AMMO_PETROLCAN", "AMMO_BALL", "AMMO_FLARE" };

        // The explosion types that the weapons' and the ammo types' explosion boxes show.
        private static readonly object[] ExplosionTypes = { "GRENADE", "GRENADELAUNCHER", "STICKYBOMB", "MOLOTOV", "ROCKET",
            "TANKSHELL", "HI_OCTANE", "CAR", "PLANE", "PETROL_PUMP", "BIKE", "DIR_STEAM", "DIR_FLAME", "DIR_WATER_HYDRANT",
            "DIR_GAS_CANISTER", "BOAT", "SHIP_DESTROY", "TRUCK", "BULLET", "SMOKEGRENADELAUNCHER", "SMOKEGRENADE", "BZGAS",
            "FLARE", "GAS_CANISTER", "EXTINGUISHER", "PROGRAMMABLEAR", "TRAIN", "BARREL", "PROPANE", "BLIMP",
            "DIR_FLAME_EXPLODE", "TANKER", "PLANE_ROCKET", "VEHICLE_BULLET", "GAS_TANK" };

        // The weapons a vehicle can carry: the boxes WeaponHashItem1-3 show them, and the game
        // keeps each as the joaat hash of its name.
        private static readonly object[] VehicleWeaponNames = { "VEHICLE_WEAPON_TANK", "VEHICLE_WEAPON_SPACE_ROCKET",
            "VEHICLE_WEAPON_PLANE_ROCKET", "VEHICLE_WEAPON_PLAYER_LASER", "VEHICLE_WEAPON_PLAYER_BULLET",
            "VEHICLE_WEAPON_PLAYER_BUZZARD", "VEHICLE_WEAPON_PLAYER_HUNTER", "VEHICLE_WEAPON_PLAYER_LAZER",
            "VEHICLE_WEAPON_ENEMY_LASER", "VEHICLE_WEAPON_SEARCHLIGHT", "VEHICLE_WEAPON_RADAR", "VEHICLE_WEAPON_ROTORS",
            "VEHICLE_WEAPON_PLAYER_SAVAGE", "VEHICLE_WEAPON_TURRET_INSURGENT", "VEHICLE_WEAPON_TURRET_TECHNICAL",
            "VEHICLE_WEAPON_TURRET_VALKYRIE", "VEHICLE_WEAPON_NOSE_TURRET_VALKYRIE", "VEHICLE_WEAPON_WATER_CANNON",
            "VEHICLE_WEAPON_TURRET_LIMO", "VEHICLE_WEAPON_DUKES2_BULLET" };

        private readonly Mem m = new Mem();

        public gtav_project()
        {
            InitializeComponent();
            new Thread(AttachToGame) { IsBackground = true }.Start();
        }

        private void AttachToGame()
        {
            while (!m.OpenProcess("GTA5"))
                Thread.Sleep(1000);
        }

        // Each editor's value controls in the order its screen shows them: the field at place i
        // lies 4 * i bytes into the entry.
        private object[] LiquidValues => new object[] { DURATION_FOOT, DURATION_WHEEL, DECAL_LIFE_FOOT, DECAL_LIFE_WHEEL,
            COL_TINT_R, COL_TINT_G, COL_TINT_B, COL_TINT_A, INOUT_DECAL_SIZE };

        private object[] WheelValues => new object[] { SLIPMIN, SLIPMAX, PRESSUREMIN, PRESSUREMAX, FRIC_THRESHMIN, FRIC_THRESHMAX,
            DISP_THRESHMIN, DISP_THRESHMAX, BURN_FRIC_EVOMIN, BURN_FRIC_EVOMAX, BURN_TEMP_EVOMIN, BURN_TEMP_EVOMAX,
            DECALID1, DECALID2, DECALID3, VEHFX_RGB_R, VEHFX_RGB_G, VEHFX_RGB_B, VEHFX_RGB_A };

        // A flag pair, such as strModelFlag12 and strModelFlag34, is one 32-bit flags word.
        private object[] HandlingValues => new object[] { fMass, fInitialDragCoeff, nMonetaryValue,
            fCollisionDamageMult, fWeaponDamageMult, fDeformationDamageMult, fEngineDamageMult,
            fDriveBiasFront, fInitialDriveForce, fDriveInertia, fClutchRateUpShift, fClutchRateDownShift,
            fBrakeForce, fBrakeBiasFront, fHandBrakeForce, fRollCentreHeightFront, fRollCentreHeightRear,
            fSuspensionForce, fSuspensionCompDamp, fSuspensionReboundDamp, fSuspensionUpperLimit, fSuspensionLowerLimit,
            fSuspensionRaise, fSuspensionBiasFront, fAntiRollBarForce, fAntiRollBarBiasFront,
            fPetrolTankVolume, fOilVolume, fTractionCurveMax, fTractionCurveMin, fTractionCurveLateral,
            fTractionSpringDeltaMax, fLowSpeedTractionLossMult, fCamberStiffnesss, fTractionBiasFront, fTractionLossMult,
            TopSpeed, RPM, WheelSpin, BrakeV2, CreepForce,
            SubHandlingData1, SubHandlingData2, SubHandlingData3, SubHandlingData4, SubHandlingData5,
            SubHandlingData6, SubHandlingData7, SubHandlingData8, SubHandlingData9, SubHandlingData10,
            SubHandlingData11, SubHandlingData12, SubHandlingData13, SubHandlingData14, SubHandlingData15,
            SubHandlingData16, SubHandlingData17, SubHandlingData18, SubHandlingData19, SubHandlingData20,
            fSteeringLock, nInitialDriveGears, new[] { strModelFlag12, strModelFlag34 },
            new[] { strHandlingFlag12, strHandlingFlag34 }, new[] { strDamageFlags12, strDamageFlags34 },
            vecCentreOfMassOffsetX, vecCentreOfMassOffsetY, vecCentreOfMassOffsetZ,
            vecInertiaMultiplierX, vecInertiaMultiplierY, vecInertiaMultiplierZ,
            fSeatOffsetDistX, fSeatOffsetDistY, fSeatOffsetDistZ,
            FrontWheelAngleX, FrontWheelAngleY, FrontWheelAngleZ, RearWheelAngleX, RearWheelAngleY, RearWheelAngleZ,
            fDownForceModifier, fPercentSubmerged };

        private object[] VehicleWeaponValues => new object[] { WeaponHashItem1, WeaponHashItem2, WeaponHashItem3 };

        /// <summary>A ComboBox of VehicleWeaponValues holds a weapon hash; one of any other list, its SelectedIndex.</summary>
        private bool IsWeaponHash(ComboBox box)
        {
            return Array.IndexOf(VehicleWeaponValues, box) >= 0;
        }

        private object[] TrainValues => new object[] { TrainSpeed, TrainBrakingDist };

        private object[] WeaponValues => new object[] { Damage, Force, Speed, ClipSize, AccuracySpread,
            ForceHitPed, ForceHitVehicle, ForceHitFlyingHeli, WeaponRange, LockOnRange, Penetration, BulletInBatch,
            BulletsPerAnimLoop, AnimReloadRate, TimeBetweenShots, VehicleReloadTime, DamageType, FireType, AmmoInfo,
            ExplosionDefault, ExplosionHitCar, ExplosionHitTruck, ExplosionHitBike, ExplosionHitBoat, ExplosionHitPlane };

        private object[] AmmoValues => new object[] { AmmoMax, AmmoMax50, AmmoMax100, AmmoMaxMP, AmmoMax50MP, AmmoMax100MP,
            AmmoExplosionDefault, AmmoExplosionHitCar, AmmoExplosionHitTruck, AmmoExplosionHitBike, AmmoExplosionHitBoat,
            AmmoExplosionHitPlane, AmmoFlags };

        /// <summary>The game's joaat hash: Jenkins one-at-a-time over the lower-case name.</summary>
        private static uint Joaat(string name)
        {
            uint hash = 0;
            foreach (char c in name.ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return hash;
        }

        private static string Code(int table, int entrySize, ComboBox chooser, int field)
        {
            return "GTA5.exe+0x" + (table + chooser.SelectedIndex * entrySize + field * 4).ToString("X");
        }

        /// <summary>Reads the chosen entry of a table into its value controls.</summary>
        private void ReadingMemory(ComboBox chooser, int table, int entrySize, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                string code = Code(table, entrySize, chooser, i);
                switch (values[i])
                {
                    case NumericUpDown box when box.Hexadecimal:
                        box.Value = m.ReadByte(code);
                        break;
                    case NumericUpDown box when box.DecimalPlaces > 0:
                        box.Value = (decimal)m.ReadFloat(code, "", false);
                        break;
                    case NumericUpDown box:
                        box.Value = m.ReadInt(code);
                        break;
                    case NumericUpDown[] pair:
                        // The word's digits 8765 go to the 12 box, its digits 4321 to the 34 box.
                        string flags = m.ReadInt(code).ToString("X8");
                        pair[0].Value = decimal.Parse(flags.Substring(0, 4));
                        pair[1].Value = decimal.Parse(flags.Substring(4));
                        break;
                    case ComboBox box:
                        int value = m.ReadInt(code);
                        box.SelectedIndex = IsWeaponHash(box)
                            ? Array.FindIndex(VehicleWeaponNames, name => Joaat((string)name) == unchecked((uint)value))
                            : value;
                        break;
                }
            }
        }

        /// <summary>Writes the value controls into the chosen entry of a table.</summary>
        private void WritingMemory(ComboBox chooser, int table, int entrySize, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                string code = Code(table, entrySize, chooser, i);
                switch (values[i])
                {
                    case NumericUpDown box when box.Hexadecimal:
                        m.WriteMemory(code, "byte", ((int)box.Value).ToString("X"));
                        break;
                    case NumericUpDown box when box.DecimalPlaces > 0:
                        m.WriteMemory(code, "float", box.Value.ToString(CultureInfo.InvariantCulture));
                        break;
                    case NumericUpDown box:
                        m.WriteMemory(code, "int", ((int)box.Value).ToString());
                        break;
                    case NumericUpDown[] pair:
                        uint flags = Convert.ToUInt32(pair[0].Value.ToString("0000") + pair[1].Value.ToString("0000"), 16);
                        m.WriteMemory(code, "int", unchecked((int)flags).ToString());
                        break;
                    case ComboBox box when box.SelectedIndex < 0:
                        // Nothing chosen, as for a weapon that is not in the list: the game keeps its value.
                        break;
                    case ComboBox box:
                        int value = IsWeaponHash(box) ? unchecked((int)Joaat(box.Text)) : box.SelectedIndex;
                        m.WriteMemory(code, "int", value.ToString());
                        break;
                }
            }
        }

        private void WritingMemory(object sender, EventArgs e)
        {
            if (sender == VFXGroupSet)
                WritingMemory(VFX_GROUP, LiquidTable, LiquidEntrySize, LiquidValues);
            else if (sender == VEHFX_INFO_STARTSet)
                WritingMemory(VEHFX_INFO_START, WheelTable, WheelEntrySize, WheelValues);
            else if (sender == SetHandling)
                WritingMemory(HandlingName, HandlingTable, HandlingEntrySize, HandlingValues);
            else if (sender == SetVehicleWeaponName)
            {
                if (VehicleName.SelectedIndex >= 0)
                    WritingMemory(VehicleName, VehicleWeaponTable, VehicleWeaponEntrySize, VehicleWeaponValues);
                if (Train.SelectedIndex >= 0)
                    WritingMemory(Train, TrainTable, TrainEntrySize, TrainValues);
            }
            else if (sender == SetWeaponModification)
                WritingMemory(CurrentWeapon, WeaponTable, WeaponEntrySize, WeaponValues);
            else if (sender == SetAmmoType)
                WritingMemory(AmmoType, AmmoTable, AmmoEntrySize, AmmoValues);
        }

        private void VFX_GROUP_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(VFX_GROUP, LiquidTable, LiquidEntrySize, LiquidValues);
            VFXGroupSet.Enabled = COL_TINT_COLORPICKER.Enabled = true;
        }

        private void VEHFX_INFO_START_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(VEHFX_INFO_START, WheelTable, WheelEntrySize, WheelValues);
            VEHFX_INFO_STARTSet.Enabled = VEHFX_INFOColorPicker.Enabled = true;
        }

        private void HandlingName_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(HandlingName, HandlingTable, HandlingEntrySize, HandlingValues);
            SetHandling.Enabled = true;
        }

        private void VehicleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(VehicleName, VehicleWeaponTable, VehicleWeaponEntrySize, VehicleWeaponValues);
            SetVehicleWeaponName.Enabled = true;
        }

        private void Train_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(Train, TrainTable, TrainEntrySize, TrainValues);
            SetVehicleWeaponName.Enabled = true;
        }

        private void CurrentWeapon_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(CurrentWeapon, WeaponTable, WeaponEntrySize, WeaponValues);
            SetWeaponModification.Enabled = true;
        }

        private void AmmoType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadingMemory(AmmoType, AmmoTable, AmmoEntrySize, AmmoValues);
            SetAmmoType.Enabled = true;
        }

        private void COL_TINT_COLORPICKER_Click(object sender, EventArgs e)
        {
            PickColor(COL_TINT_R, COL_TINT_G, COL_TINT_B);
        }

        private void VEHFX_ColorPicker_Click(object sender, EventArgs e)
        {
            PickColor(VEHFX_RGB_R, VEHFX_RGB_G, VEHFX_RGB_B);
        }

        /// <summary>Shows COL_TINTRGB and, on OK, puts its colour into the R, G and B boxes.</summary>
        private void PickColor(NumericUpDown r, NumericUpDown g, NumericUpDown b)
        {
            if (COL_TINTRGB.ShowDialog() != DialogResult.OK)
                return;
            r.Value = COL_TINTRGB.Color.R;
            g.Value = COL_TINTRGB.Color.G;
            b.Value = COL_TINTRGB.Color.B;
        }

        #endregion
    }
}
