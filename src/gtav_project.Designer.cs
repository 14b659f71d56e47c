namespace grand_theft_auto_five_private_project
{
    public partial class gtav_project : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            labelTimeLeftBetweenShotsWhereShouldFireIsCached = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            labelBURN_TEMP_EVO = new System.Windows.Forms.Label();
            labelBURN_FRIC_EVO = new System.Windows.Forms.Label();
            BURN_TEMP_EVOMAX = new System.Windows.Forms.NumericUpDown();
            BURN_TEMP_EVOMIN = new System.Windows.Forms.NumericUpDown();
            BURN_FRIC_EVOMAX = new System.Windows.Forms.NumericUpDown();
            BURN_FRIC_EVOMIN = new System.Windows.Forms.NumericUpDown();
            DISP_THRESHMAX = new System.Windows.Forms.NumericUpDown();
            DISP_THRESHMIN = new System.Windows.Forms.NumericUpDown();
            labelDISP_THRESH = new System.Windows.Forms.Label();
            FRIC_THRESHMAX = new System.Windows.Forms.NumericUpDown();
            FRIC_THRESHMIN = new System.Windows.Forms.NumericUpDown();
            labelFRIC_THRESH = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            labelDECALID1 = new System.Windows.Forms.Label();
            DECALID3 = new System.Windows.Forms.NumericUpDown();
            DECALID2 = new System.Windows.Forms.NumericUpDown();
            DECALID1 = new System.Windows.Forms.NumericUpDown();
            labelDECALID = new System.Windows.Forms.Label();
            labelMAX = new System.Windows.Forms.Label();
            labelMIN = new System.Windows.Forms.Label();
            PRESSUREMAX = new System.Windows.Forms.NumericUpDown();
            PRESSUREMIN = new System.Windows.Forms.NumericUpDown();
            SLIPMAX = new System.Windows.Forms.NumericUpDown();
            SLIPMIN = new System.Windows.Forms.NumericUpDown();
            labelPRESSURE = new System.Windows.Forms.Label();
            labelSlip = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            VEHFX_RGB_A = new System.Windows.Forms.NumericUpDown();
            VEHFX_INFOColorPicker = new System.Windows.Forms.Button();
            VEHFX_INFO_STARTSet = new System.Windows.Forms.Button();
            VEHFX_RGB_G = new System.Windows.Forms.NumericUpDown();
            VEHFX_RGB_B = new System.Windows.Forms.NumericUpDown();
            label8 = new System.Windows.Forms.Label();
            VEHFX_INFO_START = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            VEHFX_RGB_R = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            INOUT_DECAL_SIZE = new System.Windows.Forms.NumericUpDown();
            COL_TINT_COLORPICKER = new System.Windows.Forms.Button();
            labelDECAL_LIFE = new System.Windows.Forms.Label();
            VFXGroupSet = new System.Windows.Forms.Button();
            DECAL_LIFE_WHEEL = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            labelCOL_TINT_A = new System.Windows.Forms.Label();
            DECAL_LIFE_FOOT = new System.Windows.Forms.NumericUpDown();
            VFX_GROUP = new System.Windows.Forms.ComboBox();
            COL_TINT_R = new System.Windows.Forms.NumericUpDown();
            COL_TINT_A = new System.Windows.Forms.NumericUpDown();
            labelWHEEL = new System.Windows.Forms.Label();
            DURATION_FOOT = new System.Windows.Forms.NumericUpDown();
            labelCOL_TINT_R = new System.Windows.Forms.Label();
            labelCOL_TINT_B = new System.Windows.Forms.Label();
            labelFOOT = new System.Windows.Forms.Label();
            labelVFX_GROUP = new System.Windows.Forms.Label();
            COL_TINT_G = new System.Windows.Forms.NumericUpDown();
            COL_TINT_B = new System.Windows.Forms.NumericUpDown();
            labelDURATION = new System.Windows.Forms.Label();
            DURATION_WHEEL = new System.Windows.Forms.NumericUpDown();
            labelCOL_TINT_G = new System.Windows.Forms.Label();
            COL_TINTRGB = new System.Windows.Forms.ColorDialog();
            HandlingEditor = new System.Windows.Forms.TabPage();
            LandVehicles = new System.Windows.Forms.TabControl();
            vehicles = new System.Windows.Forms.TabPage();
            panelBottom = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            fourthreetwoone = new System.Windows.Forms.Label();
            nInitialDriveGears = new System.Windows.Forms.NumericUpDown();
            fSteeringLock = new System.Windows.Forms.NumericUpDown();
            SetHandling = new System.Windows.Forms.Button();
            labelnInitialDriveGears = new System.Windows.Forms.Label();
            strDamageFlags34 = new System.Windows.Forms.NumericUpDown();
            labelfSteeringLock = new System.Windows.Forms.Label();
            strDamageFlags12 = new System.Windows.Forms.NumericUpDown();
            labelstrDamageFlags = new System.Windows.Forms.Label();
            strModelFlag12 = new System.Windows.Forms.NumericUpDown();
            strHandlingFlag34 = new System.Windows.Forms.NumericUpDown();
            strHandlingFlag12 = new System.Windows.Forms.NumericUpDown();
            strModelFlag34 = new System.Windows.Forms.NumericUpDown();
            labelstrHandlingFlags = new System.Windows.Forms.Label();
            labelstrModelFlags = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            labelSubHandlingData19 = new System.Windows.Forms.Label();
            SubHandlingData20 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData20 = new System.Windows.Forms.Label();
            SubHandlingData19 = new System.Windows.Forms.NumericUpDown();
            SubHandlingData18 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData18 = new System.Windows.Forms.Label();
            SubHandlingData17 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData17 = new System.Windows.Forms.Label();
            SubHandlingData16 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData16 = new System.Windows.Forms.Label();
            SubHandlingData15 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData15 = new System.Windows.Forms.Label();
            SubHandlingData14 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData14 = new System.Windows.Forms.Label();
            SubHandlingData13 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData13 = new System.Windows.Forms.Label();
            SubHandlingData12 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData12 = new System.Windows.Forms.Label();
            SubHandlingData11 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData11 = new System.Windows.Forms.Label();
            SubHandlingData10 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData10 = new System.Windows.Forms.Label();
            SubHandlingData9 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData9 = new System.Windows.Forms.Label();
            SubHandlingData8 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData8 = new System.Windows.Forms.Label();
            SubHandlingData7 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData7 = new System.Windows.Forms.Label();
            SubHandlingData6 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData6 = new System.Windows.Forms.Label();
            SubHandlingData5 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData5 = new System.Windows.Forms.Label();
            SubHandlingData4 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData4 = new System.Windows.Forms.Label();
            SubHandlingData3 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData3 = new System.Windows.Forms.Label();
            SubHandlingData2 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData2 = new System.Windows.Forms.Label();
            SubHandlingData1 = new System.Windows.Forms.NumericUpDown();
            labelSubHandlingData1 = new System.Windows.Forms.Label();
            fTractionLossMult = new System.Windows.Forms.NumericUpDown();
            labelfInitialDriveForce = new System.Windows.Forms.Label();
            CreepForce = new System.Windows.Forms.NumericUpDown();
            BrakeV2 = new System.Windows.Forms.NumericUpDown();
            labelCreepForce = new System.Windows.Forms.Label();
            fTractionCurveLateral = new System.Windows.Forms.NumericUpDown();
            fClutchRateDownShift = new System.Windows.Forms.NumericUpDown();
            fClutchRateUpShift = new System.Windows.Forms.NumericUpDown();
            labelfSuspensionBiasFront = new System.Windows.Forms.Label();
            labelBrakeV2 = new System.Windows.Forms.Label();
            labelfSuspensionRaise = new System.Windows.Forms.Label();
            fTractionCurveMin = new System.Windows.Forms.NumericUpDown();
            WheelSpin = new System.Windows.Forms.NumericUpDown();
            labelWheelSpin = new System.Windows.Forms.Label();
            RPM = new System.Windows.Forms.NumericUpDown();
            labelRPM = new System.Windows.Forms.Label();
            fDriveInertia = new System.Windows.Forms.NumericUpDown();
            fTractionSpringDeltaMax = new System.Windows.Forms.NumericUpDown();
            labelfSuspensionLowerLimit = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            labelfDriveInertia = new System.Windows.Forms.Label();
            fBrakeForce = new System.Windows.Forms.NumericUpDown();
            TopSpeed = new System.Windows.Forms.NumericUpDown();
            labelfDriveBiasFront = new System.Windows.Forms.Label();
            fInitialDriveForce = new System.Windows.Forms.NumericUpDown();
            labelfCamberStiffnesss = new System.Windows.Forms.Label();
            labelfSuspensionUpperLimit = new System.Windows.Forms.Label();
            fRollCentreHeightFront = new System.Windows.Forms.NumericUpDown();
            labelfClutchRateUpShift = new System.Windows.Forms.Label();
            labelfPetrolTankVolume = new System.Windows.Forms.Label();
            fBrakeBiasFront = new System.Windows.Forms.NumericUpDown();
            labelfLowSpeedTractionLossMult = new System.Windows.Forms.Label();
            fLowSpeedTractionLossMult = new System.Windows.Forms.NumericUpDown();
            labelfAntiRollBarBiasFront = new System.Windows.Forms.Label();
            labelfSuspensionCompDamp = new System.Windows.Forms.Label();
            fRollCentreHeightRear = new System.Windows.Forms.NumericUpDown();
            labelfAntiRollBarForce = new System.Windows.Forms.Label();
            labelfTractionSpringDeltaMax = new System.Windows.Forms.Label();
            fTractionCurveMax = new System.Windows.Forms.NumericUpDown();
            labelfTractionCurveMin = new System.Windows.Forms.Label();
            labelfTractionLossMult = new System.Windows.Forms.Label();
            labelfTractionCurveMax = new System.Windows.Forms.Label();
            fHandBrakeForce = new System.Windows.Forms.NumericUpDown();
            fSuspensionForce = new System.Windows.Forms.NumericUpDown();
            labelfClutchRateDownShift = new System.Windows.Forms.Label();
            labelfTractionCurveLateral = new System.Windows.Forms.Label();
            labelfSuspensionForce = new System.Windows.Forms.Label();
            fSuspensionBiasFront = new System.Windows.Forms.NumericUpDown();
            fCamberStiffnesss = new System.Windows.Forms.NumericUpDown();
            labelfTractionBiasFront = new System.Windows.Forms.Label();
            fSuspensionCompDamp = new System.Windows.Forms.NumericUpDown();
            fSuspensionRaise = new System.Windows.Forms.NumericUpDown();
            labelfOilVolume = new System.Windows.Forms.Label();
            fAntiRollBarBiasFront = new System.Windows.Forms.NumericUpDown();
            fSuspensionLowerLimit = new System.Windows.Forms.NumericUpDown();
            labelfRollCentreHeightRear = new System.Windows.Forms.Label();
            labelfHandBrakeForce = new System.Windows.Forms.Label();
            labelfSuspensionReboundDamp = new System.Windows.Forms.Label();
            fPetrolTankVolume = new System.Windows.Forms.NumericUpDown();
            labelfBrakeForce = new System.Windows.Forms.Label();
            labelfRollCentreHeightFront = new System.Windows.Forms.Label();
            fSuspensionReboundDamp = new System.Windows.Forms.NumericUpDown();
            fSuspensionUpperLimit = new System.Windows.Forms.NumericUpDown();
            fAntiRollBarForce = new System.Windows.Forms.NumericUpDown();
            labelfBrakeBiasFront = new System.Windows.Forms.Label();
            fOilVolume = new System.Windows.Forms.NumericUpDown();
            fDriveBiasFront = new System.Windows.Forms.NumericUpDown();
            fTractionBiasFront = new System.Windows.Forms.NumericUpDown();
            panel9 = new System.Windows.Forms.Panel();
            labelFullVehicleName = new System.Windows.Forms.Label();
            labelfWeaponDamageMult = new System.Windows.Forms.Label();
            labelfEngineDamageMult = new System.Windows.Forms.Label();
            labelfCollisionDamageMult = new System.Windows.Forms.Label();
            fCollisionDamageMult = new System.Windows.Forms.NumericUpDown();
            fEngineDamageMult = new System.Windows.Forms.NumericUpDown();
            fInitialDragCoeff = new System.Windows.Forms.NumericUpDown();
            labelfInitialDragCoeff = new System.Windows.Forms.Label();
            fDeformationDamageMult = new System.Windows.Forms.NumericUpDown();
            labelnMonetaryValue = new System.Windows.Forms.Label();
            labelfDeformationDamageMult = new System.Windows.Forms.Label();
            fWeaponDamageMult = new System.Windows.Forms.NumericUpDown();
            nMonetaryValue = new System.Windows.Forms.NumericUpDown();
            fMass = new System.Windows.Forms.NumericUpDown();
            labelHandlingName = new System.Windows.Forms.Label();
            labelfMass = new System.Windows.Forms.Label();
            HandlingName = new System.Windows.Forms.ComboBox();
            panel1 = new System.Windows.Forms.Panel();
            RearWheelAngleX = new System.Windows.Forms.NumericUpDown();
            FrontWheelAngleX = new System.Windows.Forms.NumericUpDown();
            RearWheelAngleY = new System.Windows.Forms.NumericUpDown();
            RearWheelAngleZ = new System.Windows.Forms.NumericUpDown();
            labelRearWheelAngle = new System.Windows.Forms.Label();
            FrontWheelAngleY = new System.Windows.Forms.NumericUpDown();
            FrontWheelAngleZ = new System.Windows.Forms.NumericUpDown();
            labelFrontWheelAngle = new System.Windows.Forms.Label();
            Z = new System.Windows.Forms.Label();
            Y = new System.Windows.Forms.Label();
            X = new System.Windows.Forms.Label();
            vecInertiaMultiplierZ = new System.Windows.Forms.NumericUpDown();
            fSeatOffsetDistZ = new System.Windows.Forms.NumericUpDown();
            vecCentreOfMassOffsetZ = new System.Windows.Forms.NumericUpDown();
            vecInertiaMultiplierY = new System.Windows.Forms.NumericUpDown();
            fSeatOffsetDistY = new System.Windows.Forms.NumericUpDown();
            vecCentreOfMassOffsetY = new System.Windows.Forms.NumericUpDown();
            vecInertiaMultiplierX = new System.Windows.Forms.NumericUpDown();
            fSeatOffsetDistX = new System.Windows.Forms.NumericUpDown();
            vecCentreOfMassOffsetX = new System.Windows.Forms.NumericUpDown();
            labelfDownForceModifier = new System.Windows.Forms.Label();
            fDownForceModifier = new System.Windows.Forms.NumericUpDown();
            fPercentSubmerged = new System.Windows.Forms.NumericUpDown();
            labelfPercentSubmerged = new System.Windows.Forms.Label();
            labelvecCentreOfMassOffset = new System.Windows.Forms.Label();
            labelvecInertiaMultiplier = new System.Windows.Forms.Label();
            labelfSeatOffsetDist = new System.Windows.Forms.Label();
            VehicleWeapon = new System.Windows.Forms.TabPage();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            uWeaponHash = new System.Windows.Forms.Label();
            WeaponHashItem3 = new System.Windows.Forms.ComboBox();
            WeaponHashItem2 = new System.Windows.Forms.ComboBox();
            WeaponHashItem1 = new System.Windows.Forms.ComboBox();
            labelTrainIsNear = new System.Windows.Forms.Label();
            SetVehicleWeaponName = new System.Windows.Forms.Button();
            labelBrakingDist = new System.Windows.Forms.Label();
            VehicleName = new System.Windows.Forms.ComboBox();
            labelTrainSpeed = new System.Windows.Forms.Label();
            TrainBrakingDist = new System.Windows.Forms.NumericUpDown();
            labelVehicleWeapon = new System.Windows.Forms.Label();
            TrainSpeed = new System.Windows.Forms.NumericUpDown();
            labelTrain = new System.Windows.Forms.Label();
            Train = new System.Windows.Forms.ComboBox();
            WeaponsEditor = new System.Windows.Forms.TabPage();
            panel3 = new System.Windows.Forms.Panel();
            AmmoMaxMP = new System.Windows.Forms.NumericUpDown();
            AmmoMax50MP = new System.Windows.Forms.NumericUpDown();
            AmmoMax100MP = new System.Windows.Forms.NumericUpDown();
            AmmoMax100 = new System.Windows.Forms.NumericUpDown();
            AmmoMax50 = new System.Windows.Forms.NumericUpDown();
            AmmoMax = new System.Windows.Forms.NumericUpDown();
            labelAmmoMaxMP = new System.Windows.Forms.Label();
            AmmoType = new System.Windows.Forms.ComboBox();
            SetAmmoType = new System.Windows.Forms.Button();
            labelAmmoMax50MP = new System.Windows.Forms.Label();
            labelAmmoExplosionHitBike = new System.Windows.Forms.Label();
            labelAmmoMax100MP = new System.Windows.Forms.Label();
            labelAmmoExplosionDefault = new System.Windows.Forms.Label();
            labelAmmoExplosionHitPlane = new System.Windows.Forms.Label();
            labelAmmoMax = new System.Windows.Forms.Label();
            AmmoExplosionDefault = new System.Windows.Forms.ComboBox();
            AmmoExplosionHitBoat = new System.Windows.Forms.ComboBox();
            AmmoExplosionHitBike = new System.Windows.Forms.ComboBox();
            labelAmmoMax100 = new System.Windows.Forms.Label();
            AmmoExplosionHitCar = new System.Windows.Forms.ComboBox();
            labelAmmoMax50 = new System.Windows.Forms.Label();
            labelAmmoExplosionHitBoat = new System.Windows.Forms.Label();
            labelAmmoFlag = new System.Windows.Forms.Label();
            AmmoExplosionHitPlane = new System.Windows.Forms.ComboBox();
            labelAmmoExplosionHitCar = new System.Windows.Forms.Label();
            AmmoFlags = new System.Windows.Forms.ComboBox();
            labelAmmoType = new System.Windows.Forms.Label();
            labelAmmoExplosionHitTruck = new System.Windows.Forms.Label();
            AmmoExplosionHitTruck = new System.Windows.Forms.ComboBox();
            panel2 = new System.Windows.Forms.Panel();
            labelExplosionHitPlane = new System.Windows.Forms.Label();
            ExplosionHitPlane = new System.Windows.Forms.ComboBox();
            labelExplosionHitBoat = new System.Windows.Forms.Label();
            ExplosionHitBoat = new System.Windows.Forms.ComboBox();
            labelExplosionHitBike = new System.Windows.Forms.Label();
            ExplosionHitBike = new System.Windows.Forms.ComboBox();
            labelExplosionHitTruck = new System.Windows.Forms.Label();
            SetWeaponModification = new System.Windows.Forms.Button();
            DamageType = new System.Windows.Forms.ComboBox();
            ExplosionHitTruck = new System.Windows.Forms.ComboBox();
            FireType = new System.Windows.Forms.ComboBox();
            labelExplosionHitCar = new System.Windows.Forms.Label();
            labelFireType = new System.Windows.Forms.Label();
            ExplosionHitCar = new System.Windows.Forms.ComboBox();
            labelDamageType = new System.Windows.Forms.Label();
            labelAmmoInfo = new System.Windows.Forms.Label();
            labelWeaponName = new System.Windows.Forms.Label();
            AmmoInfo = new System.Windows.Forms.ComboBox();
            ClipSize = new System.Windows.Forms.NumericUpDown();
            AccuracySpread = new System.Windows.Forms.NumericUpDown();
            labelWeaponRange = new System.Windows.Forms.Label();
            ForceHitPed = new System.Windows.Forms.NumericUpDown();
            WeaponRange = new System.Windows.Forms.NumericUpDown();
            ForceHitVehicle = new System.Windows.Forms.NumericUpDown();
            labelBulletsPerAnimLoop = new System.Windows.Forms.Label();
            AnimReloadRate = new System.Windows.Forms.NumericUpDown();
            Penetration = new System.Windows.Forms.NumericUpDown();
            BulletsPerAnimLoop = new System.Windows.Forms.NumericUpDown();
            labelClipSize = new System.Windows.Forms.Label();
            labelAnimReloadRate = new System.Windows.Forms.Label();
            labelPenetration = new System.Windows.Forms.Label();
            CurrentWeapon = new System.Windows.Forms.ComboBox();
            labelForceHitVehicle = new System.Windows.Forms.Label();
            labelAccuracySpread = new System.Windows.Forms.Label();
            labelCurrentWeaponName = new System.Windows.Forms.Label();
            labelForceHitPed = new System.Windows.Forms.Label();
            labelExplosionDefault = new System.Windows.Forms.Label();
            Speed = new System.Windows.Forms.NumericUpDown();
            ExplosionDefault = new System.Windows.Forms.ComboBox();
            ForceHitFlyingHeli = new System.Windows.Forms.NumericUpDown();
            labelSpeed = new System.Windows.Forms.Label();
            labelLockOnRange = new System.Windows.Forms.Label();
            Damage = new System.Windows.Forms.NumericUpDown();
            labelDamage = new System.Windows.Forms.Label();
            labelForce = new System.Windows.Forms.Label();
            BulletInBatch = new System.Windows.Forms.NumericUpDown();
            labelForceHitFlyingHeli = new System.Windows.Forms.Label();
            Force = new System.Windows.Forms.NumericUpDown();
            labelBulletInBatch = new System.Windows.Forms.Label();
            labelVehicleReloadTime = new System.Windows.Forms.Label();
            TimeBetweenShots = new System.Windows.Forms.NumericUpDown();
            LockOnRange = new System.Windows.Forms.NumericUpDown();
            VehicleReloadTime = new System.Windows.Forms.NumericUpDown();
            labelTimeBetweenShots = new System.Windows.Forms.Label();
            UltimateEditor = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            panel5 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(BURN_TEMP_EVOMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_TEMP_EVOMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_FRIC_EVOMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BURN_FRIC_EVOMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DISP_THRESHMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DISP_THRESHMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FRIC_THRESHMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FRIC_THRESHMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DECALID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PRESSUREMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PRESSUREMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SLIPMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SLIPMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VEHFX_RGB_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(INOUT_DECAL_SIZE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DECAL_LIFE_WHEEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DECAL_LIFE_FOOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DURATION_FOOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(COL_TINT_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DURATION_WHEEL)).BeginInit();
            HandlingEditor.SuspendLayout();
            LandVehicles.SuspendLayout();
            vehicles.SuspendLayout();
            panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nInitialDriveGears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSteeringLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strDamageFlags34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strDamageFlags12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strModelFlag12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strHandlingFlag34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strHandlingFlag12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(strModelFlag34)).BeginInit();
            panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SubHandlingData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionLossMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CreepForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BrakeV2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveLateral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fClutchRateDownShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fClutchRateUpShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(WheelSpin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fDriveInertia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionSpringDeltaMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fBrakeForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TopSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fInitialDriveForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fRollCentreHeightFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fBrakeBiasFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fLowSpeedTractionLossMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fRollCentreHeightRear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionCurveMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fHandBrakeForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionBiasFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fCamberStiffnesss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionCompDamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionRaise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fAntiRollBarBiasFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionLowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fPetrolTankVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionReboundDamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSuspensionUpperLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fAntiRollBarForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fOilVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fDriveBiasFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fTractionBiasFront)).BeginInit();
            panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(fCollisionDamageMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fEngineDamageMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fInitialDragCoeff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fDeformationDamageMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fWeaponDamageMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nMonetaryValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fMass)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RearWheelAngleZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FrontWheelAngleZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecInertiaMultiplierX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fSeatOffsetDistX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vecCentreOfMassOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fDownForceModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fPercentSubmerged)).BeginInit();
            VehicleWeapon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TrainBrakingDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TrainSpeed)).BeginInit();
            WeaponsEditor.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(AmmoMaxMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax50MP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax100MP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmmoMax)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ClipSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AccuracySpread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitPed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(WeaponRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AnimReloadRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Penetration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BulletsPerAnimLoop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ForceHitFlyingHeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Damage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BulletInBatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Force)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TimeBetweenShots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LockOnRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VehicleReloadTime)).BeginInit();
            UltimateEditor.SuspendLayout();
            tabPage1.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // labelTimeLeftBetweenShotsWhereShouldFireIsCached
            // 
            labelTimeLeftBetweenShotsWhereShouldFireIsCached.Location = new System.Drawing.Point(0, 0);
            labelTimeLeftBetweenShotsWhereShouldFireIsCached.Name = "labelTimeLeftBetweenShotsWhereShouldFireIsCached";
            labelTimeLeftBetweenShotsWhereShouldFireIsCached.Size = new System.Drawing.Size(100, 23);
            labelTimeLeftBetweenShotsWhereShouldFireIsCached.TabIndex = 33;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(781, 186);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(66, 13);
            label10.TabIndex = 121;
            label10.Text = "wheelsfx.dat";
            // 
            // labelBURN_TEMP_EVO
            // 
            labelBURN_TEMP_EVO.AutoSize = true;
            labelBURN_TEMP_EVO.Location = new System.Drawing.Point(253, 183);
            labelBURN_TEMP_EVO.Name = "labelBURN_TEMP_EVO";
            labelBURN_TEMP_EVO.Size = new System.Drawing.Size(102, 13);
            labelBURN_TEMP_EVO.TabIndex = 156;
            labelBURN_TEMP_EVO.Text = "BURN_TEMP_EVO";
            // 
            // labelBURN_FRIC_EVO
            // 
            labelBURN_FRIC_EVO.AutoSize = true;
            labelBURN_FRIC_EVO.Location = new System.Drawing.Point(259, 157);
            labelBURN_FRIC_EVO.Name = "labelBURN_FRIC_EVO";
            labelBURN_FRIC_EVO.Size = new System.Drawing.Size(96, 13);
            labelBURN_FRIC_EVO.TabIndex = 155;
            labelBURN_FRIC_EVO.Text = "BURN_FRIC_EVO";
            // 
            // BURN_TEMP_EVOMAX
            // 
            BURN_TEMP_EVOMAX.DecimalPlaces = 2;
            BURN_TEMP_EVOMAX.Location = new System.Drawing.Point(448, 179);
            BURN_TEMP_EVOMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            BURN_TEMP_EVOMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            BURN_TEMP_EVOMAX.Name = "BURN_TEMP_EVOMAX";
            BURN_TEMP_EVOMAX.Size = new System.Drawing.Size(85, 20);
            BURN_TEMP_EVOMAX.TabIndex = 154;
            // 
            // BURN_TEMP_EVOMIN
            // 
            BURN_TEMP_EVOMIN.DecimalPlaces = 2;
            BURN_TEMP_EVOMIN.Location = new System.Drawing.Point(357, 179);
            BURN_TEMP_EVOMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            BURN_TEMP_EVOMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            BURN_TEMP_EVOMIN.Name = "BURN_TEMP_EVOMIN";
            BURN_TEMP_EVOMIN.Size = new System.Drawing.Size(85, 20);
            BURN_TEMP_EVOMIN.TabIndex = 153;
            // 
            // BURN_FRIC_EVOMAX
            // 
            BURN_FRIC_EVOMAX.DecimalPlaces = 2;
            BURN_FRIC_EVOMAX.Location = new System.Drawing.Point(448, 153);
            BURN_FRIC_EVOMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            BURN_FRIC_EVOMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            BURN_FRIC_EVOMAX.Name = "BURN_FRIC_EVOMAX";
            BURN_FRIC_EVOMAX.Size = new System.Drawing.Size(85, 20);
            BURN_FRIC_EVOMAX.TabIndex = 152;
            // 
            // BURN_FRIC_EVOMIN
            // 
            BURN_FRIC_EVOMIN.DecimalPlaces = 2;
            BURN_FRIC_EVOMIN.Location = new System.Drawing.Point(357, 153);
            BURN_FRIC_EVOMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            BURN_FRIC_EVOMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            BURN_FRIC_EVOMIN.Name = "BURN_FRIC_EVOMIN";
            BURN_FRIC_EVOMIN.Size = new System.Drawing.Size(85, 20);
            BURN_FRIC_EVOMIN.TabIndex = 151;
            // 
            // DISP_THRESHMAX
            // 
            DISP_THRESHMAX.DecimalPlaces = 2;
            DISP_THRESHMAX.Location = new System.Drawing.Point(448, 127);
            DISP_THRESHMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            DISP_THRESHMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DISP_THRESHMAX.Name = "DISP_THRESHMAX";
            DISP_THRESHMAX.Size = new System.Drawing.Size(85, 20);
            DISP_THRESHMAX.TabIndex = 150;
            // 
            // DISP_THRESHMIN
            // 
            DISP_THRESHMIN.DecimalPlaces = 2;
            DISP_THRESHMIN.Location = new System.Drawing.Point(357, 127);
            DISP_THRESHMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            DISP_THRESHMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DISP_THRESHMIN.Name = "DISP_THRESHMIN";
            DISP_THRESHMIN.Size = new System.Drawing.Size(85, 20);
            DISP_THRESHMIN.TabIndex = 149;
            // 
            // labelDISP_THRESH
            // 
            labelDISP_THRESH.AutoSize = true;
            labelDISP_THRESH.Location = new System.Drawing.Point(273, 131);
            labelDISP_THRESH.Name = "labelDISP_THRESH";
            labelDISP_THRESH.Size = new System.Drawing.Size(83, 13);
            labelDISP_THRESH.TabIndex = 148;
            labelDISP_THRESH.Text = "DISP_THRESH";
            // 
            // FRIC_THRESHMAX
            // 
            FRIC_THRESHMAX.DecimalPlaces = 2;
            FRIC_THRESHMAX.Location = new System.Drawing.Point(448, 101);
            FRIC_THRESHMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            FRIC_THRESHMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            FRIC_THRESHMAX.Name = "FRIC_THRESHMAX";
            FRIC_THRESHMAX.Size = new System.Drawing.Size(85, 20);
            FRIC_THRESHMAX.TabIndex = 147;
            // 
            // FRIC_THRESHMIN
            // 
            FRIC_THRESHMIN.DecimalPlaces = 2;
            FRIC_THRESHMIN.Location = new System.Drawing.Point(357, 101);
            FRIC_THRESHMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            FRIC_THRESHMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            FRIC_THRESHMIN.Name = "FRIC_THRESHMIN";
            FRIC_THRESHMIN.Size = new System.Drawing.Size(85, 20);
            FRIC_THRESHMIN.TabIndex = 146;
            // 
            // labelFRIC_THRESH
            // 
            labelFRIC_THRESH.AutoSize = true;
            labelFRIC_THRESH.Location = new System.Drawing.Point(273, 105);
            labelFRIC_THRESH.Name = "labelFRIC_THRESH";
            labelFRIC_THRESH.Size = new System.Drawing.Size(82, 13);
            labelFRIC_THRESH.TabIndex = 145;
            labelFRIC_THRESH.Text = "FRIC_THRESH";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(596, 156);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(27, 13);
            label12.TabIndex = 144;
            label12.Text = "ID 3";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(595, 118);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(27, 13);
            label11.TabIndex = 143;
            label11.Text = "ID 2";
            // 
            // labelDECALID1
            // 
            labelDECALID1.AutoSize = true;
            labelDECALID1.Location = new System.Drawing.Point(594, 81);
            labelDECALID1.Name = "labelDECALID1";
            labelDECALID1.Size = new System.Drawing.Size(27, 13);
            labelDECALID1.TabIndex = 142;
            labelDECALID1.Text = "ID 1";
            // 
            // DECALID3
            // 
            DECALID3.Location = new System.Drawing.Point(576, 171);
            DECALID3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            DECALID3.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DECALID3.Name = "DECALID3";
            DECALID3.Size = new System.Drawing.Size(65, 20);
            DECALID3.TabIndex = 141;
            // 
            // DECALID2
            // 
            DECALID2.Location = new System.Drawing.Point(576, 133);
            DECALID2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            DECALID2.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DECALID2.Name = "DECALID2";
            DECALID2.Size = new System.Drawing.Size(65, 20);
            DECALID2.TabIndex = 140;
            // 
            // DECALID1
            // 
            DECALID1.Location = new System.Drawing.Point(576, 96);
            DECALID1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            DECALID1.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DECALID1.Name = "DECALID1";
            DECALID1.Size = new System.Drawing.Size(65, 20);
            DECALID1.TabIndex = 139;
            // 
            // labelDECALID
            // 
            labelDECALID.AutoSize = true;
            labelDECALID.Location = new System.Drawing.Point(585, 64);
            labelDECALID.Name = "labelDECALID";
            labelDECALID.Size = new System.Drawing.Size(42, 13);
            labelDECALID.TabIndex = 138;
            labelDECALID.Text = "DECAL";
            // 
            // labelMAX
            // 
            labelMAX.AutoSize = true;
            labelMAX.Location = new System.Drawing.Point(467, 33);
            labelMAX.Name = "labelMAX";
            labelMAX.Size = new System.Drawing.Size(30, 13);
            labelMAX.TabIndex = 137;
            labelMAX.Text = "MAX";
            // 
            // labelMIN
            // 
            labelMIN.AutoSize = true;
            labelMIN.Location = new System.Drawing.Point(386, 34);
            labelMIN.Name = "labelMIN";
            labelMIN.Size = new System.Drawing.Size(27, 13);
            labelMIN.TabIndex = 121;
            labelMIN.Text = "MIN";
            // 
            // PRESSUREMAX
            // 
            PRESSUREMAX.DecimalPlaces = 2;
            PRESSUREMAX.Location = new System.Drawing.Point(448, 75);
            PRESSUREMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            PRESSUREMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            PRESSUREMAX.Name = "PRESSUREMAX";
            PRESSUREMAX.Size = new System.Drawing.Size(85, 20);
            PRESSUREMAX.TabIndex = 136;
            // 
            // PRESSUREMIN
            // 
            PRESSUREMIN.DecimalPlaces = 2;
            PRESSUREMIN.Location = new System.Drawing.Point(357, 75);
            PRESSUREMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            PRESSUREMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            PRESSUREMIN.Name = "PRESSUREMIN";
            PRESSUREMIN.Size = new System.Drawing.Size(85, 20);
            PRESSUREMIN.TabIndex = 135;
            // 
            // SLIPMAX
            // 
            SLIPMAX.DecimalPlaces = 2;
            SLIPMAX.Location = new System.Drawing.Point(448, 49);
            SLIPMAX.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            SLIPMAX.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            SLIPMAX.Name = "SLIPMAX";
            SLIPMAX.Size = new System.Drawing.Size(85, 20);
            SLIPMAX.TabIndex = 134;
            // 
            // SLIPMIN
            // 
            SLIPMIN.DecimalPlaces = 2;
            SLIPMIN.Location = new System.Drawing.Point(357, 49);
            SLIPMIN.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            SLIPMIN.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            SLIPMIN.Name = "SLIPMIN";
            SLIPMIN.Size = new System.Drawing.Size(85, 20);
            SLIPMIN.TabIndex = 133;
            // 
            // labelPRESSURE
            // 
            labelPRESSURE.AutoSize = true;
            labelPRESSURE.Location = new System.Drawing.Point(290, 79);
            labelPRESSURE.Name = "labelPRESSURE";
            labelPRESSURE.Size = new System.Drawing.Size(66, 13);
            labelPRESSURE.TabIndex = 132;
            labelPRESSURE.Text = "PRESSURE";
            // 
            // labelSlip
            // 
            labelSlip.AutoSize = true;
            labelSlip.Location = new System.Drawing.Point(325, 53);
            labelSlip.Name = "labelSlip";
            labelSlip.Size = new System.Drawing.Size(30, 13);
            labelSlip.TabIndex = 131;
            labelSlip.Text = "SLIP";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(796, 34);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(14, 13);
            label6.TabIndex = 121;
            label6.Text = "A";
            // 
            // VEHFX_RGB_A
            // 
            VEHFX_RGB_A.Hexadecimal = true;
            VEHFX_RGB_A.Location = new System.Drawing.Point(793, 49);
            VEHFX_RGB_A.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            VEHFX_RGB_A.Name = "VEHFX_RGB_A";
            VEHFX_RGB_A.Size = new System.Drawing.Size(37, 20);
            VEHFX_RGB_A.TabIndex = 121;
            // 
            // VEHFX_INFOColorPicker
            // 
            VEHFX_INFOColorPicker.BackColor = System.Drawing.Color.Tomato;
            VEHFX_INFOColorPicker.Enabled = false;
            VEHFX_INFOColorPicker.Location = new System.Drawing.Point(666, 75);
            VEHFX_INFOColorPicker.Name = "VEHFX_INFOColorPicker";
            VEHFX_INFOColorPicker.Size = new System.Drawing.Size(164, 25);
            VEHFX_INFOColorPicker.TabIndex = 129;
            VEHFX_INFOColorPicker.Text = "Pick your color";
            VEHFX_INFOColorPicker.UseVisualStyleBackColor = false;
            VEHFX_INFOColorPicker.Click += new System.EventHandler(VEHFX_ColorPicker_Click);
            // 
            // VEHFX_INFO_STARTSet
            // 
            VEHFX_INFO_STARTSet.BackColor = System.Drawing.Color.Tomato;
            VEHFX_INFO_STARTSet.Enabled = false;
            VEHFX_INFO_STARTSet.Location = new System.Drawing.Point(714, 127);
            VEHFX_INFO_STARTSet.Name = "VEHFX_INFO_STARTSet";
            VEHFX_INFO_STARTSet.Size = new System.Drawing.Size(62, 23);
            VEHFX_INFO_STARTSet.TabIndex = 130;
            VEHFX_INFO_STARTSet.Text = "Set";
            VEHFX_INFO_STARTSet.UseVisualStyleBackColor = false;
            VEHFX_INFO_STARTSet.Click += new System.EventHandler(WritingMemory);
            // 
            // VEHFX_RGB_G
            // 
            VEHFX_RGB_G.Hexadecimal = true;
            VEHFX_RGB_G.Location = new System.Drawing.Point(708, 49);
            VEHFX_RGB_G.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            VEHFX_RGB_G.Name = "VEHFX_RGB_G";
            VEHFX_RGB_G.Size = new System.Drawing.Size(37, 20);
            VEHFX_RGB_G.TabIndex = 123;
            // 
            // VEHFX_RGB_B
            // 
            VEHFX_RGB_B.Hexadecimal = true;
            VEHFX_RGB_B.Location = new System.Drawing.Point(750, 49);
            VEHFX_RGB_B.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            VEHFX_RGB_B.Name = "VEHFX_RGB_B";
            VEHFX_RGB_B.Size = new System.Drawing.Size(37, 20);
            VEHFX_RGB_B.TabIndex = 125;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(753, 34);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(14, 13);
            label8.TabIndex = 126;
            label8.Text = "B";
            // 
            // VEHFX_INFO_START
            // 
            VEHFX_INFO_START.BackColor = System.Drawing.Color.Tomato;
            VEHFX_INFO_START.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            VEHFX_INFO_START.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            VEHFX_INFO_START.Items.AddRange(new object[] { "VOID", "GENERIC", "CONCRETE", "CONCRETE_DUSTY", "TARMAC", "TARMAC_BOTTLE", "STONE", "BRICK", "MARBLE", "PAVING", "SANDSTONE", "SANDSTONE_BRITTLE", "SAND_LOOSE", "SAND_COMPACT", "SAND_WET", "SAND_UNDERWATER", "SAND_DEEP", "SAND_WET_DEEP", "ICE", "SNOW_LOOSE", "SNOW_COMPACT", "GRAVEL", "GRAVEL_DEEP", "DIRT_DRY", "MUD_SOFT", "MUD_DEEP", "CLAY", "GRASS", "GRASS_SHORT", "HAY", "BUSHES", "TREE_BARK", "LEAVES", "METAL", "WOOD", "WOOD_DUSTY", "WOOD_SPLINTER", "CERAMIC", "CARPET_FABRIC", "CARPET_FABRIC_DUSTY", "PLASTIC", "PLASTIC_HOLLOW", "RUUBER", "LINOLEUM", "PLASTER_BRTTLE", "CARDBOARD", "PAPER", "FOAM", "FEATHERS", "TVSCREEN", "GLASS", "GLASS_BULLETPROOF", "CAR_METAL", "CAR_PLASTIC", "CAR_GLASS", "PUDDLE", "LIQUID_WATER", "LIQUID_BLOOD", "LIQUID_OIL", "LIQUID_PETROL", "LIQUID_MUD", "FRESH_MEAT", "DRIED_MEAT", "PED_HEAD", "PED_TORSO", "PED_LIMB", "PED_FOOT", "PED_CAPSULE" });
            VEHFX_INFO_START.Location = new System.Drawing.Point(42, 112);
            VEHFX_INFO_START.Name = "VEHFX_INFO_START";
            VEHFX_INFO_START.Size = new System.Drawing.Size(147, 23);
            VEHFX_INFO_START.TabIndex = 121;
            VEHFX_INFO_START.SelectedIndexChanged += new System.EventHandler(VEHFX_INFO_START_SelectedIndexChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(711, 34);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(15, 13);
            label9.TabIndex = 124;
            label9.Text = "G";
            // 
            // VEHFX_RGB_R
            // 
            VEHFX_RGB_R.Hexadecimal = true;
            VEHFX_RGB_R.Location = new System.Drawing.Point(666, 49);
            VEHFX_RGB_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            VEHFX_RGB_R.Name = "VEHFX_RGB_R";
            VEHFX_RGB_R.Size = new System.Drawing.Size(37, 20);
            VEHFX_RGB_R.TabIndex = 121;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(668, 34);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(15, 13);
            label7.TabIndex = 122;
            label7.Text = "R";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(45, 97);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(115, 13);
            label5.TabIndex = 122;
            label5.Text = "VEHFX_INFO_START";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(790, 94);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(57, 13);
            label4.TabIndex = 120;
            label4.Text = "liquidfx.dat";
            // 
            // INOUT_DECAL_SIZE
            // 
            INOUT_DECAL_SIZE.DecimalPlaces = 2;
            INOUT_DECAL_SIZE.Location = new System.Drawing.Point(708, 38);
            INOUT_DECAL_SIZE.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            INOUT_DECAL_SIZE.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            INOUT_DECAL_SIZE.Name = "INOUT_DECAL_SIZE";
            INOUT_DECAL_SIZE.Size = new System.Drawing.Size(93, 20);
            INOUT_DECAL_SIZE.TabIndex = 106;
            // 
            // COL_TINT_COLORPICKER
            // 
            COL_TINT_COLORPICKER.BackColor = System.Drawing.Color.Tomato;
            COL_TINT_COLORPICKER.Enabled = false;
            COL_TINT_COLORPICKER.Location = new System.Drawing.Point(540, 64);
            COL_TINT_COLORPICKER.Name = "COL_TINT_COLORPICKER";
            COL_TINT_COLORPICKER.Size = new System.Drawing.Size(162, 25);
            COL_TINT_COLORPICKER.TabIndex = 118;
            COL_TINT_COLORPICKER.Text = "Pick your color";
            COL_TINT_COLORPICKER.UseVisualStyleBackColor = false;
            COL_TINT_COLORPICKER.Click += new System.EventHandler(COL_TINT_COLORPICKER_Click);
            // 
            // labelDECAL_LIFE
            // 
            labelDECAL_LIFE.AutoSize = true;
            labelDECAL_LIFE.Location = new System.Drawing.Point(285, 73);
            labelDECAL_LIFE.Name = "labelDECAL_LIFE";
            labelDECAL_LIFE.Size = new System.Drawing.Size(70, 13);
            labelDECAL_LIFE.TabIndex = 103;
            labelDECAL_LIFE.Text = "DECAL_LIFE";
            // 
            // VFXGroupSet
            // 
            VFXGroupSet.BackColor = System.Drawing.Color.Tomato;
            VFXGroupSet.Enabled = false;
            VFXGroupSet.Location = new System.Drawing.Point(739, 68);
            VFXGroupSet.Name = "VFXGroupSet";
            VFXGroupSet.Size = new System.Drawing.Size(62, 23);
            VFXGroupSet.TabIndex = 117;
            VFXGroupSet.Text = "Set";
            VFXGroupSet.UseVisualStyleBackColor = false;
            VFXGroupSet.Click += new System.EventHandler(WritingMemory);
            // 
            // DECAL_LIFE_WHEEL
            // 
            DECAL_LIFE_WHEEL.DecimalPlaces = 2;
            DECAL_LIFE_WHEEL.Location = new System.Drawing.Point(448, 69);
            DECAL_LIFE_WHEEL.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            DECAL_LIFE_WHEEL.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DECAL_LIFE_WHEEL.Name = "DECAL_LIFE_WHEEL";
            DECAL_LIFE_WHEEL.Size = new System.Drawing.Size(85, 20);
            DECAL_LIFE_WHEEL.TabIndex = 102;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(711, 23);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(106, 13);
            label2.TabIndex = 107;
            label2.Text = "INOUT DECAL SIZE";
            // 
            // labelCOL_TINT_A
            // 
            labelCOL_TINT_A.AutoSize = true;
            labelCOL_TINT_A.Location = new System.Drawing.Point(668, 23);
            labelCOL_TINT_A.Name = "labelCOL_TINT_A";
            labelCOL_TINT_A.Size = new System.Drawing.Size(14, 13);
            labelCOL_TINT_A.TabIndex = 116;
            labelCOL_TINT_A.Text = "A";
            // 
            // DECAL_LIFE_FOOT
            // 
            DECAL_LIFE_FOOT.DecimalPlaces = 2;
            DECAL_LIFE_FOOT.Location = new System.Drawing.Point(357, 69);
            DECAL_LIFE_FOOT.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            DECAL_LIFE_FOOT.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DECAL_LIFE_FOOT.Name = "DECAL_LIFE_FOOT";
            DECAL_LIFE_FOOT.Size = new System.Drawing.Size(85, 20);
            DECAL_LIFE_FOOT.TabIndex = 101;
            // 
            // VFX_GROUP
            // 
            VFX_GROUP.BackColor = System.Drawing.Color.Tomato;
            VFX_GROUP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            VFX_GROUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            VFX_GROUP.Items.AddRange(new object[] { "LIQUID_WATER", "LIQUID_BLOOD", "LIQUID_OIL", "LIQUID_PETROL", "LIQUID_MUD" });
            VFX_GROUP.Location = new System.Drawing.Point(42, 54);
            VFX_GROUP.Name = "VFX_GROUP";
            VFX_GROUP.Size = new System.Drawing.Size(147, 23);
            VFX_GROUP.TabIndex = 93;
            VFX_GROUP.SelectedIndexChanged += new System.EventHandler(VFX_GROUP_SelectedIndexChanged);
            // 
            // COL_TINT_R
            // 
            COL_TINT_R.Hexadecimal = true;
            COL_TINT_R.Location = new System.Drawing.Point(540, 38);
            COL_TINT_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            COL_TINT_R.Name = "COL_TINT_R";
            COL_TINT_R.Size = new System.Drawing.Size(37, 20);
            COL_TINT_R.TabIndex = 108;
            // 
            // COL_TINT_A
            // 
            COL_TINT_A.Hexadecimal = true;
            COL_TINT_A.Location = new System.Drawing.Point(665, 38);
            COL_TINT_A.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            COL_TINT_A.Name = "COL_TINT_A";
            COL_TINT_A.Size = new System.Drawing.Size(37, 20);
            COL_TINT_A.TabIndex = 115;
            // 
            // labelWHEEL
            // 
            labelWHEEL.AutoSize = true;
            labelWHEEL.Location = new System.Drawing.Point(467, 23);
            labelWHEEL.Name = "labelWHEEL";
            labelWHEEL.Size = new System.Drawing.Size(46, 13);
            labelWHEEL.TabIndex = 100;
            labelWHEEL.Text = "WHEEL";
            // 
            // DURATION_FOOT
            // 
            DURATION_FOOT.DecimalPlaces = 2;
            DURATION_FOOT.Location = new System.Drawing.Point(357, 38);
            DURATION_FOOT.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            DURATION_FOOT.Minimum = new decimal(new int[] { 500, 0, 0, int.MinValue });
            DURATION_FOOT.Name = "DURATION_FOOT";
            DURATION_FOOT.Size = new System.Drawing.Size(85, 20);
            DURATION_FOOT.TabIndex = 94;
            // 
            // labelCOL_TINT_R
            // 
            labelCOL_TINT_R.AutoSize = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        private System.Windows.Forms.Label labelTimeLeftBetweenShotsWhereShouldFireIsCached;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelBURN_TEMP_EVO;
        private System.Windows.Forms.Label labelBURN_FRIC_EVO;
        private System.Windows.Forms.NumericUpDown BURN_TEMP_EVOMAX;
        private System.Windows.Forms.NumericUpDown BURN_TEMP_EVOMIN;
        private System.Windows.Forms.NumericUpDown BURN_FRIC_EVOMAX;
        private System.Windows.Forms.NumericUpDown BURN_FRIC_EVOMIN;
        private System.Windows.Forms.NumericUpDown DISP_THRESHMAX;
        private System.Windows.Forms.NumericUpDown DISP_THRESHMIN;
        private System.Windows.Forms.Label labelDISP_THRESH;
        private System.Windows.Forms.NumericUpDown FRIC_THRESHMAX;
        private System.Windows.Forms.NumericUpDown FRIC_THRESHMIN;
        private System.Windows.Forms.Label labelFRIC_THRESH;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelDECALID1;
        private System.Windows.Forms.NumericUpDown DECALID3;
        private System.Windows.Forms.NumericUpDown DECALID2;
        private System.Windows.Forms.NumericUpDown DECALID1;
        private System.Windows.Forms.Label labelDECALID;
        private System.Windows.Forms.Label labelMAX;
        private System.Windows.Forms.Label labelMIN;
        private System.Windows.Forms.NumericUpDown PRESSUREMAX;
        private System.Windows.Forms.NumericUpDown PRESSUREMIN;
        private System.Windows.Forms.NumericUpDown SLIPMAX;
        private System.Windows.Forms.NumericUpDown SLIPMIN;
        private System.Windows.Forms.Label labelPRESSURE;
        private System.Windows.Forms.Label labelSlip;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown VEHFX_RGB_A;
        private System.Windows.Forms.Button VEHFX_INFOColorPicker;
        private System.Windows.Forms.Button VEHFX_INFO_STARTSet;
        private System.Windows.Forms.NumericUpDown VEHFX_RGB_G;
        private System.Windows.Forms.NumericUpDown VEHFX_RGB_B;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox VEHFX_INFO_START;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown VEHFX_RGB_R;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown INOUT_DECAL_SIZE;
        private System.Windows.Forms.Button COL_TINT_COLORPICKER;
        private System.Windows.Forms.Label labelDECAL_LIFE;
        private System.Windows.Forms.Button VFXGroupSet;
        private System.Windows.Forms.NumericUpDown DECAL_LIFE_WHEEL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelCOL_TINT_A;
        private System.Windows.Forms.NumericUpDown DECAL_LIFE_FOOT;
        private System.Windows.Forms.ComboBox VFX_GROUP;
        private System.Windows.Forms.NumericUpDown COL_TINT_R;
        private System.Windows.Forms.NumericUpDown COL_TINT_A;
        private System.Windows.Forms.Label labelWHEEL;
        private System.Windows.Forms.NumericUpDown DURATION_FOOT;
        private System.Windows.Forms.Label labelCOL_TINT_R;
        private System.Windows.Forms.Label labelCOL_TINT_B;
        private System.Windows.Forms.Label labelFOOT;
        private System.Windows.Forms.Label labelVFX_GROUP;
        private System.Windows.Forms.NumericUpDown COL_TINT_G;
        private System.Windows.Forms.NumericUpDown COL_TINT_B;
        private System.Windows.Forms.Label labelDURATION;
        private System.Windows.Forms.NumericUpDown DURATION_WHEEL;
        private System.Windows.Forms.Label labelCOL_TINT_G;
        private System.Windows.Forms.ColorDialog COL_TINTRGB;
        private System.Windows.Forms.TabPage HandlingEditor;
        private System.Windows.Forms.TabControl LandVehicles;
        private System.Windows.Forms.TabPage vehicles;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label fourthreetwoone;
        private System.Windows.Forms.NumericUpDown nInitialDriveGears;
        private System.Windows.Forms.NumericUpDown fSteeringLock;
        private System.Windows.Forms.Button SetHandling;
        private System.Windows.Forms.Label labelnInitialDriveGears;
        private System.Windows.Forms.NumericUpDown strDamageFlags34;
        private System.Windows.Forms.Label labelfSteeringLock;
        private System.Windows.Forms.NumericUpDown strDamageFlags12;
        private System.Windows.Forms.Label labelstrDamageFlags;
        private System.Windows.Forms.NumericUpDown strModelFlag12;
        private System.Windows.Forms.NumericUpDown strHandlingFlag34;
        private System.Windows.Forms.NumericUpDown strHandlingFlag12;
        private System.Windows.Forms.NumericUpDown strModelFlag34;
        private System.Windows.Forms.Label labelstrHandlingFlags;
        private System.Windows.Forms.Label labelstrModelFlags;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label labelSubHandlingData19;
        private System.Windows.Forms.NumericUpDown SubHandlingData20;
        private System.Windows.Forms.Label labelSubHandlingData20;
        private System.Windows.Forms.NumericUpDown SubHandlingData19;
        private System.Windows.Forms.NumericUpDown SubHandlingData18;
        private System.Windows.Forms.Label labelSubHandlingData18;
        private System.Windows.Forms.NumericUpDown SubHandlingData17;
        private System.Windows.Forms.Label labelSubHandlingData17;
        private System.Windows.Forms.NumericUpDown SubHandlingData16;
        private System.Windows.Forms.Label labelSubHandlingData16;
        private System.Windows.Forms.NumericUpDown SubHandlingData15;
        private System.Windows.Forms.Label labelSubHandlingData15;
        private System.Windows.Forms.NumericUpDown SubHandlingData14;
        private System.Windows.Forms.Label labelSubHandlingData14;
        private System.Windows.Forms.NumericUpDown SubHandlingData13;
        private System.Windows.Forms.Label labelSubHandlingData13;
        private System.Windows.Forms.NumericUpDown SubHandlingData12;
        private System.Windows.Forms.Label labelSubHandlingData12;
        private System.Windows.Forms.NumericUpDown SubHandlingData11;
        private System.Windows.Forms.Label labelSubHandlingData11;
        private System.Windows.Forms.NumericUpDown SubHandlingData10;
        private System.Windows.Forms.Label labelSubHandlingData10;
        private System.Windows.Forms.NumericUpDown SubHandlingData9;
        private System.Windows.Forms.Label labelSubHandlingData9;
        private System.Windows.Forms.NumericUpDown SubHandlingData8;
        private System.Windows.Forms.Label labelSubHandlingData8;
        private System.Windows.Forms.NumericUpDown SubHandlingData7;
        private System.Windows.Forms.Label labelSubHandlingData7;
        private System.Windows.Forms.NumericUpDown SubHandlingData6;
        private System.Windows.Forms.Label labelSubHandlingData6;
        private System.Windows.Forms.NumericUpDown SubHandlingData5;
        private System.Windows.Forms.Label labelSubHandlingData5;
        private System.Windows.Forms.NumericUpDown SubHandlingData4;
        private System.Windows.Forms.Label labelSubHandlingData4;
        private System.Windows.Forms.NumericUpDown SubHandlingData3;
        private System.Windows.Forms.Label labelSubHandlingData3;
        private System.Windows.Forms.NumericUpDown SubHandlingData2;
        private System.Windows.Forms.Label labelSubHandlingData2;
        private System.Windows.Forms.NumericUpDown SubHandlingData1;
        private System.Windows.Forms.Label labelSubHandlingData1;
        private System.Windows.Forms.NumericUpDown fTractionLossMult;
        private System.Windows.Forms.Label labelfInitialDriveForce;
        private System.Windows.Forms.NumericUpDown CreepForce;
        private System.Windows.Forms.NumericUpDown BrakeV2;
        private System.Windows.Forms.Label labelCreepForce;
        private System.Windows.Forms.NumericUpDown fTractionCurveLateral;
        private System.Windows.Forms.NumericUpDown fClutchRateDownShift;
        private System.Windows.Forms.NumericUpDown fClutchRateUpShift;
        private System.Windows.Forms.Label labelfSuspensionBiasFront;
        private System.Windows.Forms.Label labelBrakeV2;
        private System.Windows.Forms.Label labelfSuspensionRaise;
        private System.Windows.Forms.NumericUpDown fTractionCurveMin;
        private System.Windows.Forms.NumericUpDown WheelSpin;
        private System.Windows.Forms.Label labelWheelSpin;
        private System.Windows.Forms.NumericUpDown RPM;
        private System.Windows.Forms.Label labelRPM;
        private System.Windows.Forms.NumericUpDown fDriveInertia;
        private System.Windows.Forms.NumericUpDown fTractionSpringDeltaMax;
        private System.Windows.Forms.Label labelfSuspensionLowerLimit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelfDriveInertia;
        private System.Windows.Forms.NumericUpDown fBrakeForce;
        private System.Windows.Forms.NumericUpDown TopSpeed;
        private System.Windows.Forms.Label labelfDriveBiasFront;
        private System.Windows.Forms.NumericUpDown fInitialDriveForce;
        private System.Windows.Forms.Label labelfCamberStiffnesss;
        private System.Windows.Forms.Label labelfSuspensionUpperLimit;
        private System.Windows.Forms.NumericUpDown fRollCentreHeightFront;
        private System.Windows.Forms.Label labelfClutchRateUpShift;
        private System.Windows.Forms.Label labelfPetrolTankVolume;
        private System.Windows.Forms.NumericUpDown fBrakeBiasFront;
        private System.Windows.Forms.Label labelfLowSpeedTractionLossMult;
        private System.Windows.Forms.NumericUpDown fLowSpeedTractionLossMult;
        private System.Windows.Forms.Label labelfAntiRollBarBiasFront;
        private System.Windows.Forms.Label labelfSuspensionCompDamp;
        private System.Windows.Forms.NumericUpDown fRollCentreHeightRear;
        private System.Windows.Forms.Label labelfAntiRollBarForce;
        private System.Windows.Forms.Label labelfTractionSpringDeltaMax;
        private System.Windows.Forms.NumericUpDown fTractionCurveMax;
        private System.Windows.Forms.Label labelfTractionCurveMin;
        private System.Windows.Forms.Label labelfTractionLossMult;
        private System.Windows.Forms.Label labelfTractionCurveMax;
        private System.Windows.Forms.NumericUpDown fHandBrakeForce;
        private System.Windows.Forms.NumericUpDown fSuspensionForce;
        private System.Windows.Forms.Label labelfClutchRateDownShift;
        private System.Windows.Forms.Label labelfTractionCurveLateral;
        private System.Windows.Forms.Label labelfSuspensionForce;
        private System.Windows.Forms.NumericUpDown fSuspensionBiasFront;
        private System.Windows.Forms.NumericUpDown fCamberStiffnesss;
        private System.Windows.Forms.Label labelfTractionBiasFront;
        private System.Windows.Forms.NumericUpDown fSuspensionCompDamp;
        private System.Windows.Forms.NumericUpDown fSuspensionRaise;
        private System.Windows.Forms.Label labelfOilVolume;
        private System.Windows.Forms.NumericUpDown fAntiRollBarBiasFront;
        private System.Windows.Forms.NumericUpDown fSuspensionLowerLimit;
        private System.Windows.Forms.Label labelfRollCentreHeightRear;
        private System.Windows.Forms.Label labelfHandBrakeForce;
        private System.Windows.Forms.Label labelfSuspensionReboundDamp;
        private System.Windows.Forms.NumericUpDown fPetrolTankVolume;
        private System.Windows.Forms.Label labelfBrakeForce;
        private System.Windows.Forms.Label labelfRollCentreHeightFront;
        private System.Windows.Forms.NumericUpDown fSuspensionReboundDamp;
        private System.Windows.Forms.NumericUpDown fSuspensionUpperLimit;
        private System.Windows.Forms.NumericUpDown fAntiRollBarForce;
        private System.Windows.Forms.Label labelfBrakeBiasFront;
        private System.Windows.Forms.NumericUpDown fOilVolume;
        private System.Windows.Forms.NumericUpDown fDriveBiasFront;
        private System.Windows.Forms.NumericUpDown fTractionBiasFront;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label labelFullVehicleName;
        private System.Windows.Forms.Label labelfWeaponDamageMult;
        private System.Windows.Forms.Label labelfEngineDamageMult;
        private System.Windows.Forms.Label labelfCollisionDamageMult;
        private System.Windows.Forms.NumericUpDown fCollisionDamageMult;
        private System.Windows.Forms.NumericUpDown fEngineDamageMult;
        private System.Windows.Forms.NumericUpDown fInitialDragCoeff;
        private System.Windows.Forms.Label labelfInitialDragCoeff;
        private System.Windows.Forms.NumericUpDown fDeformationDamageMult;
        private System.Windows.Forms.Label labelnMonetaryValue;
        private System.Windows.Forms.Label labelfDeformationDamageMult;
        private System.Windows.Forms.NumericUpDown fWeaponDamageMult;
        private System.Windows.Forms.NumericUpDown nMonetaryValue;
        private System.Windows.Forms.NumericUpDown fMass;
        private System.Windows.Forms.Label labelHandlingName;
        private System.Windows.Forms.Label labelfMass;
        private System.Windows.Forms.ComboBox HandlingName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NumericUpDown RearWheelAngleX;
        private System.Windows.Forms.NumericUpDown FrontWheelAngleX;
        private System.Windows.Forms.NumericUpDown RearWheelAngleY;
        private System.Windows.Forms.NumericUpDown RearWheelAngleZ;
        private System.Windows.Forms.Label labelRearWheelAngle;
        private System.Windows.Forms.NumericUpDown FrontWheelAngleY;
        private System.Windows.Forms.NumericUpDown FrontWheelAngleZ;
        private System.Windows.Forms.Label labelFrontWheelAngle;
        private System.Windows.Forms.Label Z;
        private System.Windows.Forms.Label Y;
        private System.Windows.Forms.Label X;
        private System.Windows.Forms.NumericUpDown vecInertiaMultiplierZ;
        private System.Windows.Forms.NumericUpDown fSeatOffsetDistZ;
        private System.Windows.Forms.NumericUpDown vecCentreOfMassOffsetZ;
        private System.Windows.Forms.NumericUpDown vecInertiaMultiplierY;
        private System.Windows.Forms.NumericUpDown fSeatOffsetDistY;
        private System.Windows.Forms.NumericUpDown vecCentreOfMassOffsetY;
        private System.Windows.Forms.NumericUpDown vecInertiaMultiplierX;
        private System.Windows.Forms.NumericUpDown fSeatOffsetDistX;
        private System.Windows.Forms.NumericUpDown vecCentreOfMassOffsetX;
        private System.Windows.Forms.Label labelfDownForceModifier;
        private System.Windows.Forms.NumericUpDown fDownForceModifier;
        private System.Windows.Forms.NumericUpDown fPercentSubmerged;
        private System.Windows.Forms.Label labelfPercentSubmerged;
        private System.Windows.Forms.Label labelvecCentreOfMassOffset;
        private System.Windows.Forms.Label labelvecInertiaMultiplier;
        private System.Windows.Forms.Label labelfSeatOffsetDist;
        private System.Windows.Forms.TabPage VehicleWeapon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label uWeaponHash;
        private System.Windows.Forms.ComboBox WeaponHashItem3;
        private System.Windows.Forms.ComboBox WeaponHashItem2;
        private System.Windows.Forms.ComboBox WeaponHashItem1;
        private System.Windows.Forms.Label labelTrainIsNear;
        private System.Windows.Forms.Button SetVehicleWeaponName;
        private System.Windows.Forms.Label labelBrakingDist;
        private System.Windows.Forms.ComboBox VehicleName;
        private System.Windows.Forms.Label labelTrainSpeed;
        private System.Windows.Forms.NumericUpDown TrainBrakingDist;
        private System.Windows.Forms.Label labelVehicleWeapon;
        private System.Windows.Forms.NumericUpDown TrainSpeed;
        private System.Windows.Forms.Label labelTrain;
        private System.Windows.Forms.ComboBox Train;
        private System.Windows.Forms.TabPage WeaponsEditor;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.NumericUpDown AmmoMaxMP;
        private System.Windows.Forms.NumericUpDown AmmoMax50MP;
        private System.Windows.Forms.NumericUpDown AmmoMax100MP;
        private System.Windows.Forms.NumericUpDown AmmoMax100;
        private System.Windows.Forms.NumericUpDown AmmoMax50;
        private System.Windows.Forms.NumericUpDown AmmoMax;
        private System.Windows.Forms.Label labelAmmoMaxMP;
        private System.Windows.Forms.ComboBox AmmoType;
        private System.Windows.Forms.Button SetAmmoType;
        private System.Windows.Forms.Label labelAmmoMax50MP;
        private System.Windows.Forms.Label labelAmmoExplosionHitBike;
        private System.Windows.Forms.Label labelAmmoMax100MP;
        private System.Windows.Forms.Label labelAmmoExplosionDefault;
        private System.Windows.Forms.Label labelAmmoExplosionHitPlane;
        private System.Windows.Forms.Label labelAmmoMax;
        private System.Windows.Forms.ComboBox AmmoExplosionDefault;
        private System.Windows.Forms.ComboBox AmmoExplosionHitBoat;
        private System.Windows.Forms.ComboBox AmmoExplosionHitBike;
        private System.Windows.Forms.Label labelAmmoMax100;
        private System.Windows.Forms.ComboBox AmmoExplosionHitCar;
        private System.Windows.Forms.Label labelAmmoMax50;
        private System.Windows.Forms.Label labelAmmoExplosionHitBoat;
        private System.Windows.Forms.Label labelAmmoFlag;
        private System.Windows.Forms.ComboBox AmmoExplosionHitPlane;
        private System.Windows.Forms.Label labelAmmoExplosionHitCar;
        private System.Windows.Forms.ComboBox AmmoFlags;
        private System.Windows.Forms.Label labelAmmoType;
        private System.Windows.Forms.Label labelAmmoExplosionHitTruck;
        private System.Windows.Forms.ComboBox AmmoExplosionHitTruck;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelExplosionHitPlane;
        private System.Windows.Forms.ComboBox ExplosionHitPlane;
        private System.Windows.Forms.Label labelExplosionHitBoat;
        private System.Windows.Forms.ComboBox ExplosionHitBoat;
        private System.Windows.Forms.Label labelExplosionHitBike;
        private System.Windows.Forms.ComboBox ExplosionHitBike;
        private System.Windows.Forms.Label labelExplosionHitTruck;
        private System.Windows.Forms.Button SetWeaponModification;
        private System.Windows.Forms.ComboBox DamageType;
        private System.Windows.Forms.ComboBox ExplosionHitTruck;
        private System.Windows.Forms.ComboBox FireType;
        private System.Windows.Forms.Label labelExplosionHitCar;
        private System.Windows.Forms.Label labelFireType;
        private System.Windows.Forms.ComboBox ExplosionHitCar;
        private System.Windows.Forms.Label labelDamageType;
        private System.Windows.Forms.Label labelAmmoInfo;
        private System.Windows.Forms.Label labelWeaponName;
        private System.Windows.Forms.ComboBox AmmoInfo;
        private System.Windows.Forms.NumericUpDown ClipSize;
        private System.Windows.Forms.NumericUpDown AccuracySpread;
        private System.Windows.Forms.Label labelWeaponRange;
        private System.Windows.Forms.NumericUpDown ForceHitPed;
        private System.Windows.Forms.NumericUpDown WeaponRange;
        private System.Windows.Forms.NumericUpDown ForceHitVehicle;
        private System.Windows.Forms.Label labelBulletsPerAnimLoop;
        private System.Windows.Forms.NumericUpDown AnimReloadRate;
        private System.Windows.Forms.NumericUpDown Penetration;
        private System.Windows.Forms.NumericUpDown BulletsPerAnimLoop;
        private System.Windows.Forms.Label labelClipSize;
        private System.Windows.Forms.Label labelAnimReloadRate;
        private System.Windows.Forms.Label labelPenetration;
        private System.Windows.Forms.ComboBox CurrentWeapon;
        private System.Windows.Forms.Label labelForceHitVehicle;
        private System.Windows.Forms.Label labelAccuracySpread;
        private System.Windows.Forms.Label labelCurrentWeaponName;
        private System.Windows.Forms.Label labelForceHitPed;
        private System.Windows.Forms.Label labelExplosionDefault;
        private System.Windows.Forms.NumericUpDown Speed;
        private System.Windows.Forms.ComboBox ExplosionDefault;
        private System.Windows.Forms.NumericUpDown ForceHitFlyingHeli;
        private System.Windows.Forms.Label labelSpeed;
        private System.Windows.Forms.Label labelLockOnRange;
        private System.Windows.Forms.NumericUpDown Damage;
        private System.Windows.Forms.Label labelDamage;
        private System.Windows.Forms.Label labelForce;
        private System.Windows.Forms.NumericUpDown BulletInBatch;
        private System.Windows.Forms.Label labelForceHitFlyingHeli;
        private System.Windows.Forms.NumericUpDown Force;
        private System.Windows.Forms.Label labelBulletInBatch;
        private System.Windows.Forms.Label labelVehicleReloadTime;
        private System.Windows.Forms.NumericUpDown TimeBetweenShots;
        private System.Windows.Forms.NumericUpDown LockOnRange;
        private System.Windows.Forms.NumericUpDown VehicleReloadTime;
        private System.Windows.Forms.Label labelTimeBetweenShots;
        private System.Windows.Forms.TabControl UltimateEditor;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
    }
}
