using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ThreePhaseVerticalSepSizingTrial.Tests
{
    /// <summary>
    /// Print Report: the 8-sheet report, previewed and printed on the cups-pdf printer.
    /// </summary>
    public class PrintTests
    {
        [Fact]
        public void PrintReport_GivesAllEightSheets_PrintedFromThePreview_AndAgainOnASecondPreview()
        {
            using (var form = StepTests.Example(10))
            {
                var document = Ui.Component<PrintDocument>(form, "printDocument2");
                var previewed = new List<bool>();
                var printed = new List<bool>();
                document.PrintPage += (s, e) => (document.PrintController is StandardPrintController ? printed : previewed).Add(e.HasMorePages);
                var eight = new[] { true, true, true, true, true, true, true, false };
                Ui.Click(form, "Print_Button", preview =>
                {
                    var bar = preview.Controls.OfType<ToolBar>().Single();
                    Ui.Raise(bar, "OnButtonClick", new ToolBarButtonClickEventArgs(bar.Buttons.Cast<ToolBarButton>().Single(b => b.ToolTipText == "Print")));
                    preview.Close();
                });
                Assert.Equal(eight, previewed);
                Assert.Equal(eight, printed);
                previewed.Clear();
                Ui.Click(form, "Print_Button");
                Assert.Equal(eight, previewed);
            }
        }
    }
}
