using System.Drawing;

namespace ThreePhaseVerticalSepSizingTrial
{
    partial class Calc_Form
    {
        private void printDocument2_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
         {

            Pen p = new Pen(Color.FromArgb(255, 0, 0, 0), 5);
            e.Graphics.DrawRectangle(p, 50, 50, 750, 1000); //margin 
             
            string line = "Report";
  
            Font p1 = new Font("Arial", 19, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            Font p2 = new Font("Arial", 16, FontStyle.Bold, GraphicsUnit.Pixel);
            Font p3 = new Font("Arial", 13, FontStyle.Bold, GraphicsUnit.Pixel);
            Font p4 = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Pixel);
            Font p5 = new Font("Arial", 18, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            Font p6 = new Font("Arial", 20, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel);
            Font p7 = new Font("Arial", 16, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            Font p8 = new Font("Times new roman", 12, FontStyle.Bold);

            if (page == 1)
            {

                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));

                e.Graphics.DrawString("Sheet 1 of 8", p8, Brushes.Black, 670, 90);
                
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(email_RTB.Text, p4, Brushes.Black, new Point(500, 170));
                e.Graphics.DrawString(website_RTB.Text, p4, Brushes.Black, new Point(500, 190));

                e.Graphics.DrawString(Client_Label.Text, p2, Brushes.Black, new Point(80, 120));
                e.Graphics.DrawString(Client_TB.Text, p2, Brushes.Black, new Point(250, 120));

                e.Graphics.DrawString(Decription_Label.Text, p2, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(Description_TB.Text, p2, Brushes.Black, new Point(250, 150));

                e.Graphics.DrawString(ProjectName_Label.Text, p2, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(ProjectName_TB.Text, p2, Brushes.Black, new Point(250, 180));

                e.Graphics.DrawString(ProjectNumber_Label.Text, p2, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(ProjectNumber_TB.Text, p2, Brushes.Black, new Point(250, 210));

                e.Graphics.DrawString(DesignedBy_Label.Text, p2, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(DesignedBy_TB.Text, p2, Brushes.Black, new Point(250, 240));

                e.Graphics.DrawString(Date_Label.Text, p2, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Date_TB.Text, p2, Brushes.Black, new Point(250, 270));

                e.Graphics.DrawString(Main_Label.Text, p1, Brushes.Black, new Point(80, 310));

                e.Graphics.DrawString(Step1_Label.Text, p1, Brushes.Black, new Point(80, 350));

                e.Graphics.DrawString(Pg_Label.Text, p2, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Pg_TB.Text, p2, Brushes.Black, new Point(450, 390));
                e.Graphics.DrawString(psig_Label.Text, p2, Brushes.Black, new Point(580, 390));

                e.Graphics.DrawString(Pa_Label.Text, p2, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(Pa_TB.Text, p2, Brushes.Black, new Point(450, 420));
                e.Graphics.DrawString(psia_Label.Text, p2, Brushes.Black, new Point(580, 420));

                e.Graphics.DrawString(Tf_Label.Text, p2, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(Tf_TB.Text, p2, Brushes.Black, new Point(450, 450));
                e.Graphics.DrawString(degF_Label.Text, p2, Brushes.Black, new Point(580, 450));

                e.Graphics.DrawString(Qgs_Label.Text, p2, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(Qgs_TB.Text, p2, Brushes.Black, new Point(450, 480));
                e.Graphics.DrawString(mmscfd_Label.Text, p2, Brushes.Black, new Point(580, 480));

                e.Graphics.DrawString(MW_Label.Text, p2, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(MW_TB.Text, p2, Brushes.Black, new Point(450, 510));
                e.Graphics.DrawString(lbperlbmol_Label.Text, p2, Brushes.Black, new Point(580, 510));

                e.Graphics.DrawString(Z_Label.Text, p2, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(Z_TB.Text, p2, Brushes.Black, new Point(450, 540));

                e.Graphics.DrawString(mu_g_Label.Text, p2, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(mu_g_TB.Text, p2, Brushes.Black, new Point(450, 570));
                e.Graphics.DrawString(cP_Label.Text, p2, Brushes.Black, new Point(580, 570));

                e.Graphics.DrawString(Ql_Label.Text, p2, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(Ql_TB.Text, p2, Brushes.Black, new Point(450, 600));
                e.Graphics.DrawString(ft3permin.Text, p2, Brushes.Black, new Point(580, 600));

                e.Graphics.DrawString(rho_l_Label.Text, p2, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(rho_l_TB.Text, p2, Brushes.Black, new Point(450, 630));
                e.Graphics.DrawString(lbperft3_Label.Text, p2, Brushes.Black, new Point(580, 630));

                e.Graphics.DrawString(mu_l_Label.Text, p2, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(mu_l_TB.Text, p2, Brushes.Black, new Point(450, 660));
                e.Graphics.DrawString(cP_Label.Text, p2, Brushes.Black, new Point(580, 660));

                e.Graphics.DrawString(Qh_Label.Text, p2, Brushes.Black, new Point(80, 690));
                e.Graphics.DrawString(Qh_TB.Text, p2, Brushes.Black, new Point(450, 690));
                e.Graphics.DrawString(ft3permin.Text, p2, Brushes.Black, new Point(580, 690));

                e.Graphics.DrawString(rho_h_Label.Text, p2, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(rho_h_TB.Text, p2, Brushes.Black, new Point(450, 720));
                e.Graphics.DrawString(lbperft3_Label.Text, p2, Brushes.Black, new Point(580, 720));

                e.Graphics.DrawString(mu_h_Label.Text, p2, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(mu_h_TB.Text, p2, Brushes.Black, new Point(450, 750));
                e.Graphics.DrawString(cP_Label.Text, p2, Brushes.Black, new Point(580, 750));

                e.Graphics.DrawString(rho_m_Label.Text, p2, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(rho_m_TB.Text, p2, Brushes.Black, new Point(450, 780));
                e.Graphics.DrawString(lbperft3_Label.Text, p2, Brushes.Black, new Point(580, 780));

                e.Graphics.DrawString(rho_g_Label.Text, p2, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(rho_g_TB.Text, p2, Brushes.Black, new Point(450, 810));
                e.Graphics.DrawString(lbperft3_Label.Text, p2, Brushes.Black, new Point(580, 810));

                e.Graphics.DrawString(mg_Label.Text, p2, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(mg_TB.Text, p2, Brushes.Black, new Point(450, 840));
                e.Graphics.DrawString(lbpermin_Label.Text, p2, Brushes.Black, new Point(580, 840));

                e.Graphics.DrawString(Qg_Label.Text, p2, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Qg_TB.Text, p2, Brushes.Black, new Point(450, 870));
                e.Graphics.DrawString(ft3permin.Text, p2, Brushes.Black, new Point(580, 870));

                e.HasMorePages = true;
            }

            if (page == 2)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 2 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step2_Label.Text, p1, Brushes.Black, new Point(80, 140));

                e.Graphics.DrawString(Kcalc_Label.Text, p2, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(Kcalc_TB.Text, p2, Brushes.Black, new Point(450, 180));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 180));

                e.Graphics.DrawString(K_Label.Text, p2, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(K_TB.Text, p2, Brushes.Black, new Point(450, 210));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 210));

                e.Graphics.DrawString(Vmax_Label.Text, p2, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Vmax_TB.Text, p2, Brushes.Black, new Point(450, 240));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 240));

                e.Graphics.DrawString(Da_Label.Text, p2, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Da_TB.Text, p2, Brushes.Black, new Point(450, 270));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 270));

                e.Graphics.DrawString(Di_calc_Label.Text, p2, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(Di_calc_TB.Text, p2, Brushes.Black, new Point(450, 300));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 300));

                e.Graphics.DrawString(Step3_Label.Text, p1, Brushes.Black, new Point(80, 340));

                e.Graphics.DrawString(Di_Label.Text, p2, Brushes.Black, new Point(80, 380));
                e.Graphics.DrawString(Di_TB.Text, p2, Brushes.Black, new Point(450, 380));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 380));

                e.Graphics.DrawString(Vl_Label.Text, p2, Brushes.Black, new Point(80, 410));
                e.Graphics.DrawString(Vl_TB.Text, p2, Brushes.Black, new Point(450, 410));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 410));

                e.Graphics.DrawString(Vt_Label.Text, p2, Brushes.Black, new Point(80, 440));
                e.Graphics.DrawString(Vt_TB.Text, p2, Brushes.Black, new Point(450, 440));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 440));

                e.Graphics.DrawString(Verify1_Label.Text, p2, Brushes.Black, new Point(80, 470));
                e.Graphics.DrawString(Verify1_TB.Text, p2, Brushes.Black, new Point(250, 470));

                e.Graphics.DrawString(Step4_Label.Text, p1, Brushes.Black, new Point(80, 510));

                e.Graphics.DrawString(NPS1_Label.Text, p2, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(NPS1_CB.Text, p2, Brushes.Black, new Point(450, 550));

                e.Graphics.DrawString(NDo1_Label.Text, p2, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(NDo1_TB.Text, p2, Brushes.Black, new Point(450, 580));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 580));

                e.Graphics.DrawString(Tn1_Label.Text, p2, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Tn1_TB.Text, p2, Brushes.Black, new Point(450, 610));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 610));

                e.Graphics.DrawString(Vin_Label1.Text, p2, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(Vin_TB.Text, p2, Brushes.Black, new Point(450, 640));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 640));

                e.Graphics.DrawString(J1_Label.Text, p2, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(J1_TB.Text, p2, Brushes.Black, new Point(450, 670));
                e.Graphics.DrawString(J_unit_Label.Text, p2, Brushes.Black, new Point(550, 670));

                e.Graphics.DrawString(J1_Limit_Label.Text, p2, Brushes.Black, new Point(80, 700));
                e.Graphics.DrawString(J1_Limit_TB.Text, p2, Brushes.Black, new Point(450, 700));
                e.Graphics.DrawString(J_unit_Label.Text, p2, Brushes.Black, new Point(550, 700));

                e.Graphics.DrawString(Verify2_Label.Text, p2, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(Verify2_TB.Text, p2, Brushes.Black, new Point(260, 730));

                e.Graphics.DrawString(Step5_Label.Text, p1, Brushes.Black, new Point(80, 770));

                e.Graphics.DrawString(NPS2_Label.Text, p2, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(NPS2_CB.Text, p2, Brushes.Black, new Point(450, 810));

                e.Graphics.DrawString(NDo2_Label.Text, p2, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(NDo2_TB.Text, p2, Brushes.Black, new Point(450, 840));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 840));

                e.Graphics.DrawString(Tn2_Label.Text, p2, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Tn2_TB.Text, p2, Brushes.Black, new Point(450, 870));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(550, 870));

                e.Graphics.DrawString(Vout_Label.Text, p2, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(Vout_TB.Text, p2, Brushes.Black, new Point(450, 900));
                e.Graphics.DrawString(ftpers_Label.Text, p2, Brushes.Black, new Point(550, 900));

                e.Graphics.DrawString(J2_Label.Text, p2, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(J2_TB.Text, p2, Brushes.Black, new Point(450, 930));
                e.Graphics.DrawString(J_unit_Label.Text, p2, Brushes.Black, new Point(550, 930));

                e.Graphics.DrawString(J2_Limit_Label.Text, p2, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(J2_Limit_TB.Text, p2, Brushes.Black, new Point(450, 960));
                e.Graphics.DrawString(J_unit_Label.Text, p2, Brushes.Black, new Point(550, 960));

                e.Graphics.DrawString(Verify3_Label.Text, p2, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(Verify3_TB.Text, p2, Brushes.Black, new Point(260, 990));

                e.HasMorePages = true;
            }

            if (page == 3)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 3 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step6_Label.Text, p1, Brushes.Black, new Point(80, 140));

                e.Graphics.DrawString(th1_Label.Text, p2, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(th1_TB.Text, p2, Brushes.Black, new Point(630, 180));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 180));

                e.Graphics.DrawString(th2_Label.Text, p2, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(th2_TB.Text, p2, Brushes.Black, new Point(630, 210));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 210));

                e.Graphics.DrawString(th3_Label.Text, p2, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(th3_TB.Text, p2, Brushes.Black, new Point(630, 240));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 240));

                e.Graphics.DrawString(tl1_Label.Text, p2, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(tl1_TB.Text, p2, Brushes.Black, new Point(630, 270));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 270));

                e.Graphics.DrawString(tl2_Label.Text, p2, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(tl2_TB.Text, p2, Brushes.Black, new Point(630, 300));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 300));

                e.Graphics.DrawString(tl3_Label.Text, p2, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(tl3_TB.Text, p2, Brushes.Black, new Point(630, 330));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 330));

                e.Graphics.DrawString(tl4_Label.Text, p2, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(tl4_TB.Text, p2, Brushes.Black, new Point(630, 360));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(710, 360));

                e.Graphics.DrawString(Dph_Label.Text, p2, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Dph_TB.Text, p2, Brushes.Black, new Point(630, 390));
                e.Graphics.DrawString(micron_Label.Text, p2, Brushes.Black, new Point(710, 390));

                e.Graphics.DrawString(Dpl_Label.Text, p2, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(Dpl_TB.Text, p2, Brushes.Black, new Point(630, 420));
                e.Graphics.DrawString(micron_Label.Text, p2, Brushes.Black, new Point(710, 420));

                e.Graphics.DrawString(Step7_Label.Text, p1, Brushes.Black, new Point(80, 460));

                e.Graphics.DrawString(Step7_1_Label.Text, p7, Brushes.Black, new Point(80, 500));

                e.Graphics.DrawString(h1_Label.Text, p2, Brushes.Black, new Point(80, 530));
                e.Graphics.DrawString(h1_TB.Text, p2, Brushes.Black, new Point(630, 530));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 530));

                e.Graphics.DrawString(h2_Label.Text, p2, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(h2_TB.Text, p2, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 560));

                e.Graphics.DrawString(h3_Label.Text, p2, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(h3_TB.Text, p2, Brushes.Black, new Point(630, 590));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 590));

                e.Graphics.DrawString(h4_Label.Text, p2, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(h4_TB.Text, p2, Brushes.Black, new Point(630, 620));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 620));

                e.Graphics.DrawString(Step7_2_Label.Text, p7, Brushes.Black, new Point(80, 650));

                e.Graphics.DrawString(h5_Label.Text, p2, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(h5_TB.Text, p2, Brushes.Black, new Point(630, 680));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 680));

                e.Graphics.DrawString(h6_Label.Text, p2, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(h6_TB.Text, p2, Brushes.Black, new Point(630, 710));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 710));

                e.Graphics.DrawString(h7_Label.Text, p2, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(h7_TB.Text, p2, Brushes.Black, new Point(630, 740));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 740));

                e.Graphics.DrawString(h8_Label.Text, p2, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(h8_TB.Text, p2, Brushes.Black, new Point(630, 770));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 770));

                e.Graphics.DrawString(Step7_3_Label.Text, p7, Brushes.Black, new Point(80, 800));

                e.Graphics.DrawString(InletDevice_Label.Text, p2, Brushes.Black, new Point(80, 830));
                e.Graphics.DrawString(InletDevice_CB.Text, p2, Brushes.Black, new Point(260, 830));

                e.Graphics.DrawString(h9_rec_Label.Text, p2, Brushes.Black, new Point(80, 860));
                e.Graphics.DrawString(h9_rec_TB.Text, p2, Brushes.Black, new Point(630, 860));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 860));

                e.Graphics.DrawString(h9_Label.Text, p2, Brushes.Black, new Point(80, 890));
                e.Graphics.DrawString(h9_TB.Text, p2, Brushes.Black, new Point(630, 890));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 890));

                e.Graphics.DrawString(h10_Label.Text, p2, Brushes.Black, new Point(80, 920));
                e.Graphics.DrawString(h10_TB.Text, p2, Brushes.Black, new Point(630, 920));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 920));

                e.Graphics.DrawString(h11_rec_Label.Text, p2, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(h11_rec_TB.Text, p2, Brushes.Black, new Point(630, 950));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 950));

                e.Graphics.DrawString(h11_Label.Text, p2, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(h11_TB.Text, p2, Brushes.Black, new Point(630, 980));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 980));

                e.Graphics.DrawString(h12_Label.Text, p2, Brushes.Black, new Point(80, 1010));
                e.Graphics.DrawString(h12_TB.Text, p2, Brushes.Black, new Point(630, 1010));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(710, 1010));


                e.HasMorePages = true;
            }

            if (page == 4)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 4 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(h13_Label.Text, p2, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(h13_TB.Text, p2, Brushes.Black, new Point(650, 180));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 180));

                e.Graphics.DrawString(ht_Label.Text, p2, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(ht_TB.Text, p2, Brushes.Black, new Point(650, 210));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 210));

                e.Graphics.DrawString(Step7_4_Label.Text, p7, Brushes.Black, new Point(80, 240));

                e.Graphics.DrawString(ht1_Label.Text, p2, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(ht1_TB.Text, p2, Brushes.Black, new Point(650, 270));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 270));

                e.Graphics.DrawString(ht2_Label.Text, p2, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(ht2_TB.Text, p2, Brushes.Black, new Point(650, 300));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 300));

                e.Graphics.DrawString(ht3_Label.Text, p2, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(ht3_TB.Text, p2, Brushes.Black, new Point(650, 330));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 330));

                e.Graphics.DrawString(ht4_Label.Text, p2, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(ht4_TB.Text, p2, Brushes.Black, new Point(650, 360));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 360));

                e.Graphics.DrawString(ht5_Label.Text, p2, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(ht5_TB.Text, p2, Brushes.Black, new Point(650, 390));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 390));

                e.Graphics.DrawString(ht6_Label.Text, p2, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(ht6_TB.Text, p2, Brushes.Black, new Point(650, 420));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 420));

                e.Graphics.DrawString(ht7_Label.Text, p2, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(ht7_TB.Text, p2, Brushes.Black, new Point(650, 450));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 450));

                e.Graphics.DrawString(ht8_Label.Text, p2, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(ht8_TB.Text, p2, Brushes.Black, new Point(650, 480));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 480));

                e.Graphics.DrawString(ht9_Label.Text, p2, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(ht9_TB.Text, p2, Brushes.Black, new Point(650, 510));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 510));

                e.Graphics.DrawString(NDo1_Label1.Text, p2, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(NDo1_TB1.Text, p2, Brushes.Black, new Point(650, 540));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 540));

                e.Graphics.DrawString(ht10_Label.Text, p2, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(ht10_TB.Text, p2, Brushes.Black, new Point(650, 570));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 570));

                e.Graphics.DrawString(ht11_Label.Text, p2, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(ht11_TB.Text, p2, Brushes.Black, new Point(650, 600));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 600));

                e.Graphics.DrawString(ht_Label1.Text, p2, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(ht_TB1.Text, p2, Brushes.Black, new Point(650, 630));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 630));

                e.Graphics.DrawString(ht_ft_Label.Text, p2, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(ht_ft_TB.Text, p2, Brushes.Black, new Point(650, 660));
                e.Graphics.DrawString(ft_Label.Text, p2, Brushes.Black, new Point(730, 660));

                e.Graphics.DrawString(Step8_Label.Text, p1, Brushes.Black, new Point(80, 700));

                e.Graphics.DrawString(Step8_1_Label.Text, p7, Brushes.Black, new Point(80, 740));

                e.Graphics.DrawString(ht3_Label1.Text, p2, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(ht3_TB.Text, p2, Brushes.Black, new Point(650, 770));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 770));

                e.Graphics.DrawString(V1_Label.Text, p2, Brushes.Black, new Point(80, 800));
                e.Graphics.DrawString(V1_TB.Text, p2, Brushes.Black, new Point(650, 800));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(730, 800));

                e.Graphics.DrawString(Vr1_Label.Text, p2, Brushes.Black, new Point(80, 830));
                e.Graphics.DrawString(Vr1_TB.Text, p2, Brushes.Black, new Point(650, 830));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(730, 830));

                e.Graphics.DrawString(Verify4_Label.Text, p2, Brushes.Black, new Point(80, 860));
                e.Graphics.DrawString(Verify4_TB.Text, p2, Brushes.Black, new Point(350, 860));

                e.Graphics.DrawString(Step8_2_Label.Text, p7, Brushes.Black, new Point(80, 890));

                e.Graphics.DrawString(h5_Label1.Text, p2, Brushes.Black, new Point(80, 920));
                e.Graphics.DrawString(h5_TB.Text, p2, Brushes.Black, new Point(650, 920));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(730, 920));

                e.Graphics.DrawString(V2_Label.Text, p2, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(V2_TB.Text, p2, Brushes.Black, new Point(650, 950));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(730, 950));

                e.Graphics.DrawString(Vr2_Label.Text, p2, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(Vr2_TB.Text, p2, Brushes.Black, new Point(650, 980));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(730, 980));

                e.Graphics.DrawString(Verify5_Label.Text, p2, Brushes.Black, new Point(80, 1010));
                e.Graphics.DrawString(Verify5_TB.Text, p2, Brushes.Black, new Point(350, 1010));


                e.HasMorePages = true;
            }

            if (page == 5)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 5 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step8_3_Label.Text, p7, Brushes.Black, new Point(80, 120));

                e.Graphics.DrawString(h14_Label.Text, p2, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(h14_TB.Text, p2, Brushes.Black, new Point(250, 150));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(330, 150));

                e.Graphics.DrawString(V3_Label.Text, p2, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(V3_TB.Text, p2, Brushes.Black, new Point(550, 180));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 180));

                e.Graphics.DrawString(Vr3_Label.Text, p2, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(Vr3_TB.Text, p2, Brushes.Black, new Point(550, 210));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 210));

                e.Graphics.DrawString(Verify6_Label.Text, p2, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Verify6_TB.Text, p2, Brushes.Black, new Point(350, 240));

                e.Graphics.DrawString(Step8_4_Label.Text, p7, Brushes.Black, new Point(80, 280));

                e.Graphics.DrawString(Vh_calc_Label.Text, p2, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Vh_calc_TB.Text, p2, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(Vhmax_Label.Text, p2, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(Vhmax_TB.Text, p2, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 340));

                e.Graphics.DrawString(Vh_Label.Text, p2, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Vh_TB.Text, p2, Brushes.Black, new Point(550, 370));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 370));

                e.Graphics.DrawString(h5_Label2.Text, p2, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(h5_TB2.Text, p2, Brushes.Black, new Point(550, 400));
                e.Graphics.DrawString(Label34.Text, p2, Brushes.Black, new Point(630, 400));

                e.Graphics.DrawString(ts1_Label.Text, p2, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(ts1_TB.Text, p2, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 430));

                e.Graphics.DrawString(tl1_Label1.Text, p2, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(tl1_TB.Text, p2, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(Verify7_Label.Text, p2, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(Verify7_TB.Text, p2, Brushes.Black, new Point(350, 490));

                e.Graphics.DrawString(Step8_5_Label.Text, p7, Brushes.Black, new Point(80, 530));

                e.Graphics.DrawString(Vl_calc_Label.Text, p2, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(Vl_calc_TB.Text, p2, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 560));

                e.Graphics.DrawString(Vlmax_Label.Text, p2, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(Vlmax_TB.Text, p2, Brushes.Black, new Point(550, 590));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 590));

                e.Graphics.DrawString(Vl_Label2.Text, p2, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(Vl_TB2.Text, p2, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 620));

                e.Graphics.DrawString(ht3_Label3.Text, p2, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(ht3_TB3.Text, p2, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(Label34.Text, p2, Brushes.Black, new Point(630, 650));

                e.Graphics.DrawString(ts2_Label.Text, p2, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(ts2_TB.Text, p2, Brushes.Black, new Point(550, 680));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 680));

                e.Graphics.DrawString(th1_Label1.Text, p2, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(th1_TB.Text, p2, Brushes.Black, new Point(550, 710));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 710));

                e.Graphics.DrawString(Verify8_Label.Text, p2, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(Verify8_TB.Text, p2, Brushes.Black, new Point(350, 740));

                e.Graphics.DrawString(Step9_Label.Text, p1, Brushes.Black, new Point(80, 770));

                e.Graphics.DrawString(Step9_1_Label.Text, p7, Brushes.Black, new Point(80, 810));

                e.Graphics.DrawString(ht4_Label1.Text, p2, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(ht4_TB1.Text, p2, Brushes.Black, new Point(550, 840));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 840));

                e.Graphics.DrawString(Vl_Label1.Text, p2, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Vl_TB1.Text, p2, Brushes.Black, new Point(550, 870));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 870));

                e.Graphics.DrawString(ts3_Label.Text, p2, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(ts3_TB.Text, p2, Brushes.Black, new Point(550, 900));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 900));

                e.Graphics.DrawString(V4_Label.Text, p2, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(V4_TB.Text, p2, Brushes.Black, new Point(550, 930));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 930));

                e.Graphics.DrawString(Qh_Label1.Text, p2, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(Qh_TB1.Text, p2, Brushes.Black, new Point(550, 960));
                e.Graphics.DrawString(ft3permin_Label.Text, p2, Brushes.Black, new Point(630, 960));

                e.Graphics.DrawString(tr3_Label.Text, p2, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(tr3_TB.Text, p2, Brushes.Black, new Point(550, 990));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 990));

                e.Graphics.DrawString(Verify9_Label.Text, p2, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(Verify9_TB.Text, p2, Brushes.Black, new Point(350, 1020));


                e.HasMorePages = true;
            }

            if (page == 6)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 6 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step9_2_Label.Text, p7, Brushes.Black, new Point(80, 160));

                e.Graphics.DrawString(h21_Label.Text, p2, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(h21_TB.Text, p2, Brushes.Black, new Point(550, 190));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 190));

                e.Graphics.DrawString(Vh_Label1.Text, p2, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(Vh_TB1.Text, p2, Brushes.Black, new Point(550, 220));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 220));

                e.Graphics.DrawString(ts4_Label.Text, p2, Brushes.Black, new Point(80, 250));
                e.Graphics.DrawString(ts4_TB.Text, p2, Brushes.Black, new Point(550, 250));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 250));

                e.Graphics.DrawString(V6_Label.Text, p2, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(V6_TB.Text, p2, Brushes.Black, new Point(550, 280));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 280));

                e.Graphics.DrawString(Ql_Label1.Text, p2, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Ql_TB1.Text, p2, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(ft3permin_Label.Text, p2, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(tr4_Label.Text, p2, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(tr4_TB.Text, p2, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 340));

                e.Graphics.DrawString(Verify10_Label.Text, p2, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Verify10_TB.Text, p2, Brushes.Black, new Point(350, 370));

                e.Graphics.DrawString(Step9_3_Label.Text, p7, Brushes.Black, new Point(80, 400));

                e.Graphics.DrawString(h22_Label.Text, p2, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(h22_TB.Text, p2, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 430));

                e.Graphics.DrawString(Vh_Label2.Text, p2, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(Vh_TB2.Text, p2, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(ts5_Label.Text, p2, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(ts5_TB.Text, p2, Brushes.Black, new Point(550, 490));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 490));

                e.Graphics.DrawString(V3_Label1.Text, p2, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(V3_TB1.Text, p2, Brushes.Black, new Point(550, 520));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 520));

                e.Graphics.DrawString(Ql_Label2.Text, p2, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(Ql_TB2.Text, p2, Brushes.Black, new Point(550, 550));
                e.Graphics.DrawString(ft3permin_Label.Text, p2, Brushes.Black, new Point(630, 550));

                e.Graphics.DrawString(tr5_Label.Text, p2, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(tr5_TB.Text, p2, Brushes.Black, new Point(550, 580));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 580));

                e.Graphics.DrawString(Verify11_Label.Text, p2, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Verify11_TB.Text, p2, Brushes.Black, new Point(350, 610));

                e.Graphics.DrawString(Step9_4_Label.Text, p7, Brushes.Black, new Point(80, 640));

                e.Graphics.DrawString(h23_Label.Text, p2, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(h23_TB.Text, p2, Brushes.Black, new Point(550, 670));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 670));

                e.Graphics.DrawString(Vh_Label3.Text, p2, Brushes.Black, new Point(80, 700));
                e.Graphics.DrawString(Vh_TB3.Text, p2, Brushes.Black, new Point(550, 700));
                e.Graphics.DrawString(inpermin_Label.Text, p2, Brushes.Black, new Point(630, 700));

                e.Graphics.DrawString(ts6_Label.Text, p2, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(ts6_TB.Text, p2, Brushes.Black, new Point(550, 730));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 730));

                e.Graphics.DrawString(V9_Label.Text, p2, Brushes.Black, new Point(80, 760));
                e.Graphics.DrawString(V9_TB.Text, p2, Brushes.Black, new Point(550, 760));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 760));

                e.Graphics.DrawString(Ql_Label3.Text, p2, Brushes.Black, new Point(80, 790));
                e.Graphics.DrawString(Ql_TB3.Text, p2, Brushes.Black, new Point(550, 790));
                e.Graphics.DrawString(ft3permin_Label.Text, p2, Brushes.Black, new Point(630, 790));

                e.Graphics.DrawString(tr6_Label.Text, p2, Brushes.Black, new Point(80, 820));
                e.Graphics.DrawString(tr6_TB.Text, p2, Brushes.Black, new Point(550, 820));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 820));

                e.Graphics.DrawString(Verify12_Label.Text, p2, Brushes.Black, new Point(80, 850));
                e.Graphics.DrawString(Verify12_TB.Text, p2, Brushes.Black, new Point(350, 850));

                e.HasMorePages = true;
             }

             if (page == 7)
             {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 7 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                e.Graphics.DrawString(Step10_Label.Text, p1, Brushes.Black, new Point(80, 120));

                e.Graphics.DrawString(Step10_1_Label.Text, p7, Brushes.Black, new Point(80, 160));

                e.Graphics.DrawString(Di_Label1.Text, p2, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(Di_TB2.Text, p2, Brushes.Black, new Point(530, 190));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 190));

                e.Graphics.DrawString(Di_ft_Label.Text, p2, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(Di_ft_TB.Text, p2, Brushes.Black, new Point(530, 220));
                e.Graphics.DrawString(ft_Label.Text, p2, Brushes.Black, new Point(630, 220));

                e.Graphics.DrawString(Step10_2_Label.Text, p7, Brushes.Black, new Point(80, 250));

                e.Graphics.DrawString(ht1_Label2.Text, p2, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(ht1_TB2.Text, p2, Brushes.Black, new Point(530, 280));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 280));

                e.Graphics.DrawString(ht2_Label2.Text, p2, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(ht2_TB2.Text, p2, Brushes.Black, new Point(530, 310));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 310));

                e.Graphics.DrawString(ht3_Label2.Text, p2, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(ht3_TB2.Text, p2, Brushes.Black, new Point(530, 340));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 340));

                e.Graphics.DrawString(ht4_Label2.Text, p2, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(ht4_TB2.Text, p2, Brushes.Black, new Point(530, 370));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 370));

                e.Graphics.DrawString(ht5_Label2.Text, p2, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(ht5_TB2.Text, p2, Brushes.Black, new Point(530, 400));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 400));

                e.Graphics.DrawString(ht6_Label2.Text, p2, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(ht6_TB2.Text, p2, Brushes.Black, new Point(530, 430));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 430));

                e.Graphics.DrawString(ht7_Label2.Text, p2, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(ht7_TB2.Text, p2, Brushes.Black, new Point(530, 460));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 460));

                e.Graphics.DrawString(ht8_Label2.Text, p2, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(ht8_TB2.Text, p2, Brushes.Black, new Point(530, 490));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 490));

                e.Graphics.DrawString(ht9_Label2.Text, p2, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(ht9_TB2.Text, p2, Brushes.Black, new Point(530, 520));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 520));

                e.Graphics.DrawString(ND01_Label2.Text, p2, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(NDo1_TB2.Text, p2, Brushes.Black, new Point(530, 550));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 550));

                e.Graphics.DrawString(ht10_Label2.Text, p2, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(ht10_TB2.Text, p2, Brushes.Black, new Point(530, 580));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 580));

                e.Graphics.DrawString(ht11_Label2.Text, p2, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(ht11_TB2.Text, p2, Brushes.Black, new Point(530, 610));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 610));

                e.Graphics.DrawString(ht_Label2.Text, p2, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(ht_TB2.Text, p2, Brushes.Black, new Point(530, 640));
                e.Graphics.DrawString(in_Label.Text, p2, Brushes.Black, new Point(630, 640));

                e.Graphics.DrawString(ht_ft_Label2.Text, p2, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(ht_ft_TB2.Text, p2, Brushes.Black, new Point(530, 670));
                e.Graphics.DrawString(ft_Label.Text, p2, Brushes.Black, new Point(630, 670));

                e.Graphics.DrawString(Step10_3_Label.Text, p7, Brushes.Black, new Point(80, 700));

                e.Graphics.DrawString(V1_Label2.Text, p2, Brushes.Black, new Point(80, 730));
                e.Graphics.DrawString(V1_TB2.Text, p2, Brushes.Black, new Point(530, 730));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 730));

                e.Graphics.DrawString(V2_Label2.Text, p2, Brushes.Black, new Point(80, 760));
                e.Graphics.DrawString(V2_TB2.Text, p2, Brushes.Black, new Point(530, 760));
                e.Graphics.DrawString(ft3_Label.Text, p2, Brushes.Black, new Point(630, 760));

                e.Graphics.DrawString(Step10_4_Label.Text, p7, Brushes.Black, new Point(80, 790));

                e.Graphics.DrawString(t21_Label2.Text, p2, Brushes.Black, new Point(80, 820));
                e.Graphics.DrawString(t21_TB2.Text, p2, Brushes.Black, new Point(530, 820));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 820));

                e.Graphics.DrawString(t22_Label2.Text, p2, Brushes.Black, new Point(80, 850));
                e.Graphics.DrawString(t22_TB2.Text, p2, Brushes.Black, new Point(530, 850));
                e.Graphics.DrawString(min_Label.Text, p2, Brushes.Black, new Point(630, 850));


                e.HasMorePages = true;
            }

            if (page == 8)
            {
                e.Graphics.DrawString(line, p1, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPVSS_Label.Text, p6, Brushes.Black, new Point(415, 60));
                e.Graphics.DrawString("Sheet 8 of 8", p8, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, p4, Brushes.Black, new Point(500, 120));

                
                Image img1 = pictureBox1.Image;

                

                float width = (img1.Width * 100 / img1.HorizontalResolution);
                float height = (img1.Height * 100 / img1.VerticalResolution);
                
                float widthRatio = width / e.MarginBounds.Width;
                float heightRatio = height / e.MarginBounds.Height;
            
                if (widthRatio > 1 | heightRatio > 1)
                {
                    if (widthRatio > heightRatio)
                    {
                        width /= widthRatio;
                        height /= widthRatio;
                    }
                    else
                    {
                        width /= heightRatio;
                        height /= heightRatio;
                    }
                }
                e.Graphics.DrawImage(pictureBox1.Image, 100, 200, (int)width, (int)height);

                e.HasMorePages = false;
            }

            page = e.HasMorePages ? page + 1 : 1;

            p.Dispose(); p1.Dispose(); p2.Dispose(); p3.Dispose(); p4.Dispose(); p5.Dispose(); p6.Dispose(); p7.Dispose(); p8.Dispose();

        }
         

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Input1Tab;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox mu_h_TB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label mu_h_Label;
        private System.Windows.Forms.TextBox rho_h_TB;
        private System.Windows.Forms.TextBox Qh_TB;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label rho_h_Label;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label Qh_Label;
        private System.Windows.Forms.TextBox rho_m_TB;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label rho_m_Label;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbpermin_Label;
        private System.Windows.Forms.Label psia_Label;
        private System.Windows.Forms.TextBox Pa_TB;
        private System.Windows.Forms.Label Pa_Label;
        private System.Windows.Forms.Label psig_Label;
        private System.Windows.Forms.TextBox Pg_TB;
        private System.Windows.Forms.Label Pg_Label;
        private System.Windows.Forms.Label Step1_Label;
        private System.Windows.Forms.TextBox Z_TB;
        private System.Windows.Forms.Label Z_Label;
        private System.Windows.Forms.TextBox mu_l_TB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label mu_l_Label;
        private System.Windows.Forms.TextBox mg_TB;
        private System.Windows.Forms.Label mg_Label;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox rho_g_TB;
        private System.Windows.Forms.Label rho_g_Label;
        private System.Windows.Forms.Button Calculate1_btn;
        private System.Windows.Forms.TextBox Qg_TB;
        private System.Windows.Forms.Label Qg_Label;
        private System.Windows.Forms.TextBox mu_g_TB;
        private System.Windows.Forms.TextBox rho_l_TB;
        private System.Windows.Forms.TextBox Ql_TB;
        private System.Windows.Forms.TextBox MW_TB;
        private System.Windows.Forms.TextBox Qgs_TB;
        private System.Windows.Forms.TextBox Tf_TB;
        private System.Windows.Forms.Label lbperft3_Label;
        private System.Windows.Forms.Label rho_l_Label;
        private System.Windows.Forms.Label cP_Label;
        private System.Windows.Forms.Label ft3permin;
        private System.Windows.Forms.Label Ql_Label;
        private System.Windows.Forms.Label mu_g_Label;
        private System.Windows.Forms.Label lbperlbmol_Label;
        private System.Windows.Forms.Label mmscfd_Label;
        private System.Windows.Forms.Label degF_Label;
        private System.Windows.Forms.Label MW_Label;
        private System.Windows.Forms.Label Qgs_Label;
        private System.Windows.Forms.Label Tf_Label;
        private System.Windows.Forms.Button NextSheet1_btn;
        private System.Windows.Forms.Label Main_Label;
        private System.Windows.Forms.TextBox Date_TB;
        private System.Windows.Forms.TextBox DesignedBy_TB;
        private System.Windows.Forms.TextBox ProjectNumber_TB;
        private System.Windows.Forms.TextBox ProjectName_TB;
        private System.Windows.Forms.TextBox Description_TB;
        private System.Windows.Forms.TextBox Client_TB;
        private System.Windows.Forms.Label Decription_Label;
        private System.Windows.Forms.Label TPVSS_Label;
        private System.Windows.Forms.Label Date_Label;
        private System.Windows.Forms.Label Client_Label;
        private System.Windows.Forms.Label DesignedBy_Label;
        private System.Windows.Forms.Label ProjectNumber_Label;
        private System.Windows.Forms.Label ProjectName_Label;
        private System.Windows.Forms.TabPage Input2Tab;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Da_TB;
        private System.Windows.Forms.Label Da_Label;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox J1_Limit_TB;
        private System.Windows.Forms.Label J1_Limit_Label;
        private System.Windows.Forms.TextBox Verify2_TB;
        private System.Windows.Forms.Label Verify2_Label;
        private System.Windows.Forms.Label J_unit_Label;
        private System.Windows.Forms.TextBox J1_TB;
        private System.Windows.Forms.Label J1_Label;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox Tn1_TB;
        private System.Windows.Forms.Label Tn1_Label;
        private System.Windows.Forms.ComboBox NPS1_CB;
        private System.Windows.Forms.Label NPS1_Label;
        private System.Windows.Forms.Button Calculate4_btn;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox Vin_TB;
        private System.Windows.Forms.Label Vin_Label1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox NDo1_TB;
        private System.Windows.Forms.Label NDo1_Label;
        private System.Windows.Forms.Label Step4_Label;
        private System.Windows.Forms.Button NextSheet2_btn;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox Vt_TB;
        private System.Windows.Forms.Label Vt_Label;
        private System.Windows.Forms.TextBox Verify1_TB;
        private System.Windows.Forms.Label Verify1_Label;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox Vl_TB;
        private System.Windows.Forms.Label Vl_Label;
        private System.Windows.Forms.Label Step3_Label;
        private System.Windows.Forms.Button Calculate3_btn;
        private System.Windows.Forms.Button Calculate2_btn;
        private System.Windows.Forms.TextBox Di_TB;
        private System.Windows.Forms.Label Label33;
        private System.Windows.Forms.Label Di_Label;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.TextBox Di_calc_TB;
        private System.Windows.Forms.Label Di_calc_Label;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox Vmax_TB;
        private System.Windows.Forms.Label Vmax_Label;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox K_TB;
        private System.Windows.Forms.Label K_Label;
        private System.Windows.Forms.Label ftpers_Label;
        private System.Windows.Forms.TextBox Kcalc_TB;
        private System.Windows.Forms.Label Kcalc_Label;
        private System.Windows.Forms.Label Step2_Label;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TabPage Input3Tab;
        private System.Windows.Forms.Button NextSheet3_btn;
        private System.Windows.Forms.Button Calculate5_btn;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox J2_Limit_TB;
        private System.Windows.Forms.Label J2_Limit_Label;
        private System.Windows.Forms.TextBox Verify3_TB;
        private System.Windows.Forms.Label Verify3_Label;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox J2_TB;
        private System.Windows.Forms.Label J2_Label;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox Tn2_TB;
        private System.Windows.Forms.Label Tn2_Label;
        private System.Windows.Forms.ComboBox NPS2_CB;
        private System.Windows.Forms.Label NPS2_Label;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox Vout_TB;
        private System.Windows.Forms.Label Vout_Label;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox NDo2_TB;
        private System.Windows.Forms.Label NDo2_Label;
        private System.Windows.Forms.Label Step5_Label;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Button Calculate6_btn;
        private System.Windows.Forms.Label Dpl_Label;
        private System.Windows.Forms.TextBox Dpl_TB;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox Dph_TB;
        private System.Windows.Forms.Label micron_Label;
        private System.Windows.Forms.Label Dph_Label;
        private System.Windows.Forms.TextBox tl4_TB;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label tl4_Label;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox tl2_TB;
        private System.Windows.Forms.Label tl2_Label;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox tl1_TB;
        private System.Windows.Forms.Label tl1_Label;
        private System.Windows.Forms.TextBox tl3_TB;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label tl3_Label;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox th2_TB;
        private System.Windows.Forms.Label th2_Label;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox th1_TB;
        private System.Windows.Forms.Label th1_Label;
        private System.Windows.Forms.Label Step6_Label;
        private System.Windows.Forms.TextBox th3_TB;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label th3_Label;
        private System.Windows.Forms.TabPage Input4Tab;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox ht_ft_TB;
        private System.Windows.Forms.Label ht_ft_Label;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox ht11_TB;
        private System.Windows.Forms.Label ht11_Label;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox ht10_TB;
        private System.Windows.Forms.Label ht10_Label;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox NDo1_TB1;
        private System.Windows.Forms.Label NDo1_Label1;
        private System.Windows.Forms.Label Step7_3_Label;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox h11_rec_TB;
        private System.Windows.Forms.Label h11_rec_Label;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox h11_TB;
        private System.Windows.Forms.Label h11_Label;
        private System.Windows.Forms.ComboBox InletDevice_CB;
        private System.Windows.Forms.Label InletDevice_Label;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox ht_TB;
        private System.Windows.Forms.Label ht_Label;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox h13_TB;
        private System.Windows.Forms.Label h13_Label;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox h12_TB;
        private System.Windows.Forms.Label h12_Label;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox h10_TB;
        private System.Windows.Forms.Label h10_Label;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox h9_rec_TB;
        private System.Windows.Forms.Label h9_rec_Label;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox h9_TB;
        private System.Windows.Forms.Label h9_Label;
        private System.Windows.Forms.Button NextSheet4_btn;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox ht_TB1;
        private System.Windows.Forms.Label ht_Label1;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox ht9_TB;
        private System.Windows.Forms.Label ht9_Label;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox ht8_TB;
        private System.Windows.Forms.Label ht8_Label;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox ht7_TB;
        private System.Windows.Forms.Label ht7_Label;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox ht6_TB;
        private System.Windows.Forms.Label ht6_Label;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox ht5_TB;
        private System.Windows.Forms.Label ht5_Label;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox ht4_TB;
        private System.Windows.Forms.Label ht4_Label;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox ht3_TB;
        private System.Windows.Forms.Label ht3_Label;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox ht2_TB;
        private System.Windows.Forms.Label ht2_Label;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox ht1_TB;
        private System.Windows.Forms.Label ht1_Label;
        private System.Windows.Forms.Label Step7_4_Label;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label Step7_2_Label;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox h7_TB;
        private System.Windows.Forms.Label h7_Label;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox h5_TB;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label h5_Label;
        private System.Windows.Forms.TextBox h8_TB;
        private System.Windows.Forms.Label h8_Label;
        private System.Windows.Forms.TextBox h6_TB;
        private System.Windows.Forms.Label h6_Label;
        private System.Windows.Forms.Label Step7_1_Label;
        private System.Windows.Forms.Button Calculate7_btn;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox h3_TB;
        private System.Windows.Forms.Label h3_Label;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox h1_TB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Step7_Label;
        private System.Windows.Forms.Label in_Label;
        private System.Windows.Forms.Label h1_Label;
        private System.Windows.Forms.TextBox h4_TB;
        private System.Windows.Forms.Label h4_Label;
        private System.Windows.Forms.TextBox h2_TB;
        private System.Windows.Forms.Label h2_Label;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabPage Input5Tab;
        private System.Windows.Forms.Label Step8_3_Label;
        private System.Windows.Forms.Label Step8_2_Label;
        private System.Windows.Forms.Label Step8_1_Label;
        private System.Windows.Forms.TextBox Verify8_TB;
        private System.Windows.Forms.Label Verify8_Label;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox th1_TB1;
        private System.Windows.Forms.Label th1_Label1;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox ts2_TB;
        private System.Windows.Forms.Label ts2_Label;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox ht3_TB3;
        private System.Windows.Forms.Label ht3_Label3;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox Vl_TB2;
        private System.Windows.Forms.Label Vl_Label2;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox Vlmax_TB;
        private System.Windows.Forms.Label Vlmax_Label;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox Vl_calc_TB;
        private System.Windows.Forms.Label Vl_calc_Label;
        private System.Windows.Forms.Label Step8_5_Label;
        private System.Windows.Forms.TextBox Verify7_TB;
        private System.Windows.Forms.Label Verify7_Label;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox tl1_TB1;
        private System.Windows.Forms.Label tl1_Label1;
        private System.Windows.Forms.Label min_Label;
        private System.Windows.Forms.TextBox ts1_TB;
        private System.Windows.Forms.Label ts1_Label;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox h5_TB2;
        private System.Windows.Forms.Label h5_Label2;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox Vh_TB;
        private System.Windows.Forms.Label Vh_Label;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox Vhmax_TB;
        private System.Windows.Forms.Label Vhmax_Label;
        private System.Windows.Forms.Label inpermin_Label;
        private System.Windows.Forms.TextBox Vh_calc_TB;
        private System.Windows.Forms.Label Vh_calc_Label;
        private System.Windows.Forms.Label Step8_4_Label;
        private System.Windows.Forms.TextBox Verify6_TB;
        private System.Windows.Forms.Label Verify6_Label;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox Vr3_TB;
        private System.Windows.Forms.Label Vr3_Label;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox V3_TB;
        private System.Windows.Forms.Label V3_Label;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox h14_TB;
        private System.Windows.Forms.Label h14_Label;
        private System.Windows.Forms.TextBox Verify5_TB;
        private System.Windows.Forms.Label Verify5_Label;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox Vr2_TB;
        private System.Windows.Forms.Label Vr2_Label;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox V2_TB;
        private System.Windows.Forms.Label V2_Label;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox h5_TB1;
        private System.Windows.Forms.Label h5_Label1;
        private System.Windows.Forms.TextBox Verify4_TB;
        private System.Windows.Forms.Label Verify4_Label;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox Vr1_TB;
        private System.Windows.Forms.Label Vr1_Label;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox V1_TB;
        private System.Windows.Forms.Label V1_Label;
        private System.Windows.Forms.Button Calculate8_btn;
        private System.Windows.Forms.Label Step8_Label;
        private System.Windows.Forms.Button NextSheet5_btn;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox ht3_TB1;
        private System.Windows.Forms.Label ht3_Label1;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TabPage Input6Tab;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox V9_TB;
        private System.Windows.Forms.Label V9_Label;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox ts6_TB;
        private System.Windows.Forms.Label ts6_Label;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox Vh_TB3;
        private System.Windows.Forms.Label Vh_Label3;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox Ql_TB3;
        private System.Windows.Forms.Label Ql_Label3;
        private System.Windows.Forms.Label Step9_4_Label;
        private System.Windows.Forms.TextBox Verify12_TB;
        private System.Windows.Forms.Label Verify12_Label;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox tr6_TB;
        private System.Windows.Forms.Label tr6_Label;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox h23_TB;
        private System.Windows.Forms.Label h23_Label;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox V3_TB1;
        private System.Windows.Forms.Label V3_Label1;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox ts5_TB;
        private System.Windows.Forms.Label ts5_Label;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox Vh_TB2;
        private System.Windows.Forms.Label Vh_Label2;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox Ql_TB2;
        private System.Windows.Forms.Label Ql_Label2;
        private System.Windows.Forms.Label Step9_3_Label;
        private System.Windows.Forms.TextBox Verify11_TB;
        private System.Windows.Forms.Label Verify11_Label;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox tr5_TB;
        private System.Windows.Forms.Label tr5_Label;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox h22_TB;
        private System.Windows.Forms.Label h22_Label;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox V6_TB;
        private System.Windows.Forms.Label V6_Label;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TextBox ts4_TB;
        private System.Windows.Forms.Label ts4_Label;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox Vh_TB1;
        private System.Windows.Forms.Label Vh_Label1;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox Ql_TB1;
        private System.Windows.Forms.Label Ql_Label1;
        private System.Windows.Forms.Label Step9_2_Label;
        private System.Windows.Forms.TextBox Verify10_TB;
        private System.Windows.Forms.Label Verify10_Label;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox tr4_TB;
        private System.Windows.Forms.Label tr4_Label;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox h21_TB;
        private System.Windows.Forms.Label h21_Label;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox ts3_TB;
        private System.Windows.Forms.Label ts3_Label;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox Vl_TB1;
        private System.Windows.Forms.Label Vl_Label1;
        private System.Windows.Forms.Label ft3permin_Label;
        private System.Windows.Forms.TextBox Qh_TB1;
        private System.Windows.Forms.Label Qh_Label1;
        private System.Windows.Forms.Label Step9_1_Label;
        private System.Windows.Forms.Button Calculate9_btn;
        private System.Windows.Forms.Button NextSheet6_btn;
        private System.Windows.Forms.TextBox Verify9_TB;
        private System.Windows.Forms.Label Verify9_Label;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox tr3_TB;
        private System.Windows.Forms.Label tr3_Label;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox V4_TB;
        private System.Windows.Forms.Label V4_Label;
        private System.Windows.Forms.Label Step9_Label;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox ht4_TB1;
        private System.Windows.Forms.Label ht4_Label1;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TabPage DesignTab;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox ht_ft_TB2;
        private System.Windows.Forms.Label ht_ft_Label2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox ht11_TB2;
        private System.Windows.Forms.Label ht11_Label2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox ht10_TB2;
        private System.Windows.Forms.Label ht10_Label2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox NDo1_TB2;
        private System.Windows.Forms.Label ND01_Label2;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.TextBox t21_TB2;
        private System.Windows.Forms.Label t21_Label2;
        private System.Windows.Forms.Label Step10_4_Label;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.TextBox t22_TB2;
        private System.Windows.Forms.Label t22_Label2;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox ht9_TB2;
        private System.Windows.Forms.Label ht9_Label2;
        private System.Windows.Forms.TextBox Di_TB2;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label Di_Label1;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox V1_TB2;
        private System.Windows.Forms.Label V1_Label2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox ht6_TB2;
        private System.Windows.Forms.Label ht6_Label2;
        private System.Windows.Forms.Button Calculate10_btn;
        private System.Windows.Forms.TextBox Di_ft_TB;
        private System.Windows.Forms.Label ft_Label;
        private System.Windows.Forms.Label Di_ft_Label;
        private System.Windows.Forms.Label Step10_1_Label;
        private System.Windows.Forms.Label Step10_2_Label;
        private System.Windows.Forms.Label Step10_3_Label;
        private System.Windows.Forms.Label ft3_Label;
        private System.Windows.Forms.TextBox V2_TB2;
        private System.Windows.Forms.Label V2_Label2;
        private System.Windows.Forms.Button NextSheet7_btn;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox ht_TB2;
        private System.Windows.Forms.Label ht_Label2;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox ht8_TB2;
        private System.Windows.Forms.Label ht8_Label2;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox ht7_TB2;
        private System.Windows.Forms.Label ht7_Label2;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox ht5_TB2;
        private System.Windows.Forms.Label ht5_Label2;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox ht4_TB2;
        private System.Windows.Forms.Label ht4_Label2;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox ht3_TB2;
        private System.Windows.Forms.Label ht3_Label2;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox ht2_TB2;
        private System.Windows.Forms.Label ht2_Label2;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox ht1_TB2;
        private System.Windows.Forms.Label ht1_Label2;
        private System.Windows.Forms.Label Step10_Label;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TabPage FigureTab;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button NextSheet8_btn;
        private System.Windows.Forms.TabPage HelpTab;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.TabPage AboutTab;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox website_RTB;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RichTextBox email_RTB;
        private System.Windows.Forms.RichTextBox Version_RTB;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog2;
        private System.Windows.Forms.Button Print_Button;

    }
}
