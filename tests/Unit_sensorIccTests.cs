/*
 * Tests the dialog only through its controls, found by name, by typing into fields, picking combo
 * entries, clicking the button or sending a key, then reading the result and warning labels. SetUp
 * gives each test a freshly shown form and TearDown disposes it, so no state carries from one test
 * to the next.
 */
namespace EletroCalc.Tests
{
    using System.Reflection;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// Drives the real dialog as a user does: fields are typed, combos picked, the button clicked
    /// or a key pressed on an input, and the result labels read.
    /// </summary>
    [TestFixture]
    public class Unit_sensorIccTests
    {
        private Unit_sensorIcc form;

        [SetUp]
        public void Open()
        {
            form = new Unit_sensorIcc();
            // Show is needed because a child's Visible reads true only when its parents are shown
            // too, so without it the warning checks could never see true.
            form.Show();
        }

        [TearDown]
        public void Close()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching all children reaches controls nested in containers; indexing [0] throws if
            // no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        private void Calcular()
        {
            Find<Button>("button1").PerformClick();
        }

        private void Press(string input, char key)
        {
            // OnKeyPress is protected, so reflection calls it on the Control base, which raises
            // the control's KeyPress handlers as a real keystroke would, with no message loop
            // running.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(input), new object[] { new KeyPressEventArgs(key) });
        }

        private void AssertResults(string v, string mA, string adc, string range, string wRi, string wRe, string total)
        {
            // Comparing one array of all seven labels makes a failure print the whole row of
            // results at once.
            Assert.AreEqual(new[] { v, mA, adc, range, wRi, wRe, total },
                new[] { Text("label55"), Text("label54"), Text("label51"), Text("label10"), Text("label16"), Text("label7"), Text("label14") });
        }

        private void AssertWarnings(bool overRange, bool saturated)
        {
            Assert.AreEqual(overRange, Find<Label>("label31").Visible);
            Assert.AreEqual(saturated, Find<Label>("label6").Visible);
        }

        [Test]
        public void OpensWithDefaultsAndNoResults()
        {
            Assert.AreEqual("10 bit", Text("comboBox3"));
            Assert.AreEqual("24 AWG (0,21 mm²)", Text("comboBox4"));
            Assert.AreEqual("Cobre", Text("comboBox2"));
            AssertResults("", "", "", "", "", "", "");
            AssertWarnings(false, false);
        }

        [Test]
        public void CalcularShowsTheLoop()
        {
            Calcular();
            Assert.AreEqual("0,0819", Text("label25"));
            // With checkBox1 unchecked by default, label7 stays empty while the other six results
            // are filled.
            AssertResults("2,00", "4,00", "204", "10,00", "0,0080", "", "508,19");
            AssertWarnings(false, false);
        }

        [Test]
        public void ComboChangeRecalculates()
        {
            // Setting a combo's Text raises its change handling, so the results update without
            // clicking the button.
            Find<ComboBox>("comboBox2").Text = "Alumínio";
            Assert.AreEqual("0,1343", Text("label25"));
            Assert.AreEqual("513,43", Text("label14"));
            Find<ComboBox>("comboBox3").Text = "8 bit";
            Assert.AreEqual("51", Text("label51"));
        }

        [Test]
        public void ExternalResistorStandsInParallel()
        {
            // Checking the box alone recalculates and lowers the results, as the asserted values
            // show.
            Find<CheckBox>("checkBox1").Checked = true;
            Assert.IsTrue(Find<TextBox>("textBox2").Enabled);
            Assert.IsFalse(Find<PictureBox>("pictureBox1").Visible);
            Assert.IsFalse(Find<PictureBox>("pictureBox2").Visible);
            AssertResults("1,33", "2,67", "204", "6,67", "0,0036", "0,0018", "341,52");

            // Unchecking restores the default state and clears label7.
            Find<CheckBox>("checkBox1").Checked = false;
            Assert.IsFalse(Find<TextBox>("textBox2").Enabled);
            Assert.IsTrue(Find<PictureBox>("pictureBox1").Visible);
            Assert.AreEqual("", Text("label7"));
        }

        [Test]
        public void EnterRecalculatesAndEscCloses()
        {
            Find<TextBox>("textBox4").Text = "100";
            // (char)Keys.Enter is the carriage return character and (char)Keys.Escape the escape
            // character, the same values a real key press delivers.
            Press("textBox4", (char)Keys.Enter);
            Assert.AreEqual("516,38", Text("label14"));
            Press("textBox4", (char)Keys.Escape);
            Assert.IsFalse(form.Visible);
        }

        [Test]
        public void WarningsShowWhenExceeded()
        {
            Find<TextBox>("textBox1").Text = "500";
            Calcular();
            // With textBox1 at 500 only label6 shows; the next case shows only label31, so each
            // warning is checked on its own.
            AssertWarnings(false, true);
            Find<TextBox>("textBox1").Text = "600";
            Find<TextBox>("textBox7").Text = "25";
            Calcular();
            AssertWarnings(true, false);
        }

        [Test]
        public void FieldThatIsNotANumberBlanksTheResults()
        {
            Find<TextBox>("textBox7").Text = "25";
            Find<TextBox>("textBox1").Text = "500";
            Calcular();
            // The run before leaves a warning showing, so this checks that bad input clears the
            // warnings as well as blanking the results.
            Find<TextBox>("textBox5").Text = "";
            Calcular();
            AssertResults("", "", "", "", "", "", "");
            AssertWarnings(false, false);
        }
    }
}
