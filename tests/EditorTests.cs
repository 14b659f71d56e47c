using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using grand_theft_auto_five_private_project;
using Memory;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    public class EditorTests : IDisposable
    {
        private readonly gtav_project form = new gtav_project();

        public EditorTests()
        {
            // Showing the form makes its controls visible, which Press depends on.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching nested controls and taking Single makes a missing or duplicated name fail
            // the test with an exception.
            return (T)form.Controls.Find(name, true).Single();
        }

        private NumericUpDown Box(string name) => Find<NumericUpDown>(name);

        /// <summary>Opens the tabs that hold the button, as a user would, and presses it.</summary>
        private void Press(string name)
        {
            var button = Find<Button>(name);
            // PerformClick does nothing unless the button can be selected, which needs it visible,
            // so every TabPage on the way up, through nested tab controls too, becomes its
            // TabControl's selected tab first.
            for (Control c = button; c.Parent != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            button.PerformClick();
        }

        /// <summary>A value control's value: a NumericUpDown's Value, a ComboBox's SelectedIndex.</summary>
        private decimal Value(string name)
        {
            var control = Find<Control>(name);
            // Anything other than a ComboBox is cast to NumericUpDown, so any other control type
            // throws here.
            return control is ComboBox box ? box.SelectedIndex : ((NumericUpDown)control).Value;
        }

        private void SetValue(string name, decimal value)
        {
            var control = Find<Control>(name);
            if (control is ComboBox box)
                box.SelectedIndex = (int)value;
            else
                ((NumericUpDown)control).Value = value;
        }

        private void Choose(string chooser, int index) => Find<ComboBox>(chooser).SelectedIndex = index;

        /// <summary>Sets the boxes, presses Set, chooses another entry and the first again, and checks that the values came back.</summary>
        private void AssertRoundTrip(string chooser, int entry, int other, string set, params (string box, decimal value)[] values)
        {
            Choose(chooser, entry);
            // Set buttons stay disabled until an entry is chosen; the startup test checks that
            // they begin disabled.
            Assert.True(Find<Button>(set).Enabled);
            foreach (var (box, value) in values)
                SetValue(box, value);
            Press(set);
            // The values must differ after switching entries, which shows the boxes were reloaded
            // from memory rather than left as typed, so the test values have to differ from what
            // the other entry holds.
            Choose(chooser, other);
            foreach (var (box, value) in values)
                Assert.NotEqual(value, Value(box));
            Choose(chooser, entry);
            foreach (var (box, value) in values)
                Assert.Equal(value, Value(box));
        }

        /// <summary>The code string of a control's field in an entry, as the form's constants and value list for that table place it.</summary>
        private string CodeOf(string table, int entry, string control)
        {
            // Each field takes 4 bytes in the order of the form's value list. With a table at
            // 0x1000, entries of 0x40 bytes, entry 7 and field 3, the result is 0x1000 + 0x1C0 +
            // 0xC = 0x11CC, giving "GTA5.exe+0x11CC", which Mem parses as hexadecimal after the
            // last '+'.
            int start = (int)typeof(gtav_project).GetField(table + "Table", BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();
            int size = (int)typeof(gtav_project).GetField(table + "EntrySize", BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();
            var values = (object[])typeof(gtav_project).GetProperty(table + "Values", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // A list item that is an array of controls is matched by the name of its first
            // control, so both boxes of a split field share one offset.
            int field = Array.FindIndex(values, v => (v as Control ?? ((Control[])v)[0]).Name == control);
            return "GTA5.exe+0x" + (start + entry * size + field * 4).ToString("X");
        }

        [Fact]
        public void StartsWithThreeTabsAndEveryControlInItsPanel()
        {
            var tabs = Find<TabControl>("UltimateEditor").TabPages.Cast<TabPage>().Select(p => p.Name);
            Assert.Equal(new[] { "tabPage1", "HandlingEditor", "WeaponsEditor" }, tabs);
            var controls = typeof(gtav_project).GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)).Select(f => f.Name);
            // Every Control-typed instance field the form declares must appear exactly once
            // somewhere in the control tree.
            Assert.All(controls, name => Assert.Single(form.Controls.Find(name, true)));
            Assert.All(new[] { "VFXGroupSet", "COL_TINT_COLORPICKER", "VEHFX_INFO_STARTSet", "VEHFX_INFOColorPicker", "SetHandling", "SetVehicleWeaponName", "SetWeaponModification", "SetAmmoType" },
                name => Assert.False(Find<Button>(name).Enabled));
        }

        [Fact]
        public void LiquidEffectsSetComeBack()
        {
            AssertRoundTrip("VFX_GROUP", 2, 0, "VFXGroupSet",
                ("DURATION_FOOT", 12.5m), ("DECAL_LIFE_WHEEL", -3.25m), ("COL_TINT_R", 0xAB), ("COL_TINT_A", 0xFF), ("INOUT_DECAL_SIZE", 1500.75m));
            // Choosing an entry also enables the liquid colour picker.
            Assert.True(Find<Button>("COL_TINT_COLORPICKER").Enabled);
        }

        [Fact]
        public void WheelEffectsSetComeBack()
        {
            AssertRoundTrip("VEHFX_INFO_START", 58, 56, "VEHFX_INFO_STARTSet",
                ("SLIPMIN", 0.25m), ("BURN_TEMP_EVOMAX", 99.5m), ("DECALID3", 42), ("VEHFX_RGB_B", 0x7F));
            Assert.True(Find<Button>("VEHFX_INFOColorPicker").Enabled);
        }

        [Fact]
        public void ColourButtonsFillTheBoxesOnOkOnly()
        {
            // The dialog's colour is set beforehand, so OK hands back 0x12, 0x34, 0x56 while
            // Cancel leaves the boxes as loaded.
            var dialog = (ColorDialog)typeof(gtav_project).GetField("COL_TINTRGB", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            dialog.Color = System.Drawing.Color.FromArgb(0x12, 0x34, 0x56);
            Choose("VFX_GROUP", 1);
            Choose("VEHFX_INFO_START", 3);
            // ShowDialog blocks inside Press, so the answer has to be armed before the button is
            // pressed.
            AnswerDialog("Cancel");
            Press("COL_TINT_COLORPICKER");
            Assert.Equal(new decimal[] { 0, 0, 0 }, new[] { Box("COL_TINT_R").Value, Box("COL_TINT_G").Value, Box("COL_TINT_B").Value });
            AnswerDialog("OK");
            Press("COL_TINT_COLORPICKER");
            Assert.Equal(new decimal[] { 0x12, 0x34, 0x56 }, new[] { Box("COL_TINT_R").Value, Box("COL_TINT_G").Value, Box("COL_TINT_B").Value });
            AnswerDialog("OK");
            Press("VEHFX_INFOColorPicker");
            // The wheel-effect picker fills its own R, G and B boxes with the same colour.
            Assert.Equal(new decimal[] { 0x12, 0x34, 0x56 }, new[] { Box("VEHFX_RGB_R").Value, Box("VEHFX_RGB_G").Value, Box("VEHFX_RGB_B").Value });
        }

        [Fact]
        public void HandlingSetComesBackAndOtherVehicleKeepsItsOwn()
        {
            Choose("HandlingName", 5);
            // Entry 5 is written first, so when it serves as the other entry in the round trip it
            // holds 2222.5 rather than the test values.
            Box("fMass").Value = 2222.5m;
            Press("SetHandling");
            AssertRoundTrip("HandlingName", 0, 5, "SetHandling", ("fMass", 1500.25m), ("vecCentreOfMassOffsetZ", -0.125m),
                ("SubHandlingData7", 3.5m), ("strModelFlag12", 8765), ("strModelFlag34", 4321), ("nInitialDriveGears", 6));
            Choose("HandlingName", 5);
            // Entry 5 still holding 2222.5 shows that Set for entry 0 did not write into entry 5.
            Assert.Equal(2222.5m, Box("fMass").Value);
        }

        [Fact]
        public void FlagDigitsLandInTheirHalvesOfTheWord()
        {
            Choose("HandlingName", 7);
            Box("strDamageFlags12").Value = 8765;
            Box("strDamageFlags34").Value = 4321;
            Press("SetHandling");
            // The two boxes give the hexadecimal digits of each half of the word: 8765 becomes the
            // high half 0x8765 and 4321 the low half 0x4321, so the int is 0x87654321, which is
            // negative as an int and needs unchecked.
            Assert.Equal(unchecked((int)0x87654321), new Mem().ReadInt(CodeOf("Handling", 7, "strDamageFlags12")));
            // The "int" write parses decimal, so the hex value is passed as its decimal string.
            new Mem().WriteMemory(CodeOf("Handling", 8, "strHandlingFlag12"), "int", 0x00200001.ToString());
            Choose("HandlingName", 8);
            // The high half 0x0020 shows as 20 and the low half 0x0001 as 1, each half's hex
            // digits read as a decimal number.
            Assert.Equal(20, Box("strHandlingFlag12").Value);
            Assert.Equal(1, Box("strHandlingFlag34").Value);
        }

        [Fact]
        public void VehicleWeaponsAndTrainSetComeBack()
        {
            Choose("VehicleName", 4);
            Choose("WeaponHashItem1", 0);
            Choose("WeaponHashItem2", 3);
            Choose("WeaponHashItem3", 17);
            Choose("Train", 6);
            Box("TrainSpeed").Value = 27.5m;
            Box("TrainBrakingDist").Value = 310.25m;
            // One Set button writes both the vehicle's weapons and the chosen train's values.
            Press("SetVehicleWeaponName");
            Choose("VehicleName", 2);
            Choose("Train", 1);
            // Vehicle 2 and train 1 are written by no test, so they read as zero: no weapon is
            // selected and the speed is 0.
            Assert.Equal(-1, Find<ComboBox>("WeaponHashItem1").SelectedIndex);
            Assert.Equal(0, Box("TrainSpeed").Value);
            Choose("VehicleName", 4);
            Choose("Train", 6);
            Assert.Equal(new[] { 0, 3, 17 }, new[] { 1, 2, 3 }.Select(i => Find<ComboBox>("WeaponHashItem" + i).SelectedIndex));
            Assert.Equal(27.5m, Box("TrainSpeed").Value);
            Assert.Equal(310.25m, Box("TrainBrakingDist").Value);
        }

        [Fact]
        public void WeaponHashIsJoaatOfTheNameAndSelectsItBack()
        {
            Choose("VehicleName", 9);
            // The name is typed into the box's text rather than picked from the list, so Set has
            // to turn the text itself into the stored hash.
            Find<ComboBox>("WeaponHashItem2").Text = "VEHICLE_WEAPON_TANK";
            Press("SetVehicleWeaponName");
            Assert.Equal(0x73F7C04B, new Mem().ReadInt(CodeOf("VehicleWeapon", 9, "WeaponHashItem2")));
            // 0xEFFD014B is above int.MaxValue, so it is cast unchecked to a negative int and
            // written as its decimal string.
            new Mem().WriteMemory(CodeOf("VehicleWeapon", 10, "WeaponHashItem1"), "int", unchecked((int)0xEFFD014B).ToString());
            new Mem().WriteMemory(CodeOf("VehicleWeapon", 10, "WeaponHashItem3"), "int", "12345");
            Choose("VehicleName", 10);
            Assert.Equal("VEHICLE_WEAPON_PLAYER_LASER", Find<ComboBox>("WeaponHashItem1").Text);
            // A weapon that is not in the list shows no name, and Set leaves it in the game.
            Assert.Equal(-1, Find<ComboBox>("WeaponHashItem3").SelectedIndex);
            Press("SetVehicleWeaponName");
            Assert.Equal(12345, new Mem().ReadInt(CodeOf("VehicleWeapon", 10, "WeaponHashItem3")));
        }

        [Fact]
        public void WeaponSetComesBack()
        {
            AssertRoundTrip("CurrentWeapon", 6, 7, "SetWeaponModification", ("Damage", 26.5m), ("ClipSize", 12),
                ("TimeBetweenShots", 0.25m), ("DamageType", 3), ("ExplosionHitCar", 7), ("AmmoInfo", 1));
        }

        [Fact]
        public void AmmoSetComesBack()
        {
            AssertRoundTrip("AmmoType", 2, 3, "SetAmmoType", ("AmmoMax", 250), ("AmmoMaxMP", 9999), ("AmmoExplosionDefault", 4), ("AmmoFlags", 2));
        }

        /// <summary>Presses the button with the given text on the next dialog that opens.</summary>
        private static void AnswerDialog(string button)
        {
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's own message
            // loop keeps those ticks coming while Press is blocked.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Until a form other than the editor is open, each tick returns and the timer
                // polls again 200 ms later.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is gtav_project));
                if (dialog == null)
                    return;
                // Stopping before the click keeps a later tick from answering a second dialog.
                timer.Stop();
                FindButton(dialog, button).PerformClick();
            };
            timer.Start();
        }

        private static Button FindButton(Control parent, string text)
        {
            // The search is depth-first through child controls and returns null when no button has
            // the text.
            foreach (Control c in parent.Controls)
            {
                if (c is Button b && b.Text == text)
                    return b;
                var inner = FindButton(c, text);
                if (inner != null)
                    return inner;
            }
            return null;
        }
    }
}
