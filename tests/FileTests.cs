/*
 * Drives File > Save, New and Open on a form that has run the worked example, then checks the
 * saved XML and the form's boxes. Save fills in the dialog's file name and raises OnFileOk itself
 * instead of showing the dialog. Open clicks the menu item and answers the modal file dialog.
 * Snapshots are compared to show that a save, New and Open round trip restores every box.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ThreePhaseVerticalSepSizingTrial.Tests
{
    /// <summary>
    /// File > New, Open and Save of a design.
    /// </summary>
    public class FileTests
    {
        static string Save(Calc_Form form)
        {
            // A random name in the temp folder keeps repeated or parallel runs from sharing a
            // file.
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mwpf");
            var dialog = Ui.Component<SaveFileDialog>(form, "saveFileDialog1");
            dialog.FileName = path;
            // Raising OnFileOk runs the form's save handler as if the user had pressed Save.
            Ui.Raise(dialog, "OnFileOk", new CancelEventArgs());
            return path;
        }

        static void Open(Calc_Form form, string path)
        {
            // The second lambda gets the dialog that the menu click brings up and answers it with
            // path.
            Ui.Modal(() => Ui.Menu(form, "openToolStripMenuItem"), dialog => Ui.AnswerFileDialog(dialog, path));
        }

        [Fact]
        public void Save_WritesOneElementPerUserInput()
        {
            using (var form = StepTests.Example(7))
            {
                Ui.Type(form, "Client_TB", "Client A");
                // The file is a Calc_Form root with one child per input box, named after the box
                // and holding its text.
                var file = XElement.Load(Save(form));
                Assert.Equal("Calc_Form", file.Name.LocalName);
                Assert.Equal("Client A", (string)file.Element("Client_TB"));
                Assert.Equal("100", (string)file.Element("Pg_TB"));
                Assert.Equal("48", (string)file.Element("Di_TB"));
                Assert.Equal("24", (string)file.Element("h11_TB"));
                Assert.Equal("6 in Sch 40", (string)file.Element("NPS1_CB"));
                Assert.Equal("8 in Sch 40", (string)file.Element("NPS2_CB"));
                Assert.Equal("Diffuser", (string)file.Element("InletDevice_CB"));
                // rho_l_TB is fixed at 45.0 and rho_g_TB is a step 1 result, so neither is
                // written.
                Assert.Null(file.Element("rho_l_TB"));
                Assert.Null(file.Element("rho_g_TB"));
                Assert.Single(file.Elements("Pg_TB"));
            }
        }

        [Fact]
        public void New_EmptiesEveryBox_ResetsTheLists_AndKeepsRhoL()
        {
            using (var form = StepTests.Example(10))
            {
                Ui.Menu(form, "newToolStripMenuItem");
                // The last snapshot line ends with a newline, so the empty piece after it is
                // dropped.
                foreach (var line in Ui.Snapshot(form).Split('\n').Where(l => l != ""))
                {
                    var name = line.Split('=')[0];
                    // After New every box is empty except three: rho_l_TB keeps 45.0, Di_TB shows
                    // 0 and InletDevice_CB returns to its prompt item.
                    var expected = name == "rho_l_TB" ? "45.0" : name == "Di_TB" ? "0" : name == "InletDevice_CB" ? "Select inlet device" : "";
                    Assert.Equal(name + "=" + expected, line);
                }
                Assert.Equal(-1, Ui.Find<ComboBox>(form, "NPS1_CB").SelectedIndex);
                Assert.Equal(-1, Ui.Find<ComboBox>(form, "NPS2_CB").SelectedIndex);
            }
        }

        [Fact]
        public void Open_BringsBackTheInputs_AndTheCalculateButtonsGiveTheSameResults()
        {
            using (var form = StepTests.Example(10))
            {
                var before = Ui.Snapshot(form);
                var path = Save(form);
                Ui.Menu(form, "newToolStripMenuItem");
                Open(form, path);
                // These boxes are filled from the restored list choices before any Calculate
                // button is pressed.
                Assert.Equal("6.625", Ui.Text(form, "NDo1_TB"));
                Assert.Equal("0.322", Ui.Text(form, "Tn2_TB"));
                Assert.Equal("24", Ui.Text(form, "h11_rec_TB"));
                for (int step = 1; step <= 10; step++)
                    Assert.Null(Ui.Click(form, "Calculate" + step + "_btn"));
                Assert.Equal(before, Ui.Snapshot(form));
            }
        }

        [Fact]
        public void Open_KeepsRhoL_AndChangesNothingForElementsThatNameNoInput()
        {
            using (var form = StepTests.Example(2))
            {
                var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mwpf");
                new XElement("Calc_Form", new XElement("rho_l_TB", "60"), new XElement("rho_g_TB", "1"), new XElement("No_Such_TB", "1"),
                    new XElement("Client_TB", "Opened")).Save(path);
                // Only Client_TB may change, so the expected snapshot swaps its empty text for the
                // opened one.
                var before = Ui.Snapshot(form).Replace("Client_TB=\n", "Client_TB=Opened\n");
                Open(form, path);
                Assert.Equal(before, Ui.Snapshot(form));
                // The 60 in the file is ignored.
                Assert.Equal("45.0", Ui.Text(form, "rho_l_TB"));
            }
        }
    }
}
