/*
 * Prints the report of the full worked example from the print preview and counts the pages each
 * pass draws. A PrintPage handler records HasMorePages for every page, in one list for preview and
 * another for real printing, told apart by the print controller.
 */
using System;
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
                // Handlers run in the order they were added, so this one sees HasMorePages as
                // earlier handlers left it; a StandardPrintController means real printing.
                document.PrintPage += (s, e) => (document.PrintController is StandardPrintController ? printed : previewed).Add(e.HasMorePages);
                // Eight pages: more follow each of the first seven, and none follow the last.
                var eight = new[] { true, true, true, true, true, true, true, false };
                // The preview draws its sheets when it first paints, which a slow machine may not have done yet.
                Action drawn = () =>
                {
                    // Pumps messages for up to 20 seconds until eight preview pages are recorded.
                    var deadline = DateTime.Now.AddSeconds(20);
                    while (previewed.Count < eight.Length && DateTime.Now < deadline)
                        Application.DoEvents();
                };
                Ui.Click(form, "Print_Button", preview =>
                {
                    drawn();
                    var bar = preview.Controls.OfType<ToolBar>().Single();
                    // Presses the preview's own Print button, found by its tooltip.
                    Ui.Raise(bar, "OnButtonClick", new ToolBarButtonClickEventArgs(bar.Buttons.Cast<ToolBarButton>().Single(b => b.ToolTipText == "Print")));
                    preview.Close();
                });
                Assert.Equal(eight, previewed);
                Assert.Equal(eight, printed);
                previewed.Clear();
                // A second preview must again give eight pages, which shows the page count starts
                // over.
                Ui.Click(form, "Print_Button", preview => { drawn(); preview.Close(); });
                Assert.Equal(eight, previewed);
            }
        }
    }
}
