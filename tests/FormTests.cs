/*
 * Checks a freshly started form: the sheet order, the first sheet shown, the fixed liquid density,
 * the picture and texts, the Next buttons that walk the sheets, Enter moving focus down a sheet,
 * and Exit. Each test starts its own form and disposes it, except Exit, where the menu item must
 * do that.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ThreePhaseVerticalSepSizingTrial.Tests
{
    public class FormTests
    {
        [Fact]
        public void Start_OpensOnInput1WithItsSheetsAndResources()
        {
            using (var form = Ui.Start())
            {
                var tabs = Ui.Find<TabControl>(form, "tabControl1");
                // The sheets are compared as a sequence, so their order matters.
                Assert.Equal(new[] { "Input1Tab", "Input2Tab", "Input3Tab", "Input4Tab", "Input5Tab", "Input6Tab", "DesignTab", "FigureTab", "HelpTab", "AboutTab" },
                    tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                Assert.Equal("Input1Tab", tabs.SelectedTab.Name);
                var rho_l = Ui.Find<TextBox>(form, "rho_l_TB");
                Assert.Equal("45.0", rho_l.Text);
                Assert.True(rho_l.ReadOnly);
                Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox1").Image);
                // One phrase from each text box shows the help and about texts were loaded.
                Assert.Contains("10 in/min", Ui.Text(form, "richTextBox2"));
                Assert.Contains("warranty", Ui.Text(form, "richTextBox1"));
            }
        }

        [Fact]
        public void NextSheet_MovesThroughTheSheetsToHelp()
        {
            using (var form = Ui.Start())
            {
                var tabs = Ui.Find<TabControl>(form, "tabControl1");
                // Expected sheet after each click, starting from Input1Tab; HelpTab is the last
                // one a Next button reaches.
                string[] next = { "Input2Tab", "Input3Tab", "Input4Tab", "Input5Tab", "Input6Tab", "DesignTab", "FigureTab", "HelpTab" };
                for (int i = 0; i < next.Length; i++)
                {
                    // Single requires exactly one Next button directly on the current sheet, found
                    // by its name prefix.
                    var button = tabs.SelectedTab.Controls.OfType<Button>().Single(b => b.Name.StartsWith("NextSheet"));
                    button.PerformClick();
                    Assert.Equal(next[i], tabs.SelectedTab.Name);
                }
            }
        }

        /// <summary>
        /// Each chain after the sheet name lists Enter's focus stops in order and ends at a step's
        /// Calculate button; Input2Tab and Input3Tab hold several steps, so they have one chain per
        /// step.
        /// </summary>
        [Theory]
        [InlineData("Input1Tab", "Client_TB Description_TB ProjectName_TB ProjectNumber_TB DesignedBy_TB Date_TB Pg_TB Pa_TB Tf_TB Qgs_TB MW_TB Z_TB mu_g_TB Ql_TB rho_l_TB mu_l_TB Qh_TB rho_h_TB mu_h_TB rho_m_TB Calculate1_btn")]
        [InlineData("Input2Tab", "K_TB Da_TB Calculate2_btn", "Di_TB Calculate3_btn", "NPS1_CB J1_Limit_TB Calculate4_btn")]
        [InlineData("Input3Tab", "J2_Limit_TB Calculate5_btn", "th1_TB th2_TB th3_TB tl1_TB tl2_TB tl3_TB tl4_TB Dph_TB Dpl_TB Calculate6_btn")]
        [InlineData("Input4Tab", "h1_TB h2_TB h3_TB h4_TB h5_TB h6_TB h7_TB h8_TB InletDevice_CB h9_TB h11_TB h12_TB h13_TB Calculate7_btn")]
        public void Enter_MovesDownTheSheetToTheStepsCalculateButton_OtherKeysDoNot(string sheet, params string[] chains)
        {
            using (var form = Ui.Start())
            {
                Ui.Find<TabControl>(form, "tabControl1").SelectedTab = Ui.Find<TabPage>(form, sheet);
                foreach (var chain in chains)
                {
                    var stops = chain.Split(' ');
                    // Each chain starts by focusing its first stop.
                    Ui.Find<Control>(form, stops[0]).Focus();
                    for (int i = 1; i < stops.Length; i++)
                    {
                        var box = form.ActiveControl;
                        Assert.Equal(stops[i - 1], box.Name);
                        // A letter key must leave the focus where it is; only Enter moves it on.
                        Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.A));
                        Assert.Same(box, form.ActiveControl);
                        Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                    }
                    Assert.Equal(stops[stops.Length - 1], form.ActiveControl.Name);
                }
            }
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            // No using block here, since the Exit menu item itself must dispose the form.
            var form = Ui.Start();
            Ui.Menu(form, "exitToolStripMenuItem");
            Assert.True(form.IsDisposed);
        }
    }
}
