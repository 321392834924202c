namespace ThreePhaseVerticalSepSizingTrial
{
    public partial class Calc_Form : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.Qgs_Label.BackColor = System.Drawing.Color.Transparent;
            this.Qgs_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qgs_Label.Location = new System.Drawing.Point(23, 350);
            this.Qgs_Label.Name = "Qgs_Label";
            this.Qgs_Label.Size = new System.Drawing.Size(340, 20);
            this.Qgs_Label.TabIndex = 199;
            this.Qgs_Label.Text = "Standard volumetric flow rate of gas, Qgs";
            // 
            // Tf_Label
            // 
            this.Tf_Label.AutoSize = true;
            this.Tf_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tf_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tf_Label.Location = new System.Drawing.Point(23, 318);
            this.Tf_Label.Name = "Tf_Label";
            this.Tf_Label.Size = new System.Drawing.Size(221, 20);
            this.Tf_Label.TabIndex = 198;
            this.Tf_Label.Text = "Operating Temperature, Tf";
            // 
            // NextSheet1_btn
            // 
            this.NextSheet1_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet1_btn.Location = new System.Drawing.Point(866, 824);
            this.NextSheet1_btn.Name = "NextSheet1_btn";
            this.NextSheet1_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet1_btn.TabIndex = 175;
            this.NextSheet1_btn.Text = "Next Sheet";
            this.NextSheet1_btn.UseVisualStyleBackColor = false;
            this.NextSheet1_btn.Click += new System.EventHandler(this.NextSheet1_Btn_Click);
            // 
            // Main_Label
            // 
            this.Main_Label.AutoSize = true;
            this.Main_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Main_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Main_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Main_Label.Location = new System.Drawing.Point(27, 41);
            this.Main_Label.Name = "Main_Label";
            this.Main_Label.Size = new System.Drawing.Size(435, 25);
            this.Main_Label.TabIndex = 120;
            this.Main_Label.Text = "Sizing a Three Phase Vertical Separator";
            this.Main_Label.Click += new System.EventHandler(this.Main_Label_Click);
            // 
            // Date_TB
            // 
            this.Date_TB.Location = new System.Drawing.Point(942, 144);
            this.Date_TB.Name = "Date_TB";
            this.Date_TB.Size = new System.Drawing.Size(142, 26);
            this.Date_TB.TabIndex = 119;
            this.Date_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date_TB_KeyDown);
            // 
            // DesignedBy_TB
            // 
            this.DesignedBy_TB.Location = new System.Drawing.Point(942, 106);
            this.DesignedBy_TB.Name = "DesignedBy_TB";
            this.DesignedBy_TB.Size = new System.Drawing.Size(142, 26);
            this.DesignedBy_TB.TabIndex = 118;
            this.DesignedBy_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DesignedBy_TB_KeyDown);
            // 
            // ProjectNumber_TB
            // 
            this.ProjectNumber_TB.Location = new System.Drawing.Point(560, 144);
            this.ProjectNumber_TB.Name = "ProjectNumber_TB";
            this.ProjectNumber_TB.Size = new System.Drawing.Size(211, 26);
            this.ProjectNumber_TB.TabIndex = 117;
            this.ProjectNumber_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectNumber_TB_KeyDown);
            // 
            // ProjectName_TB
            // 
            this.ProjectName_TB.Location = new System.Drawing.Point(560, 106);
            this.ProjectName_TB.Name = "ProjectName_TB";
            this.ProjectName_TB.Size = new System.Drawing.Size(211, 26);
            this.ProjectName_TB.TabIndex = 116;
            this.ProjectName_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectName_TB_KeyDown);
            // 
            // Description_TB
            // 
            this.Description_TB.Location = new System.Drawing.Point(133, 141);
            this.Description_TB.Name = "Description_TB";
            this.Description_TB.Size = new System.Drawing.Size(258, 26);
            this.Description_TB.TabIndex = 115;
            this.Description_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Description_TB_KeyDown);
            // 
            // Client_TB
            // 
            this.Client_TB.Location = new System.Drawing.Point(133, 103);
            this.Client_TB.Name = "Client_TB";
            this.Client_TB.Size = new System.Drawing.Size(258, 26);
            this.Client_TB.TabIndex = 114;
            this.Client_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Client_TB_KeyDown);
            // 
            // Decription_Label
            // 
            this.Decription_Label.AutoSize = true;
            this.Decription_Label.BackColor = System.Drawing.Color.Transparent;
            this.Decription_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Decription_Label.Location = new System.Drawing.Point(27, 144);
            this.Decription_Label.Name = "Decription_Label";
            this.Decription_Label.Size = new System.Drawing.Size(100, 20);
            this.Decription_Label.TabIndex = 113;
            this.Decription_Label.Text = "Description";
            // 
            // TPVSS_Label
            // 
            this.TPVSS_Label.AutoSize = true;
            this.TPVSS_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.TPVSS_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPVSS_Label.ForeColor = System.Drawing.Color.White;
            this.TPVSS_Label.Location = new System.Drawing.Point(695, 41);
            this.TPVSS_Label.Name = "TPVSS_Label";
            this.TPVSS_Label.Size = new System.Drawing.Size(390, 26);
            this.TPVSS_Label.TabIndex = 112;
            this.TPVSS_Label.Text = "ThreePhaseVerticalSeparatorSizing";
            this.TPVSS_Label.Click += new System.EventHandler(this.TPVSS_Label_Click);
            // 
            // Date_Label
            // 
            this.Date_Label.AutoSize = true;
            this.Date_Label.BackColor = System.Drawing.Color.Transparent;
            this.Date_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Date_Label.Location = new System.Drawing.Point(801, 144);
            this.Date_Label.Name = "Date_Label";
            this.Date_Label.Size = new System.Drawing.Size(48, 20);
            this.Date_Label.TabIndex = 111;
            this.Date_Label.Text = "Date";
            // 
            // Client_Label
            // 
            this.Client_Label.AutoSize = true;
            this.Client_Label.BackColor = System.Drawing.Color.Transparent;
            this.Client_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Client_Label.Location = new System.Drawing.Point(25, 106);
            this.Client_Label.Name = "Client_Label";
            this.Client_Label.Size = new System.Drawing.Size(55, 20);
            this.Client_Label.TabIndex = 109;
            this.Client_Label.Text = "Client";
            // 
            // DesignedBy_Label
            // 
            this.DesignedBy_Label.AutoSize = true;
            this.DesignedBy_Label.BackColor = System.Drawing.Color.Transparent;
            this.DesignedBy_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DesignedBy_Label.Location = new System.Drawing.Point(801, 112);
            this.DesignedBy_Label.Name = "DesignedBy_Label";
            this.DesignedBy_Label.Size = new System.Drawing.Size(110, 20);
            this.DesignedBy_Label.TabIndex = 108;
            this.DesignedBy_Label.Text = "Designed By";
            // 
            // ProjectNumber_Label
            // 
            this.ProjectNumber_Label.AutoSize = true;
            this.ProjectNumber_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectNumber_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectNumber_Label.Location = new System.Drawing.Point(411, 147);
            this.ProjectNumber_Label.Name = "ProjectNumber_Label";
            this.ProjectNumber_Label.Size = new System.Drawing.Size(132, 20);
            this.ProjectNumber_Label.TabIndex = 107;
            this.ProjectNumber_Label.Text = "Project Number";
            // 
            // ProjectName_Label
            // 
            this.ProjectName_Label.AutoSize = true;
            this.ProjectName_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectName_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectName_Label.Location = new System.Drawing.Point(411, 112);
            this.ProjectName_Label.Name = "ProjectName_Label";
            this.ProjectName_Label.Size = new System.Drawing.Size(116, 20);
            this.ProjectName_Label.TabIndex = 106;
            this.ProjectName_Label.Text = "Project Name";
            // 
            // Input2Tab
            // 
            this.Input2Tab.AutoScroll = true;
            this.Input2Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input2Tab.Controls.Add(this.label10);
            this.Input2Tab.Controls.Add(this.label11);
            this.Input2Tab.Controls.Add(this.Da_TB);
            this.Input2Tab.Controls.Add(this.Da_Label);
            this.Input2Tab.Controls.Add(this.label133);
            this.Input2Tab.Controls.Add(this.label131);
            this.Input2Tab.Controls.Add(this.J1_Limit_TB);
            this.Input2Tab.Controls.Add(this.J1_Limit_Label);
            this.Input2Tab.Controls.Add(this.Verify2_TB);
            this.Input2Tab.Controls.Add(this.Verify2_Label);
            this.Input2Tab.Controls.Add(this.J_unit_Label);
            this.Input2Tab.Controls.Add(this.J1_TB);
            this.Input2Tab.Controls.Add(this.J1_Label);
            this.Input2Tab.Controls.Add(this.label65);
            this.Input2Tab.Controls.Add(this.Tn1_TB);
            this.Input2Tab.Controls.Add(this.Tn1_Label);
            this.Input2Tab.Controls.Add(this.NPS1_CB);
            this.Input2Tab.Controls.Add(this.NPS1_Label);
            this.Input2Tab.Controls.Add(this.Calculate4_btn);
            this.Input2Tab.Controls.Add(this.label69);
            this.Input2Tab.Controls.Add(this.Vin_TB);
            this.Input2Tab.Controls.Add(this.Vin_Label1);
            this.Input2Tab.Controls.Add(this.label73);
            this.Input2Tab.Controls.Add(this.NDo1_TB);
            this.Input2Tab.Controls.Add(this.NDo1_Label);
            this.Input2Tab.Controls.Add(this.Step4_Label);
            this.Input2Tab.Controls.Add(this.NextSheet2_btn);
            this.Input2Tab.Controls.Add(this.label39);
            this.Input2Tab.Controls.Add(this.Vt_TB);
            this.Input2Tab.Controls.Add(this.Vt_Label);
            this.Input2Tab.Controls.Add(this.Verify1_TB);
            this.Input2Tab.Controls.Add(this.Verify1_Label);
            this.Input2Tab.Controls.Add(this.label72);
            this.Input2Tab.Controls.Add(this.Vl_TB);
            this.Input2Tab.Controls.Add(this.Vl_Label);
            this.Input2Tab.Controls.Add(this.Step3_Label);
            this.Input2Tab.Controls.Add(this.Calculate3_btn);
            this.Input2Tab.Controls.Add(this.Calculate2_btn);
            this.Input2Tab.Controls.Add(this.Di_TB);
            this.Input2Tab.Controls.Add(this.Label33);
            this.Input2Tab.Controls.Add(this.Di_Label);
            this.Input2Tab.Controls.Add(this.Label34);
            this.Input2Tab.Controls.Add(this.Di_calc_TB);
            this.Input2Tab.Controls.Add(this.Di_calc_Label);
            this.Input2Tab.Controls.Add(this.label134);
            this.Input2Tab.Controls.Add(this.Vmax_TB);
            this.Input2Tab.Controls.Add(this.Vmax_Label);
            this.Input2Tab.Controls.Add(this.label137);
            this.Input2Tab.Controls.Add(this.K_TB);
            this.Input2Tab.Controls.Add(this.K_Label);
            this.Input2Tab.Controls.Add(this.ftpers_Label);
            this.Input2Tab.Controls.Add(this.Kcalc_TB);
            this.Input2Tab.Controls.Add(this.Kcalc_Label);
            this.Input2Tab.Controls.Add(this.Step2_Label);
            this.Input2Tab.Controls.Add(this.label140);
            this.Input2Tab.Controls.Add(this.label141);
            this.Input2Tab.Location = new System.Drawing.Point(4, 29);
            this.Input2Tab.Name = "Input2Tab";
            this.Input2Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input2Tab.TabIndex = 14;
            this.Input2Tab.Text = "   Input2   ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label10.Location = new System.Drawing.Point(750, 218);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 20);
            this.label10.TabIndex = 572;
            this.label10.Text = "(typ 4 in)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label11.Location = new System.Drawing.Point(676, 218);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 20);
            this.label11.TabIndex = 571;
            this.label11.Text = "in";
            // 
            // Da_TB
            // 
            this.Da_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Da_TB.Location = new System.Drawing.Point(405, 212);
            this.Da_TB.Name = "Da_TB";
            this.Da_TB.Size = new System.Drawing.Size(250, 26);
            this.Da_TB.TabIndex = 570;
            this.Da_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Da_TB_KeyDown);
            // 
            // Da_Label
            // 
            this.Da_Label.AutoSize = true;
            this.Da_Label.BackColor = System.Drawing.Color.Transparent;
            this.Da_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Da_Label.Location = new System.Drawing.Point(33, 215);
            this.Da_Label.Name = "Da_Label";
            this.Da_Label.Size = new System.Drawing.Size(245, 20);
            this.Da_Label.TabIndex = 569;
            this.Da_Label.Text = "Allowance of support ring, Da";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label133.Location = new System.Drawing.Point(881, 763);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(95, 20);
            this.label133.TabIndex = 568;
            this.label133.Text = "(See Help)";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label131.Location = new System.Drawing.Point(719, 763);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(103, 20);
            this.label131.TabIndex = 567;
            this.label131.Text = "lb / ( ft * s2)";
            // 
            // J1_Limit_TB
            // 
            this.J1_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.J1_Limit_TB.Location = new System.Drawing.Point(443, 760);
            this.J1_Limit_TB.Name = "J1_Limit_TB";
            this.J1_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.J1_Limit_TB.TabIndex = 566;
            this.J1_Limit_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.J1_Limit_TB_KeyDown);
            // 
            // J1_Limit_Label
            // 
            this.J1_Limit_Label.AutoSize = true;
            this.J1_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J1_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J1_Limit_Label.Location = new System.Drawing.Point(32, 763);
            this.J1_Limit_Label.Name = "J1_Limit_Label";
            this.J1_Limit_Label.Size = new System.Drawing.Size(265, 20);
            this.J1_Limit_Label.TabIndex = 565;
            this.J1_Limit_Label.Text = "Gas velocity head limit, J1_Limit";
            // 
            // Verify2_TB
            // 
            this.Verify2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify2_TB.Location = new System.Drawing.Point(443, 792);
            this.Verify2_TB.Name = "Verify2_TB";
            this.Verify2_TB.ReadOnly = true;
            this.Verify2_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify2_TB.TabIndex = 564;
            // 
            // Verify2_Label
            // 
            this.Verify2_Label.AutoSize = true;
            this.Verify2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify2_Label.Location = new System.Drawing.Point(32, 795);
            this.Verify2_Label.Name = "Verify2_Label";
            this.Verify2_Label.Size = new System.Drawing.Size(196, 20);
            this.Verify2_Label.TabIndex = 563;
            this.Verify2_Label.Text = "Verify2, J1 <=J1_Limit :";
            // 
            // J_unit_Label
            // 
            this.J_unit_Label.AutoSize = true;
            this.J_unit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J_unit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J_unit_Label.Location = new System.Drawing.Point(719, 731);
            this.J_unit_Label.Name = "J_unit_Label";
            this.J_unit_Label.Size = new System.Drawing.Size(103, 20);
            this.J_unit_Label.TabIndex = 562;
            this.J_unit_Label.Text = "lb / ( ft * s2)";
            // 
            // J1_TB
            // 
            this.J1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.J1_TB.Location = new System.Drawing.Point(443, 728);
            this.J1_TB.Name = "J1_TB";
            this.J1_TB.ReadOnly = true;
            this.J1_TB.Size = new System.Drawing.Size(250, 26);
            this.J1_TB.TabIndex = 561;
            // 
            // J1_Label
            // 
            this.J1_Label.AutoSize = true;
            this.J1_Label.BackColor = System.Drawing.Color.Transparent;
            this.J1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J1_Label.Location = new System.Drawing.Point(32, 731);
            this.J1_Label.Name = "J1_Label";
            this.J1_Label.Size = new System.Drawing.Size(180, 20);
            this.J1_Label.TabIndex = 560;
            this.J1_Label.Text = "Gas velocity head, J1";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label65.Location = new System.Drawing.Point(719, 670);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 20);
            this.label65.TabIndex = 559;
            this.label65.Text = "in";
            // 
            // Tn1_TB
            // 
            this.Tn1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn1_TB.Location = new System.Drawing.Point(443, 664);
            this.Tn1_TB.Name = "Tn1_TB";
            this.Tn1_TB.ReadOnly = true;
            this.Tn1_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn1_TB.TabIndex = 558;
            // 
            // Tn1_Label
            // 
            this.Tn1_Label.AutoSize = true;
            this.Tn1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tn1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tn1_Label.Location = new System.Drawing.Point(32, 667);
            this.Tn1_Label.Name = "Tn1_Label";
            this.Tn1_Label.Size = new System.Drawing.Size(353, 20);
            this.Tn1_Label.TabIndex = 557;
            this.Tn1_Label.Text = "Selected Pipe Nominal Wall Thickness, Tn1";
            // 
            // NPS1_CB
            // 
            this.NPS1_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS1_CB.FormattingEnabled = true;
            this.NPS1_CB.Location = new System.Drawing.Point(443, 598);
            this.NPS1_CB.Name = "NPS1_CB";
            this.NPS1_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS1_CB.TabIndex = 556;
            this.NPS1_CB.SelectedIndexChanged += new System.EventHandler(this.NPS1_CB_SelectedIndexChanged_1);
            this.NPS1_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NPS1_CB_KeyDown);
            // 
            // NPS1_Label
            // 
            this.NPS1_Label.AutoSize = true;
            this.NPS1_Label.BackColor = System.Drawing.Color.Transparent;
            this.NPS1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NPS1_Label.Location = new System.Drawing.Point(32, 601);
            this.NPS1_Label.Name = "NPS1_Label";
            this.NPS1_Label.Size = new System.Drawing.Size(327, 20);
            this.NPS1_Label.TabIndex = 555;
            this.NPS1_Label.Text = "Nozzle Pipe Nominal Size and Schedule";
            // 
            // Calculate4_btn
            // 
            this.Calculate4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate4_btn.Location = new System.Drawing.Point(28, 835);
            this.Calculate4_btn.Name = "Calculate4_btn";
            this.Calculate4_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate4_btn.TabIndex = 554;
            this.Calculate4_btn.Text = "Calculate4";
            this.Calculate4_btn.UseVisualStyleBackColor = false;
            this.Calculate4_btn.Click += new System.EventHandler(this.Calculate4_btn_Click_1);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label69.Location = new System.Drawing.Point(719, 699);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(35, 20);
            this.label69.TabIndex = 553;
            this.label69.Text = "ft/s";
            // 
            // Vin_TB
            // 
            this.Vin_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vin_TB.Location = new System.Drawing.Point(443, 696);
            this.Vin_TB.Name = "Vin_TB";
            this.Vin_TB.ReadOnly = true;
            this.Vin_TB.Size = new System.Drawing.Size(250, 26);
            this.Vin_TB.TabIndex = 552;
            // 
            // Vin_Label1
            // 
            this.Vin_Label1.AutoSize = true;
            this.Vin_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Vin_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vin_Label1.Location = new System.Drawing.Point(32, 699);
            this.Vin_Label1.Name = "Vin_Label1";
            this.Vin_Label1.Size = new System.Drawing.Size(149, 20);
            this.Vin_Label1.TabIndex = 551;
            this.Vin_Label1.Text = "Inlet Velocity, Vin";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label73.Location = new System.Drawing.Point(719, 638);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 20);
            this.label73.TabIndex = 550;
            this.label73.Text = "in";
            // 
            // NDo1_TB
            // 
            this.NDo1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.NDo1_TB.Location = new System.Drawing.Point(443, 632);
            this.NDo1_TB.Name = "NDo1_TB";
            this.NDo1_TB.ReadOnly = true;
            this.NDo1_TB.Size = new System.Drawing.Size(250, 26);
            this.NDo1_TB.TabIndex = 549;
            // 
            // NDo1_Label
            // 
            this.NDo1_Label.AutoSize = true;
            this.NDo1_Label.BackColor = System.Drawing.Color.Transparent;
            this.NDo1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NDo1_Label.Location = new System.Drawing.Point(32, 635);
            this.NDo1_Label.Name = "NDo1_Label";
            this.NDo1_Label.Size = new System.Drawing.Size(320, 20);
            this.NDo1_Label.TabIndex = 548;
            this.NDo1_Label.Text = "Selected Pipe Outside Diameter, NDo1";
            // 
            // Step4_Label
            // 
            this.Step4_Label.AutoSize = true;
            this.Step4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step4_Label.Location = new System.Drawing.Point(29, 558);
            this.Step4_Label.Name = "Step4_Label";
            this.Step4_Label.Size = new System.Drawing.Size(328, 24);
            this.Step4_Label.TabIndex = 547;
            this.Step4_Label.Text = "Step 4 - Check Inlet Velocity Head";
            // 
            // NextSheet2_btn
            // 
            this.NextSheet2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet2_btn.Location = new System.Drawing.Point(853, 835);
            this.NextSheet2_btn.Name = "NextSheet2_btn";
            this.NextSheet2_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet2_btn.TabIndex = 403;
            this.NextSheet2_btn.Text = "Next Sheet";
            this.NextSheet2_btn.UseVisualStyleBackColor = false;
            this.NextSheet2_btn.Click += new System.EventHandler(this.NextSheet2_btn_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label39.Location = new System.Drawing.Point(657, 442);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(35, 20);
            this.label39.TabIndex = 371;
            this.label39.Text = "ft/s";
            // 
            // Vt_TB
            // 
            this.Vt_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vt_TB.Location = new System.Drawing.Point(386, 436);
            this.Vt_TB.Name = "Vt_TB";
            this.Vt_TB.ReadOnly = true;
            this.Vt_TB.Size = new System.Drawing.Size(250, 26);
            this.Vt_TB.TabIndex = 370;
            // 
            // Vt_Label
            // 
            this.Vt_Label.AutoSize = true;
            this.Vt_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vt_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vt_Label.Location = new System.Drawing.Point(30, 439);
            this.Vt_Label.Name = "Vt_Label";
            this.Vt_Label.Size = new System.Drawing.Size(169, 20);
            this.Vt_Label.TabIndex = 369;
            this.Vt_Label.Text = "Terminal velocity, Vt";
            // 
            // Verify1_TB
            // 
            this.Verify1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify1_TB.Location = new System.Drawing.Point(386, 468);
            this.Verify1_TB.Name = "Verify1_TB";
            this.Verify1_TB.ReadOnly = true;
            this.Verify1_TB.Size = new System.Drawing.Size(610, 26);
            this.Verify1_TB.TabIndex = 368;
            // 
            // Verify1_Label
            // 
            this.Verify1_Label.AutoSize = true;
            this.Verify1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify1_Label.Location = new System.Drawing.Point(30, 471);
            this.Verify1_Label.Name = "Verify1_Label";
            this.Verify1_Label.Size = new System.Drawing.Size(156, 20);
            this.Verify1_Label.TabIndex = 367;
            this.Verify1_Label.Text = "Verify1 (Vl <= Vt) :";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label72.Location = new System.Drawing.Point(657, 410);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 20);
            this.label72.TabIndex = 366;
            this.label72.Text = "ft/s";
            // 
            // Vl_TB
            // 
            this.Vl_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vl_TB.Location = new System.Drawing.Point(386, 404);
            this.Vl_TB.Name = "Vl_TB";
            this.Vl_TB.ReadOnly = true;
            this.Vl_TB.Size = new System.Drawing.Size(250, 26);
            this.Vl_TB.TabIndex = 365;
            // 
            // Vl_Label
            // 
            this.Vl_Label.AutoSize = true;
            this.Vl_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vl_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vl_Label.Location = new System.Drawing.Point(30, 407);
            this.Vl_Label.Name = "Vl_Label";
            this.Vl_Label.Size = new System.Drawing.Size(192, 20);
            this.Vl_Label.TabIndex = 364;
            this.Vl_Label.Text = "Light Liquid velocity, Vl";
            // 
            // Step3_Label
            // 
            this.Step3_Label.AutoSize = true;
            this.Step3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step3_Label.Location = new System.Drawing.Point(30, 338);
            this.Step3_Label.Name = "Step3_Label";
            this.Step3_Label.Size = new System.Drawing.Size(481, 24);
            this.Step3_Label.TabIndex = 363;
            this.Step3_Label.Text = "Step 3 - Check De-Gassing of a 200 micron bubble";
            // 
            // Calculate3_btn
            // 
            this.Calculate3_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate3_btn.Location = new System.Drawing.Point(29, 505);
            this.Calculate3_btn.Name = "Calculate3_btn";
            this.Calculate3_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate3_btn.TabIndex = 362;
            this.Calculate3_btn.Text = "Calculate3";
            this.Calculate3_btn.UseVisualStyleBackColor = false;
            this.Calculate3_btn.Click += new System.EventHandler(this.Calculate3_btn_Click);
            // 
            // Calculate2_btn
            // 
            this.Calculate2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate2_btn.Location = new System.Drawing.Point(29, 282);
            this.Calculate2_btn.Name = "Calculate2_btn";
            this.Calculate2_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate2_btn.TabIndex = 361;
            this.Calculate2_btn.Text = "Calculate2";
            this.Calculate2_btn.UseVisualStyleBackColor = false;
            this.Calculate2_btn.Click += new System.EventHandler(this.Calculate2_btn_Click);
            // 
            // Di_TB
            // 
            this.Di_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Di_TB.Location = new System.Drawing.Point(386, 372);
            this.Di_TB.Name = "Di_TB";
            this.Di_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_TB.TabIndex = 360;
            this.Di_TB.Text = "0";
            this.Di_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Di_TB_KeyDown);
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.BackColor = System.Drawing.Color.Transparent;
            this.Label33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label33.Location = new System.Drawing.Point(657, 378);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(23, 20);
            this.Label33.TabIndex = 359;
            this.Label33.Text = "in";
            // 
            // Di_Label
            // 
            this.Di_Label.AutoSize = true;
            this.Di_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_Label.Location = new System.Drawing.Point(30, 375);
            this.Di_Label.Name = "Di_Label";
            this.Di_Label.Size = new System.Drawing.Size(234, 20);
            this.Di_Label.TabIndex = 358;
            this.Di_Label.Text = "Selected inside diameter, Di";
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.BackColor = System.Drawing.Color.Transparent;
            this.Label34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label34.Location = new System.Drawing.Point(676, 250);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(23, 20);
            this.Label34.TabIndex = 357;
            this.Label34.Text = "in";
            // 
            // Di_calc_TB
            // 
            this.Di_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_calc_TB.Location = new System.Drawing.Point(405, 244);
            this.Di_calc_TB.Name = "Di_calc_TB";
            this.Di_calc_TB.ReadOnly = true;
            this.Di_calc_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_calc_TB.TabIndex = 356;
            // 
            // Di_calc_Label
            // 
            this.Di_calc_Label.AutoSize = true;
            this.Di_calc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_calc_Label.Location = new System.Drawing.Point(30, 247);
            this.Di_calc_Label.Name = "Di_calc_Label";
            this.Di_calc_Label.Size = new System.Drawing.Size(366, 20);
            this.Di_calc_Label.TabIndex = 355;
            this.Di_calc_Label.Text = "Calculated inside diameter of vessel, Di_calc";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label134.Location = new System.Drawing.Point(676, 187);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(35, 20);
            this.label134.TabIndex = 354;
            this.label134.Text = "ft/s";
            // 
            // Vmax_TB
            // 
            this.Vmax_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vmax_TB.Location = new System.Drawing.Point(405, 181);
            this.Vmax_TB.Name = "Vmax_TB";
            this.Vmax_TB.ReadOnly = true;
            this.Vmax_TB.Size = new System.Drawing.Size(250, 26);
            this.Vmax_TB.TabIndex = 353;
            // 
            // Vmax_Label
            // 
            this.Vmax_Label.AutoSize = true;
            this.Vmax_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vmax_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vmax_Label.Location = new System.Drawing.Point(30, 184);
            this.Vmax_Label.Name = "Vmax_Label";
            this.Vmax_Label.Size = new System.Drawing.Size(345, 20);
            this.Vmax_Label.TabIndex = 352;
            this.Vmax_Label.Text = "Calculated particle terminal velocity, Vmax";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label137.Location = new System.Drawing.Point(676, 152);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(35, 20);
            this.label137.TabIndex = 351;
            this.label137.Text = "ft/s";
            // 
            // K_TB
            // 
            this.K_TB.BackColor = System.Drawing.SystemColors.Window;
            this.K_TB.Location = new System.Drawing.Point(405, 149);
            this.K_TB.Name = "K_TB";
            this.K_TB.Size = new System.Drawing.Size(250, 26);
            this.K_TB.TabIndex = 350;
            this.K_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.K_TB_KeyDown);
            // 
            // K_Label
            // 
            this.K_Label.AutoSize = true;
            this.K_Label.BackColor = System.Drawing.Color.Transparent;
            this.K_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.K_Label.Location = new System.Drawing.Point(30, 152);
            this.K_Label.Name = "K_Label";
            this.K_Label.Size = new System.Drawing.Size(164, 20);
            this.K_Label.TabIndex = 349;
            this.K_Label.Text = "Selected K value, K";
            // 
            // ftpers_Label
            // 
            this.ftpers_Label.AutoSize = true;
            this.ftpers_Label.BackColor = System.Drawing.Color.Transparent;
            this.ftpers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ftpers_Label.Location = new System.Drawing.Point(676, 123);
            this.ftpers_Label.Name = "ftpers_Label";
            this.ftpers_Label.Size = new System.Drawing.Size(35, 20);
            this.ftpers_Label.TabIndex = 348;
            this.ftpers_Label.Text = "ft/s";
            // 
            // Kcalc_TB
            // 
            this.Kcalc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Kcalc_TB.Location = new System.Drawing.Point(405, 117);
            this.Kcalc_TB.Name = "Kcalc_TB";
            this.Kcalc_TB.ReadOnly = true;
            this.Kcalc_TB.Size = new System.Drawing.Size(250, 26);
            this.Kcalc_TB.TabIndex = 347;
            // 
            // Kcalc_Label
            // 
            this.Kcalc_Label.AutoSize = true;
            this.Kcalc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Kcalc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Kcalc_Label.Location = new System.Drawing.Point(30, 120);
            this.Kcalc_Label.Name = "Kcalc_Label";
            this.Kcalc_Label.Size = new System.Drawing.Size(210, 20);
            this.Kcalc_Label.TabIndex = 346;
            this.Kcalc_Label.Text = "Calculated K value, Kcalc";
            // 
            // Step2_Label
            // 
            this.Step2_Label.AutoSize = true;
            this.Step2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step2_Label.Location = new System.Drawing.Point(29, 80);
            this.Step2_Label.Name = "Step2_Label";
            this.Step2_Label.Size = new System.Drawing.Size(253, 24);
            this.Step2_Label.TabIndex = 345;
            this.Step2_Label.Text = "Step 2 - Calculate K Value";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.MediumBlue;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label140.Location = new System.Drawing.Point(28, 33);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(462, 25);
            this.label140.TabIndex = 344;
            this.label140.Text = "Sizing of a Three Phase Vertical Separator";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.MediumBlue;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.White;
            this.label141.Location = new System.Drawing.Point(705, 32);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(390, 26);
            this.label141.TabIndex = 343;
            this.label141.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // Input3Tab
            // 
            this.Input3Tab.AutoScroll = true;
            this.Input3Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input3Tab.Controls.Add(this.NextSheet3_btn);
            this.Input3Tab.Controls.Add(this.Calculate5_btn);
            this.Input3Tab.Controls.Add(this.label83);
            this.Input3Tab.Controls.Add(this.label85);
            this.Input3Tab.Controls.Add(this.J2_Limit_TB);
            this.Input3Tab.Controls.Add(this.J2_Limit_Label);
            this.Input3Tab.Controls.Add(this.Verify3_TB);
            this.Input3Tab.Controls.Add(this.Verify3_Label);
            this.Input3Tab.Controls.Add(this.label91);
            this.Input3Tab.Controls.Add(this.J2_TB);
            this.Input3Tab.Controls.Add(this.J2_Label);
            this.Input3Tab.Controls.Add(this.label95);
            this.Input3Tab.Controls.Add(this.Tn2_TB);
            this.Input3Tab.Controls.Add(this.Tn2_Label);
            this.Input3Tab.Controls.Add(this.NPS2_CB);
            this.Input3Tab.Controls.Add(this.NPS2_Label);
            this.Input3Tab.Controls.Add(this.label100);
            this.Input3Tab.Controls.Add(this.Vout_TB);
            this.Input3Tab.Controls.Add(this.Vout_Label);
            this.Input3Tab.Controls.Add(this.label103);
            this.Input3Tab.Controls.Add(this.NDo2_TB);
            this.Input3Tab.Controls.Add(this.NDo2_Label);
            this.Input3Tab.Controls.Add(this.Step5_Label);
            this.Input3Tab.Controls.Add(this.label89);
            this.Input3Tab.Controls.Add(this.label102);
            this.Input3Tab.Controls.Add(this.Calculate6_btn);
            this.Input3Tab.Controls.Add(this.Dpl_Label);
            this.Input3Tab.Controls.Add(this.Dpl_TB);
            this.Input3Tab.Controls.Add(this.label135);
            this.Input3Tab.Controls.Add(this.Dph_TB);
            this.Input3Tab.Controls.Add(this.micron_Label);
            this.Input3Tab.Controls.Add(this.Dph_Label);
            this.Input3Tab.Controls.Add(this.tl4_TB);
            this.Input3Tab.Controls.Add(this.label97);
            this.Input3Tab.Controls.Add(this.tl4_Label);
            this.Input3Tab.Controls.Add(this.label82);
            this.Input3Tab.Controls.Add(this.label84);
            this.Input3Tab.Controls.Add(this.tl2_TB);
            this.Input3Tab.Controls.Add(this.tl2_Label);
            this.Input3Tab.Controls.Add(this.label88);
            this.Input3Tab.Controls.Add(this.tl1_TB);
            this.Input3Tab.Controls.Add(this.tl1_Label);
            this.Input3Tab.Controls.Add(this.tl3_TB);
            this.Input3Tab.Controls.Add(this.label92);
            this.Input3Tab.Controls.Add(this.tl3_Label);
            this.Input3Tab.Controls.Add(this.label78);
            this.Input3Tab.Controls.Add(this.label53);
            this.Input3Tab.Controls.Add(this.th2_TB);
            this.Input3Tab.Controls.Add(this.th2_Label);
            this.Input3Tab.Controls.Add(this.label58);
            this.Input3Tab.Controls.Add(this.th1_TB);
            this.Input3Tab.Controls.Add(this.th1_Label);
            this.Input3Tab.Controls.Add(this.Step6_Label);
            this.Input3Tab.Controls.Add(this.th3_TB);
            this.Input3Tab.Controls.Add(this.label68);
            this.Input3Tab.Controls.Add(this.th3_Label);
            this.Input3Tab.Location = new System.Drawing.Point(4, 29);
            this.Input3Tab.Name = "Input3Tab";
            this.Input3Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input3Tab.TabIndex = 15;
            this.Input3Tab.Text = "   Input3   ";
            // 
            // NextSheet3_btn
            // 
            this.NextSheet3_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet3_btn.Location = new System.Drawing.Point(904, 809);
            this.NextSheet3_btn.Name = "NextSheet3_btn";
            this.NextSheet3_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet3_btn.TabIndex = 593;
            this.NextSheet3_btn.Text = "Next Sheet";
            this.NextSheet3_btn.UseVisualStyleBackColor = false;
            this.NextSheet3_btn.Click += new System.EventHandler(this.NextSheet3_btn_Click);
            // 
            // Calculate5_btn
            // 
            this.Calculate5_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate5_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate5_btn.Location = new System.Drawing.Point(36, 382);
            this.Calculate5_btn.Name = "Calculate5_btn";
            this.Calculate5_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate5_btn.TabIndex = 592;
            this.Calculate5_btn.Text = "Calculate5";
            this.Calculate5_btn.UseVisualStyleBackColor = false;
            this.Calculate5_btn.Click += new System.EventHandler(this.Calculate5_btn_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label83.Location = new System.Drawing.Point(899, 306);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(95, 20);
            this.label83.TabIndex = 591;
            this.label83.Text = "(See Help)";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label85.Location = new System.Drawing.Point(737, 306);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(103, 20);
            this.label85.TabIndex = 590;
            this.label85.Text = "lb / ( ft * s2)";
            // 
            // J2_Limit_TB
            // 
            this.J2_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.J2_Limit_TB.Location = new System.Drawing.Point(461, 303);
            this.J2_Limit_TB.Name = "J2_Limit_TB";
            this.J2_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.J2_Limit_TB.TabIndex = 589;
            this.J2_Limit_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.J2_Limit_KeyDown);
            // 
            // J2_Limit_Label
            // 
            this.J2_Limit_Label.AutoSize = true;
            this.J2_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J2_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J2_Limit_Label.Location = new System.Drawing.Point(50, 306);
            this.J2_Limit_Label.Name = "J2_Limit_Label";
            this.J2_Limit_Label.Size = new System.Drawing.Size(265, 20);
            this.J2_Limit_Label.TabIndex = 588;
            this.J2_Limit_Label.Text = "Gas velocity head limit, J2_Limit";
            // 
            // Verify3_TB
            // 
            this.Verify3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify3_TB.Location = new System.Drawing.Point(461, 335);
            this.Verify3_TB.Name = "Verify3_TB";
            this.Verify3_TB.ReadOnly = true;
            this.Verify3_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify3_TB.TabIndex = 587;
            // 
            // Verify3_Label
            // 
            this.Verify3_Label.AutoSize = true;
            this.Verify3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify3_Label.Location = new System.Drawing.Point(50, 338);
            this.Verify3_Label.Name = "Verify3_Label";
            this.Verify3_Label.Size = new System.Drawing.Size(196, 20);
            this.Verify3_Label.TabIndex = 586;
            this.Verify3_Label.Text = "Verify3, J2 <=J2_Limit :";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label91.Location = new System.Drawing.Point(737, 274);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(103, 20);
            this.label91.TabIndex = 585;
            this.label91.Text = "lb / ( ft * s2)";
            // 
            // J2_TB
            // 
            this.J2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.J2_TB.Location = new System.Drawing.Point(461, 271);
            this.J2_TB.Name = "J2_TB";
            this.J2_TB.ReadOnly = true;
            this.J2_TB.Size = new System.Drawing.Size(250, 26);
            this.J2_TB.TabIndex = 584;
            // 
            // J2_Label
            // 
            this.J2_Label.AutoSize = true;
            this.J2_Label.BackColor = System.Drawing.Color.Transparent;
            this.J2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J2_Label.Location = new System.Drawing.Point(50, 274);
            this.J2_Label.Name = "J2_Label";
            this.J2_Label.Size = new System.Drawing.Size(180, 20);
            this.J2_Label.TabIndex = 583;
            this.J2_Label.Text = "Gas velocity head, J2";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label95.Location = new System.Drawing.Point(737, 213);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(23, 20);
            this.label95.TabIndex = 582;
            this.label95.Text = "in";
            // 
            // Tn2_TB
            // 
            this.Tn2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn2_TB.Location = new System.Drawing.Point(461, 207);
            this.Tn2_TB.Name = "Tn2_TB";
            this.Tn2_TB.ReadOnly = true;
            this.Tn2_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn2_TB.TabIndex = 581;
            // 
            // Tn2_Label
            // 
            this.Tn2_Label.AutoSize = true;
            this.Tn2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tn2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tn2_Label.Location = new System.Drawing.Point(50, 210);
            this.Tn2_Label.Name = "Tn2_Label";
            this.Tn2_Label.Size = new System.Drawing.Size(353, 20);
            this.Tn2_Label.TabIndex = 580;
            this.Tn2_Label.Text = "Selected Pipe Nominal Wall Thickness, Tn2";
            // 
            // NPS2_CB
            // 
            this.NPS2_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS2_CB.FormattingEnabled = true;
            this.NPS2_CB.Location = new System.Drawing.Point(461, 141);
            this.NPS2_CB.Name = "NPS2_CB";
            this.NPS2_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS2_CB.TabIndex = 579;
            this.NPS2_CB.SelectedIndexChanged += new System.EventHandler(this.NPS2_CB_SelectedIndexChanged_1);
            // 
            // NPS2_Label
            // 
            this.NPS2_Label.AutoSize = true;
            this.NPS2_Label.BackColor = System.Drawing.Color.Transparent;
            this.NPS2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NPS2_Label.Location = new System.Drawing.Point(50, 144);
            this.NPS2_Label.Name = "NPS2_Label";
            this.NPS2_Label.Size = new System.Drawing.Size(327, 20);
            this.NPS2_Label.TabIndex = 578;
            this.NPS2_Label.Text = "Nozzle Pipe Nominal Size and Schedule";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label100.Location = new System.Drawing.Point(737, 242);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(35, 20);
            this.label100.TabIndex = 577;
            this.label100.Text = "ft/s";
            // 
            // Vout_TB
            // 
            this.Vout_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vout_TB.Location = new System.Drawing.Point(461, 239);
            this.Vout_TB.Name = "Vout_TB";
            this.Vout_TB.ReadOnly = true;
            this.Vout_TB.Size = new System.Drawing.Size(250, 26);
            this.Vout_TB.TabIndex = 576;
            // 
            // Vout_Label
            // 
            this.Vout_Label.AutoSize = true;
            this.Vout_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vout_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vout_Label.Location = new System.Drawing.Point(50, 242);
            this.Vout_Label.Name = "Vout_Label";
            this.Vout_Label.Size = new System.Drawing.Size(174, 20);
            this.Vout_Label.TabIndex = 575;
            this.Vout_Label.Text = "Outlet Velocity, Vout";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label103.Location = new System.Drawing.Point(737, 181);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(23, 20);
            this.label103.TabIndex = 574;
            this.label103.Text = "in";
            // 
            // NDo2_TB
            // 
            this.NDo2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.NDo2_TB.Location = new System.Drawing.Point(461, 175);
            this.NDo2_TB.Name = "NDo2_TB";
            this.NDo2_TB.ReadOnly = true;
            this.NDo2_TB.Size = new System.Drawing.Size(250, 26);
            this.NDo2_TB.TabIndex = 573;
            // 
            // NDo2_Label
            // 
            this.NDo2_Label.AutoSize = true;
            this.NDo2_Label.BackColor = System.Drawing.Color.Transparent;
            this.NDo2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NDo2_Label.Location = new System.Drawing.Point(50, 178);
            this.NDo2_Label.Name = "NDo2_Label";
            this.NDo2_Label.Size = new System.Drawing.Size(320, 20);
            this.NDo2_Label.TabIndex = 572;
            this.NDo2_Label.Text = "Selected Pipe Outside Diameter, NDo2";
            // 
            // Step5_Label
            // 
            this.Step5_Label.AutoSize = true;
            this.Step5_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_Label.Location = new System.Drawing.Point(32, 96);
            this.Step5_Label.Name = "Step5_Label";
            this.Step5_Label.Size = new System.Drawing.Size(344, 24);
            this.Step5_Label.TabIndex = 571;
            this.Step5_Label.Text = "Step 5 - Check Outlet Velocity Head";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.MediumBlue;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label89.Location = new System.Drawing.Point(25, 27);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(462, 25);
            this.label89.TabIndex = 435;
            this.label89.Text = "Sizing of a Three Phase Vertical Separator";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.MediumBlue;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.White;
            this.label102.Location = new System.Drawing.Point(702, 26);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(390, 26);
            this.label102.TabIndex = 434;
            this.label102.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // Calculate6_btn
            // 
            this.Calculate6_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate6_btn.Location = new System.Drawing.Point(36, 809);
            this.Calculate6_btn.Name = "Calculate6_btn";
            this.Calculate6_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate6_btn.TabIndex = 433;
            this.Calculate6_btn.Text = "Calculate6";
            this.Calculate6_btn.UseVisualStyleBackColor = false;
            this.Calculate6_btn.Click += new System.EventHandler(this.Calculate6_btn1_Click);
            // 
            // Dpl_Label
            // 
            this.Dpl_Label.AutoSize = true;
            this.Dpl_Label.BackColor = System.Drawing.Color.Transparent;
            this.Dpl_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dpl_Label.Location = new System.Drawing.Point(29, 757);
            this.Dpl_Label.Name = "Dpl_Label";
            this.Dpl_Label.Size = new System.Drawing.Size(516, 20);
            this.Dpl_Label.TabIndex = 432;
            this.Dpl_Label.Text = "Light Liquid droplet removal rate for liquid-liquid separation, Dpl";
            // 
            // Dpl_TB
            // 
            this.Dpl_TB.Location = new System.Drawing.Point(567, 754);
            this.Dpl_TB.Name = "Dpl_TB";
            this.Dpl_TB.Size = new System.Drawing.Size(250, 26);
            this.Dpl_TB.TabIndex = 431;
            this.Dpl_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dpl_KeyDown);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label135.Location = new System.Drawing.Point(831, 757);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(62, 20);
            this.label135.TabIndex = 430;
            this.label135.Text = "micron";
            // 
            // Dph_TB
            // 
            this.Dph_TB.Location = new System.Drawing.Point(567, 722);
            this.Dph_TB.Name = "Dph_TB";
            this.Dph_TB.Size = new System.Drawing.Size(250, 26);
            this.Dph_TB.TabIndex = 429;
            this.Dph_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dph_KeyDown);
            // 
            // micron_Label
            // 
            this.micron_Label.AutoSize = true;
            this.micron_Label.BackColor = System.Drawing.Color.Transparent;
            this.micron_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.micron_Label.Location = new System.Drawing.Point(831, 725);
            this.micron_Label.Name = "micron_Label";
            this.micron_Label.Size = new System.Drawing.Size(62, 20);
            this.micron_Label.TabIndex = 428;
            this.micron_Label.Text = "micron";
            // 
            // Dph_Label
            // 
            this.Dph_Label.AutoSize = true;
            this.Dph_Label.BackColor = System.Drawing.Color.Transparent;
            this.Dph_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dph_Label.Location = new System.Drawing.Point(29, 725);
            this.Dph_Label.Name = "Dph_Label";
            this.Dph_Label.Size = new System.Drawing.Size(531, 20);
            this.Dph_Label.TabIndex = 427;
            this.Dph_Label.Text = "Heavy Liquid droplet removal rate for liquid-liquid separation, Dph";
            // 
            // tl4_TB
            // 
            this.tl4_TB.Location = new System.Drawing.Point(567, 690);
            this.tl4_TB.Name = "tl4_TB";
            this.tl4_TB.Size = new System.Drawing.Size(250, 26);
            this.tl4_TB.TabIndex = 426;
            this.tl4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tl4_KeyDown);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label97.Location = new System.Drawing.Point(831, 693);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(37, 20);
            this.label97.TabIndex = 425;
            this.label97.Text = "min";
            // 
            // tl4_Label
            // 
            this.tl4_Label.AutoSize = true;
            this.tl4_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl4_Label.Location = new System.Drawing.Point(29, 693);
            this.tl4_Label.Name = "tl4_Label";
            this.tl4_Label.Size = new System.Drawing.Size(330, 20);
            this.tl4_Label.TabIndex = 424;
            this.tl4_Label.Text = "Light liquid surge time, HLL to HHLL, tl4";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label82.Location = new System.Drawing.Point(875, 661);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(234, 20);
            this.label82.TabIndex = 423;
            this.label82.Text = "(typ 1/2 of, LLL to HLL time)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label84.Location = new System.Drawing.Point(832, 629);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(37, 20);
            this.label84.TabIndex = 422;
            this.label84.Text = "min";
            // 
            // tl2_TB
            // 
            this.tl2_TB.BackColor = System.Drawing.SystemColors.Window;
            this.tl2_TB.Location = new System.Drawing.Point(567, 626);
            this.tl2_TB.Name = "tl2_TB";
            this.tl2_TB.Size = new System.Drawing.Size(250, 26);
            this.tl2_TB.TabIndex = 421;
            this.tl2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tl2_KeyDown);
            // 
            // tl2_Label
            // 
            this.tl2_Label.AutoSize = true;
            this.tl2_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl2_Label.Location = new System.Drawing.Point(29, 629);
            this.tl2_Label.Name = "tl2_Label";
            this.tl2_Label.Size = new System.Drawing.Size(314, 20);
            this.tl2_Label.TabIndex = 420;
            this.tl2_Label.Text = "Light liquid surge time, LLL to HLL, tl2";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label88.Location = new System.Drawing.Point(832, 597);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(37, 20);
            this.label88.TabIndex = 419;
            this.label88.Text = "min";
            // 
            // tl1_TB
            // 
            this.tl1_TB.BackColor = System.Drawing.SystemColors.Window;
            this.tl1_TB.Location = new System.Drawing.Point(567, 594);
            this.tl1_TB.Name = "tl1_TB";
            this.tl1_TB.Size = new System.Drawing.Size(250, 26);
            this.tl1_TB.TabIndex = 418;
            this.tl1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tl1_KeyDown);
            // 
            // tl1_Label
            // 
            this.tl1_Label.AutoSize = true;
            this.tl1_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl1_Label.Location = new System.Drawing.Point(29, 597);
            this.tl1_Label.Name = "tl1_Label";
            this.tl1_Label.Size = new System.Drawing.Size(348, 20);
            this.tl1_Label.TabIndex = 417;
            this.tl1_Label.Text = "Light liquid retention time, NILL to NLL, tl1";
            // 
            // tl3_TB
            // 
            this.tl3_TB.Location = new System.Drawing.Point(567, 658);
            this.tl3_TB.Name = "tl3_TB";
            this.tl3_TB.Size = new System.Drawing.Size(250, 26);
            this.tl3_TB.TabIndex = 416;
            this.tl3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tl3_KeyDown);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label92.Location = new System.Drawing.Point(831, 661);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 20);
            this.label92.TabIndex = 415;
            this.label92.Text = "min";
            // 
            // tl3_Label
            // 
            this.tl3_Label.AutoSize = true;
            this.tl3_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl3_Label.Location = new System.Drawing.Point(29, 661);
            this.tl3_Label.Name = "tl3_Label";
            this.tl3_Label.Size = new System.Drawing.Size(316, 20);
            this.tl3_Label.TabIndex = 414;
            this.tl3_Label.Text = "Light liquid surge time, NLL to HLL, tl3";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label78.Location = new System.Drawing.Point(875, 565);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(246, 20);
            this.label78.TabIndex = 413;
            this.label78.Text = "(typ 1/2 of, LILL to HILL time)";
        }
    }
}
