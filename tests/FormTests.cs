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
                Assert.Equal(new[] { "Input1Tab", "Input2Tab", "Input3Tab", "Input4Tab", "Input5Tab", "Input6Tab", "DesignTab", "FigureTab", "HelpTab", "AboutTab" },
                    tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                Assert.Equal("Input1Tab", tabs.SelectedTab.Name);
                var rho_l = Ui.Find<TextBox>(form, "rho_l_TB");
                Assert.Equal("45.0", rho_l.Text);
                Assert.True(rho_l.ReadOnly);
                Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox1").Image);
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
                string[] next = { "Input2Tab", "Input3Tab", "Input4Tab", "Input5Tab", "Input6Tab", "DesignTab", "FigureTab", "HelpTab" };
                for (int i = 0; i < next.Length; i++)
                {
                    var button = tabs.SelectedTab.Controls.OfType<Button>().Single(b => b.Name.StartsWith("NextSheet"));
                    button.PerformClick();
                    Assert.Equal(next[i], tabs.SelectedTab.Name);
                }
            }
        }

        [Fact]
        public void Enter_MovesTheFocusToTheNextControl_OtherKeysDoNot()
        {
            using (var form = Ui.Start())
            {
                var pg = Ui.Find<TextBox>(form, "Pg_TB");
                pg.Focus();
                Ui.Raise(pg, "OnKeyDown", new KeyEventArgs(Keys.A));
                Assert.Same(pg, form.ActiveControl);
                Ui.Raise(pg, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("Pa_TB", form.ActiveControl.Name);
                var list = Ui.Find<ComboBox>(form, "NPS1_CB");
                Ui.Raise(list, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.NotSame(list, form.ActiveControl);
            }
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            var form = Ui.Start();
            Ui.Menu(form, "exitToolStripMenuItem");
            Assert.True(form.IsDisposed);
        }
    }
}
