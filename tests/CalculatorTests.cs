/*
 * Drives the calculator form through its controls and checks the numbers it shows. A new form is
 * built and shown for each test. Controls are looked up by name, filled and clicked through Click,
 * and read back through Result, which parses a label in the current culture. The cases cover one
 * calculation per button, results blanking when an input is typed into, empty inputs, Reset, a
 * zero plate distance, and the tube defaults under two cultures. Tests run one at a time because
 * one of them swaps the thread culture.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ParallelPlateCapacitanceCalculator.Tests
{
    // Each test drives the form as Program creates it: it types into the text boxes, clicks the
    // button on its shown tab and reads the result label.
    public class CalculatorTests : IDisposable
    {
        /// <summary>
        /// Not readonly, because the culture test replaces it; xUnit builds a new instance, and so
        /// a new form, for every test.
        /// </summary>
        private frmParallelPlateCapacitanceCalculator form = new frmParallelPlateCapacitanceCalculator();

        public CalculatorTests()
        {
            // Showing the form makes its controls visible, which PerformClick needs before it
            // raises Click.
            form.Show();
        }

        public void Dispose()
        {
            // Disposes whichever form is current, including one swapped in by the culture test.
            form.Dispose();
        }

        private Control Find(string name)
        {
            // Searches nested tab pages too; a misspelt name gives an empty array, and the index
            // then throws.
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The tab is selected first because a button on a hidden page cannot be selected, and
        /// PerformClick would then do nothing. Arguments after button come in name, value pairs; an
        /// odd count throws at i + 1.
        /// </summary>
        private void Click(string tab, string button, params string[] namesAndValues)
        {
            ((TabControl)Find("tabControl1")).SelectedTab = (TabPage)Find(tab);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                Find(namesAndValues[i]).Text = namesAndValues[i + 1];
            ((Button)Find(button)).PerformClick();
        }

        private double Result(string label)
        {
            // Parses in the current culture, so in the de-DE case the label must show a comma
            // decimal.
            return double.Parse(Find(label).Text);
        }

        [Fact]
        public void PlatesCapacitance()
        {
            Click("tabPage1", "btnCapacitanceCalculate", "txtPlateArea", "1", "txtDistance", "0.1", "txtDielectric", "1");
            Assert.Equal(2.248, Result("lblCapacitanceResults"), 1e-9);
        }

        [Fact]
        public void Charge()
        {
            Click("tabPage2", "btnChargeCalculate", "txtChargeCap", "0.001", "txtChargeVoltage", "12");
            // 0.001 × 12 = 0.012.
            Assert.Equal(0.012, Result("lblChargeResult"), 1e-9);
        }

        [Fact]
        public void EnergyStored()
        {
            Click("tabPage3", "btnEnergyCalculate", "txtEnergyCap", "0.001", "txtEnergyVoltage", "12");
            // Half of 0.001 × 12², that is 0.5 × 0.144 = 0.072.
            Assert.Equal(0.072, Result("lblEnergyResult"), 1e-9);
        }

        [Fact]
        public void InductiveReactance()
        {
            Click("tabPage4", "btnXLCalculate", "txtIRFrequency", "50", "txtIRInductance", "0.2");
            // 2 × 3.14 × 50 × 0.2 = 62.8; with Math.PI the product is about 62.83, outside the
            // 1e-9 tolerance.
            Assert.Equal(62.8, Result("lblIRXLResult"), 1e-9);
        }

        [Fact]
        public void CapacitiveReactance()
        {
            Click("tabPage4", "btnCRCalculate", "txtCRFrequency", "50", "txtCRCapacitance", "0.001");
            // 1 / (2 × 3.14 × 50 × 0.001) = 1 / 0.314 ≈ 3.1847134.
            Assert.Equal(3.1847134, Result("lblCRXcResult"), 1e-6);
        }

        [Fact]
        public void ResonantFrequency()
        {
            Click("tabPage5", "btnFrCalculate", "txtFL", "0.01", "txtFC", "0.0001");
            // √(0.01 × 0.0001) = 0.001, and 1 / (2 × 3.14 × 0.001) ≈ 159.2356688.
            Assert.Equal(159.2356688, Result("lblFFrResult"), 1e-6);
        }

        [Fact]
        public void CapacitanceForResonance()
        {
            Click("tabPage5", "btnCapCalculate", "txtCapFr", "0.5", "txtCapL", "2");
            // 1 / (4π² × 0.5² × 2) = 1 / (2π²) ≈ 0.0506605918, which holds only with π to full
            // precision.
            Assert.Equal(0.0506605918, Result("lblCapResult"), 1e-9);
        }

        [Fact]
        public void InductanceForResonance()
        {
            Click("tabPage5", "btnILCalculate", "txtILFr", "0.5", "txtILC", "4");
            // 1 / (4π² × 0.5² × 4) = 1 / (4π²) ≈ 0.0253302959.
            Assert.Equal(0.0253302959, Result("lblILResult"), 1e-9);
        }

        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")]
        public void TubeCapacitanceFromTheDefaultInputs(string culture)
        {
            CultureInfo before = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            try
            {
                // The form is rebuilt after the culture change so that its default inputs are
                // produced under that culture.
                form.Dispose();
                form = new frmParallelPlateCapacitanceCalculator();
                form.Show();
                // Nothing is typed, so the calculation uses the text the new form starts with.
                Click("tabPage6", "btnCalculate");
                Assert.Equal(0.83597, Result("lblTubeCapResults"), 1e-5);
            }
            finally
            {
                // Restoring in finally keeps a failed assertion from leaving the test culture set
                // for later tests.
                CultureInfo.CurrentCulture = before;
            }
        }

        [Fact]
        public void ResetBlanksTheTubeInputsAndResult_SoCalculateThenShowsNothing()
        {
            // A first calculation puts a result on screen for Reset to clear.
            Click("tabPage6", "btnCalculate");
            Click("tabPage6", "btnReset");
            foreach (string name in new[] { "txtLargeRadius", "txtSmallRadius", "txtLength", "lblTubeCapResults" })
                Assert.Equal("", Find(name).Text);
            // With every input blank, calculating again must leave the label empty rather than
            // fail.
            Click("tabPage6", "btnCalculate");
            Assert.Equal("", Find("lblTubeCapResults").Text);
        }

        [Fact]
        public void AnEmptyTubeFieldBlanksTheLastResult()
        {
            Click("tabPage6", "btnCalculate");
            // Clearing only the length must also wipe the result from the first click.
            Click("tabPage6", "btnCalculate", "txtLength", "");
            Assert.Equal("", Find("lblTubeCapResults").Text);
        }

        [Theory]
        [InlineData("txtPlateArea", "lblCapacitanceResults")]
        [InlineData("txtDistance", "lblCapacitanceResults")]
        [InlineData("txtDielectric", "lblCapacitanceResults")]
        [InlineData("txtChargeCap", "lblChargeResult")]
        [InlineData("txtChargeVoltage", "lblChargeResult")]
        [InlineData("txtEnergyCap", "lblEnergyResult")]
        [InlineData("txtEnergyVoltage", "lblEnergyResult")]
        [InlineData("txtIRFrequency", "lblIRXLResult")]
        [InlineData("txtIRInductance", "lblIRXLResult")]
        [InlineData("txtCRFrequency", "lblCRXcResult")]
        [InlineData("txtCRCapacitance", "lblCRXcResult")]
        [InlineData("txtFL", "lblFFrResult")]
        [InlineData("txtFC", "lblFFrResult")]
        [InlineData("txtCapFr", "lblCapResult")]
        [InlineData("txtCapL", "lblCapResult")]
        [InlineData("txtILFr", "lblILResult")]
        [InlineData("txtILC", "lblILResult")]
        public void TypingIntoAnInputBlanksItsResult(string input, string result)
        {
            // The result is made non-empty first, so the assertion can tell that the input's
            // change cleared it.
            Find(result).Text = "1";
            Find(input).Text = "2";
            Assert.Equal("", Find(result).Text);
        }

        [Theory]
        [InlineData("tabPage1", "btnCapacitanceCalculate", "lblCapacitanceResults")]
        [InlineData("tabPage2", "btnChargeCalculate", "lblChargeResult")]
        [InlineData("tabPage3", "btnEnergyCalculate", "lblEnergyResult")]
        [InlineData("tabPage4", "btnXLCalculate", "lblIRXLResult")]
        [InlineData("tabPage4", "btnCRCalculate", "lblCRXcResult")]
        [InlineData("tabPage5", "btnFrCalculate", "lblFFrResult")]
        [InlineData("tabPage5", "btnCapCalculate", "lblCapResult")]
        [InlineData("tabPage5", "btnILCalculate", "lblILResult")]
        public void EmptyFieldsShowNoResult(string tab, string button, string result)
        {
            // Nothing is typed; the button is clicked on the inputs as the new form left them.
            Click(tab, button);
            Assert.Equal("", Find(result).Text);
        }

        [Fact]
        public void APlateDistanceOfZeroThrowsDivideByZeroException()
        {
            // The exception escapes PerformClick through Click to Assert.Throws, so the form does
            // not catch it.
            Assert.Throws<DivideByZeroException>(() =>
                Click("tabPage1", "btnCapacitanceCalculate", "txtPlateArea", "1", "txtDistance", "0", "txtDielectric", "1"));
        }
    }
}
