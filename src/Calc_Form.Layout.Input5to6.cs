using System.Windows.Forms;

namespace ThreePhaseVerticalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        private void InitializeComponentPart4()
        {
            this.Input5Tab.Controls.Add(this.Verify4_Label);
            this.Input5Tab.Controls.Add(this.label87);
            this.Input5Tab.Controls.Add(this.Vr1_TB);
            this.Input5Tab.Controls.Add(this.Vr1_Label);
            this.Input5Tab.Controls.Add(this.label52);
            this.Input5Tab.Controls.Add(this.V1_TB);
            this.Input5Tab.Controls.Add(this.V1_Label);
            this.Input5Tab.Controls.Add(this.Calculate8_btn);
            this.Input5Tab.Controls.Add(this.Step8_Label);
            this.Input5Tab.Controls.Add(this.NextSheet5_btn);
            this.Input5Tab.Controls.Add(this.label30);
            this.Input5Tab.Controls.Add(this.ht3_TB1);
            this.Input5Tab.Controls.Add(this.ht3_Label1);
            this.Input5Tab.Controls.Add(this.label79);
            this.Input5Tab.Controls.Add(this.label80);
            this.Input5Tab.Location = new System.Drawing.Point(4, 29);
            this.Input5Tab.Name = "Input5Tab";
            this.Input5Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input5Tab.TabIndex = 10;
            this.Input5Tab.Text = "   Input5   ";
            // 
            // Step8_3_Label
            // 
            this.Step8_3_Label.AutoSize = true;
            this.Step8_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_3_Label.Location = new System.Drawing.Point(31, 496);
            this.Step8_3_Label.Name = "Step8_3_Label";
            this.Step8_3_Label.Size = new System.Drawing.Size(118, 24);
            this.Step8_3_Label.TabIndex = 660;
            this.Step8_3_Label.Text = "NILL to HLL";
            // 
            // Step8_2_Label
            // 
            this.Step8_2_Label.AutoSize = true;
            this.Step8_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_2_Label.Location = new System.Drawing.Point(31, 322);
            this.Step8_2_Label.Name = "Step8_2_Label";
            this.Step8_2_Label.Size = new System.Drawing.Size(118, 24);
            this.Step8_2_Label.TabIndex = 659;
            this.Step8_2_Label.Text = "NILL to NLL";
            // 
            // Step8_1_Label
            // 
            this.Step8_1_Label.AutoSize = true;
            this.Step8_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_1_Label.Location = new System.Drawing.Point(30, 146);
            this.Step8_1_Label.Name = "Step8_1_Label";
            this.Step8_1_Label.Size = new System.Drawing.Size(145, 24);
            this.Step8_1_Label.TabIndex = 658;
            this.Step8_1_Label.Text = "Bottom to NILL";
            // 
            // Verify8_TB
            // 
            this.Verify8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify8_TB.Location = new System.Drawing.Point(486, 1207);
            this.Verify8_TB.Name = "Verify8_TB";
            this.Verify8_TB.ReadOnly = true;
            this.Verify8_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify8_TB.TabIndex = 657;
            // 
            // Verify8_Label
            // 
            this.Verify8_Label.AutoSize = true;
            this.Verify8_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify8_Label.Location = new System.Drawing.Point(31, 1211);
            this.Verify8_Label.Name = "Verify8_Label";
            this.Verify8_Label.Size = new System.Drawing.Size(266, 20);
            this.Verify8_Label.TabIndex = 656;
            this.Verify8_Label.Text = "Verify8, compare the two times :";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label125.Location = new System.Drawing.Point(762, 1178);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(37, 20);
            this.label125.TabIndex = 655;
            this.label125.Text = "min";
            // 
            // th1_TB1
            // 
            this.th1_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.th1_TB1.Location = new System.Drawing.Point(486, 1175);
            this.th1_TB1.Name = "th1_TB1";
            this.th1_TB1.ReadOnly = true;
            this.th1_TB1.Size = new System.Drawing.Size(250, 26);
            this.th1_TB1.TabIndex = 654;
            // 
            // th1_Label1
            // 
            this.th1_Label1.AutoSize = true;
            this.th1_Label1.BackColor = System.Drawing.Color.Transparent;
            this.th1_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.th1_Label1.Location = new System.Drawing.Point(29, 1178);
            this.th1_Label1.Name = "th1_Label1";
            this.th1_Label1.Size = new System.Drawing.Size(256, 20);
            this.th1_Label1.TabIndex = 653;
            this.th1_Label1.Text = "Retention time considered, th1";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label129.Location = new System.Drawing.Point(762, 1146);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(37, 20);
            this.label129.TabIndex = 652;
            this.label129.Text = "min";
            // 
            // ts2_TB
            // 
            this.ts2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts2_TB.Location = new System.Drawing.Point(486, 1143);
            this.ts2_TB.Name = "ts2_TB";
            this.ts2_TB.ReadOnly = true;
            this.ts2_TB.Size = new System.Drawing.Size(250, 26);
            this.ts2_TB.TabIndex = 651;
            // 
            // ts2_Label
            // 
            this.ts2_Label.AutoSize = true;
            this.ts2_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts2_Label.Location = new System.Drawing.Point(29, 1146);
            this.ts2_Label.Name = "ts2_Label";
            this.ts2_Label.Size = new System.Drawing.Size(145, 20);
            this.ts2_Label.TabIndex = 650;
            this.ts2_Label.Text = "Settling time, ts2";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label132.Location = new System.Drawing.Point(762, 1114);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(23, 20);
            this.label132.TabIndex = 649;
            this.label132.Text = "in";
            // 
            // ht3_TB3
            // 
            this.ht3_TB3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht3_TB3.Location = new System.Drawing.Point(486, 1111);
            this.ht3_TB3.Name = "ht3_TB3";
            this.ht3_TB3.ReadOnly = true;
            this.ht3_TB3.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB3.TabIndex = 648;
            // 
            // ht3_Label3
            // 
            this.ht3_Label3.AutoSize = true;
            this.ht3_Label3.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label3.Location = new System.Drawing.Point(29, 1114);
            this.ht3_Label3.Name = "ht3_Label3";
            this.ht3_Label3.Size = new System.Drawing.Size(240, 20);
            this.ht3_Label3.TabIndex = 647;
            this.ht3_Label3.Text = "Bottom to NILL distance, ht3";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label179.Location = new System.Drawing.Point(839, 1050);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(259, 20);
            this.label179.TabIndex = 646;
            this.label179.Text = "(Max velocity allowed 10 in/min)";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label180.Location = new System.Drawing.Point(762, 1082);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(56, 20);
            this.label180.TabIndex = 645;
            this.label180.Text = "in/min";
            // 
            // Vl_TB2
            // 
            this.Vl_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vl_TB2.Location = new System.Drawing.Point(486, 1079);
            this.Vl_TB2.Name = "Vl_TB2";
            this.Vl_TB2.ReadOnly = true;
            this.Vl_TB2.Size = new System.Drawing.Size(250, 26);
            this.Vl_TB2.TabIndex = 644;
            // 
            // Vl_Label2
            // 
            this.Vl_Label2.AutoSize = true;
            this.Vl_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Vl_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vl_Label2.Location = new System.Drawing.Point(29, 1082);
            this.Vl_Label2.Name = "Vl_Label2";
            this.Vl_Label2.Size = new System.Drawing.Size(360, 20);
            this.Vl_Label2.TabIndex = 643;
            this.Vl_Label2.Text = "Velocity  of light particles in heavy phase, Vl";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label182.Location = new System.Drawing.Point(762, 1050);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(56, 20);
            this.label182.TabIndex = 642;
            this.label182.Text = "in/min";
            // 
            // Vlmax_TB
            // 
            this.Vlmax_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vlmax_TB.Location = new System.Drawing.Point(486, 1047);
            this.Vlmax_TB.Name = "Vlmax_TB";
            this.Vlmax_TB.ReadOnly = true;
            this.Vlmax_TB.Size = new System.Drawing.Size(250, 26);
            this.Vlmax_TB.TabIndex = 641;
            // 
            // Vlmax_Label
            // 
            this.Vlmax_Label.AutoSize = true;
            this.Vlmax_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vlmax_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vlmax_Label.Location = new System.Drawing.Point(29, 1050);
            this.Vlmax_Label.Name = "Vlmax_Label";
            this.Vlmax_Label.Size = new System.Drawing.Size(270, 20);
            this.Vlmax_Label.TabIndex = 640;
            this.Vlmax_Label.Text = "Maximum velocity allowed, Vlmax";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label184.Location = new System.Drawing.Point(762, 1018);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(56, 20);
            this.label184.TabIndex = 639;
            this.label184.Text = "in/min";
            // 
            // Vl_calc_TB
            // 
            this.Vl_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vl_calc_TB.Location = new System.Drawing.Point(486, 1015);
            this.Vl_calc_TB.Name = "Vl_calc_TB";
            this.Vl_calc_TB.ReadOnly = true;
            this.Vl_calc_TB.Size = new System.Drawing.Size(250, 26);
            this.Vl_calc_TB.TabIndex = 638;
            // 
            // Vl_calc_Label
            // 
            this.Vl_calc_Label.AutoSize = true;
            this.Vl_calc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vl_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vl_calc_Label.Location = new System.Drawing.Point(29, 1018);
            this.Vl_calc_Label.Name = "Vl_calc_Label";
            this.Vl_calc_Label.Size = new System.Drawing.Size(304, 20);
            this.Vl_calc_Label.TabIndex = 637;
            this.Vl_calc_Label.Text = "Calculated Terminal velocity , Vl_calc";
            // 
            // Step8_5_Label
            // 
            this.Step8_5_Label.AutoSize = true;
            this.Step8_5_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_5_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_5_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_5_Label.Location = new System.Drawing.Point(31, 970);
            this.Step8_5_Label.Name = "Step8_5_Label";
            this.Step8_5_Label.Size = new System.Drawing.Size(568, 24);
            this.Step8_5_Label.TabIndex = 636;
            this.Step8_5_Label.Text = "Stokes Law - Light particles in Heavy phase (Bottom to NILL)";
            // 
            // Verify7_TB
            // 
            this.Verify7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify7_TB.Location = new System.Drawing.Point(486, 917);
            this.Verify7_TB.Name = "Verify7_TB";
            this.Verify7_TB.ReadOnly = true;
            this.Verify7_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify7_TB.TabIndex = 635;
            // 
            // Verify7_Label
            // 
            this.Verify7_Label.AutoSize = true;
            this.Verify7_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify7_Label.Location = new System.Drawing.Point(29, 920);
            this.Verify7_Label.Name = "Verify7_Label";
            this.Verify7_Label.Size = new System.Drawing.Size(266, 20);
            this.Verify7_Label.TabIndex = 634;
            this.Verify7_Label.Text = "Verify7, compare the two times :";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label110.Location = new System.Drawing.Point(762, 888);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(37, 20);
            this.label110.TabIndex = 633;
            this.label110.Text = "min";
            // 
            // tl1_TB1
            // 
            this.tl1_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tl1_TB1.Location = new System.Drawing.Point(486, 885);
            this.tl1_TB1.Name = "tl1_TB1";
            this.tl1_TB1.ReadOnly = true;
            this.tl1_TB1.Size = new System.Drawing.Size(250, 26);
            this.tl1_TB1.TabIndex = 632;
            // 
            // tl1_Label1
            // 
            this.tl1_Label1.AutoSize = true;
            this.tl1_Label1.BackColor = System.Drawing.Color.Transparent;
            this.tl1_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl1_Label1.Location = new System.Drawing.Point(29, 888);
            this.tl1_Label1.Name = "tl1_Label1";
            this.tl1_Label1.Size = new System.Drawing.Size(250, 20);
            this.tl1_Label1.TabIndex = 631;
            this.tl1_Label1.Text = "Retention time considered, tl1";
            // 
            // min_Label
            // 
            this.min_Label.AutoSize = true;
            this.min_Label.BackColor = System.Drawing.Color.Transparent;
            this.min_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.min_Label.Location = new System.Drawing.Point(762, 856);
            this.min_Label.Name = "min_Label";
            this.min_Label.Size = new System.Drawing.Size(37, 20);
            this.min_Label.TabIndex = 630;
            this.min_Label.Text = "min";
            // 
            // ts1_TB
            // 
            this.ts1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts1_TB.Location = new System.Drawing.Point(486, 853);
            this.ts1_TB.Name = "ts1_TB";
            this.ts1_TB.ReadOnly = true;
            this.ts1_TB.Size = new System.Drawing.Size(250, 26);
            this.ts1_TB.TabIndex = 629;
            // 
            // ts1_Label
            // 
            this.ts1_Label.AutoSize = true;
            this.ts1_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts1_Label.Location = new System.Drawing.Point(29, 856);
            this.ts1_Label.Name = "ts1_Label";
            this.ts1_Label.Size = new System.Drawing.Size(145, 20);
            this.ts1_Label.TabIndex = 628;
            this.ts1_Label.Text = "Settling time, ts1";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label96.Location = new System.Drawing.Point(762, 824);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(23, 20);
            this.label96.TabIndex = 627;
            this.label96.Text = "in";
            // 
            // h5_TB2
            // 
            this.h5_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h5_TB2.Location = new System.Drawing.Point(486, 821);
            this.h5_TB2.Name = "h5_TB2";
            this.h5_TB2.ReadOnly = true;
            this.h5_TB2.Size = new System.Drawing.Size(250, 26);
            this.h5_TB2.TabIndex = 626;
            // 
            // h5_Label2
            // 
            this.h5_Label2.AutoSize = true;
            this.h5_Label2.BackColor = System.Drawing.Color.Transparent;
            this.h5_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h5_Label2.Location = new System.Drawing.Point(29, 824);
            this.h5_Label2.Name = "h5_Label2";
            this.h5_Label2.Size = new System.Drawing.Size(208, 20);
            this.h5_Label2.TabIndex = 625;
            this.h5_Label2.Text = "NILL to NLL distance, h5";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label118.Location = new System.Drawing.Point(839, 760);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(259, 20);
            this.label118.TabIndex = 624;
            this.label118.Text = "(Max velocity allowed 10 in/min)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label63.Location = new System.Drawing.Point(762, 792);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(56, 20);
            this.label63.TabIndex = 623;
            this.label63.Text = "in/min";
            // 
            // Vh_TB
            // 
            this.Vh_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB.Location = new System.Drawing.Point(486, 789);
            this.Vh_TB.Name = "Vh_TB";
            this.Vh_TB.ReadOnly = true;
            this.Vh_TB.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB.TabIndex = 622;
            // 
            // Vh_Label
            // 
            this.Vh_Label.AutoSize = true;
            this.Vh_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label.Location = new System.Drawing.Point(29, 792);
            this.Vh_Label.Name = "Vh_Label";
            this.Vh_Label.Size = new System.Drawing.Size(366, 20);
            this.Vh_Label.TabIndex = 621;
            this.Vh_Label.Text = "Velocity  of heavy particles in light phase, Vh";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label105.Location = new System.Drawing.Point(762, 760);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(56, 20);
            this.label105.TabIndex = 620;
            this.label105.Text = "in/min";
            // 
            // Vhmax_TB
            // 
            this.Vhmax_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vhmax_TB.Location = new System.Drawing.Point(486, 757);
            this.Vhmax_TB.Name = "Vhmax_TB";
            this.Vhmax_TB.ReadOnly = true;
            this.Vhmax_TB.Size = new System.Drawing.Size(250, 26);
            this.Vhmax_TB.TabIndex = 619;
            // 
            // Vhmax_Label
            // 
            this.Vhmax_Label.AutoSize = true;
            this.Vhmax_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vhmax_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vhmax_Label.Location = new System.Drawing.Point(29, 760);
            this.Vhmax_Label.Name = "Vhmax_Label";
            this.Vhmax_Label.Size = new System.Drawing.Size(276, 20);
            this.Vhmax_Label.TabIndex = 618;
            this.Vhmax_Label.Text = "Maximum velocity allowed, Vhmax";
            // 
            // inpermin_Label
            // 
            this.inpermin_Label.AutoSize = true;
            this.inpermin_Label.BackColor = System.Drawing.Color.Transparent;
            this.inpermin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.inpermin_Label.Location = new System.Drawing.Point(762, 728);
            this.inpermin_Label.Name = "inpermin_Label";
            this.inpermin_Label.Size = new System.Drawing.Size(56, 20);
            this.inpermin_Label.TabIndex = 617;
            this.inpermin_Label.Text = "in/min";
            // 
            // Vh_calc_TB
            // 
            this.Vh_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_calc_TB.Location = new System.Drawing.Point(486, 725);
            this.Vh_calc_TB.Name = "Vh_calc_TB";
            this.Vh_calc_TB.ReadOnly = true;
            this.Vh_calc_TB.Size = new System.Drawing.Size(250, 26);
            this.Vh_calc_TB.TabIndex = 616;
            // 
            // Vh_calc_Label
            // 
            this.Vh_calc_Label.AutoSize = true;
            this.Vh_calc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vh_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_calc_Label.Location = new System.Drawing.Point(29, 728);
            this.Vh_calc_Label.Name = "Vh_calc_Label";
            this.Vh_calc_Label.Size = new System.Drawing.Size(310, 20);
            this.Vh_calc_Label.TabIndex = 615;
            this.Vh_calc_Label.Text = "Calculated Terminal velocity , Vh_calc";
            this.Vh_calc_Label.Click += new System.EventHandler(this.Vh_calc_Label_Click);
            // 
            // Step8_4_Label
            // 
            this.Step8_4_Label.AutoSize = true;
            this.Step8_4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_4_Label.Location = new System.Drawing.Point(31, 678);
            this.Step8_4_Label.Name = "Step8_4_Label";
            this.Step8_4_Label.Size = new System.Drawing.Size(541, 24);
            this.Step8_4_Label.TabIndex = 614;
            this.Step8_4_Label.Text = "Stokes Law - Heavy particles in Light phase (NILL to NLL)";
            // 
            // Verify6_TB
            // 
            this.Verify6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify6_TB.Location = new System.Drawing.Point(486, 626);
            this.Verify6_TB.Name = "Verify6_TB";
            this.Verify6_TB.ReadOnly = true;
            this.Verify6_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify6_TB.TabIndex = 613;
            // 
            // Verify6_Label
            // 
            this.Verify6_Label.AutoSize = true;
            this.Verify6_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify6_Label.Location = new System.Drawing.Point(31, 632);
            this.Verify6_Label.Name = "Verify6_Label";
            this.Verify6_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify6_Label.TabIndex = 612;
            this.Verify6_Label.Text = "Verify6, compare the two volumes :";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label45.Location = new System.Drawing.Point(762, 597);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 20);
            this.label45.TabIndex = 611;
            this.label45.Text = "ft3";
            // 
            // Vr3_TB
            // 
            this.Vr3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr3_TB.Location = new System.Drawing.Point(486, 594);
            this.Vr3_TB.Name = "Vr3_TB";
            this.Vr3_TB.ReadOnly = true;
            this.Vr3_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr3_TB.TabIndex = 610;
            // 
            // Vr3_Label
            // 
            this.Vr3_Label.AutoSize = true;
            this.Vr3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr3_Label.Location = new System.Drawing.Point(29, 597);
            this.Vr3_Label.Name = "Vr3_Label";
            this.Vr3_Label.Size = new System.Drawing.Size(365, 20);
            this.Vr3_Label.TabIndex = 609;
            this.Vr3_Label.Text = "Required retention volume of light liquid, Vr3";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label94.Location = new System.Drawing.Point(762, 565);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(31, 20);
            this.label94.TabIndex = 608;
            this.label94.Text = "ft3";
            // 
            // V3_TB
            // 
            this.V3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB.Location = new System.Drawing.Point(486, 562);
            this.V3_TB.Name = "V3_TB";
            this.V3_TB.ReadOnly = true;
            this.V3_TB.Size = new System.Drawing.Size(250, 26);
            this.V3_TB.TabIndex = 607;
            // 
            // V3_Label
            // 
            this.V3_Label.AutoSize = true;
            this.V3_Label.BackColor = System.Drawing.Color.Transparent;
            this.V3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V3_Label.Location = new System.Drawing.Point(29, 565);
            this.V3_Label.Name = "V3_Label";
            this.V3_Label.Size = new System.Drawing.Size(403, 20);
            this.V3_Label.TabIndex = 606;
            this.V3_Label.Text = "Actual volume of light liquid from NILL to HLL, V3";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label98.Location = new System.Drawing.Point(762, 536);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(23, 20);
            this.label98.TabIndex = 605;
            this.label98.Text = "in";
            // 
            // h14_TB
            // 
            this.h14_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h14_TB.Location = new System.Drawing.Point(486, 530);
            this.h14_TB.Name = "h14_TB";
            this.h14_TB.ReadOnly = true;
            this.h14_TB.Size = new System.Drawing.Size(250, 26);
            this.h14_TB.TabIndex = 604;
            // 
            // h14_Label
            // 
            this.h14_Label.AutoSize = true;
            this.h14_Label.BackColor = System.Drawing.Color.Transparent;
            this.h14_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h14_Label.Location = new System.Drawing.Point(29, 533);
            this.h14_Label.Name = "h14_Label";
            this.h14_Label.Size = new System.Drawing.Size(146, 20);
            this.h14_Label.TabIndex = 603;
            this.h14_Label.Text = "NILL to HLL, h14";
            // 
            // Verify5_TB
            // 
            this.Verify5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify5_TB.Location = new System.Drawing.Point(486, 450);
            this.Verify5_TB.Name = "Verify5_TB";
            this.Verify5_TB.ReadOnly = true;
            this.Verify5_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify5_TB.TabIndex = 602;
            // 
            // Verify5_Label
            // 
            this.Verify5_Label.AutoSize = true;
            this.Verify5_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify5_Label.Location = new System.Drawing.Point(31, 456);
            this.Verify5_Label.Name = "Verify5_Label";
            this.Verify5_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify5_Label.TabIndex = 601;
            this.Verify5_Label.Text = "Verify5, compare the two volumes :";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label35.Location = new System.Drawing.Point(762, 421);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 20);
            this.label35.TabIndex = 600;
            this.label35.Text = "ft3";
            // 
            // Vr2_TB
            // 
            this.Vr2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr2_TB.Location = new System.Drawing.Point(486, 418);
            this.Vr2_TB.Name = "Vr2_TB";
            this.Vr2_TB.ReadOnly = true;
            this.Vr2_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr2_TB.TabIndex = 599;
            // 
            // Vr2_Label
            // 
            this.Vr2_Label.AutoSize = true;
            this.Vr2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr2_Label.Location = new System.Drawing.Point(29, 421);
            this.Vr2_Label.Name = "Vr2_Label";
            this.Vr2_Label.Size = new System.Drawing.Size(365, 20);
            this.Vr2_Label.TabIndex = 598;
            this.Vr2_Label.Text = "Required retention volume of light liquid, Vr2";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label49.Location = new System.Drawing.Point(762, 389);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 20);
            this.label49.TabIndex = 597;
            this.label49.Text = "ft3";
            // 
            // V2_TB
            // 
            this.V2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V2_TB.Location = new System.Drawing.Point(486, 386);
            this.V2_TB.Name = "V2_TB";
            this.V2_TB.ReadOnly = true;
            this.V2_TB.Size = new System.Drawing.Size(250, 26);
            this.V2_TB.TabIndex = 596;
            // 
            // V2_Label
            // 
            this.V2_Label.AutoSize = true;
            this.V2_Label.BackColor = System.Drawing.Color.Transparent;
            this.V2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V2_Label.Location = new System.Drawing.Point(29, 389);
            this.V2_Label.Name = "V2_Label";
            this.V2_Label.Size = new System.Drawing.Size(402, 20);
            this.V2_Label.TabIndex = 595;
            this.V2_Label.Text = "Actual volume of light liquid from NILL to NLL, V2";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label90.Location = new System.Drawing.Point(762, 360);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(23, 20);
            this.label90.TabIndex = 594;
            this.label90.Text = "in";
            // 
            // h5_TB1
            // 
            this.h5_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h5_TB1.Location = new System.Drawing.Point(486, 354);
            this.h5_TB1.Name = "h5_TB1";
            this.h5_TB1.ReadOnly = true;
            this.h5_TB1.Size = new System.Drawing.Size(250, 26);
            this.h5_TB1.TabIndex = 593;
            // 
            // h5_Label1
            // 
            this.h5_Label1.AutoSize = true;
            this.h5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h5_Label1.Location = new System.Drawing.Point(29, 357);
            this.h5_Label1.Name = "h5_Label1";
            this.h5_Label1.Size = new System.Drawing.Size(135, 20);
            this.h5_Label1.TabIndex = 592;
            this.h5_Label1.Text = "NILL to NLL, h5";
            // 
            // Verify4_TB
            // 
            this.Verify4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify4_TB.Location = new System.Drawing.Point(486, 275);
            this.Verify4_TB.Name = "Verify4_TB";
            this.Verify4_TB.ReadOnly = true;
            this.Verify4_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify4_TB.TabIndex = 591;
            // 
            // Verify4_Label
            // 
            this.Verify4_Label.AutoSize = true;
            this.Verify4_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify4_Label.Location = new System.Drawing.Point(29, 278);
            this.Verify4_Label.Name = "Verify4_Label";
            this.Verify4_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify4_Label.TabIndex = 590;
            this.Verify4_Label.Text = "Verify4, compare the two volumes :";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label87.Location = new System.Drawing.Point(762, 246);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(31, 20);
            this.label87.TabIndex = 589;
            this.label87.Text = "ft3";
            // 
            // Vr1_TB
            // 
            this.Vr1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr1_TB.Location = new System.Drawing.Point(486, 243);
            this.Vr1_TB.Name = "Vr1_TB";
            this.Vr1_TB.ReadOnly = true;
            this.Vr1_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr1_TB.TabIndex = 588;
            // 
            // Vr1_Label
            // 
            this.Vr1_Label.AutoSize = true;
            this.Vr1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr1_Label.Location = new System.Drawing.Point(29, 246);
            this.Vr1_Label.Name = "Vr1_Label";
            this.Vr1_Label.Size = new System.Drawing.Size(377, 20);
            this.Vr1_Label.TabIndex = 587;
            this.Vr1_Label.Text = "Required retention volume of heavy liquid, Vr1";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label52.Location = new System.Drawing.Point(762, 214);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 20);
            this.label52.TabIndex = 586;
            this.label52.Text = "ft3";
            // 
            // V1_TB
            // 
            this.V1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB.Location = new System.Drawing.Point(486, 211);
            this.V1_TB.Name = "V1_TB";
            this.V1_TB.ReadOnly = true;
            this.V1_TB.Size = new System.Drawing.Size(250, 26);
            this.V1_TB.TabIndex = 585;
            this.V1_TB.TextChanged += new System.EventHandler(this.V1_TB_TextChanged);
            // 
            // V1_Label
            // 
            this.V1_Label.AutoSize = true;
            this.V1_Label.BackColor = System.Drawing.Color.Transparent;
            this.V1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V1_Label.Location = new System.Drawing.Point(29, 214);
            this.V1_Label.Name = "V1_Label";
            this.V1_Label.Size = new System.Drawing.Size(438, 20);
            this.V1_Label.TabIndex = 584;
            this.V1_Label.Text = "Actual volume of heavy liquid from bottom to NILL, V1";
            // 
            // Calculate8_btn
            // 
            this.Calculate8_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate8_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate8_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate8_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate8_btn.Location = new System.Drawing.Point(33, 1262);
            this.Calculate8_btn.Name = "Calculate8_btn";
            this.Calculate8_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate8_btn.TabIndex = 583;
            this.Calculate8_btn.Text = "Calculate8";
            this.Calculate8_btn.UseVisualStyleBackColor = false;
            this.Calculate8_btn.Click += new System.EventHandler(this.Calculate8_btn_Click1);
            // 
            // Step8_Label
            // 
            this.Step8_Label.AutoSize = true;
            this.Step8_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_Label.Location = new System.Drawing.Point(29, 87);
            this.Step8_Label.Name = "Step8_Label";
            this.Step8_Label.Size = new System.Drawing.Size(207, 24);
            this.Step8_Label.TabIndex = 582;
            this.Step8_Label.Text = "Step 8 - Verify Levels";
            // 
            // NextSheet5_btn
            // 
            this.NextSheet5_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet5_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet5_btn.Location = new System.Drawing.Point(894, 1263);
            this.NextSheet5_btn.Name = "NextSheet5_btn";
            this.NextSheet5_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet5_btn.TabIndex = 581;
            this.NextSheet5_btn.Text = "Next Sheet";
            this.NextSheet5_btn.UseVisualStyleBackColor = false;
            this.NextSheet5_btn.Click += new System.EventHandler(this.NextSheet5_btn_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label30.Location = new System.Drawing.Point(762, 185);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 20);
            this.label30.TabIndex = 527;
            this.label30.Text = "in";
            // 
            // ht3_TB1
            // 
            this.ht3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht3_TB1.Location = new System.Drawing.Point(486, 179);
            this.ht3_TB1.Name = "ht3_TB1";
            this.ht3_TB1.ReadOnly = true;
            this.ht3_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB1.TabIndex = 526;
            this.ht3_TB1.TextChanged += new System.EventHandler(this.H21g_in_TB_TextChanged);
            this.ht3_TB1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.H21g_in_TB_KeyDown);
            // 
            // ht3_Label1
            // 
            this.ht3_Label1.AutoSize = true;
            this.ht3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label1.Location = new System.Drawing.Point(29, 182);
            this.ht3_Label1.Name = "ht3_Label1";
            this.ht3_Label1.Size = new System.Drawing.Size(167, 20);
            this.ht3_Label1.TabIndex = 525;
            this.ht3_Label1.Text = "Bottom to NILL, ht3";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.MediumBlue;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label79.Location = new System.Drawing.Point(28, 25);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(435, 25);
            this.label79.TabIndex = 122;
            this.label79.Text = "Sizing a Three Phase Vertical Separator";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.MediumBlue;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(687, 24);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(390, 26);
            this.label80.TabIndex = 121;
            this.label80.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // Input6Tab
            // 
            this.Input6Tab.AutoScroll = true;
            this.Input6Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input6Tab.Controls.Add(this.label211);
            this.Input6Tab.Controls.Add(this.V9_TB);
            this.Input6Tab.Controls.Add(this.V9_Label);
            this.Input6Tab.Controls.Add(this.label215);
            this.Input6Tab.Controls.Add(this.ts6_TB);
            this.Input6Tab.Controls.Add(this.ts6_Label);
            this.Input6Tab.Controls.Add(this.label223);
            this.Input6Tab.Controls.Add(this.Vh_TB3);
            this.Input6Tab.Controls.Add(this.Vh_Label3);
            this.Input6Tab.Controls.Add(this.label227);
            this.Input6Tab.Controls.Add(this.Ql_TB3);
            this.Input6Tab.Controls.Add(this.Ql_Label3);
            this.Input6Tab.Controls.Add(this.Step9_4_Label);
            this.Input6Tab.Controls.Add(this.Verify12_TB);
            this.Input6Tab.Controls.Add(this.Verify12_Label);
            this.Input6Tab.Controls.Add(this.label233);
            this.Input6Tab.Controls.Add(this.tr6_TB);
            this.Input6Tab.Controls.Add(this.tr6_Label);
            this.Input6Tab.Controls.Add(this.label235);
            this.Input6Tab.Controls.Add(this.h23_TB);
            this.Input6Tab.Controls.Add(this.h23_Label);
            this.Input6Tab.Controls.Add(this.label209);
            this.Input6Tab.Controls.Add(this.V3_TB1);
            this.Input6Tab.Controls.Add(this.V3_Label1);
            this.Input6Tab.Controls.Add(this.label219);
            this.Input6Tab.Controls.Add(this.ts5_TB);
            this.Input6Tab.Controls.Add(this.ts5_Label);
            this.Input6Tab.Controls.Add(this.label221);
            this.Input6Tab.Controls.Add(this.Vh_TB2);
            this.Input6Tab.Controls.Add(this.Vh_Label2);
            this.Input6Tab.Controls.Add(this.label224);
            this.Input6Tab.Controls.Add(this.Ql_TB2);
            this.Input6Tab.Controls.Add(this.Ql_Label2);
            this.Input6Tab.Controls.Add(this.Step9_3_Label);
            this.Input6Tab.Controls.Add(this.Verify11_TB);
            this.Input6Tab.Controls.Add(this.Verify11_Label);
            this.Input6Tab.Controls.Add(this.label228);
            this.Input6Tab.Controls.Add(this.tr5_TB);
            this.Input6Tab.Controls.Add(this.tr5_Label);
            this.Input6Tab.Controls.Add(this.label232);
            this.Input6Tab.Controls.Add(this.h22_TB);
            this.Input6Tab.Controls.Add(this.h22_Label);
            this.Input6Tab.Controls.Add(this.label217);
            this.Input6Tab.Controls.Add(this.V6_TB);
            this.Input6Tab.Controls.Add(this.V6_Label);
            this.Input6Tab.Controls.Add(this.label203);
            this.Input6Tab.Controls.Add(this.ts4_TB);
            this.Input6Tab.Controls.Add(this.ts4_Label);
            this.Input6Tab.Controls.Add(this.label208);
            this.Input6Tab.Controls.Add(this.Vh_TB1);
            this.Input6Tab.Controls.Add(this.Vh_Label1);
            this.Input6Tab.Controls.Add(this.label210);
            this.Input6Tab.Controls.Add(this.Ql_TB1);
            this.Input6Tab.Controls.Add(this.Ql_Label1);
            this.Input6Tab.Controls.Add(this.Step9_2_Label);
            this.Input6Tab.Controls.Add(this.Verify10_TB);
            this.Input6Tab.Controls.Add(this.Verify10_Label);
            this.Input6Tab.Controls.Add(this.label214);
            this.Input6Tab.Controls.Add(this.tr4_TB);
            this.Input6Tab.Controls.Add(this.tr4_Label);
            this.Input6Tab.Controls.Add(this.label218);
            this.Input6Tab.Controls.Add(this.h21_TB);
            this.Input6Tab.Controls.Add(this.h21_Label);
            this.Input6Tab.Controls.Add(this.label199);
            this.Input6Tab.Controls.Add(this.ts3_TB);
            this.Input6Tab.Controls.Add(this.ts3_Label);
            this.Input6Tab.Controls.Add(this.label195);
            this.Input6Tab.Controls.Add(this.Vl_TB1);
            this.Input6Tab.Controls.Add(this.Vl_Label1);
            this.Input6Tab.Controls.Add(this.ft3permin_Label);
            this.Input6Tab.Controls.Add(this.Qh_TB1);
            this.Input6Tab.Controls.Add(this.Qh_Label1);
            this.Input6Tab.Controls.Add(this.Step9_1_Label);
            this.Input6Tab.Controls.Add(this.Calculate9_btn);
            this.Input6Tab.Controls.Add(this.NextSheet6_btn);
            this.Input6Tab.Controls.Add(this.Verify9_TB);
            this.Input6Tab.Controls.Add(this.Verify9_Label);
            this.Input6Tab.Controls.Add(this.label193);
            this.Input6Tab.Controls.Add(this.tr3_TB);
            this.Input6Tab.Controls.Add(this.tr3_Label);
            this.Input6Tab.Controls.Add(this.label197);
            this.Input6Tab.Controls.Add(this.V4_TB);
            this.Input6Tab.Controls.Add(this.V4_Label);
            this.Input6Tab.Controls.Add(this.Step9_Label);
            this.Input6Tab.Controls.Add(this.label202);
            this.Input6Tab.Controls.Add(this.ht4_TB1);
            this.Input6Tab.Controls.Add(this.ht4_Label1);
            this.Input6Tab.Controls.Add(this.label204);
            this.Input6Tab.Controls.Add(this.label205);
            this.Input6Tab.Location = new System.Drawing.Point(4, 29);
            this.Input6Tab.Name = "Input6Tab";
            this.Input6Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input6Tab.TabIndex = 13;
            this.Input6Tab.Text = "   Input6   ";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label211.Location = new System.Drawing.Point(770, 1101);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(31, 20);
            this.label211.TabIndex = 692;
            this.label211.Text = "ft3";
            // 
            // V9_TB
            // 
            this.V9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V9_TB.Location = new System.Drawing.Point(494, 1098);
            this.V9_TB.Name = "V9_TB";
            this.V9_TB.ReadOnly = true;
            this.V9_TB.Size = new System.Drawing.Size(250, 26);
            this.V9_TB.TabIndex = 691;
            // 
            // V9_Label
            // 
            this.V9_Label.AutoSize = true;
            this.V9_Label.BackColor = System.Drawing.Color.Transparent;
            this.V9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V9_Label.Location = new System.Drawing.Point(22, 1101);
            this.V9_Label.Name = "V9_Label";
            this.V9_Label.Size = new System.Drawing.Size(360, 20);
            this.V9_Label.TabIndex = 690;
            this.V9_Label.Text = "Volume of light liquids from HILL to NLL, V9";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label215.Location = new System.Drawing.Point(770, 1072);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(37, 20);
            this.label215.TabIndex = 689;
            this.label215.Text = "min";
            // 
            // ts6_TB
            // 
            this.ts6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts6_TB.Location = new System.Drawing.Point(494, 1066);
            this.ts6_TB.Name = "ts6_TB";
            this.ts6_TB.ReadOnly = true;
            this.ts6_TB.Size = new System.Drawing.Size(250, 26);
            this.ts6_TB.TabIndex = 688;
            // 
            // ts6_Label
            // 
            this.ts6_Label.AutoSize = true;
            this.ts6_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts6_Label.Location = new System.Drawing.Point(22, 1069);
            this.ts6_Label.Name = "ts6_Label";
            this.ts6_Label.Size = new System.Drawing.Size(440, 20);
            this.ts6_Label.TabIndex = 687;
            this.ts6_Label.Text = "Settling time of heavy liquid particle in light phase, ts6";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label223.Location = new System.Drawing.Point(770, 1040);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(56, 20);
            this.label223.TabIndex = 686;
            this.label223.Text = "in/min";
            // 
            // Vh_TB3
            // 
            this.Vh_TB3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB3.Location = new System.Drawing.Point(494, 1034);
            this.Vh_TB3.Name = "Vh_TB3";
            this.Vh_TB3.ReadOnly = true;
            this.Vh_TB3.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB3.TabIndex = 685;
            // 
            // Vh_Label3
            // 
            this.Vh_Label3.AutoSize = true;
            this.Vh_Label3.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label3.Location = new System.Drawing.Point(22, 1037);
            this.Vh_Label3.Name = "Vh_Label3";
            this.Vh_Label3.Size = new System.Drawing.Size(377, 20);
            this.Vh_Label3.TabIndex = 684;
            this.Vh_Label3.Text = "Heavy liquid particle velocity in light phase, Vh";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.BackColor = System.Drawing.Color.Transparent;
            this.label227.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label227.Location = new System.Drawing.Point(770, 1133);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(64, 20);
            this.label227.TabIndex = 683;
            this.label227.Text = "ft3/min";
            // 
            // Ql_TB3
            // 
            this.Ql_TB3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB3.Location = new System.Drawing.Point(494, 1130);
            this.Ql_TB3.Name = "Ql_TB3";
            this.Ql_TB3.ReadOnly = true;
            this.Ql_TB3.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB3.TabIndex = 682;
            // 
            // Ql_Label3
            // 
            this.Ql_Label3.AutoSize = true;
            this.Ql_Label3.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label3.Location = new System.Drawing.Point(22, 1133);
            this.Ql_Label3.Name = "Ql_Label3";
            this.Ql_Label3.Size = new System.Drawing.Size(197, 20);
            this.Ql_Label3.TabIndex = 681;
            this.Ql_Label3.Text = "Light liquid flow rate, Ql";
            // 
            // Step9_4_Label
            // 
            this.Step9_4_Label.AutoSize = true;
            this.Step9_4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step9_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step9_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step9_4_Label.Location = new System.Drawing.Point(22, 959);
            this.Step9_4_Label.Name = "Step9_4_Label";
            this.Step9_4_Label.Size = new System.Drawing.Size(118, 24);
            this.Step9_4_Label.TabIndex = 680;
            this.Step9_4_Label.Text = "HILL to NLL";
            // 
            // Verify12_TB
            // 
            this.Verify12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify12_TB.Location = new System.Drawing.Point(494, 1194);
            this.Verify12_TB.Name = "Verify12_TB";
            this.Verify12_TB.ReadOnly = true;
            this.Verify12_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify12_TB.TabIndex = 679;
            // 
            // Verify12_Label
            // 
            this.Verify12_Label.AutoSize = true;
            this.Verify12_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify12_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify12_Label.Location = new System.Drawing.Point(22, 1197);
            this.Verify12_Label.Name = "Verify12_Label";
            this.Verify12_Label.Size = new System.Drawing.Size(276, 20);
            this.Verify12_Label.TabIndex = 678;
            this.Verify12_Label.Text = "Verify12, compare the two times :";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.BackColor = System.Drawing.Color.Transparent;
            this.label233.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label233.Location = new System.Drawing.Point(770, 1165);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(37, 20);
            this.label233.TabIndex = 677;
            this.label233.Text = "min";
            // 
            // tr6_TB
            // 
            this.tr6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr6_TB.Location = new System.Drawing.Point(494, 1162);
            this.tr6_TB.Name = "tr6_TB";
            this.tr6_TB.ReadOnly = true;
            this.tr6_TB.Size = new System.Drawing.Size(250, 26);
            this.tr6_TB.TabIndex = 676;
            // 
            // tr6_Label
            // 
            this.tr6_Label.AutoSize = true;
            this.tr6_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr6_Label.Location = new System.Drawing.Point(22, 1165);
            this.tr6_Label.Name = "tr6_Label";
            this.tr6_Label.Size = new System.Drawing.Size(418, 20);
            this.tr6_Label.TabIndex = 675;
            this.tr6_Label.Text = "Retention time of light liquids from HILL to NLL, tr6";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.BackColor = System.Drawing.Color.Transparent;
            this.label235.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label235.Location = new System.Drawing.Point(770, 1008);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(23, 20);
            this.label235.TabIndex = 674;
            this.label235.Text = "in";
            // 
            // h23_TB
            // 
            this.h23_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h23_TB.Location = new System.Drawing.Point(494, 1002);
            this.h23_TB.Name = "h23_TB";
            this.h23_TB.ReadOnly = true;
            this.h23_TB.Size = new System.Drawing.Size(250, 26);
            this.h23_TB.TabIndex = 673;
            // 
            // h23_Label
            // 
            this.h23_Label.AutoSize = true;
            this.h23_Label.BackColor = System.Drawing.Color.Transparent;
            this.h23_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h23_Label.Location = new System.Drawing.Point(22, 1005);
            this.h23_Label.Name = "h23_Label";
            this.h23_Label.Size = new System.Drawing.Size(146, 20);
            this.h23_Label.TabIndex = 672;
            this.h23_Label.Text = "HILL to NLL, h23";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label209.Location = new System.Drawing.Point(770, 823);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(31, 20);
            this.label209.TabIndex = 671;
            this.label209.Text = "ft3";
            // 
            // V3_TB1
            // 
            this.V3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB1.Location = new System.Drawing.Point(494, 820);
            this.V3_TB1.Name = "V3_TB1";
            this.V3_TB1.ReadOnly = true;
            this.V3_TB1.Size = new System.Drawing.Size(250, 26);
            this.V3_TB1.TabIndex = 670;
            // 
            // V3_Label1
            // 
            this.V3_Label1.AutoSize = true;
            this.V3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.V3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V3_Label1.Location = new System.Drawing.Point(22, 823);
            this.V3_Label1.Name = "V3_Label1";
            this.V3_Label1.Size = new System.Drawing.Size(360, 20);
            this.V3_Label1.TabIndex = 669;
            this.V3_Label1.Text = "Volume of light liquids from NILL to HLL, V3";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label219.Location = new System.Drawing.Point(770, 794);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(37, 20);
            this.label219.TabIndex = 665;
            this.label219.Text = "min";
            // 
            // ts5_TB
            // 
            this.ts5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts5_TB.Location = new System.Drawing.Point(494, 788);
            this.ts5_TB.Name = "ts5_TB";
            this.ts5_TB.ReadOnly = true;
            this.ts5_TB.Size = new System.Drawing.Size(250, 26);
            this.ts5_TB.TabIndex = 664;
            // 
            // ts5_Label
            // 
            this.ts5_Label.AutoSize = true;
            this.ts5_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts5_Label.Location = new System.Drawing.Point(22, 791);
            this.ts5_Label.Name = "ts5_Label";
            this.ts5_Label.Size = new System.Drawing.Size(440, 20);
            this.ts5_Label.TabIndex = 663;
            this.ts5_Label.Text = "Settling time of heavy liquid particle in light phase, ts5";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label221.Location = new System.Drawing.Point(770, 762);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(56, 20);
            this.label221.TabIndex = 662;
            this.label221.Text = "in/min";
            // 
            // Vh_TB2
            // 
            this.Vh_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB2.Location = new System.Drawing.Point(494, 756);
            this.Vh_TB2.Name = "Vh_TB2";
            this.Vh_TB2.ReadOnly = true;
            this.Vh_TB2.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB2.TabIndex = 661;
            // 
            // Vh_Label2
            // 
            this.Vh_Label2.AutoSize = true;
            this.Vh_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label2.Location = new System.Drawing.Point(22, 759);
            this.Vh_Label2.Name = "Vh_Label2";
            this.Vh_Label2.Size = new System.Drawing.Size(377, 20);
            this.Vh_Label2.TabIndex = 660;
            this.Vh_Label2.Text = "Heavy liquid particle velocity in light phase, Vh";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label224.Location = new System.Drawing.Point(770, 855);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(64, 20);
            this.label224.TabIndex = 659;
            this.label224.Text = "ft3/min";
            // 
            // Ql_TB2
            // 
            this.Ql_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB2.Location = new System.Drawing.Point(494, 852);
            this.Ql_TB2.Name = "Ql_TB2";
            this.Ql_TB2.ReadOnly = true;
            this.Ql_TB2.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB2.TabIndex = 658;
            // 
            // Ql_Label2
            // 
            this.Ql_Label2.AutoSize = true;
            this.Ql_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label2.Location = new System.Drawing.Point(22, 855);
            this.Ql_Label2.Name = "Ql_Label2";
            this.Ql_Label2.Size = new System.Drawing.Size(197, 20);
            this.Ql_Label2.TabIndex = 657;
            this.Ql_Label2.Text = "Light liquid flow rate, Ql";
            // 
            // Step9_3_Label
            // 
            this.Step9_3_Label.AutoSize = true;
            this.Step9_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step9_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step9_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step9_3_Label.Location = new System.Drawing.Point(22, 684);
            this.Step9_3_Label.Name = "Step9_3_Label";
            this.Step9_3_Label.Size = new System.Drawing.Size(118, 24);
            this.Step9_3_Label.TabIndex = 656;
            this.Step9_3_Label.Text = "NILL to HLL";
            // 
            // Verify11_TB
            // 
            this.Verify11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify11_TB.Location = new System.Drawing.Point(494, 916);
            this.Verify11_TB.Name = "Verify11_TB";
            this.Verify11_TB.ReadOnly = true;
            this.Verify11_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify11_TB.TabIndex = 655;
            // 
            // Verify11_Label
            // 
            this.Verify11_Label.AutoSize = true;
            this.Verify11_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify11_Label.Location = new System.Drawing.Point(22, 919);
            this.Verify11_Label.Name = "Verify11_Label";
            this.Verify11_Label.Size = new System.Drawing.Size(276, 20);
            this.Verify11_Label.TabIndex = 654;
            this.Verify11_Label.Text = "Verify11, compare the two times :";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.BackColor = System.Drawing.Color.Transparent;
            this.label228.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label228.Location = new System.Drawing.Point(770, 887);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(37, 20);
            this.label228.TabIndex = 653;
            this.label228.Text = "min";
            // 
            // tr5_TB
            // 
            this.tr5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr5_TB.Location = new System.Drawing.Point(494, 884);
            this.tr5_TB.Name = "tr5_TB";
            this.tr5_TB.ReadOnly = true;
            this.tr5_TB.Size = new System.Drawing.Size(250, 26);
            this.tr5_TB.TabIndex = 652;
            // 
            // tr5_Label
            // 
            this.tr5_Label.AutoSize = true;
            this.tr5_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr5_Label.Location = new System.Drawing.Point(22, 887);
            this.tr5_Label.Name = "tr5_Label";
            this.tr5_Label.Size = new System.Drawing.Size(418, 20);
            this.tr5_Label.TabIndex = 651;
            this.tr5_Label.Text = "Retention time of light liquids from NILL to HLL, tr5";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.BackColor = System.Drawing.Color.Transparent;
            this.label232.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label232.Location = new System.Drawing.Point(770, 730);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(23, 20);
            this.label232.TabIndex = 647;
            this.label232.Text = "in";
            // 
            // h22_TB
            // 
            this.h22_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h22_TB.Location = new System.Drawing.Point(494, 724);
            this.h22_TB.Name = "h22_TB";
            this.h22_TB.ReadOnly = true;
            this.h22_TB.Size = new System.Drawing.Size(250, 26);
            this.h22_TB.TabIndex = 646;
            this.h22_TB.TextChanged += new System.EventHandler(this.textBox9_TextChanged);
            // 
            // h22_Label
            // 
            this.h22_Label.AutoSize = true;
            this.h22_Label.BackColor = System.Drawing.Color.Transparent;
            this.h22_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h22_Label.Location = new System.Drawing.Point(22, 727);
            this.h22_Label.Name = "h22_Label";
            this.h22_Label.Size = new System.Drawing.Size(146, 20);
            this.h22_Label.TabIndex = 645;
            this.h22_Label.Text = "NILL to HLL, h22";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label217.Location = new System.Drawing.Point(770, 546);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(31, 20);
            this.label217.TabIndex = 644;
        }
    }
}
