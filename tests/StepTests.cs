using System.Windows.Forms;
using Xunit;

namespace ThreePhaseVerticalSepSizingTrial.Tests
{
    /// <summary>
    /// The worked example of the design notes, step by step through the sheets.
    /// </summary>
    public class StepTests
    {
        /// <summary>Each step's inputs of the worked example, typed in before its Calculate button.</summary>
        static readonly string[][] Inputs =
        {
            new[] { "Pg_TB", "100", "Pa_TB", "14.7", "Tf_TB", "100", "Qgs_TB", "10", "MW_TB", "20", "Z_TB", "0.95",
                    "mu_g_TB", "0.012", "Ql_TB", "5", "mu_l_TB", "1.5", "Qh_TB", "3", "rho_h_TB", "62.4", "mu_h_TB", "0.8", "rho_m_TB", "6" },
            new[] { "K_TB", "0.32", "Da_TB", "6" },
            new[] { "Di_TB", "48" },
            new[] { "J1_Limit_TB", "1000" },
            new[] { "J2_Limit_TB", "3750" },
        };

        static readonly string[][] Lists =
        {
            new string[0], new string[0], new string[0], new[] { "NPS1_CB", "6 in Sch 40" }, new[] { "NPS2_CB", "8 in Sch 40" },
        };

        static readonly string[] Buttons = { "Calculate1_btn", "Calculate2_btn", "Calculate3_btn", "Calculate4_btn", "Calculate5_btn" };

        /// <summary>Starts the program and runs the worked example through the given step.</summary>
        internal static Calc_Form Example(int steps)
        {
            var form = Ui.Start();
            for (int i = 0; i < steps; i++)
            {
                for (int j = 0; j < Inputs[i].Length; j += 2)
                    Ui.Type(form, Inputs[i][j], Inputs[i][j + 1]);
                if (Lists[i].Length > 0)
                    Assert.Null(Ui.Choose(form, Lists[i][0], Lists[i][1]));
                Assert.Null(Ui.Click(form, Buttons[i]));
            }
            return form;
        }

        static void Shows(Form form, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
                Assert.Equal(boxesAndTexts[i + 1], Ui.Text(form, boxesAndTexts[i]));
        }

        [Fact]
        public void Step1_GasDensityMassFlowAndActualFlow()
        {
            using (var form = Example(1))
                Shows(form, "rho_g_TB", "0.4019", "mg_TB", "365.9786", "Qg_TB", "910.6965");
        }

        [Fact]
        public void Step2_KValueMaximumVelocityAndDiameter()
        {
            using (var form = Example(2))
                Shows(form, "Kcalc_TB", "0.3241", "Vmax_TB", "3.3711", "Di_calc_TB", "34.7319");
        }

        [Theory]
        [InlineData("10", "0.317")]
        [InlineData("15", "0.35")]
        [InlineData("40", "0.35")]
        [InlineData("41", "0.3446")]
        public void Step2_KcalcFollowsThePressureRange_AndIsShownBeforeKIsAskedFor(string Pg, string Kcalc)
        {
            using (var form = Ui.Start())
            {
                Ui.Type(form, "Pg_TB", Pg);
                Assert.Contains("K_TB", Ui.Click(form, "Calculate2_btn"));
                Shows(form, "Kcalc_TB", Kcalc, "Vmax_TB", "");
            }
        }

        [Fact]
        public void Step3_DegassingOfA200MicronBubble()
        {
            using (var form = Example(3))
            {
                Shows(form, "Vl_TB", "0.0066", "Vt_TB", "0.0341", "Verify1_TB", "OK");
                Ui.Type(form, "Di_TB", "6");
                Assert.Null(Ui.Click(form, "Calculate3_btn"));
                Shows(form, "Vl_TB", "0.4244", "Verify1_TB", "Not OK");
            }
        }

        [Fact]
        public void Step3_WithDiLeftAt0_AsksForTheDiameter()
        {
            using (var form = Example(2))
            {
                Assert.Equal("0", Ui.Text(form, "Di_TB"));
                Assert.Contains("diameter", Ui.Click(form, "Calculate3_btn"));
                Shows(form, "Vl_TB", "", "Verify1_TB", "");
            }
        }

        [Fact]
        public void Step4_InletNozzle()
        {
            using (var form = Example(4))
                Shows(form, "NDo1_TB", "6.625", "Tn1_TB", "0.28", "Vin_TB", "76.3188", "J1_TB", "34947.3997", "Verify2_TB", "Not OK");
        }

        [Fact]
        public void Step4_WithNoSizeChosen_AsksForOne()
        {
            using (var form = Example(3))
            {
                Ui.Type(form, "J1_Limit_TB", "1000");
                Assert.Contains("nozzle size", Ui.Click(form, "Calculate4_btn"));
                Shows(form, "Vin_TB", "");
            }
        }

        [Fact]
        public void Step5_GasOutletNozzle()
        {
            using (var form = Example(5))
                Shows(form, "NDo2_TB", "8.625", "Tn2_TB", "0.322", "Vout_TB", "43.6898", "J2_TB", "767.0839", "Verify3_TB", "OK");
        }

        [Theory]
        [InlineData("mu_g_TB", "")]
        [InlineData("Pg_TB", "abc")]
        public void AnEmptyOrNonNumericBox_IsNamed_AndNothingIsComputed(string box, string text)
        {
            using (var form = Ui.Start())
            {
                for (int j = 0; j < Inputs[0].Length; j += 2)
                    Ui.Type(form, Inputs[0][j], Inputs[0][j + 1]);
                Ui.Type(form, box, text);
                Assert.Contains(box, Ui.Click(form, "Calculate1_btn"));
                Shows(form, "rho_g_TB", "", "mg_TB", "", "Qg_TB", "");
            }
        }
    }
}
