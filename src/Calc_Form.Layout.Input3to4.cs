/*
 * Lays out the heavy-liquid time inputs, the whole Input4 levels tab, and begins filling the
 * Input5 tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace ThreePhaseVerticalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        
        /// <summary>
        /// Every control used here must already be constructed, or the first property assignment
        /// throws.
        /// </summary>
        private void InitializeComponentPart3()
        {
         
            label53.AutoSize = true;
            label53.BackColor = System.Drawing.Color.Transparent;
            label53.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label53.Location = new System.Drawing.Point(832, 533);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(37, 20);
            label53.TabIndex = 412;
            label53.Text = "min";
            // 
            // th2_TB
            // 
            th2_TB.BackColor = System.Drawing.SystemColors.Window;
            th2_TB.Location = new System.Drawing.Point(567, 530);
            th2_TB.Name = "th2_TB";
            th2_TB.Size = new System.Drawing.Size(250, 26);
            th2_TB.TabIndex = 411;
            th2_TB.KeyDown += new KeyEventHandler(th2_KeyDown);
            // 
            // th2_Label
            // 
            th2_Label.AutoSize = true;
            th2_Label.BackColor = System.Drawing.Color.Transparent;
            th2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            th2_Label.Location = new System.Drawing.Point(29, 533);
            th2_Label.Name = "th2_Label";
            th2_Label.Size = new System.Drawing.Size(341, 20);
            th2_Label.TabIndex = 410;
            th2_Label.Text = "Heavy liquid surge time, LILL to HILL, th2";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.BackColor = System.Drawing.Color.Transparent;
            label58.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label58.Location = new System.Drawing.Point(832, 501);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(37, 20);
            label58.TabIndex = 409;
            label58.Text = "min";
            // 
            // th1_TB
            // 
            th1_TB.BackColor = System.Drawing.SystemColors.Window;
            th1_TB.Location = new System.Drawing.Point(567, 498);
            th1_TB.Name = "th1_TB";
            th1_TB.Size = new System.Drawing.Size(250, 26);
            th1_TB.TabIndex = 408;
            th1_TB.KeyDown += new KeyEventHandler(th1_KeyDown);
            // 
            // th1_Label
            // 
            th1_Label.AutoSize = true;
            th1_Label.BackColor = System.Drawing.Color.Transparent;
            th1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            th1_Label.Location = new System.Drawing.Point(29, 501);
            th1_Label.Name = "th1_Label";
            th1_Label.Size = new System.Drawing.Size(387, 20);
            th1_Label.TabIndex = 407;
            th1_Label.Text = "Heavy liquid retention time, bottom to NILL, th1";
            // 
            // Step6_Label
            // 
            Step6_Label.AutoSize = true;
            Step6_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step6_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step6_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step6_Label.Location = new System.Drawing.Point(31, 449);
            Step6_Label.Name = "Step6_Label";
            Step6_Label.Size = new System.Drawing.Size(415, 25);
            Step6_Label.TabIndex = 406;
            Step6_Label.Text = "Step 6 - Input Retention / Surge Times";
            // 
            // th3_TB
            // 
            th3_TB.Location = new System.Drawing.Point(567, 562);
            th3_TB.Name = "th3_TB";
            th3_TB.Size = new System.Drawing.Size(250, 26);
            th3_TB.TabIndex = 405;
            th3_TB.KeyDown += new KeyEventHandler(th3_KeyDown);
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.BackColor = System.Drawing.Color.Transparent;
            label68.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label68.Location = new System.Drawing.Point(832, 565);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(37, 20);
            label68.TabIndex = 404;
            label68.Text = "min";
            // 
            // th3_Label
            // 
            th3_Label.AutoSize = true;
            th3_Label.BackColor = System.Drawing.Color.Transparent;
            th3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            th3_Label.Location = new System.Drawing.Point(29, 565);
            th3_Label.Name = "th3_Label";
            th3_Label.Size = new System.Drawing.Size(343, 20);
            th3_Label.TabIndex = 403;
            th3_Label.Text = "Heavy liquid surge time, NILL to HILL, th3";
            // 
            // Input4Tab
            // 
            Input4Tab.AutoScroll = true;
            Input4Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            Input4Tab.Controls.Add(label51);
            Input4Tab.Controls.Add(ht_ft_TB);
            Input4Tab.Controls.Add(ht_ft_Label);
            Input4Tab.Controls.Add(label99);
            Input4Tab.Controls.Add(ht11_TB);
            Input4Tab.Controls.Add(ht11_Label);
            Input4Tab.Controls.Add(label60);
            Input4Tab.Controls.Add(ht10_TB);
            Input4Tab.Controls.Add(ht10_Label);
            Input4Tab.Controls.Add(label31);
            Input4Tab.Controls.Add(NDo1_TB1);
            Input4Tab.Controls.Add(NDo1_Label1);
            Input4Tab.Controls.Add(Step7_3_Label);
            Input4Tab.Controls.Add(label107);
            Input4Tab.Controls.Add(label106);
            Input4Tab.Controls.Add(label15);
            Input4Tab.Controls.Add(h11_rec_TB);
            Input4Tab.Controls.Add(h11_rec_Label);
            Input4Tab.Controls.Add(label16);
            Input4Tab.Controls.Add(h11_TB);
            Input4Tab.Controls.Add(h11_Label);
            Input4Tab.Controls.Add(InletDevice_CB);
            Input4Tab.Controls.Add(InletDevice_Label);
            Input4Tab.Controls.Add(label48);
            Input4Tab.Controls.Add(ht_TB);
            Input4Tab.Controls.Add(ht_Label);
            Input4Tab.Controls.Add(label101);
            Input4Tab.Controls.Add(h13_TB);
            Input4Tab.Controls.Add(h13_Label);
            Input4Tab.Controls.Add(label142);
            Input4Tab.Controls.Add(h12_TB);
            Input4Tab.Controls.Add(h12_Label);
            Input4Tab.Controls.Add(label143);
            Input4Tab.Controls.Add(h10_TB);
            Input4Tab.Controls.Add(h10_Label);
            Input4Tab.Controls.Add(label145);
            Input4Tab.Controls.Add(h9_rec_TB);
            Input4Tab.Controls.Add(h9_rec_Label);
            Input4Tab.Controls.Add(label146);
            Input4Tab.Controls.Add(h9_TB);
            Input4Tab.Controls.Add(h9_Label);
            Input4Tab.Controls.Add(NextSheet4_btn);
            Input4Tab.Controls.Add(label175);
            Input4Tab.Controls.Add(ht_TB1);
            Input4Tab.Controls.Add(ht_Label1);
            Input4Tab.Controls.Add(label170);
            Input4Tab.Controls.Add(ht9_TB);
            Input4Tab.Controls.Add(ht9_Label);
            Input4Tab.Controls.Add(label172);
            Input4Tab.Controls.Add(ht8_TB);
            Input4Tab.Controls.Add(ht8_Label);
            Input4Tab.Controls.Add(label166);
            Input4Tab.Controls.Add(ht7_TB);
            Input4Tab.Controls.Add(ht7_Label);
            Input4Tab.Controls.Add(label162);
            Input4Tab.Controls.Add(ht6_TB);
            Input4Tab.Controls.Add(ht6_Label);
            Input4Tab.Controls.Add(label164);
            Input4Tab.Controls.Add(ht5_TB);
            Input4Tab.Controls.Add(ht5_Label);
            Input4Tab.Controls.Add(label158);
            Input4Tab.Controls.Add(ht4_TB);
            Input4Tab.Controls.Add(ht4_Label);
            Input4Tab.Controls.Add(label160);
            Input4Tab.Controls.Add(ht3_TB);
            Input4Tab.Controls.Add(ht3_Label);
            Input4Tab.Controls.Add(label57);
            Input4Tab.Controls.Add(ht2_TB);
            Input4Tab.Controls.Add(ht2_Label);
            Input4Tab.Controls.Add(label155);
            Input4Tab.Controls.Add(ht1_TB);
            Input4Tab.Controls.Add(ht1_Label);
            Input4Tab.Controls.Add(Step7_4_Label);
            Input4Tab.Controls.Add(label46);
            Input4Tab.Controls.Add(label44);
            Input4Tab.Controls.Add(label36);
            Input4Tab.Controls.Add(Step7_2_Label);
            Input4Tab.Controls.Add(label19);
            Input4Tab.Controls.Add(h7_TB);
            Input4Tab.Controls.Add(h7_Label);
            Input4Tab.Controls.Add(label25);
            Input4Tab.Controls.Add(h5_TB);
            Input4Tab.Controls.Add(label37);
            Input4Tab.Controls.Add(label38);
            Input4Tab.Controls.Add(h5_Label);
            Input4Tab.Controls.Add(h8_TB);
            Input4Tab.Controls.Add(h8_Label);
            Input4Tab.Controls.Add(h6_TB);
            Input4Tab.Controls.Add(h6_Label);
            Input4Tab.Controls.Add(Step7_1_Label);
            Input4Tab.Controls.Add(Calculate7_btn);
            Input4Tab.Controls.Add(label40);
            Input4Tab.Controls.Add(h3_TB);
            Input4Tab.Controls.Add(h3_Label);
            Input4Tab.Controls.Add(label8);
            Input4Tab.Controls.Add(h1_TB);
            Input4Tab.Controls.Add(label6);
            Input4Tab.Controls.Add(Step7_Label);
            Input4Tab.Controls.Add(in_Label);
            Input4Tab.Controls.Add(h1_Label);
            Input4Tab.Controls.Add(h4_TB);
            Input4Tab.Controls.Add(h4_Label);
            Input4Tab.Controls.Add(h2_TB);
            Input4Tab.Controls.Add(h2_Label);
            Input4Tab.Controls.Add(label5);
            Input4Tab.Controls.Add(label13);
            Input4Tab.Location = new System.Drawing.Point(4, 29);
            Input4Tab.Name = "Input4Tab";
            Input4Tab.Size = new System.Drawing.Size(1136, 881);
            Input4Tab.TabIndex = 5;
            Input4Tab.Text = "   Input4   ";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label51.Location = new System.Drawing.Point(911, 1318);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(21, 20);
            label51.TabIndex = 648;
            label51.Text = "ft";
            // 
            // ht_ft_TB
            // 
            ht_ft_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht_ft_TB.Location = new System.Drawing.Point(637, 1315);
            ht_ft_TB.Name = "ht_ft_TB";
            ht_ft_TB.ReadOnly = true;
            ht_ft_TB.Size = new System.Drawing.Size(250, 26);
            ht_ft_TB.TabIndex = 647;
            // 
            // ht_ft_Label
            // 
            ht_ft_Label.AutoSize = true;
            ht_ft_Label.BackColor = System.Drawing.Color.Transparent;
            ht_ft_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht_ft_Label.Location = new System.Drawing.Point(30, 1318);
            ht_ft_Label.Name = "ht_ft_Label";
            ht_ft_Label.Size = new System.Drawing.Size(468, 20);
            ht_ft_Label.TabIndex = 646;
            ht_ft_Label.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), ht_ft";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.BackColor = System.Drawing.Color.Transparent;
            label99.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label99.Location = new System.Drawing.Point(911, 1253);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(23, 20);
            label99.TabIndex = 645;
            label99.Text = "in";
            // 
            // ht11_TB
            // 
            ht11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht11_TB.Location = new System.Drawing.Point(637, 1250);
            ht11_TB.Name = "ht11_TB";
            ht11_TB.ReadOnly = true;
            ht11_TB.Size = new System.Drawing.Size(250, 26);
            ht11_TB.TabIndex = 644;
            // 
            // ht11_Label
            // 
            ht11_Label.AutoSize = true;
            ht11_Label.BackColor = System.Drawing.Color.Transparent;
            ht11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht11_Label.Location = new System.Drawing.Point(30, 1253);
            ht11_Label.Name = "ht11_Label";
            ht11_Label.Size = new System.Drawing.Size(202, 20);
            ht11_Label.TabIndex = 643;
            ht11_Label.Text = "Mist eliminator top, ht11";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.BackColor = System.Drawing.Color.Transparent;
            label60.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label60.Location = new System.Drawing.Point(911, 1221);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(23, 20);
            label60.TabIndex = 642;
            label60.Text = "in";
            // 
            // ht10_TB
            // 
            ht10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht10_TB.Location = new System.Drawing.Point(637, 1218);
            ht10_TB.Name = "ht10_TB";
            ht10_TB.ReadOnly = true;
            ht10_TB.Size = new System.Drawing.Size(250, 26);
            ht10_TB.TabIndex = 641;
            // 
            // ht10_Label
            // 
            ht10_Label.AutoSize = true;
            ht10_Label.BackColor = System.Drawing.Color.Transparent;
            ht10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht10_Label.Location = new System.Drawing.Point(30, 1221);
            ht10_Label.Name = "ht10_Label";
            ht10_Label.Size = new System.Drawing.Size(232, 20);
            ht10_Label.TabIndex = 640;
            ht10_Label.Text = "Mist eliminator bottom, ht10";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.Transparent;
            label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label31.Location = new System.Drawing.Point(911, 1189);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(23, 20);
            label31.TabIndex = 639;
            label31.Text = "in";
            // 
            // NDo1_TB1
            // 
            NDo1_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            NDo1_TB1.Location = new System.Drawing.Point(637, 1186);
            NDo1_TB1.Name = "NDo1_TB1";
            NDo1_TB1.ReadOnly = true;
            NDo1_TB1.Size = new System.Drawing.Size(250, 26);
            NDo1_TB1.TabIndex = 638;
            // 
            // NDo1_Label1
            // 
            NDo1_Label1.AutoSize = true;
            NDo1_Label1.BackColor = System.Drawing.Color.Transparent;
            NDo1_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            NDo1_Label1.Location = new System.Drawing.Point(30, 1189);
            NDo1_Label1.Name = "NDo1_Label1";
            NDo1_Label1.Size = new System.Drawing.Size(301, 20);
            NDo1_Label1.TabIndex = 637;
            NDo1_Label1.Text = "Feed nozzle outside diameter, NDo1";
            // 
            // Step7_3_Label
            // 
            Step7_3_Label.AutoSize = true;
            Step7_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step7_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step7_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step7_3_Label.Location = new System.Drawing.Point(30, 503);
            Step7_3_Label.Name = "Step7_3_Label";
            Step7_3_Label.Size = new System.Drawing.Size(297, 24);
            Step7_3_Label.TabIndex = 636;
            Step7_3_Label.Text = "Distance between components";
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.BackColor = System.Drawing.Color.Transparent;
            label107.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label107.Location = new System.Drawing.Point(991, 769);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(125, 20);
            label107.TabIndex = 635;
            label107.Text = "(minimum 6 in)";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.BackColor = System.Drawing.Color.Transparent;
            label106.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label106.Location = new System.Drawing.Point(991, 737);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(110, 20);
            label106.TabIndex = 634;
            label106.Text = "(typ. 4 - 6 in)";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label15.Location = new System.Drawing.Point(952, 676);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(23, 20);
            label15.TabIndex = 633;
            label15.Text = "in";
            // 
            // h11_rec_TB
            // 
            h11_rec_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            h11_rec_TB.Location = new System.Drawing.Point(637, 673);
            h11_rec_TB.Name = "h11_rec_TB";
            h11_rec_TB.ReadOnly = true;
            h11_rec_TB.Size = new System.Drawing.Size(297, 26);
            h11_rec_TB.TabIndex = 632;
            // 
            // h11_rec_Label
            // 
            h11_rec_Label.AutoSize = true;
            h11_rec_Label.BackColor = System.Drawing.Color.Transparent;
            h11_rec_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h11_rec_Label.Location = new System.Drawing.Point(30, 676);
            h11_rec_Label.Name = "h11_rec_Label";
            h11_rec_Label.Size = new System.Drawing.Size(563, 20);
            h11_rec_Label.TabIndex = 631;
            h11_rec_Label.Text = "Nozzle top to mist eliminator bottom recommended distance, h11_rec";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label16.Location = new System.Drawing.Point(952, 708);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(23, 20);
            label16.TabIndex = 630;
            label16.Text = "in";
            // 
            // h11_TB
            // 
            h11_TB.BackColor = System.Drawing.SystemColors.Window;
            h11_TB.Location = new System.Drawing.Point(637, 705);
            h11_TB.Name = "h11_TB";
            h11_TB.Size = new System.Drawing.Size(297, 26);
            h11_TB.TabIndex = 629;
            this.h11_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h11_TB_KeyDown);
            // 
            // h11_Label
            // 
            h11_Label.AutoSize = true;
            h11_Label.BackColor = System.Drawing.Color.Transparent;
            h11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h11_Label.Location = new System.Drawing.Point(30, 708);
            h11_Label.Name = "h11_Label";
            h11_Label.Size = new System.Drawing.Size(483, 20);
            h11_Label.TabIndex = 628;
            h11_Label.Text = "Nozzle top to mist eliminator bottom selected distance, h11";
            // 
            // InletDevice_CB
            // 
            InletDevice_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            InletDevice_CB.FormattingEnabled = true;
            InletDevice_CB.Items.AddRange(new object[] {
            "Select inlet device",
            "Diffuser",
            "Inlet device other than diffuser"});
            InletDevice_CB.Location = new System.Drawing.Point(637, 543);
            InletDevice_CB.Name = "InletDevice_CB";
            InletDevice_CB.Size = new System.Drawing.Size(297, 28);
            InletDevice_CB.TabIndex = 627;
            InletDevice_CB.SelectedIndexChanged += new System.EventHandler(this.InletDevice_CB_SelectedIndexChanged);
            InletDevice_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InletDevice_CB_KeyDown);
            // 
            // InletDevice_Label
            // 
            InletDevice_Label.AutoSize = true;
            InletDevice_Label.BackColor = System.Drawing.Color.Transparent;
            InletDevice_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            InletDevice_Label.Location = new System.Drawing.Point(30, 546);
            InletDevice_Label.Name = "InletDevice_Label";
            InletDevice_Label.Size = new System.Drawing.Size(163, 20);
            InletDevice_Label.TabIndex = 626;
            InletDevice_Label.Text = "Type of inlet device";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label48.Location = new System.Drawing.Point(952, 801);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(23, 20);
            label48.TabIndex = 624;
            label48.Text = "in";
            // 
            // ht_TB
            // 
            ht_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht_TB.Location = new System.Drawing.Point(637, 801);
            ht_TB.Name = "ht_TB";
            ht_TB.ReadOnly = true;
            ht_TB.Size = new System.Drawing.Size(297, 26);
            ht_TB.TabIndex = 623;
            // 
            // ht_Label
            // 
            ht_Label.AutoSize = true;
            ht_Label.BackColor = System.Drawing.Color.Transparent;
            ht_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht_Label.Location = new System.Drawing.Point(30, 799);
            ht_Label.Name = "ht_Label";
            ht_Label.Size = new System.Drawing.Size(446, 20);
            ht_Label.TabIndex = 622;
            ht_Label.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), ht";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.BackColor = System.Drawing.Color.Transparent;
            label101.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label101.Location = new System.Drawing.Point(952, 769);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(23, 20);
            label101.TabIndex = 618;
            label101.Text = "in";
            // 
            // h13_TB
            // 
            h13_TB.BackColor = System.Drawing.SystemColors.Window;
            h13_TB.Location = new System.Drawing.Point(637, 769);
            h13_TB.Name = "h13_TB";
            h13_TB.Size = new System.Drawing.Size(297, 26);
            h13_TB.TabIndex = 617;
            this.h13_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h13_TB_KeyDown);
            // 
            // h13_Label
            // 
            h13_Label.AutoSize = true;
            h13_Label.BackColor = System.Drawing.Color.Transparent;
            h13_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h13_Label.Location = new System.Drawing.Point(30, 767);
            h13_Label.Name = "h13_Label";
            h13_Label.Size = new System.Drawing.Size(564, 20);
            h13_Label.TabIndex = 616;
            h13_Label.Text = "Mist eliminator to top seam (or tangent) (See Fig. 7.38 of GPSA), h13";
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.BackColor = System.Drawing.Color.Transparent;
            label142.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label142.Location = new System.Drawing.Point(952, 737);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(23, 20);
            label142.TabIndex = 611;
            label142.Text = "in";
            // 
            // h12_TB
            // 
            h12_TB.BackColor = System.Drawing.SystemColors.Window;
            h12_TB.Location = new System.Drawing.Point(637, 737);
            h12_TB.Name = "h12_TB";
            h12_TB.Size = new System.Drawing.Size(297, 26);
            h12_TB.TabIndex = 610;
            this.h12_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h12_TB_KeyDown);
            // 
            // h12_Label
            // 
            h12_Label.AutoSize = true;
            h12_Label.BackColor = System.Drawing.Color.Transparent;
            h12_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h12_Label.Location = new System.Drawing.Point(30, 735);
            h12_Label.Name = "h12_Label";
            h12_Label.Size = new System.Drawing.Size(246, 20);
            h12_Label.TabIndex = 609;
            h12_Label.Text = "Mist eliminator thickness, h12";
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.BackColor = System.Drawing.Color.Transparent;
            label143.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label143.Location = new System.Drawing.Point(952, 644);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(23, 20);
            label143.TabIndex = 608;
            label143.Text = "in";
            // 
            // h10_TB
            // 
            h10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            h10_TB.Location = new System.Drawing.Point(637, 641);
            h10_TB.Name = "h10_TB";
            h10_TB.ReadOnly = true;
            h10_TB.Size = new System.Drawing.Size(297, 26);
            h10_TB.TabIndex = 607;
            // 
            // h10_Label
            // 
            h10_Label.AutoSize = true;
            h10_Label.BackColor = System.Drawing.Color.Transparent;
            h10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h10_Label.Location = new System.Drawing.Point(30, 644);
            h10_Label.Name = "h10_Label";
            h10_Label.Size = new System.Drawing.Size(225, 20);
            h10_Label.TabIndex = 606;
            h10_Label.Text = "Feed nozzle Diameter, h10";
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.BackColor = System.Drawing.Color.Transparent;
            label145.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label145.Location = new System.Drawing.Point(952, 580);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(23, 20);
            label145.TabIndex = 605;
            label145.Text = "in";
            // 
            // h9_rec_TB
            // 
            h9_rec_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            h9_rec_TB.Location = new System.Drawing.Point(637, 577);
            h9_rec_TB.Name = "h9_rec_TB";
            h9_rec_TB.ReadOnly = true;
            h9_rec_TB.Size = new System.Drawing.Size(297, 26);
            h9_rec_TB.TabIndex = 604;
            // 
            // h9_rec_Label
            // 
            h9_rec_Label.AutoSize = true;
            h9_rec_Label.BackColor = System.Drawing.Color.Transparent;
            h9_rec_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h9_rec_Label.Location = new System.Drawing.Point(30, 580);
            h9_rec_Label.Name = "h9_rec_Label";
            h9_rec_Label.Size = new System.Drawing.Size(491, 20);
            h9_rec_Label.TabIndex = 603;
            h9_rec_Label.Text = "HHLL to feed nozzle bottom recommended distance, h9_rec";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.BackColor = System.Drawing.Color.Transparent;
            label146.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label146.Location = new System.Drawing.Point(952, 612);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(23, 20);
            label146.TabIndex = 602;
            label146.Text = "in";
            // 
            // h9_TB
            // 
            h9_TB.BackColor = System.Drawing.SystemColors.Window;
            h9_TB.Location = new System.Drawing.Point(637, 609);
            h9_TB.Name = "h9_TB";
            h9_TB.Size = new System.Drawing.Size(297, 26);
            h9_TB.TabIndex = 601;
            this.h9_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h9_TB_KeyDown);
            // 
            // h9_Label
            // 
            h9_Label.AutoSize = true;
            h9_Label.BackColor = System.Drawing.Color.Transparent;
            h9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h9_Label.Location = new System.Drawing.Point(30, 612);
            h9_Label.Name = "h9_Label";
            h9_Label.Size = new System.Drawing.Size(411, 20);
            h9_Label.TabIndex = 600;
            h9_Label.Text = "HHLL to feed nozzle bottom distance selected, h9";
            // 
            // NextSheet4_btn
            // 
            NextSheet4_btn.BackColor = System.Drawing.Color.MediumBlue;
            NextSheet4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            NextSheet4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            NextSheet4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            NextSheet4_btn.Location = new System.Drawing.Point(850, 1375);
            NextSheet4_btn.Name = "NextSheet4_btn";
            NextSheet4_btn.Size = new System.Drawing.Size(178, 35);
            NextSheet4_btn.TabIndex = 598;
            NextSheet4_btn.Text = "Next Sheet";
            NextSheet4_btn.UseVisualStyleBackColor = false;
            this.NextSheet4_btn.Click += new System.EventHandler(this.NextSheet4_btn_Click_1);
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.BackColor = System.Drawing.Color.Transparent;
            label175.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label175.Location = new System.Drawing.Point(911, 1285);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(23, 20);
            label175.TabIndex = 596;
            label175.Text = "in";
            // 
            // ht_TB1
            // 
            ht_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht_TB1.Location = new System.Drawing.Point(637, 1282);
            ht_TB1.Name = "ht_TB1";
            ht_TB1.ReadOnly = true;
            ht_TB1.Size = new System.Drawing.Size(250, 26);
            ht_TB1.TabIndex = 595;
            // 
            // ht_Label1
            // 
            ht_Label1.AutoSize = true;
            ht_Label1.BackColor = System.Drawing.Color.Transparent;
            ht_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht_Label1.Location = new System.Drawing.Point(30, 1285);
            ht_Label1.Name = "ht_Label1";
            ht_Label1.Size = new System.Drawing.Size(446, 20);
            ht_Label1.TabIndex = 594;
            ht_Label1.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), ht";
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.BackColor = System.Drawing.Color.Transparent;
            label170.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label170.Location = new System.Drawing.Point(911, 1157);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(23, 20);
            label170.TabIndex = 592;
            label170.Text = "in";
            // 
            // ht9_TB
            // 
            ht9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht9_TB.Location = new System.Drawing.Point(637, 1154);
            ht9_TB.Name = "ht9_TB";
            ht9_TB.ReadOnly = true;
            ht9_TB.Size = new System.Drawing.Size(250, 26);
            ht9_TB.TabIndex = 591;
            // 
            // ht9_Label
            // 
            ht9_Label.AutoSize = true;
            ht9_Label.BackColor = System.Drawing.Color.Transparent;
            ht9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht9_Label.Location = new System.Drawing.Point(30, 1157);
            ht9_Label.Name = "ht9_Label";
            ht9_Label.Size = new System.Drawing.Size(232, 20);
            ht9_Label.TabIndex = 590;
            ht9_Label.Text = "Feed nozzle center line, ht9";
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.BackColor = System.Drawing.Color.Transparent;
            label172.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label172.Location = new System.Drawing.Point(911, 1125);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(23, 20);
            label172.TabIndex = 589;
            label172.Text = "in";
            // 
            // ht8_TB
            // 
            ht8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht8_TB.Location = new System.Drawing.Point(637, 1122);
            ht8_TB.Name = "ht8_TB";
            ht8_TB.ReadOnly = true;
            ht8_TB.Size = new System.Drawing.Size(250, 26);
            ht8_TB.TabIndex = 588;
            // 
            // ht8_Label
            // 
            ht8_Label.AutoSize = true;
            ht8_Label.BackColor = System.Drawing.Color.Transparent;
            ht8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht8_Label.Location = new System.Drawing.Point(30, 1125);
            ht8_Label.Name = "ht8_Label";
            ht8_Label.Size = new System.Drawing.Size(91, 20);
            ht8_Label.TabIndex = 587;
            ht8_Label.Text = "HHLL, ht8";
            // 
            // label166
            // 
            label166.AutoSize = true;
            label166.BackColor = System.Drawing.Color.Transparent;
            label166.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label166.Location = new System.Drawing.Point(911, 1093);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(23, 20);
            label166.TabIndex = 586;
            label166.Text = "in";
            // 
            // ht7_TB
            // 
            ht7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht7_TB.Location = new System.Drawing.Point(637, 1090);
            ht7_TB.Name = "ht7_TB";
            ht7_TB.ReadOnly = true;
            ht7_TB.Size = new System.Drawing.Size(250, 26);
            ht7_TB.TabIndex = 585;
            // 
            // ht7_Label
            // 
            ht7_Label.AutoSize = true;
            ht7_Label.BackColor = System.Drawing.Color.Transparent;
            ht7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht7_Label.Location = new System.Drawing.Point(30, 1093);
            ht7_Label.Name = "ht7_Label";
            ht7_Label.Size = new System.Drawing.Size(78, 20);
            ht7_Label.TabIndex = 584;
            ht7_Label.Text = "HLL, ht7";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.BackColor = System.Drawing.Color.Transparent;
            label162.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label162.Location = new System.Drawing.Point(911, 1061);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(23, 20);
            label162.TabIndex = 580;
            label162.Text = "in";
            // 
            // ht6_TB
            // 
            ht6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht6_TB.Location = new System.Drawing.Point(637, 1058);
            ht6_TB.Name = "ht6_TB";
            ht6_TB.ReadOnly = true;
            ht6_TB.Size = new System.Drawing.Size(250, 26);
            ht6_TB.TabIndex = 579;
            // 
            // ht6_Label
            // 
            ht6_Label.AutoSize = true;
            ht6_Label.BackColor = System.Drawing.Color.Transparent;
            ht6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht6_Label.Location = new System.Drawing.Point(30, 1061);
            ht6_Label.Name = "ht6_Label";
            ht6_Label.Size = new System.Drawing.Size(77, 20);
            ht6_Label.TabIndex = 578;
            ht6_Label.Text = "NLL, ht6";
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.BackColor = System.Drawing.Color.Transparent;
            label164.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label164.Location = new System.Drawing.Point(911, 1029);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(23, 20);
            label164.TabIndex = 577;
            label164.Text = "in";
            // 
            // ht5_TB
            // 
            ht5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht5_TB.Location = new System.Drawing.Point(637, 1026);
            ht5_TB.Name = "ht5_TB";
            ht5_TB.ReadOnly = true;
            ht5_TB.Size = new System.Drawing.Size(250, 26);
            ht5_TB.TabIndex = 576;
            // 
            // ht5_Label
            // 
            ht5_Label.AutoSize = true;
            ht5_Label.BackColor = System.Drawing.Color.Transparent;
            ht5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht5_Label.Location = new System.Drawing.Point(30, 1029);
            ht5_Label.Name = "ht5_Label";
            ht5_Label.Size = new System.Drawing.Size(75, 20);
            ht5_Label.TabIndex = 575;
            ht5_Label.Text = "LLL, ht5";
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.BackColor = System.Drawing.Color.Transparent;
            label158.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label158.Location = new System.Drawing.Point(911, 997);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(23, 20);
            label158.TabIndex = 574;
            label158.Text = "in";
            // 
            // ht4_TB
            // 
            ht4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht4_TB.Location = new System.Drawing.Point(637, 994);
            ht4_TB.Name = "ht4_TB";
            ht4_TB.ReadOnly = true;
            ht4_TB.Size = new System.Drawing.Size(250, 26);
            ht4_TB.TabIndex = 573;
            // 
            // ht4_Label
            // 
            ht4_Label.AutoSize = true;
            ht4_Label.BackColor = System.Drawing.Color.Transparent;
            ht4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht4_Label.Location = new System.Drawing.Point(30, 997);
            ht4_Label.Name = "ht4_Label";
            ht4_Label.Size = new System.Drawing.Size(84, 20);
            ht4_Label.TabIndex = 572;
            ht4_Label.Text = "HILL, ht4";
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.BackColor = System.Drawing.Color.Transparent;
            label160.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label160.Location = new System.Drawing.Point(911, 965);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(23, 20);
            label160.TabIndex = 571;
            label160.Text = "in";
            // 
            // ht3_TB
            // 
            ht3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht3_TB.Location = new System.Drawing.Point(637, 962);
            ht3_TB.Name = "ht3_TB";
            ht3_TB.ReadOnly = true;
            ht3_TB.Size = new System.Drawing.Size(250, 26);
            ht3_TB.TabIndex = 570;
            // 
            // ht3_Label
            // 
            ht3_Label.AutoSize = true;
            ht3_Label.BackColor = System.Drawing.Color.Transparent;
            ht3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht3_Label.Location = new System.Drawing.Point(30, 965);
            ht3_Label.Name = "ht3_Label";
            ht3_Label.Size = new System.Drawing.Size(83, 20);
            ht3_Label.TabIndex = 569;
            ht3_Label.Text = "NILL, ht3";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.BackColor = System.Drawing.Color.Transparent;
            label57.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label57.Location = new System.Drawing.Point(911, 933);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(23, 20);
            label57.TabIndex = 568;
            label57.Text = "in";
            // 
            // ht2_TB
            // 
            ht2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht2_TB.Location = new System.Drawing.Point(637, 930);
            ht2_TB.Name = "ht2_TB";
            ht2_TB.ReadOnly = true;
            ht2_TB.Size = new System.Drawing.Size(250, 26);
            ht2_TB.TabIndex = 567;
            // 
            // ht2_Label
            // 
            ht2_Label.AutoSize = true;
            ht2_Label.BackColor = System.Drawing.Color.Transparent;
            ht2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht2_Label.Location = new System.Drawing.Point(30, 933);
            ht2_Label.Name = "ht2_Label";
            ht2_Label.Size = new System.Drawing.Size(81, 20);
            ht2_Label.TabIndex = 566;
            ht2_Label.Text = "LILL, ht2";
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.BackColor = System.Drawing.Color.Transparent;
            label155.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label155.Location = new System.Drawing.Point(911, 901);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(23, 20);
            label155.TabIndex = 565;
            label155.Text = "in";
            // 
            // ht1_TB
            // 
            ht1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ht1_TB.Location = new System.Drawing.Point(637, 898);
            ht1_TB.Name = "ht1_TB";
            ht1_TB.ReadOnly = true;
            ht1_TB.Size = new System.Drawing.Size(250, 26);
            ht1_TB.TabIndex = 564;
            // 
            // ht1_Label
            // 
            ht1_Label.AutoSize = true;
            ht1_Label.BackColor = System.Drawing.Color.Transparent;
            ht1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ht1_Label.Location = new System.Drawing.Point(30, 901);
            ht1_Label.Name = "ht1_Label";
            ht1_Label.Size = new System.Drawing.Size(91, 20);
            ht1_Label.TabIndex = 563;
            ht1_Label.Text = "LLILL, ht1";
            // 
            // Step7_4_Label
            // 
            Step7_4_Label.AutoSize = true;
            Step7_4_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step7_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step7_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step7_4_Label.Location = new System.Drawing.Point(30, 849);
            Step7_4_Label.Name = "Step7_4_Label";
            Step7_4_Label.Size = new System.Drawing.Size(512, 24);
            Step7_4_Label.TabIndex = 562;
            Step7_4_Label.Text = "Cumulative Levels from bottom seam / tan and heights";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.Transparent;
            label46.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label46.Location = new System.Drawing.Point(730, 246);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(83, 20);
            label46.TabIndex = 561;
            label46.Text = "(min 6 in)";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label44.Location = new System.Drawing.Point(730, 217);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(83, 20);
            label44.TabIndex = 560;
            label44.Text = "(min 4 in)";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label36.Location = new System.Drawing.Point(730, 185);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(93, 20);
            label36.TabIndex = 559;
            label36.Text = "(min 12 in)";
            // 
            // Step7_2_Label
            // 
            Step7_2_Label.AutoSize = true;
            Step7_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step7_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step7_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step7_2_Label.Location = new System.Drawing.Point(32, 320);
            Step7_2_Label.Name = "Step7_2_Label";
            Step7_2_Label.Size = new System.Drawing.Size(197, 24);
            Step7_2_Label.TabIndex = 546;
            Step7_2_Label.Text = "Levels - Light Liquid";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label19.Location = new System.Drawing.Point(662, 425);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(23, 20);
            label19.TabIndex = 545;
            label19.Text = "in";
            // 
            // h7_TB
            // 
            h7_TB.BackColor = System.Drawing.SystemColors.Window;
            h7_TB.Location = new System.Drawing.Point(403, 425);
            h7_TB.Name = "h7_TB";
            h7_TB.Size = new System.Drawing.Size(250, 26);
            h7_TB.TabIndex = 544;
            this.h7_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h7_TB_KeyDown);
            // 
            // h7_Label
            // 
            h7_Label.AutoSize = true;
            h7_Label.BackColor = System.Drawing.Color.Transparent;
            h7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h7_Label.Location = new System.Drawing.Point(30, 428);
            h7_Label.Name = "h7_Label";
            h7_Label.Size = new System.Drawing.Size(130, 20);
            h7_Label.TabIndex = 543;
            h7_Label.Text = "NLL to HLL, h7";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.Transparent;
            label25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label25.Location = new System.Drawing.Point(662, 457);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(23, 20);
            label25.TabIndex = 542;
            label25.Text = "in";
            // 
            // h5_TB
            // 
            h5_TB.BackColor = System.Drawing.SystemColors.Window;
            h5_TB.Location = new System.Drawing.Point(403, 361);
            h5_TB.Name = "h5_TB";
            h5_TB.Size = new System.Drawing.Size(250, 26);
            h5_TB.TabIndex = 541;
            this.h5_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h5_TB_KeyDown);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.Transparent;
            label37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label37.Location = new System.Drawing.Point(662, 396);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(23, 20);
            label37.TabIndex = 540;
            label37.Text = "in";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label38.Location = new System.Drawing.Point(662, 364);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(23, 20);
            label38.TabIndex = 539;
            label38.Text = "in";
            // 
            // h5_Label
            // 
            h5_Label.AutoSize = true;
            h5_Label.BackColor = System.Drawing.Color.Transparent;
            h5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h5_Label.Location = new System.Drawing.Point(30, 364);
            h5_Label.Name = "h5_Label";
            h5_Label.Size = new System.Drawing.Size(135, 20);
            h5_Label.TabIndex = 538;
            h5_Label.Text = "NILL to NLL, h5";
            // 
            // h8_TB
            // 
            h8_TB.BackColor = System.Drawing.SystemColors.Window;
            h8_TB.Location = new System.Drawing.Point(403, 457);
            h8_TB.Name = "h8_TB";
            h8_TB.Size = new System.Drawing.Size(250, 26);
            h8_TB.TabIndex = 537;
            this.h8_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h8_TB_KeyDown);
            // 
            // h8_Label
            // 
            h8_Label.AutoSize = true;
            h8_Label.BackColor = System.Drawing.Color.Transparent;
            h8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h8_Label.Location = new System.Drawing.Point(30, 457);
            h8_Label.Name = "h8_Label";
            h8_Label.Size = new System.Drawing.Size(144, 20);
            h8_Label.TabIndex = 536;
            h8_Label.Text = "HLL to HHLL, h8";
            // 
            // h6_TB
            // 
            h6_TB.BackColor = System.Drawing.SystemColors.Window;
            h6_TB.Location = new System.Drawing.Point(403, 393);
            h6_TB.Name = "h6_TB";
            h6_TB.Size = new System.Drawing.Size(250, 26);
            h6_TB.TabIndex = 535;
            this.h6_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h6_TB_KeyDown);
            // 
            // h6_Label
            // 
            h6_Label.AutoSize = true;
            h6_Label.BackColor = System.Drawing.Color.Transparent;
            h6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h6_Label.Location = new System.Drawing.Point(30, 396);
            h6_Label.Name = "h6_Label";
            h6_Label.Size = new System.Drawing.Size(127, 20);
            h6_Label.TabIndex = 534;
            h6_Label.Text = "LLL to NLL, h6";
            // 
            // Step7_1_Label
            // 
            Step7_1_Label.AutoSize = true;
            Step7_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step7_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step7_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step7_1_Label.Location = new System.Drawing.Point(32, 141);
            Step7_1_Label.Name = "Step7_1_Label";
            Step7_1_Label.Size = new System.Drawing.Size(210, 24);
            Step7_1_Label.TabIndex = 533;
            Step7_1_Label.Text = "Levels - Heavy Liquid";
            // 
            // Calculate7_btn
            // 
            Calculate7_btn.BackColor = System.Drawing.Color.MediumBlue;
            Calculate7_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Calculate7_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Calculate7_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            Calculate7_btn.Location = new System.Drawing.Point(27, 1375);
            Calculate7_btn.Name = "Calculate7_btn";
            Calculate7_btn.Size = new System.Drawing.Size(184, 35);
            Calculate7_btn.TabIndex = 434;
            Calculate7_btn.Text = "Calculate7";
            Calculate7_btn.UseVisualStyleBackColor = false;
            this.Calculate7_btn.Click += new System.EventHandler(this.Calculate7_btn_Click_2);
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.Transparent;
            label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label40.Location = new System.Drawing.Point(662, 246);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(23, 20);
            label40.TabIndex = 321;
            label40.Text = "in";
            // 
            // h3_TB
            // 
            h3_TB.BackColor = System.Drawing.SystemColors.Window;
            h3_TB.Location = new System.Drawing.Point(403, 246);
            h3_TB.Name = "h3_TB";
            h3_TB.Size = new System.Drawing.Size(250, 26);
            h3_TB.TabIndex = 320;
            this.h3_TB.TextChanged += new System.EventHandler(this.t2_TB_TextChanged);
            this.h3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h3_TB_KeyDown);
            // 
            // h3_Label
            // 
            h3_Label.AutoSize = true;
            h3_Label.BackColor = System.Drawing.Color.Transparent;
            h3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h3_Label.Location = new System.Drawing.Point(30, 249);
            h3_Label.Name = "h3_Label";
            h3_Label.Size = new System.Drawing.Size(139, 20);
            h3_Label.TabIndex = 319;
            h3_Label.Text = "LILL to NILL, h3";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label8.Location = new System.Drawing.Point(662, 278);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(23, 20);
            label8.TabIndex = 282;
            label8.Text = "in";
            // 
            // h1_TB
            // 
            h1_TB.BackColor = System.Drawing.SystemColors.Window;
            h1_TB.Location = new System.Drawing.Point(403, 182);
            h1_TB.Name = "h1_TB";
            h1_TB.Size = new System.Drawing.Size(250, 26);
            h1_TB.TabIndex = 281;
            this.h1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h1_TB_KeyDown);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label6.Location = new System.Drawing.Point(662, 217);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(23, 20);
            label6.TabIndex = 280;
            label6.Text = "in";
            // 
            // Step7_Label
            // 
            Step7_Label.AutoSize = true;
            Step7_Label.BackColor = System.Drawing.Color.MediumBlue;
            Step7_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Step7_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Step7_Label.Location = new System.Drawing.Point(32, 87);
            Step7_Label.Name = "Step7_Label";
            Step7_Label.Size = new System.Drawing.Size(510, 24);
            Step7_Label.TabIndex = 279;
            Step7_Label.Text = "Step 7 - Set levels and distance between components";
            // 
            // in_Label
            // 
            in_Label.AutoSize = true;
            in_Label.BackColor = System.Drawing.Color.Transparent;
            in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            in_Label.Location = new System.Drawing.Point(662, 185);
            in_Label.Name = "in_Label";
            in_Label.Size = new System.Drawing.Size(23, 20);
            in_Label.TabIndex = 275;
            in_Label.Text = "in";
            // 
            // h1_Label
            // 
            h1_Label.AutoSize = true;
            h1_Label.BackColor = System.Drawing.Color.Transparent;
            h1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h1_Label.Location = new System.Drawing.Point(30, 185);
            h1_Label.Name = "h1_Label";
            h1_Label.Size = new System.Drawing.Size(169, 20);
            h1_Label.TabIndex = 274;
            h1_Label.Text = "Bottom to LLILL, h1";
            // 
            // h4_TB
            // 
            h4_TB.BackColor = System.Drawing.SystemColors.Window;
            h4_TB.Location = new System.Drawing.Point(403, 278);
            h4_TB.Name = "h4_TB";
            h4_TB.Size = new System.Drawing.Size(250, 26);
            h4_TB.TabIndex = 273;
            this.h4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h4_TB_KeyDown);
            // 
            // h4_Label
            // 
            h4_Label.AutoSize = true;
            h4_Label.BackColor = System.Drawing.Color.Transparent;
            h4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h4_Label.Location = new System.Drawing.Point(30, 278);
            h4_Label.Name = "h4_Label";
            h4_Label.Size = new System.Drawing.Size(142, 20);
            h4_Label.TabIndex = 272;
            h4_Label.Text = "NILL to HILL, h4";
            // 
            // h2_TB
            // 
            h2_TB.BackColor = System.Drawing.SystemColors.Window;
            h2_TB.Location = new System.Drawing.Point(403, 214);
            h2_TB.Name = "h2_TB";
            h2_TB.Size = new System.Drawing.Size(250, 26);
            h2_TB.TabIndex = 269;
            this.h2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h2_TB_KeyDown);
            // 
            // h2_Label
            // 
            h2_Label.AutoSize = true;
            h2_Label.BackColor = System.Drawing.Color.Transparent;
            h2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            h2_Label.Location = new System.Drawing.Point(30, 217);
            h2_Label.Name = "h2_Label";
            h2_Label.Size = new System.Drawing.Size(147, 20);
            h2_Label.TabIndex = 268;
            h2_Label.Text = "LLILL to LILL, h2";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.MediumBlue;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label5.Location = new System.Drawing.Point(30, 28);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(435, 25);
            label5.TabIndex = 122;
            label5.Text = "Sizing a Three Phase Vertical Separator";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.MediumBlue;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(685, 27);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(390, 26);
            label13.TabIndex = 121;
            label13.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // Input5Tab
            // 
            Input5Tab.AutoScroll = true;
            Input5Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            Input5Tab.Controls.Add(Step8_3_Label);
            Input5Tab.Controls.Add(Step8_2_Label);
            Input5Tab.Controls.Add(Step8_1_Label);
            Input5Tab.Controls.Add(Verify8_TB);
            Input5Tab.Controls.Add(Verify8_Label);
            Input5Tab.Controls.Add(label125);
            Input5Tab.Controls.Add(th1_TB1);
            Input5Tab.Controls.Add(th1_Label1);
            Input5Tab.Controls.Add(label129);
            Input5Tab.Controls.Add(ts2_TB);
            Input5Tab.Controls.Add(ts2_Label);
            Input5Tab.Controls.Add(label132);
            Input5Tab.Controls.Add(ht3_TB3);
            Input5Tab.Controls.Add(ht3_Label3);
            Input5Tab.Controls.Add(label179);
            Input5Tab.Controls.Add(label180);
            Input5Tab.Controls.Add(Vl_TB2);
            Input5Tab.Controls.Add(Vl_Label2);
            Input5Tab.Controls.Add(label182);
            Input5Tab.Controls.Add(Vlmax_TB);
            Input5Tab.Controls.Add(Vlmax_Label);
            Input5Tab.Controls.Add(label184);
            Input5Tab.Controls.Add(Vl_calc_TB);
            Input5Tab.Controls.Add(Vl_calc_Label);
            Input5Tab.Controls.Add(Step8_5_Label);
            Input5Tab.Controls.Add(Verify7_TB);
            Input5Tab.Controls.Add(Verify7_Label);
            Input5Tab.Controls.Add(label110);
            Input5Tab.Controls.Add(tl1_TB1);
            Input5Tab.Controls.Add(tl1_Label1);
            Input5Tab.Controls.Add(min_Label);
            Input5Tab.Controls.Add(ts1_TB);
            Input5Tab.Controls.Add(ts1_Label);
            Input5Tab.Controls.Add(label96);
            Input5Tab.Controls.Add(h5_TB2);
            Input5Tab.Controls.Add(h5_Label2);
            Input5Tab.Controls.Add(label118);
            Input5Tab.Controls.Add(label63);
            Input5Tab.Controls.Add(Vh_TB);
            Input5Tab.Controls.Add(Vh_Label);
            Input5Tab.Controls.Add(label105);
            Input5Tab.Controls.Add(Vhmax_TB);
            Input5Tab.Controls.Add(Vhmax_Label);
            Input5Tab.Controls.Add(inpermin_Label);
            Input5Tab.Controls.Add(Vh_calc_TB);
            Input5Tab.Controls.Add(Vh_calc_Label);
            Input5Tab.Controls.Add(Step8_4_Label);
            Input5Tab.Controls.Add(Verify6_TB);
            Input5Tab.Controls.Add(Verify6_Label);
            Input5Tab.Controls.Add(label45);
            Input5Tab.Controls.Add(Vr3_TB);
            Input5Tab.Controls.Add(Vr3_Label);
            Input5Tab.Controls.Add(label94);
            Input5Tab.Controls.Add(V3_TB);
            Input5Tab.Controls.Add(V3_Label);
            Input5Tab.Controls.Add(label98);
            Input5Tab.Controls.Add(h14_TB);
            Input5Tab.Controls.Add(h14_Label);
            Input5Tab.Controls.Add(Verify5_TB);
            Input5Tab.Controls.Add(Verify5_Label);
            Input5Tab.Controls.Add(label35);
            Input5Tab.Controls.Add(Vr2_TB);
            Input5Tab.Controls.Add(Vr2_Label);
            Input5Tab.Controls.Add(label49);
            Input5Tab.Controls.Add(V2_TB);
            Input5Tab.Controls.Add(V2_Label);
            Input5Tab.Controls.Add(label90);
            Input5Tab.Controls.Add(h5_TB1);
            Input5Tab.Controls.Add(h5_Label1);
            Input5Tab.Controls.Add(Verify4_TB);
        }
    }
}
