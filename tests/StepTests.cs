/*
 * Runs the design notes' worked example through the form one step at a time and checks each step's
 * results as shown in its boxes. Example is the shared driver, which FileTests and PrintTests also
 * use. For each step up to the one asked for, it types that step's name and value pairs, picks its
 * list item if there is one, and presses its Calculate button, requiring null from each. Further
 * tests check the guards: a step that lacks an input or an earlier result names what it needs and
 * leaves its results empty.
 */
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
            new[] { "th1_TB", "10", "tl1_TB", "10", "tl3_TB", "5", "Dph_TB", "150", "Dpl_TB", "200" },
            new[] { "h1_TB", "6", "h2_TB", "6", "h3_TB", "12", "h4_TB", "6", "h5_TB", "12", "h6_TB", "6", "h7_TB", "6", "h8_TB", "6",
                    "h9_TB", "12", "h11_TB", "24", "h12_TB", "6", "h13_TB", "12" },
            new string[0], new string[0], new string[0],
        };

        /// <summary>
        /// At most one list choice per step, given as box then item and made after typing and
        /// before the click: nozzle sizes in steps 4 and 5 and the inlet device in step 7.
        /// </summary>
        static readonly string[][] Lists =
        {
            new string[0], new string[0], new string[0], new[] { "NPS1_CB", "6 in Sch 40" }, new[] { "NPS2_CB", "8 in Sch 40" },
            new string[0], new[] { "InletDevice_CB", "Diffuser" }, new string[0], new string[0], new string[0],
        };

        /// <summary>
        /// Buttons[i] is step i+1's button, so the three arrays line up by index and Example can
        /// run at most 10 steps.
        /// </summary>
        static readonly string[] Buttons = { "Calculate1_btn", "Calculate2_btn", "Calculate3_btn", "Calculate4_btn", "Calculate5_btn", "Calculate6_btn",
            "Calculate7_btn", "Calculate8_btn", "Calculate9_btn", "Calculate10_btn" };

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
            // Pairs of box name and expected text, compared exactly, so the rounding of shown
            // values is checked too.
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

        /// <summary>
        /// Kcalc 0.35 holds at both 15 and 40, with 0.317 below the range at 10 and 0.3446 above it
        /// at 41. Vmax stays empty because no K was typed, and the returned message names K_TB.
        /// </summary>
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
                // At Di 48 the check passes; at Di 6, Vl rises from 0.0066 to 0.4244, about 64
                // times, the square of 48/6, and the check fails.
                Shows(form, "Vl_TB", "0.0066", "Vt_TB", "0.0341", "Verify1_TB", "OK");
                Ui.Type(form, "Di_TB", "6");
                Assert.Null(Ui.Click(form, "Calculate3_btn"));
                Shows(form, "Vl_TB", "0.4244", "Verify1_TB", "Not OK");
            }
        }

        [Fact]
        public void Step4_InletNozzle()
        {
            // J1 34947.3997 is far above the J1 limit of 1000 typed in step 4, so Verify2 is Not
            // OK.
            using (var form = Example(4))
                Shows(form, "NDo1_TB", "6.625", "Tn1_TB", "0.28", "Vin_TB", "76.3188", "J1_TB", "34947.3997", "Verify2_TB", "Not OK");
        }

        [Fact]
        public void Step5_GasOutletNozzle()
        {
            using (var form = Example(5))
                Shows(form, "NDo2_TB", "8.625", "Tn2_TB", "0.322", "Vout_TB", "43.6898", "J2_TB", "767.0839", "Verify3_TB", "OK");
        }

        [Fact]
        public void Step6_RetentionVolumesAndSettlingVelocities_WithAndWithoutThe10InPerMinLimit()
        {
            // Settling velocities are capped at 10 in/min: Vl_calc 17.9351 is above the cap, so
            // Vl_TB2 shows 10, while Vh_calc 5.3805 is below it and passes through to Vh_TB.
            using (var form = Example(6))
                Shows(form, "Vr1_TB", "30", "Vr2_TB", "50", "Vr3_TB", "75", "Vh_calc_TB", "5.3805", "Vhmax_TB", "10", "Vh_TB", "5.3805",
                    "Vl_calc_TB", "17.9351", "Vlmax_TB", "10", "Vl_TB2", "10", "tl1_TB1", "10", "th1_TB1", "10");
        }

        [Fact]
        public void InletDevice_FillsTheRecommendedDistances_TheFirstItemEmptiesThem()
        {
            using (var form = Example(6))
            {
                // Choosing an item fills the recommended h9 and h11 distances at once, without a
                // Calculate click, and the prompt item empties them again.
                Assert.Null(Ui.Choose(form, "InletDevice_CB", "Diffuser"));
                Shows(form, "h9_rec_TB", "12", "h11_rec_TB", "24");
                Assert.Null(Ui.Choose(form, "InletDevice_CB", "Inlet device other than diffuser"));
                Shows(form, "h9_rec_TB", "18.625", "h11_rec_TB", "36");
                Assert.Null(Ui.Choose(form, "InletDevice_CB", "Select inlet device"));
                Shows(form, "h9_rec_TB", "", "h11_rec_TB", "");
            }
        }

        [Fact]
        public void Step7_Levels()
        {
            // Heights add up: ht11 96.625 is ht10 90.625 plus h12 6, ht 108.625 adds h13 12, and
            // ht_ft is 108.625/12 = 9.0521.
            using (var form = Example(7))
                Shows(form, "h10_TB", "6.625", "ht1_TB", "6", "ht2_TB", "12", "ht3_TB", "24", "ht4_TB", "30", "ht5_TB", "30", "ht6_TB", "36",
                    "ht7_TB", "42", "ht8_TB", "48", "ht9_TB", "63.3125", "NDo1_TB1", "6.625", "ht10_TB", "90.625", "ht11_TB", "96.625",
                    "ht_TB", "108.625", "ht_TB1", "108.625", "ht_ft_TB", "9.0521");
        }

        [Fact]
        public void Step8_LevelChecks()
        {
            // The expected volumes equal π·2²·h in ft³ for a 4 ft diameter: 25.1327 for 24 in,
            // 12.5664 for 12 in and 18.8496 for 18 in.
            using (var form = Example(8))
                Shows(form, "ht3_TB1", "24", "V1_TB", "25.1327", "Verify4_TB", "Not OK", "h5_TB1", "12", "V2_TB", "12.5664", "Verify5_TB", "Not OK",
                    "h14_TB", "18", "V3_TB", "18.8496", "Verify6_TB", "Not OK", "h5_TB2", "12", "ts1_TB", "2.2303", "Verify7_TB", "OK",
                    "ht3_TB3", "24", "ts2_TB", "2.4", "Verify8_TB", "OK");
        }

        [Fact]
        public void Step9_OffNormalChecks()
        {
            using (var form = Example(9))
            {
                Shows(form, "ht4_TB1", "30", "Vl_TB1", "10", "ts3_TB", "3", "V4_TB", "31.4159", "Qh_TB1", "3", "tr3_TB", "10.472", "Verify9_TB", "OK",
                    "h21_TB", "6", "Vh_TB1", "5.3805", "ts4_TB", "1.1151", "V6_TB", "6.2832", "Ql_TB1", "5", "tr4_TB", "1.2566", "Verify10_TB", "OK",
                    "h22_TB", "18", "Vh_TB2", "5.3805", "ts5_TB", "3.3454", "V3_TB1", "18.8496", "Ql_TB2", "5", "tr5_TB", "3.7699", "Verify11_TB", "OK",
                    "h23_TB", "6", "Vh_TB3", "5.3805", "ts6_TB", "1.1151", "V9_TB", "6.2832", "Ql_TB3", "5", "tr6_TB", "1.2566", "Verify12_TB", "OK");
                // tr3 matches V4 over Qh: 31.4159/3 = 10.472, and with Qh 30 it becomes 1.0472,
                // which fails the check.
                Ui.Type(form, "Qh_TB", "30");
                Assert.Null(Ui.Click(form, "Calculate9_btn"));
                Shows(form, "tr3_TB", "1.0472", "Verify9_TB", "Not OK");
            }
        }

        [Fact]
        public void Step10_FinalDesign()
        {
            // Di_ft is 48/12 = 4, and the rest repeat earlier steps' results on the final sheet.
            using (var form = Example(10))
                Shows(form, "Di_TB2", "48", "Di_ft_TB", "4", "ht1_TB2", "6", "ht2_TB2", "12", "ht3_TB2", "24", "ht4_TB2", "30", "ht5_TB2", "30",
                    "ht6_TB2", "36", "ht7_TB2", "42", "ht8_TB2", "48", "ht9_TB2", "63.3125", "ht10_TB2", "90.625", "ht11_TB2", "96.625",
                    "NDo1_TB2", "6.625", "ht_TB2", "108.625", "ht_ft_TB2", "9.0521", "V1_TB2", "25.1327", "V2_TB2", "12.5664",
                    "t21_TB2", "8.3776", "t22_TB2", "2.5133");
        }

        /// <summary>
        /// Each row stops before the named step has what it needs: Di for step 3, a nozzle size for
        /// step 4, the inlet device for step 7, and for step 8 the ht3_TB that step 7 would fill.
        /// </summary>
        [Theory]
        [InlineData(2, "Calculate3_btn", "diameter, Di.", "Vl_TB")]
        [InlineData(3, "Calculate4_btn", "nozzle size", "Vin_TB")]
        [InlineData(6, "Calculate7_btn", "inlet device", "ht1_TB")]
        [InlineData(6, "Calculate8_btn", "ht3_TB", "V1_TB")]
        public void AStepMissingWhatItNeeds_AsksForIt_AndComputesNothing(int steps, string button, string asked, string result)
        {
            using (var form = Example(steps))
            {
                Assert.Contains(asked, Ui.Click(form, button));
                Shows(form, result, "");
            }
        }

        [Theory]
        [InlineData("mu_g_TB", "")]
        [InlineData("Pg_TB", "abc")]
        public void AnEmptyOrNonNumericBox_IsNamed_AndNothingIsComputed(string box, string text)
        {
            using (var form = Ui.Start())
            {
                // All of step 1's valid inputs are typed first, so only the one box is at fault.
                for (int j = 0; j < Inputs[0].Length; j += 2)
                    Ui.Type(form, Inputs[0][j], Inputs[0][j + 1]);
                Ui.Type(form, box, text);
                // The message names the offending box whether it is empty or not a number.
                Assert.Contains(box, Ui.Click(form, "Calculate1_btn"));
                Shows(form, "rho_g_TB", "", "mg_TB", "", "Qg_TB", "");
            }
        }
    }
}
