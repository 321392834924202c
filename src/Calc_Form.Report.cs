/*
 * Draws the eight-sheet printed calculation report, one sheet per PrintPage event, by copying the
 * current Text of the form's labels, text boxes and combo boxes onto the page at fixed
 * coordinates. The page field lives on the form between events and picks which sheet a call draws.
 * Sheets 1 to 7 set HasMorePages so the print system calls back for the next sheet; sheet 8 ends
 * the run and sends page back to 1. Nothing is calculated here, so the report shows whatever the
 * controls hold when printing or previewing starts. Sheet 8 shrinks the picture box figure to fit
 * inside the printable margins.
 */
using System.Drawing;

namespace ThreePhaseVerticalSepSizingTrial
{
    partial class Calc_Form
    {
        /// <summary>
        /// Wired to printDocument2.PrintPage in the layout code, so the print system keeps calling
        /// it while HasMorePages is true. Each call builds its own pen and fonts, draws the frame,
        /// and draws the one sheet whose number equals page. It then advances or resets page and
        /// frees the drawing objects. The page checks are separate ifs, not else-ifs, but page
        /// holds a single value during a call, so at most one branch runs.
        /// </summary>
        private void printDocument2_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
         {

            // A black pen 5 units wide draws the frame that every sheet gets before its branch
            // runs.
            Pen p = new Pen(Color.Black, 5);
            // The printer Graphics uses its default unit of hundredths of an inch. So the frame
            // starts half an inch in from the top-left corner, is 7.5 by 10 inches, and ends at
            // 800 across and 1050 down. Every sheet keeps its lowest row between 850 and 1020,
            // inside that edge.
            e.Graphics.DrawRectangle(p, 50, 50, 750, 1000); //margin 
             
            // Heading word printed at the top-left of every sheet.
            string line = "Report";
  
            // headingFont is for step titles, subheadingFont for sub-steps, titleFont for the
            // program title, versionFont for the version and contact block, and textFont for every
            // caption, value and unit. These five are sized in pixels.
            Font headingFont = new Font("Arial", 19, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            Font textFont = new Font("Arial", 16, FontStyle.Bold, GraphicsUnit.Pixel);
            Font versionFont = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Pixel);
            Font titleFont = new Font("Arial", 20, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel);
            Font subheadingFont = new Font("Arial", 16, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            // sheetFont is built without a unit argument, so its 12 is measured in points, unlike
            // the pixel-sized fonts above it.
            Font sheetFont = new Font("Times new roman", 12, FontStyle.Bold);

            // Sheet 1 holds the header with contact lines, the project identification rows, and
            // the Step 1 quantities. Project rows put captions at x 80 and values at x 250. The
            // numbered quantities use x 450 for the value and x 580 for the unit. Rows are 30
            // apart and run from y 390 to 870.
            if (page == 1)
            {

                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                // The program title comes from TPVSS_Label at (415, 60), above and to the right of
                // the fixed heading at (80, 80). These header draws open every sheet.
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));

                // The counter is a literal string, and "of 8" must match the number of page
                // branches. Adding or removing a sheet means editing every one of these strings
                // and moving the branch that sets HasMorePages to false.
                e.Graphics.DrawString("Sheet 1 of 8", sheetFont, Brushes.Black, 670, 90);
                
                // Version_RTB text contains line breaks, so DrawString renders it as a multi-line
                // block starting at (500, 120). On this sheet the two contact lines follow at y
                // 170 and 190.
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                // Only sheet 1 prints the two contact boxes; later sheets stop after the version
                // block.
                e.Graphics.DrawString(email_RTB.Text, versionFont, Brushes.Black, new Point(500, 170));
                e.Graphics.DrawString(website_RTB.Text, versionFont, Brushes.Black, new Point(500, 190));

                // Each project row pairs a caption label with a text box and draws the box's text
                // exactly as typed, with no unit. An empty box leaves the value column blank.
                e.Graphics.DrawString(Client_Label.Text, textFont, Brushes.Black, new Point(80, 120));
                e.Graphics.DrawString(Client_TB.Text, textFont, Brushes.Black, new Point(250, 120));

                e.Graphics.DrawString(Decription_Label.Text, textFont, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(Description_TB.Text, textFont, Brushes.Black, new Point(250, 150));

                e.Graphics.DrawString(ProjectName_Label.Text, textFont, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(ProjectName_TB.Text, textFont, Brushes.Black, new Point(250, 180));

                e.Graphics.DrawString(ProjectNumber_Label.Text, textFont, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(ProjectNumber_TB.Text, textFont, Brushes.Black, new Point(250, 210));

                e.Graphics.DrawString(DesignedBy_Label.Text, textFont, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(DesignedBy_TB.Text, textFont, Brushes.Black, new Point(250, 240));

                e.Graphics.DrawString(Date_Label.Text, textFont, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Date_TB.Text, textFont, Brushes.Black, new Point(250, 270));

                // Main_Label and Step1_Label use headingFont with a 40-unit step between them, the
                // same gap used before every main step heading in the report.
                e.Graphics.DrawString(Main_Label.Text, headingFont, Brushes.Black, new Point(80, 310));

                e.Graphics.DrawString(Step1_Label.Text, headingFont, Brushes.Black, new Point(80, 350));

                // From here each row is caption, value, unit. The unit is a label control's Text,
                // not a literal, so the printed unit always matches what that label shows on
                // screen.
                e.Graphics.DrawString(Pg_Label.Text, textFont, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Pg_TB.Text, textFont, Brushes.Black, new Point(450, 390));
                e.Graphics.DrawString(psig_Label.Text, textFont, Brushes.Black, new Point(580, 390));

                e.Graphics.DrawString(Pa_Label.Text, textFont, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(Pa_TB.Text, textFont, Brushes.Black, new Point(450, 420));
                e.Graphics.DrawString(psia_Label.Text, textFont, Brushes.Black, new Point(580, 420));

                e.Graphics.DrawString(Tf_Label.Text, textFont, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(Tf_TB.Text, textFont, Brushes.Black, new Point(450, 450));
                e.Graphics.DrawString(degF_Label.Text, textFont, Brushes.Black, new Point(580, 450));

                // Qgs_TB is printed with mmscfd_Label; this sheet does no unit conversion, only
                // copying.
                e.Graphics.DrawString(Qgs_Label.Text, textFont, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(Qgs_TB.Text, textFont, Brushes.Black, new Point(450, 480));
                e.Graphics.DrawString(mmscfd_Label.Text, textFont, Brushes.Black, new Point(580, 480));

                // MW row uses lbperlbmol_Label as its unit.
                e.Graphics.DrawString(MW_Label.Text, textFont, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(MW_TB.Text, textFont, Brushes.Black, new Point(450, 510));
                e.Graphics.DrawString(lbperlbmol_Label.Text, textFont, Brushes.Black, new Point(580, 510));

                // Z row has no unit column, so only caption and value are drawn.
                e.Graphics.DrawString(Z_Label.Text, textFont, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(Z_TB.Text, textFont, Brushes.Black, new Point(450, 540));

                // cP_Label is drawn as the unit for three rows: mu_g here, and mu_l and mu_h
                // further down.
                e.Graphics.DrawString(mu_g_Label.Text, textFont, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(mu_g_TB.Text, textFont, Brushes.Black, new Point(450, 570));
                e.Graphics.DrawString(cP_Label.Text, textFont, Brushes.Black, new Point(580, 570));

                // This sheet uses the ft3permin control as the flow unit for Ql, Qh and Qg. Sheets
                // 5 and 6 use ft3permin_Label, which is a separate control.
                e.Graphics.DrawString(Ql_Label.Text, textFont, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(Ql_TB.Text, textFont, Brushes.Black, new Point(450, 600));
                e.Graphics.DrawString(ft3permin.Text, textFont, Brushes.Black, new Point(580, 600));

                // lbperft3_Label serves as the unit for all four rho rows on this sheet: rho_l,
                // rho_h, rho_m and rho_g.
                e.Graphics.DrawString(rho_l_Label.Text, textFont, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(rho_l_TB.Text, textFont, Brushes.Black, new Point(450, 630));
                e.Graphics.DrawString(lbperft3_Label.Text, textFont, Brushes.Black, new Point(580, 630));

                e.Graphics.DrawString(mu_l_Label.Text, textFont, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(mu_l_TB.Text, textFont, Brushes.Black, new Point(450, 660));
                e.Graphics.DrawString(cP_Label.Text, textFont, Brushes.Black, new Point(580, 660));

                e.Graphics.DrawString(Qh_Label.Text, textFont, Brushes.Black, new Point(80, 690));
                e.Graphics.DrawString(Qh_TB.Text, textFont, Brushes.Black, new Point(450, 690));
                e.Graphics.DrawString(ft3permin.Text, textFont, Brushes.Black, new Point(580, 690));

                e.Graphics.DrawString(rho_h_Label.Text, textFont, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(rho_h_TB.Text, textFont, Brushes.Black, new Point(450, 720));
                e.Graphics.DrawString(lbperft3_Label.Text, textFont, Brushes.Black, new Point(580, 720));

                e.Graphics.DrawString(mu_h_Label.Text, textFont, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(mu_h_TB.Text, textFont, Brushes.Black, new Point(450, 750));
                e.Graphics.DrawString(cP_Label.Text, textFont, Brushes.Black, new Point(580, 750));

                e.Graphics.DrawString(rho_m_Label.Text, textFont, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(rho_m_TB.Text, textFont, Brushes.Black, new Point(450, 780));
                e.Graphics.DrawString(lbperft3_Label.Text, textFont, Brushes.Black, new Point(580, 780));

                e.Graphics.DrawString(rho_g_Label.Text, textFont, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(rho_g_TB.Text, textFont, Brushes.Black, new Point(450, 810));
                e.Graphics.DrawString(lbperft3_Label.Text, textFont, Brushes.Black, new Point(580, 810));

                // mg row, unit taken from lbpermin_Label.
                e.Graphics.DrawString(mg_Label.Text, textFont, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(mg_TB.Text, textFont, Brushes.Black, new Point(450, 840));
                e.Graphics.DrawString(lbpermin_Label.Text, textFont, Brushes.Black, new Point(580, 840));

                // Qg at y 870 is the last row of sheet 1, 180 units above the frame bottom.
                e.Graphics.DrawString(Qg_Label.Text, textFont, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Qg_TB.Text, textFont, Brushes.Black, new Point(450, 870));
                e.Graphics.DrawString(ft3permin.Text, textFont, Brushes.Black, new Point(580, 870));

                // Sheet 2 follows. The counter update at the end of the handler moves page from 1
                // to 2.
                e.HasMorePages = true;
            }

            // Sheet 2 covers Steps 2 through 5. Values stay at x 450 but units move to x 550. Each
            // Verify row places its result right after the caption, at x 250 or 260, instead of in
            // the value column.
            if (page == 2)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 2 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                // Sheets after the first omit the contact lines, so their first heading starts
                // higher, at y 140 in the left column.
                e.Graphics.DrawString(Step2_Label.Text, headingFont, Brushes.Black, new Point(80, 140));

                // Kcalc_TB and K_TB print on consecutive rows with the same ftpers_Label unit,
                // followed by Vmax in the same unit.
                e.Graphics.DrawString(Kcalc_Label.Text, textFont, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(Kcalc_TB.Text, textFont, Brushes.Black, new Point(450, 180));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 180));

                e.Graphics.DrawString(K_Label.Text, textFont, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(K_TB.Text, textFont, Brushes.Black, new Point(450, 210));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 210));

                e.Graphics.DrawString(Vmax_Label.Text, textFont, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Vmax_TB.Text, textFont, Brushes.Black, new Point(450, 240));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 240));

                // Da and Di_calc rows use in_Label as their unit.
                e.Graphics.DrawString(Da_Label.Text, textFont, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Da_TB.Text, textFont, Brushes.Black, new Point(450, 270));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 270));

                e.Graphics.DrawString(Di_calc_Label.Text, textFont, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(Di_calc_TB.Text, textFont, Brushes.Black, new Point(450, 300));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 300));

                // Step 3 starts 40 units below the last Step 2 row, matching the gap used before
                // every main heading.
                e.Graphics.DrawString(Step3_Label.Text, headingFont, Brushes.Black, new Point(80, 340));

                // Di_TB here is a separate control from Di_calc_TB above and from Di_TB2 on sheet
                // 7. Each prints its own text.
                e.Graphics.DrawString(Di_Label.Text, textFont, Brushes.Black, new Point(80, 380));
                e.Graphics.DrawString(Di_TB.Text, textFont, Brushes.Black, new Point(450, 380));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 380));

                // Vl and Vt rows both use ftpers_Label.
                e.Graphics.DrawString(Vl_Label.Text, textFont, Brushes.Black, new Point(80, 410));
                e.Graphics.DrawString(Vl_TB.Text, textFont, Brushes.Black, new Point(450, 410));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 410));

                e.Graphics.DrawString(Vt_Label.Text, textFont, Brushes.Black, new Point(80, 440));
                e.Graphics.DrawString(Vt_TB.Text, textFont, Brushes.Black, new Point(450, 440));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 440));

                // Verify1_TB's text is copied verbatim at x 250, whatever the form wrote there.
                e.Graphics.DrawString(Verify1_Label.Text, textFont, Brushes.Black, new Point(80, 470));
                e.Graphics.DrawString(Verify1_TB.Text, textFont, Brushes.Black, new Point(250, 470));

                // Step 4 runs from y 510 to the Verify2 line at 730.
                e.Graphics.DrawString(Step4_Label.Text, headingFont, Brushes.Black, new Point(80, 510));

                // NPS1_CB is a combo box. Its Text, the current selection or typed entry, prints
                // with no unit.
                e.Graphics.DrawString(NPS1_Label.Text, textFont, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(NPS1_CB.Text, textFont, Brushes.Black, new Point(450, 550));

                // NDo1_TB and Tn1_TB both use in_Label.
                e.Graphics.DrawString(NDo1_Label.Text, textFont, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(NDo1_TB.Text, textFont, Brushes.Black, new Point(450, 580));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 580));

                e.Graphics.DrawString(Tn1_Label.Text, textFont, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Tn1_TB.Text, textFont, Brushes.Black, new Point(450, 610));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 610));

                // Vin_TB is paired with the Vin_Label1 caption and the ftpers_Label unit.
                e.Graphics.DrawString(Vin_Label1.Text, textFont, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(Vin_TB.Text, textFont, Brushes.Black, new Point(450, 640));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 640));

                // J1 and J1_Limit print one under the other with the same J_unit_Label unit.
                e.Graphics.DrawString(J1_Label.Text, textFont, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(J1_TB.Text, textFont, Brushes.Black, new Point(450, 670));
                e.Graphics.DrawString(J_unit_Label.Text, textFont, Brushes.Black, new Point(550, 670));

                e.Graphics.DrawString(J1_Limit_Label.Text, textFont, Brushes.Black, new Point(80, 700));
                e.Graphics.DrawString(J1_Limit_TB.Text, textFont, Brushes.Black, new Point(450, 700));
                e.Graphics.DrawString(J_unit_Label.Text, textFont, Brushes.Black, new Point(550, 700));

                // Verify2's result starts at x 260, ten units right of where Verify1's result
                // sits.
                e.Graphics.DrawString(Verify2_Label.Text, textFont, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(Verify2_TB.Text, textFont, Brushes.Black, new Point(260, 730));

                // Step 5 uses the same row pattern as Step 4 with the second set of controls:
                // NPS2, NDo2, Tn2, Vout, J2 and J2_Limit.
                e.Graphics.DrawString(Step5_Label.Text, headingFont, Brushes.Black, new Point(80, 770));

                e.Graphics.DrawString(NPS2_Label.Text, textFont, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(NPS2_CB.Text, textFont, Brushes.Black, new Point(450, 810));

                e.Graphics.DrawString(NDo2_Label.Text, textFont, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(NDo2_TB.Text, textFont, Brushes.Black, new Point(450, 840));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 840));

                e.Graphics.DrawString(Tn2_Label.Text, textFont, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Tn2_TB.Text, textFont, Brushes.Black, new Point(450, 870));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(550, 870));

                e.Graphics.DrawString(Vout_Label.Text, textFont, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(Vout_TB.Text, textFont, Brushes.Black, new Point(450, 900));
                e.Graphics.DrawString(ftpers_Label.Text, textFont, Brushes.Black, new Point(550, 900));

                e.Graphics.DrawString(J2_Label.Text, textFont, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(J2_TB.Text, textFont, Brushes.Black, new Point(450, 930));
                e.Graphics.DrawString(J_unit_Label.Text, textFont, Brushes.Black, new Point(550, 930));

                e.Graphics.DrawString(J2_Limit_Label.Text, textFont, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(J2_Limit_TB.Text, textFont, Brushes.Black, new Point(450, 960));
                e.Graphics.DrawString(J_unit_Label.Text, textFont, Brushes.Black, new Point(550, 960));

                // Verify3 at y 990 is the lowest row on sheet 2, 60 units above the frame bottom.
                e.Graphics.DrawString(Verify3_Label.Text, textFont, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(Verify3_TB.Text, textFont, Brushes.Black, new Point(260, 990));

                // Sheet 3 follows.
                e.HasMorePages = true;
            }

            // Sheet 3 holds Step 6 and the first three sub-steps of Step 7. Captions are wider
            // here, so values move to x 630 and units to x 710. Rows still step by 30, down to h12
            // at y 1010.
            if (page == 3)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 3 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step6_Label.Text, headingFont, Brushes.Black, new Point(80, 140));

                // The three th rows and four tl rows all use min_Label. th1_TB and tl1_TB print
                // again on sheet 5 under other captions.
                e.Graphics.DrawString(th1_Label.Text, textFont, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(th1_TB.Text, textFont, Brushes.Black, new Point(630, 180));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 180));

                e.Graphics.DrawString(th2_Label.Text, textFont, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(th2_TB.Text, textFont, Brushes.Black, new Point(630, 210));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 210));

                e.Graphics.DrawString(th3_Label.Text, textFont, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(th3_TB.Text, textFont, Brushes.Black, new Point(630, 240));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 240));

                e.Graphics.DrawString(tl1_Label.Text, textFont, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(tl1_TB.Text, textFont, Brushes.Black, new Point(630, 270));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 270));

                e.Graphics.DrawString(tl2_Label.Text, textFont, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(tl2_TB.Text, textFont, Brushes.Black, new Point(630, 300));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 300));

                e.Graphics.DrawString(tl3_Label.Text, textFont, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(tl3_TB.Text, textFont, Brushes.Black, new Point(630, 330));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 330));

                e.Graphics.DrawString(tl4_Label.Text, textFont, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(tl4_TB.Text, textFont, Brushes.Black, new Point(630, 360));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(710, 360));

                // Dph and Dpl rows take micron_Label as their unit.
                e.Graphics.DrawString(Dph_Label.Text, textFont, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Dph_TB.Text, textFont, Brushes.Black, new Point(630, 390));
                e.Graphics.DrawString(micron_Label.Text, textFont, Brushes.Black, new Point(710, 390));

                e.Graphics.DrawString(Dpl_Label.Text, textFont, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(Dpl_TB.Text, textFont, Brushes.Black, new Point(630, 420));
                e.Graphics.DrawString(micron_Label.Text, textFont, Brushes.Black, new Point(710, 420));

                // Step 7's heading is followed 40 units lower by the Step7_1 sub-heading. Each
                // sub-heading sits 30 units above its first row.
                e.Graphics.DrawString(Step7_Label.Text, headingFont, Brushes.Black, new Point(80, 460));

                e.Graphics.DrawString(Step7_1_Label.Text, subheadingFont, Brushes.Black, new Point(80, 500));

                // h1 through h4 all print with in_Label.
                e.Graphics.DrawString(h1_Label.Text, textFont, Brushes.Black, new Point(80, 530));
                e.Graphics.DrawString(h1_TB.Text, textFont, Brushes.Black, new Point(630, 530));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 530));

                e.Graphics.DrawString(h2_Label.Text, textFont, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(h2_TB.Text, textFont, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 560));

                e.Graphics.DrawString(h3_Label.Text, textFont, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(h3_TB.Text, textFont, Brushes.Black, new Point(630, 590));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 590));

                e.Graphics.DrawString(h4_Label.Text, textFont, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(h4_TB.Text, textFont, Brushes.Black, new Point(630, 620));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 620));

                // Step7_2 continues the list with h5 to h8 in the same layout.
                e.Graphics.DrawString(Step7_2_Label.Text, subheadingFont, Brushes.Black, new Point(80, 650));

                // h5_TB prints again on sheet 4 under the h5_Label1 caption, so both sheets always
                // show the same value.
                e.Graphics.DrawString(h5_Label.Text, textFont, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(h5_TB.Text, textFont, Brushes.Black, new Point(630, 680));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 680));

                e.Graphics.DrawString(h6_Label.Text, textFont, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(h6_TB.Text, textFont, Brushes.Black, new Point(630, 710));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 710));

                e.Graphics.DrawString(h7_Label.Text, textFont, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(h7_TB.Text, textFont, Brushes.Black, new Point(630, 740));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 740));

                e.Graphics.DrawString(h8_Label.Text, textFont, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(h8_TB.Text, textFont, Brushes.Black, new Point(630, 770));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 770));

                // Step7_3 mixes a combo box row with paired h9/h9_rec and h11/h11_rec rows, each a
                // separate text box.
                e.Graphics.DrawString(Step7_3_Label.Text, subheadingFont, Brushes.Black, new Point(80, 800));

                // InletDevice_CB's current text prints at x 260 beside its caption, with no unit.
                e.Graphics.DrawString(InletDevice_Label.Text, textFont, Brushes.Black, new Point(80, 830));
                e.Graphics.DrawString(InletDevice_CB.Text, textFont, Brushes.Black, new Point(260, 830));

                // The h9_rec row precedes h9, and h11_rec precedes h11. All four use in_Label.
                e.Graphics.DrawString(h9_rec_Label.Text, textFont, Brushes.Black, new Point(80, 860));
                e.Graphics.DrawString(h9_rec_TB.Text, textFont, Brushes.Black, new Point(630, 860));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 860));

                e.Graphics.DrawString(h9_Label.Text, textFont, Brushes.Black, new Point(80, 890));
                e.Graphics.DrawString(h9_TB.Text, textFont, Brushes.Black, new Point(630, 890));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 890));

                e.Graphics.DrawString(h10_Label.Text, textFont, Brushes.Black, new Point(80, 920));
                e.Graphics.DrawString(h10_TB.Text, textFont, Brushes.Black, new Point(630, 920));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 920));

                e.Graphics.DrawString(h11_rec_Label.Text, textFont, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(h11_rec_TB.Text, textFont, Brushes.Black, new Point(630, 950));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 950));

                e.Graphics.DrawString(h11_Label.Text, textFont, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(h11_TB.Text, textFont, Brushes.Black, new Point(630, 980));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 980));

                // h12 at y 1010 is the last row on sheet 3.
                e.Graphics.DrawString(h12_Label.Text, textFont, Brushes.Black, new Point(80, 1010));
                e.Graphics.DrawString(h12_TB.Text, textFont, Brushes.Black, new Point(630, 1010));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(710, 1010));


                // Sheet 4 follows.
                e.HasMorePages = true;
            }

            // Sheet 4 continues Step 7 with no new main heading. The h13 and ht rows come first at
            // y 180, then the Step7_4 breakdown, then the first two sub-steps of Step 8. Values
            // move to x 650, units to x 730, and Verify results to x 350.
            if (page == 4)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 4 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(h13_Label.Text, textFont, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(h13_TB.Text, textFont, Brushes.Black, new Point(650, 180));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 180));

                // ht_TB here is a different control from ht_TB1 and ht_TB2 printed later.
                e.Graphics.DrawString(ht_Label.Text, textFont, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(ht_TB.Text, textFont, Brushes.Black, new Point(650, 210));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 210));

                // Step7_4 lists ht1 to ht11 with NDo1_TB1 between ht9 and ht10, every row in
                // inches.
                e.Graphics.DrawString(Step7_4_Label.Text, subheadingFont, Brushes.Black, new Point(80, 240));

                e.Graphics.DrawString(ht1_Label.Text, textFont, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(ht1_TB.Text, textFont, Brushes.Black, new Point(650, 270));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 270));

                e.Graphics.DrawString(ht2_Label.Text, textFont, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(ht2_TB.Text, textFont, Brushes.Black, new Point(650, 300));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 300));

                e.Graphics.DrawString(ht3_Label.Text, textFont, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(ht3_TB.Text, textFont, Brushes.Black, new Point(650, 330));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 330));

                e.Graphics.DrawString(ht4_Label.Text, textFont, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(ht4_TB.Text, textFont, Brushes.Black, new Point(650, 360));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 360));

                e.Graphics.DrawString(ht5_Label.Text, textFont, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(ht5_TB.Text, textFont, Brushes.Black, new Point(650, 390));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 390));

                e.Graphics.DrawString(ht6_Label.Text, textFont, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(ht6_TB.Text, textFont, Brushes.Black, new Point(650, 420));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 420));

                e.Graphics.DrawString(ht7_Label.Text, textFont, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(ht7_TB.Text, textFont, Brushes.Black, new Point(650, 450));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 450));

                e.Graphics.DrawString(ht8_Label.Text, textFont, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(ht8_TB.Text, textFont, Brushes.Black, new Point(650, 480));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 480));

                e.Graphics.DrawString(ht9_Label.Text, textFont, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(ht9_TB.Text, textFont, Brushes.Black, new Point(650, 510));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 510));

                // NDo1_TB1 is a separate control from NDo1_TB on sheet 2. It prints inside the ht
                // list with in_Label.
                e.Graphics.DrawString(NDo1_Label1.Text, textFont, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(NDo1_TB1.Text, textFont, Brushes.Black, new Point(650, 540));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 540));

                e.Graphics.DrawString(ht10_Label.Text, textFont, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(ht10_TB.Text, textFont, Brushes.Black, new Point(650, 570));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 570));

                e.Graphics.DrawString(ht11_Label.Text, textFont, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(ht11_TB.Text, textFont, Brushes.Black, new Point(650, 600));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 600));

                // ht_TB1 prints with in_Label and ht_ft_TB on the next row with ft_Label. The
                // report prints both boxes as they are and converts nothing.
                e.Graphics.DrawString(ht_Label1.Text, textFont, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(ht_TB1.Text, textFont, Brushes.Black, new Point(650, 630));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 630));

                e.Graphics.DrawString(ht_ft_Label.Text, textFont, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(ht_ft_TB.Text, textFont, Brushes.Black, new Point(650, 660));
                e.Graphics.DrawString(ft_Label.Text, textFont, Brushes.Black, new Point(730, 660));

                // Step 8 begins at y 700, with its first sub-heading 40 units lower.
                e.Graphics.DrawString(Step8_Label.Text, headingFont, Brushes.Black, new Point(80, 700));

                e.Graphics.DrawString(Step8_1_Label.Text, subheadingFont, Brushes.Black, new Point(80, 740));

                // The caption is ht3_Label1, but the value is ht3_TB, the same text box already
                // printed at y 330 on this sheet. Both rows therefore always show the same number.
                e.Graphics.DrawString(ht3_Label1.Text, textFont, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(ht3_TB.Text, textFont, Brushes.Black, new Point(650, 770));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 770));

                // V1 and Vr1 use ft3_Label, followed by Verify4 with its result at x 350.
                e.Graphics.DrawString(V1_Label.Text, textFont, Brushes.Black, new Point(80, 800));
                e.Graphics.DrawString(V1_TB.Text, textFont, Brushes.Black, new Point(650, 800));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(730, 800));

                e.Graphics.DrawString(Vr1_Label.Text, textFont, Brushes.Black, new Point(80, 830));
                e.Graphics.DrawString(Vr1_TB.Text, textFont, Brushes.Black, new Point(650, 830));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(730, 830));

                e.Graphics.DrawString(Verify4_Label.Text, textFont, Brushes.Black, new Point(80, 860));
                e.Graphics.DrawString(Verify4_TB.Text, textFont, Brushes.Black, new Point(350, 860));

                // Step8_2 repeats the pattern: a height row, two volume rows, a Verify line.
                e.Graphics.DrawString(Step8_2_Label.Text, subheadingFont, Brushes.Black, new Point(80, 890));

                // As on sheet 3, the value is h5_TB; only the caption control, h5_Label1, differs.
                e.Graphics.DrawString(h5_Label1.Text, textFont, Brushes.Black, new Point(80, 920));
                e.Graphics.DrawString(h5_TB.Text, textFont, Brushes.Black, new Point(650, 920));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(730, 920));

                e.Graphics.DrawString(V2_Label.Text, textFont, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(V2_TB.Text, textFont, Brushes.Black, new Point(650, 950));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(730, 950));

                e.Graphics.DrawString(Vr2_Label.Text, textFont, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(Vr2_TB.Text, textFont, Brushes.Black, new Point(650, 980));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(730, 980));

                // Verify5 at y 1010 is the last row on sheet 4.
                e.Graphics.DrawString(Verify5_Label.Text, textFont, Brushes.Black, new Point(80, 1010));
                e.Graphics.DrawString(Verify5_TB.Text, textFont, Brushes.Black, new Point(350, 1010));


                // Sheet 5 follows.
                e.HasMorePages = true;
            }

            // Sheet 5 finishes Step 8, sub-steps 3 to 5, and starts Step 9. Values move to x 550
            // and units to x 630. The h14 row is the exception, with its value at x 250 and unit
            // at x 330.
            if (page == 5)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 5 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                // Step8_3 starts at y 120, the same height as the top of the version block at x
                // 500. The two share that band and are kept apart only horizontally.
                e.Graphics.DrawString(Step8_3_Label.Text, subheadingFont, Brushes.Black, new Point(80, 120));

                e.Graphics.DrawString(h14_Label.Text, textFont, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(h14_TB.Text, textFont, Brushes.Black, new Point(250, 150));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(330, 150));

                // V3 and Vr3 use ft3_Label, then Verify6's result is drawn at x 350.
                e.Graphics.DrawString(V3_Label.Text, textFont, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(V3_TB.Text, textFont, Brushes.Black, new Point(550, 180));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 180));

                e.Graphics.DrawString(Vr3_Label.Text, textFont, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(Vr3_TB.Text, textFont, Brushes.Black, new Point(550, 210));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 210));

                e.Graphics.DrawString(Verify6_Label.Text, textFont, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Verify6_TB.Text, textFont, Brushes.Black, new Point(350, 240));

                // Step8_4 and Step8_5 follow the same layout: three rate rows in inpermin_Label,
                // one Label34 row, two min_Label rows, and a Verify line.
                e.Graphics.DrawString(Step8_4_Label.Text, subheadingFont, Brushes.Black, new Point(80, 280));

                // Vh_calc, Vhmax and Vh print on consecutive rows with the same inpermin_Label
                // unit.
                e.Graphics.DrawString(Vh_calc_Label.Text, textFont, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Vh_calc_TB.Text, textFont, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(Vhmax_Label.Text, textFont, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(Vhmax_TB.Text, textFont, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 340));

                e.Graphics.DrawString(Vh_Label.Text, textFont, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Vh_TB.Text, textFont, Brushes.Black, new Point(550, 370));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 370));

                // h5_TB2 takes Label34 as its unit caption instead of in_Label.
                e.Graphics.DrawString(h5_Label2.Text, textFont, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(h5_TB2.Text, textFont, Brushes.Black, new Point(550, 400));
                e.Graphics.DrawString(Label34.Text, textFont, Brushes.Black, new Point(630, 400));

                // ts1 uses min_Label.
                e.Graphics.DrawString(ts1_Label.Text, textFont, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(ts1_TB.Text, textFont, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 430));

                // The caption is tl1_Label1, but the value is tl1_TB, the same box printed on
                // sheet 3.
                e.Graphics.DrawString(tl1_Label1.Text, textFont, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(tl1_TB.Text, textFont, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(Verify7_Label.Text, textFont, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(Verify7_TB.Text, textFont, Brushes.Black, new Point(350, 490));

                // Step8_5 mirrors Step8_4 with the Vl_calc, Vlmax and Vl_TB2 rows.
                e.Graphics.DrawString(Step8_5_Label.Text, subheadingFont, Brushes.Black, new Point(80, 530));

                e.Graphics.DrawString(Vl_calc_Label.Text, textFont, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(Vl_calc_TB.Text, textFont, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 560));

                e.Graphics.DrawString(Vlmax_Label.Text, textFont, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(Vlmax_TB.Text, textFont, Brushes.Black, new Point(550, 590));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 590));

                e.Graphics.DrawString(Vl_Label2.Text, textFont, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(Vl_TB2.Text, textFont, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 620));

                // ht3_TB3 is a separate control from ht3_TB and ht3_TB2. It also prints with
                // Label34.
                e.Graphics.DrawString(ht3_Label3.Text, textFont, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(ht3_TB3.Text, textFont, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(Label34.Text, textFont, Brushes.Black, new Point(630, 650));

                e.Graphics.DrawString(ts2_Label.Text, textFont, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(ts2_TB.Text, textFont, Brushes.Black, new Point(550, 680));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 680));

                // The value is th1_TB, the same box shown on sheet 3, here under the th1_Label1
                // caption.
                e.Graphics.DrawString(th1_Label1.Text, textFont, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(th1_TB.Text, textFont, Brushes.Black, new Point(550, 710));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 710));

                e.Graphics.DrawString(Verify8_Label.Text, textFont, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(Verify8_TB.Text, textFont, Brushes.Black, new Point(350, 740));

                // Step 9 starts at y 770. Its first sub-step runs down to Verify9.
                e.Graphics.DrawString(Step9_Label.Text, headingFont, Brushes.Black, new Point(80, 770));

                e.Graphics.DrawString(Step9_1_Label.Text, subheadingFont, Brushes.Black, new Point(80, 810));

                // ht4_TB1 (in_Label), Vl_TB1 (inpermin_Label) and ts3_TB (min_Label) print in that
                // order.
                e.Graphics.DrawString(ht4_Label1.Text, textFont, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(ht4_TB1.Text, textFont, Brushes.Black, new Point(550, 840));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 840));

                e.Graphics.DrawString(Vl_Label1.Text, textFont, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Vl_TB1.Text, textFont, Brushes.Black, new Point(550, 870));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 870));

                e.Graphics.DrawString(ts3_Label.Text, textFont, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(ts3_TB.Text, textFont, Brushes.Black, new Point(550, 900));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 900));

                // V4 prints in ft3_Label.
                e.Graphics.DrawString(V4_Label.Text, textFont, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(V4_TB.Text, textFont, Brushes.Black, new Point(550, 930));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 930));

                // Qh_TB1 uses ft3permin_Label, a different unit control from the ft3permin used on
                // sheet 1.
                e.Graphics.DrawString(Qh_Label1.Text, textFont, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(Qh_TB1.Text, textFont, Brushes.Black, new Point(550, 960));
                e.Graphics.DrawString(ft3permin_Label.Text, textFont, Brushes.Black, new Point(630, 960));

                // tr3 prints in min_Label.
                e.Graphics.DrawString(tr3_Label.Text, textFont, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(tr3_TB.Text, textFont, Brushes.Black, new Point(550, 990));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 990));

                // Verify9 at y 1020 is the lowest row anywhere in the report, 30 units above the
                // frame bottom.
                e.Graphics.DrawString(Verify9_Label.Text, textFont, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(Verify9_TB.Text, textFont, Brushes.Black, new Point(350, 1020));


                // Sheet 6 follows.
                e.HasMorePages = true;
            }

            // Sheet 6 holds Step 9 sub-steps 2 to 4, each built the same way. The rows are an
            // in_Label row, an inpermin_Label row, a min_Label row, an ft3_Label row, an
            // ft3permin_Label row, another min_Label row, and a Verify line. Values sit at x 550
            // and units at x 630.
            if (page == 6)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 6 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                // This sheet has no main heading. The first sub-heading starts at y 160, and the
                // rows follow 30 apart.
                e.Graphics.DrawString(Step9_2_Label.Text, subheadingFont, Brushes.Black, new Point(80, 160));

                // h21, Vh_TB1, ts4, V6, Ql_TB1 and tr4 make up the first group.
                e.Graphics.DrawString(h21_Label.Text, textFont, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(h21_TB.Text, textFont, Brushes.Black, new Point(550, 190));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 190));

                e.Graphics.DrawString(Vh_Label1.Text, textFont, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(Vh_TB1.Text, textFont, Brushes.Black, new Point(550, 220));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 220));

                e.Graphics.DrawString(ts4_Label.Text, textFont, Brushes.Black, new Point(80, 250));
                e.Graphics.DrawString(ts4_TB.Text, textFont, Brushes.Black, new Point(550, 250));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 250));

                e.Graphics.DrawString(V6_Label.Text, textFont, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(V6_TB.Text, textFont, Brushes.Black, new Point(550, 280));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 280));

                e.Graphics.DrawString(Ql_Label1.Text, textFont, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Ql_TB1.Text, textFont, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(ft3permin_Label.Text, textFont, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(tr4_Label.Text, textFont, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(tr4_TB.Text, textFont, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 340));

                // Verify10's result prints at x 350, like every Verify row from sheet 4 on.
                e.Graphics.DrawString(Verify10_Label.Text, textFont, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Verify10_TB.Text, textFont, Brushes.Black, new Point(350, 370));

                // The second group uses h22, Vh_TB2, ts5, V3_TB1, Ql_TB2 and tr5. V3_TB1 is a
                // separate control from V3_TB on sheet 5.
                e.Graphics.DrawString(Step9_3_Label.Text, subheadingFont, Brushes.Black, new Point(80, 400));

                e.Graphics.DrawString(h22_Label.Text, textFont, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(h22_TB.Text, textFont, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 430));

                e.Graphics.DrawString(Vh_Label2.Text, textFont, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(Vh_TB2.Text, textFont, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(ts5_Label.Text, textFont, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(ts5_TB.Text, textFont, Brushes.Black, new Point(550, 490));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 490));

                e.Graphics.DrawString(V3_Label1.Text, textFont, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(V3_TB1.Text, textFont, Brushes.Black, new Point(550, 520));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 520));

                e.Graphics.DrawString(Ql_Label2.Text, textFont, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(Ql_TB2.Text, textFont, Brushes.Black, new Point(550, 550));
                e.Graphics.DrawString(ft3permin_Label.Text, textFont, Brushes.Black, new Point(630, 550));

                e.Graphics.DrawString(tr5_Label.Text, textFont, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(tr5_TB.Text, textFont, Brushes.Black, new Point(550, 580));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 580));

                e.Graphics.DrawString(Verify11_Label.Text, textFont, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Verify11_TB.Text, textFont, Brushes.Black, new Point(350, 610));

                // The third group uses h23, Vh_TB3, ts6, V9, Ql_TB3 and tr6.
                e.Graphics.DrawString(Step9_4_Label.Text, subheadingFont, Brushes.Black, new Point(80, 640));

                e.Graphics.DrawString(h23_Label.Text, textFont, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(h23_TB.Text, textFont, Brushes.Black, new Point(550, 670));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 670));

                e.Graphics.DrawString(Vh_Label3.Text, textFont, Brushes.Black, new Point(80, 700));
                e.Graphics.DrawString(Vh_TB3.Text, textFont, Brushes.Black, new Point(550, 700));
                e.Graphics.DrawString(inpermin_Label.Text, textFont, Brushes.Black, new Point(630, 700));

                e.Graphics.DrawString(ts6_Label.Text, textFont, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(ts6_TB.Text, textFont, Brushes.Black, new Point(550, 730));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 730));

                e.Graphics.DrawString(V9_Label.Text, textFont, Brushes.Black, new Point(80, 760));
                e.Graphics.DrawString(V9_TB.Text, textFont, Brushes.Black, new Point(550, 760));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 760));

                e.Graphics.DrawString(Ql_Label3.Text, textFont, Brushes.Black, new Point(80, 790));
                e.Graphics.DrawString(Ql_TB3.Text, textFont, Brushes.Black, new Point(550, 790));
                e.Graphics.DrawString(ft3permin_Label.Text, textFont, Brushes.Black, new Point(630, 790));

                e.Graphics.DrawString(tr6_Label.Text, textFont, Brushes.Black, new Point(80, 820));
                e.Graphics.DrawString(tr6_TB.Text, textFont, Brushes.Black, new Point(550, 820));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 820));

                // Verify12 at y 850 is the last row on sheet 6.
                e.Graphics.DrawString(Verify12_Label.Text, textFont, Brushes.Black, new Point(80, 850));
                e.Graphics.DrawString(Verify12_TB.Text, textFont, Brushes.Black, new Point(350, 850));

                // Sheet 7 follows.
                e.HasMorePages = true;
             }

             // Sheet 7 holds Step 10: Di in inches and feet, the ht list again from the TB2
             // controls, V1 and V2, and two time rows. Values are at x 530 and units at x 630.
             // This sheet has no Verify row.
             if (page == 7)
             {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 7 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                // Step10 prints at y 120 in the left column, level with the top of the version
                // block, the same as Step8_3 on sheet 5.
                e.Graphics.DrawString(Step10_Label.Text, headingFont, Brushes.Black, new Point(80, 120));

                e.Graphics.DrawString(Step10_1_Label.Text, subheadingFont, Brushes.Black, new Point(80, 160));

                e.Graphics.DrawString(Di_Label1.Text, textFont, Brushes.Black, new Point(80, 190));
                // Di_TB2 prints with in_Label and Di_ft_TB with ft_Label. The report does no
                // conversion between them.
                e.Graphics.DrawString(Di_TB2.Text, textFont, Brushes.Black, new Point(530, 190));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 190));

                e.Graphics.DrawString(Di_ft_Label.Text, textFont, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(Di_ft_TB.Text, textFont, Brushes.Black, new Point(530, 220));
                e.Graphics.DrawString(ft_Label.Text, textFont, Brushes.Black, new Point(630, 220));

                e.Graphics.DrawString(Step10_2_Label.Text, subheadingFont, Brushes.Black, new Point(80, 250));

                // ht1_TB2 to ht9_TB2, NDo1_TB2, ht10_TB2, ht11_TB2 and ht_TB2 repeat the sheet 4
                // list from a second set of controls, all in inches.
                e.Graphics.DrawString(ht1_Label2.Text, textFont, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(ht1_TB2.Text, textFont, Brushes.Black, new Point(530, 280));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 280));

                e.Graphics.DrawString(ht2_Label2.Text, textFont, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(ht2_TB2.Text, textFont, Brushes.Black, new Point(530, 310));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(ht3_Label2.Text, textFont, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(ht3_TB2.Text, textFont, Brushes.Black, new Point(530, 340));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 340));

                e.Graphics.DrawString(ht4_Label2.Text, textFont, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(ht4_TB2.Text, textFont, Brushes.Black, new Point(530, 370));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 370));

                e.Graphics.DrawString(ht5_Label2.Text, textFont, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(ht5_TB2.Text, textFont, Brushes.Black, new Point(530, 400));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 400));

                e.Graphics.DrawString(ht6_Label2.Text, textFont, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(ht6_TB2.Text, textFont, Brushes.Black, new Point(530, 430));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 430));

                e.Graphics.DrawString(ht7_Label2.Text, textFont, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(ht7_TB2.Text, textFont, Brushes.Black, new Point(530, 460));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(ht8_Label2.Text, textFont, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(ht8_TB2.Text, textFont, Brushes.Black, new Point(530, 490));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 490));

                e.Graphics.DrawString(ht9_Label2.Text, textFont, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(ht9_TB2.Text, textFont, Brushes.Black, new Point(530, 520));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 520));

                // The caption control here is ND01_Label2, paired with the NDo1_TB2 value.
                e.Graphics.DrawString(ND01_Label2.Text, textFont, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(NDo1_TB2.Text, textFont, Brushes.Black, new Point(530, 550));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 550));

                e.Graphics.DrawString(ht10_Label2.Text, textFont, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(ht10_TB2.Text, textFont, Brushes.Black, new Point(530, 580));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 580));

                e.Graphics.DrawString(ht11_Label2.Text, textFont, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(ht11_TB2.Text, textFont, Brushes.Black, new Point(530, 610));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 610));

                e.Graphics.DrawString(ht_Label2.Text, textFont, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(ht_TB2.Text, textFont, Brushes.Black, new Point(530, 640));
                e.Graphics.DrawString(in_Label.Text, textFont, Brushes.Black, new Point(630, 640));

                // ht_ft_TB2 is the only row in this list with ft_Label as its unit.
                e.Graphics.DrawString(ht_ft_Label2.Text, textFont, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(ht_ft_TB2.Text, textFont, Brushes.Black, new Point(530, 670));
                e.Graphics.DrawString(ft_Label.Text, textFont, Brushes.Black, new Point(630, 670));

                // Step10_3 prints V1_TB2 and V2_TB2 in ft3_Label.
                e.Graphics.DrawString(Step10_3_Label.Text, subheadingFont, Brushes.Black, new Point(80, 700));

                e.Graphics.DrawString(V1_Label2.Text, textFont, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(V1_TB2.Text, textFont, Brushes.Black, new Point(530, 730));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 730));

                e.Graphics.DrawString(V2_Label2.Text, textFont, Brushes.Black, new Point(80, 760));
                e.Graphics.DrawString(V2_TB2.Text, textFont, Brushes.Black, new Point(530, 760));
                e.Graphics.DrawString(ft3_Label.Text, textFont, Brushes.Black, new Point(630, 760));

                // Step10_4 prints t21_TB2 and t22_TB2 in min_Label, ending the sheet at y 850.
                e.Graphics.DrawString(Step10_4_Label.Text, subheadingFont, Brushes.Black, new Point(80, 790));

                e.Graphics.DrawString(t21_Label2.Text, textFont, Brushes.Black, new Point(80, 820));
                e.Graphics.DrawString(t21_TB2.Text, textFont, Brushes.Black, new Point(530, 820));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 820));

                e.Graphics.DrawString(t22_Label2.Text, textFont, Brushes.Black, new Point(80, 850));
                e.Graphics.DrawString(t22_TB2.Text, textFont, Brushes.Black, new Point(530, 850));
                e.Graphics.DrawString(min_Label.Text, textFont, Brushes.Black, new Point(630, 850));


                // Sheet 8 follows.
                e.HasMorePages = true;
            }

            // Sheet 8 reprints the header and then the figure from pictureBox1, which the layout
            // code loads from the form's resources. The branch reads img1.Width directly, so it
            // expects pictureBox1.Image to be set.
            if (page == 8)
            {
                e.Graphics.DrawString(line, headingFont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, titleFont, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 8 of 8", sheetFont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, versionFont, Brushes.Black, new Point(500, 120));

                
                Image img1 = pictureBox1.Image;

                

                // Pixels become hundredths of an inch, the unit of MarginBounds and of the printer
                // Graphics: pixels × 100 / dots per inch. For example, 1100 × 1500 pixels at 100
                // dpi gives 1100 × 1500, which is 11 by 15 inches.
                float width = (img1.Width * 100 / img1.HorizontalResolution);
                float height = (img1.Height * 100 / img1.VerticalResolution);
                
                // Each ratio says how many times the image exceeds the printable area in that
                // direction. Letter paper with the default one-inch margins gives MarginBounds of
                // 650 × 900, so the example yields 1100/650 ≈ 1.69 and 1500/900 ≈ 1.67.
                float widthRatio = width / e.MarginBounds.Width;
                float heightRatio = height / e.MarginBounds.Height;
            
                // Scaling only ever shrinks: when both ratios are 1 or less the image prints at
                // its natural size. The single | evaluates both comparisons, which have no side
                // effects, so it acts like ||.
                if (widthRatio > 1 | heightRatio > 1)
                {
                    // Dividing both sides by the larger ratio keeps the aspect ratio and brings
                    // the dimension that overflows most exactly to the margin size. In the example
                    // widthRatio 1.69 wins, so width becomes 650 and height 1500/1.69 ≈ 887, which
                    // also fits under 900.
                    if (widthRatio > heightRatio)
                    {
                        width /= widthRatio;
                        height /= widthRatio;
                    }
                    else
                    {
                        // Height overflows more here. For example, 800 × 1800 gives ratios 1.23
                        // and 2.0, and dividing both by 2.0 yields 400 × 900.
                        width /= heightRatio;
                        height /= heightRatio;
                    }
                }
                // The figure's top-left corner is fixed at (100, 200), below the header block, not
                // taken from MarginBounds. The int casts truncate the scaled size, so 887.6
                // becomes 887.
                e.Graphics.DrawImage(pictureBox1.Image, 100, 200, (int)width, (int)height);

                // Last sheet: false tells the print system, or the preview, that the document is
                // complete.
                e.HasMorePages = false;
            }

            // After sheets 1 to 7 this moves page to the next sheet, for example 3 to 4. After
            // sheet 8, or after any call where no branch set HasMorePages (it starts false), page
            // returns to 1. The next print or preview therefore starts at sheet 1.
            page = e.HasMorePages ? page + 1 : 1;

            // The pen and six fonts are created on every call, so each call frees its own before
            // returning. Nothing drawn on the page needs them afterwards.
            p.Dispose(); headingFont.Dispose(); textFont.Dispose(); versionFont.Dispose(); titleFont.Dispose(); subheadingFont.Dispose(); sheetFont.Dispose();

        }
         

    }
}
