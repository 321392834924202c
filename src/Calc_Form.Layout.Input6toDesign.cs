/*
 * Lays out step 9's read-only result boxes, fills the Design tab and wires their handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ThreePhaseVerticalSepSizingTrial
{
    public partial class Calc_Form : System.Windows.Forms.Form
    {
			/// <summary>
			/// Every control field it touches must already be constructed, or the first assignment
			/// throws.
			/// </summary>
			private void InitializeComponentPart5()
			{
                this.label217.Text = "ft3";
                this.V6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.V6_TB.Location = new System.Drawing.Point(494, 543);
                this.V6_TB.Name = "V6_TB";
                this.V6_TB.ReadOnly = true;
                this.V6_TB.Size = new System.Drawing.Size(250, 26);
                this.V6_TB.TabIndex = 643;
                this.V6_Label.AutoSize = true;
                this.V6_Label.BackColor = System.Drawing.Color.Transparent;
                this.V6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.V6_Label.Location = new System.Drawing.Point(22, 546);
                this.V6_Label.Name = "V6_Label";
                this.V6_Label.Size = new System.Drawing.Size(357, 20);
                this.V6_Label.TabIndex = 642;
                this.V6_Label.Text = "Volume of light liquids from NILL to LLL, V6";
                this.label203.AutoSize = true;
                this.label203.BackColor = System.Drawing.Color.Transparent;
                this.label203.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label203.Location = new System.Drawing.Point(770, 517);
                this.label203.Name = "label203";
                this.label203.Size = new System.Drawing.Size(37, 20);
                this.label203.TabIndex = 638;
                this.label203.Text = "min";
                this.ts4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ts4_TB.Location = new System.Drawing.Point(494, 511);
                this.ts4_TB.Name = "ts4_TB";
                this.ts4_TB.ReadOnly = true;
                this.ts4_TB.Size = new System.Drawing.Size(250, 26);
                this.ts4_TB.TabIndex = 637;
                this.ts4_Label.AutoSize = true;
                this.ts4_Label.BackColor = System.Drawing.Color.Transparent;
                this.ts4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ts4_Label.Location = new System.Drawing.Point(22, 514);
                this.ts4_Label.Name = "ts4_Label";
                this.ts4_Label.Size = new System.Drawing.Size(440, 20);
                this.ts4_Label.TabIndex = 636;
                this.ts4_Label.Text = "Settling time of heavy liquid particle in light phase, ts4";
                this.label208.AutoSize = true;
                this.label208.BackColor = System.Drawing.Color.Transparent;
                this.label208.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label208.Location = new System.Drawing.Point(770, 485);
                this.label208.Name = "label208";
                this.label208.Size = new System.Drawing.Size(56, 20);
                this.label208.TabIndex = 635;
                this.label208.Text = "in/min";
                this.Vh_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Vh_TB1.Location = new System.Drawing.Point(494, 479);
                this.Vh_TB1.Name = "Vh_TB1";
                this.Vh_TB1.ReadOnly = true;
                this.Vh_TB1.Size = new System.Drawing.Size(250, 26);
                this.Vh_TB1.TabIndex = 634;
                this.Vh_Label1.AutoSize = true;
                this.Vh_Label1.BackColor = System.Drawing.Color.Transparent;
                this.Vh_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Vh_Label1.Location = new System.Drawing.Point(22, 482);
                this.Vh_Label1.Name = "Vh_Label1";
                this.Vh_Label1.Size = new System.Drawing.Size(377, 20);
                this.Vh_Label1.TabIndex = 633;
                this.Vh_Label1.Text = "Heavy liquid particle velocity in light phase, Vh";
                this.label210.AutoSize = true;
                this.label210.BackColor = System.Drawing.Color.Transparent;
                this.label210.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label210.Location = new System.Drawing.Point(770, 578);
                this.label210.Name = "label210";
                this.label210.Size = new System.Drawing.Size(64, 20);
                this.label210.TabIndex = 632;
                this.label210.Text = "ft3/min";
                this.Ql_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Ql_TB1.Location = new System.Drawing.Point(494, 575);
                this.Ql_TB1.Name = "Ql_TB1";
                this.Ql_TB1.ReadOnly = true;
                this.Ql_TB1.Size = new System.Drawing.Size(250, 26);
                this.Ql_TB1.TabIndex = 631;
                this.Ql_Label1.AutoSize = true;
                this.Ql_Label1.BackColor = System.Drawing.Color.Transparent;
                this.Ql_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Ql_Label1.Location = new System.Drawing.Point(22, 578);
                this.Ql_Label1.Name = "Ql_Label1";
                this.Ql_Label1.Size = new System.Drawing.Size(197, 20);
                this.Ql_Label1.TabIndex = 630;
                this.Ql_Label1.Text = "Light liquid flow rate, Ql";
                this.Step9_2_Label.AutoSize = true;
                this.Step9_2_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step9_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step9_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step9_2_Label.Location = new System.Drawing.Point(22, 404);
                this.Step9_2_Label.Name = "Step9_2_Label";
                this.Step9_2_Label.Size = new System.Drawing.Size(114, 24);
                this.Step9_2_Label.TabIndex = 629;
                this.Step9_2_Label.Text = "NILL to LLL";
                this.Verify10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Verify10_TB.Location = new System.Drawing.Point(494, 639);
                this.Verify10_TB.Name = "Verify10_TB";
                this.Verify10_TB.ReadOnly = true;
                this.Verify10_TB.Size = new System.Drawing.Size(586, 26);
                this.Verify10_TB.TabIndex = 628;
                this.Verify10_Label.AutoSize = true;
                this.Verify10_Label.BackColor = System.Drawing.Color.Transparent;
                this.Verify10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Verify10_Label.Location = new System.Drawing.Point(22, 642);
                this.Verify10_Label.Name = "Verify10_Label";
                this.Verify10_Label.Size = new System.Drawing.Size(276, 20);
                this.Verify10_Label.TabIndex = 627;
                this.Verify10_Label.Text = "Verify10, compare the two times :";
                this.label214.AutoSize = true;
                this.label214.BackColor = System.Drawing.Color.Transparent;
                this.label214.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label214.Location = new System.Drawing.Point(770, 610);
                this.label214.Name = "label214";
                this.label214.Size = new System.Drawing.Size(37, 20);
                this.label214.TabIndex = 626;
                this.label214.Text = "min";
                this.tr4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.tr4_TB.Location = new System.Drawing.Point(494, 607);
                this.tr4_TB.Name = "tr4_TB";
                this.tr4_TB.ReadOnly = true;
                this.tr4_TB.Size = new System.Drawing.Size(250, 26);
                this.tr4_TB.TabIndex = 625;
                this.tr4_Label.AutoSize = true;
                this.tr4_Label.BackColor = System.Drawing.Color.Transparent;
                this.tr4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.tr4_Label.Location = new System.Drawing.Point(22, 610);
                this.tr4_Label.Name = "tr4_Label";
                this.tr4_Label.Size = new System.Drawing.Size(415, 20);
                this.tr4_Label.TabIndex = 624;
                this.tr4_Label.Text = "Retention time of light liquids from NILL to LLL, tr4";
                this.label218.AutoSize = true;
                this.label218.BackColor = System.Drawing.Color.Transparent;
                this.label218.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label218.Location = new System.Drawing.Point(770, 453);
                this.label218.Name = "label218";
                this.label218.Size = new System.Drawing.Size(23, 20);
                this.label218.TabIndex = 620;
                this.label218.Text = "in";
                this.h21_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.h21_TB.Location = new System.Drawing.Point(494, 447);
                this.h21_TB.Name = "h21_TB";
                this.h21_TB.ReadOnly = true;
                this.h21_TB.Size = new System.Drawing.Size(250, 26);
                this.h21_TB.TabIndex = 619;
                this.h21_TB.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
                this.h21_Label.AutoSize = true;
                this.h21_Label.BackColor = System.Drawing.Color.Transparent;
                this.h21_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.h21_Label.Location = new System.Drawing.Point(22, 450);
                this.h21_Label.Name = "h21_Label";
                this.h21_Label.Size = new System.Drawing.Size(143, 20);
                this.h21_Label.TabIndex = 618;
                this.h21_Label.Text = "NILL to LLL, h21";
                this.label199.AutoSize = true;
                this.label199.BackColor = System.Drawing.Color.Transparent;
                this.label199.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label199.Location = new System.Drawing.Point(770, 236);
                this.label199.Name = "label199";
                this.label199.Size = new System.Drawing.Size(37, 20);
                this.label199.TabIndex = 617;
                this.label199.Text = "min";
                this.label199.Click += new System.EventHandler(this.label199_Click);
                this.ts3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ts3_TB.Location = new System.Drawing.Point(494, 230);
                this.ts3_TB.Name = "ts3_TB";
                this.ts3_TB.ReadOnly = true;
                this.ts3_TB.Size = new System.Drawing.Size(250, 26);
                this.ts3_TB.TabIndex = 616;
                this.ts3_TB.TextChanged += new System.EventHandler(this.ts3_TB_TextChanged);
                this.ts3_Label.AutoSize = true;
                this.ts3_Label.BackColor = System.Drawing.Color.Transparent;
                this.ts3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ts3_Label.Location = new System.Drawing.Point(22, 233);
                this.ts3_Label.Name = "ts3_Label";
                this.ts3_Label.Size = new System.Drawing.Size(440, 20);
                this.ts3_Label.TabIndex = 615;
                this.ts3_Label.Text = "Settling time of light liquid particle in heavy phase, ts3";
                this.label195.AutoSize = true;
                this.label195.BackColor = System.Drawing.Color.Transparent;
                this.label195.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label195.Location = new System.Drawing.Point(770, 204);
                this.label195.Name = "label195";
                this.label195.Size = new System.Drawing.Size(56, 20);
                this.label195.TabIndex = 614;
                this.label195.Text = "in/min";
                this.label195.Click += new System.EventHandler(this.label195_Click);
                this.Vl_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Vl_TB1.Location = new System.Drawing.Point(494, 198);
                this.Vl_TB1.Name = "Vl_TB1";
                this.Vl_TB1.ReadOnly = true;
                this.Vl_TB1.Size = new System.Drawing.Size(250, 26);
                this.Vl_TB1.TabIndex = 613;
                this.Vl_TB1.TextChanged += new System.EventHandler(this.Vl_TB1_TextChanged);
                this.Vl_Label1.AutoSize = true;
                this.Vl_Label1.BackColor = System.Drawing.Color.Transparent;
                this.Vl_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Vl_Label1.Location = new System.Drawing.Point(22, 201);
                this.Vl_Label1.Name = "Vl_Label1";
                this.Vl_Label1.Size = new System.Drawing.Size(374, 20);
                this.Vl_Label1.TabIndex = 612;
                this.Vl_Label1.Text = "Light liquid particle velocity in heavy phase, Vl";
                this.ft3permin_Label.AutoSize = true;
                this.ft3permin_Label.BackColor = System.Drawing.Color.Transparent;
                this.ft3permin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ft3permin_Label.Location = new System.Drawing.Point(770, 297);
                this.ft3permin_Label.Name = "ft3permin_Label";
                this.ft3permin_Label.Size = new System.Drawing.Size(64, 20);
                this.ft3permin_Label.TabIndex = 611;
                this.ft3permin_Label.Text = "ft3/min";
                this.ft3permin_Label.Click += new System.EventHandler(this.label191_Click);
                this.Qh_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Qh_TB1.Location = new System.Drawing.Point(494, 294);
                this.Qh_TB1.Name = "Qh_TB1";
                this.Qh_TB1.ReadOnly = true;
                this.Qh_TB1.Size = new System.Drawing.Size(250, 26);
                this.Qh_TB1.TabIndex = 610;
                this.Qh_TB1.TextChanged += new System.EventHandler(this.Qh_TB2_TextChanged);
                this.Qh_Label1.AutoSize = true;
                this.Qh_Label1.BackColor = System.Drawing.Color.Transparent;
                this.Qh_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Qh_Label1.Location = new System.Drawing.Point(22, 297);
                this.Qh_Label1.Name = "Qh_Label1";
                this.Qh_Label1.Size = new System.Drawing.Size(212, 20);
                this.Qh_Label1.TabIndex = 609;
                this.Qh_Label1.Text = "Heavy liquid flow rate, Qh";
                this.Step9_1_Label.AutoSize = true;
                this.Step9_1_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step9_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step9_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step9_1_Label.Location = new System.Drawing.Point(22, 123);
                this.Step9_1_Label.Name = "Step9_1_Label";
                this.Step9_1_Label.Size = new System.Drawing.Size(145, 24);
                this.Step9_1_Label.TabIndex = 608;
                this.Step9_1_Label.Text = "Bottom to HILL";
                this.Calculate9_btn.BackColor = System.Drawing.Color.MediumBlue;
                this.Calculate9_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Calculate9_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Calculate9_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                this.Calculate9_btn.Location = new System.Drawing.Point(26, 1242);
                this.Calculate9_btn.Name = "Calculate9_btn";
                this.Calculate9_btn.Size = new System.Drawing.Size(184, 35);
                this.Calculate9_btn.TabIndex = 607;
                this.Calculate9_btn.Text = "Calculate9";
                this.Calculate9_btn.UseVisualStyleBackColor = false;
                this.Calculate9_btn.Click += new System.EventHandler(this.Calculate9_btn_Click_1);
                this.NextSheet6_btn.BackColor = System.Drawing.Color.MediumBlue;
                this.NextSheet6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.NextSheet6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.NextSheet6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                this.NextSheet6_btn.Location = new System.Drawing.Point(922, 1242);
                this.NextSheet6_btn.Name = "NextSheet6_btn";
                this.NextSheet6_btn.Size = new System.Drawing.Size(178, 35);
                this.NextSheet6_btn.TabIndex = 606;
                this.NextSheet6_btn.Text = "Next Sheet";
                this.NextSheet6_btn.UseVisualStyleBackColor = false;
                this.NextSheet6_btn.Click += new System.EventHandler(this.NextSheet6_btn_Click_2);
                this.Verify9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Verify9_TB.Location = new System.Drawing.Point(494, 358);
                this.Verify9_TB.Name = "Verify9_TB";
                this.Verify9_TB.ReadOnly = true;
                this.Verify9_TB.Size = new System.Drawing.Size(586, 26);
                this.Verify9_TB.TabIndex = 605;
                this.Verify9_TB.TextChanged += new System.EventHandler(this.Verify8_TB_TextChanged);
                this.Verify9_Label.AutoSize = true;
                this.Verify9_Label.BackColor = System.Drawing.Color.Transparent;
                this.Verify9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Verify9_Label.Location = new System.Drawing.Point(22, 361);
                this.Verify9_Label.Name = "Verify9_Label";
                this.Verify9_Label.Size = new System.Drawing.Size(266, 20);
                this.Verify9_Label.TabIndex = 604;
                this.Verify9_Label.Text = "Verify9, compare the two times :";
                this.label193.AutoSize = true;
                this.label193.BackColor = System.Drawing.Color.Transparent;
                this.label193.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label193.Location = new System.Drawing.Point(770, 329);
                this.label193.Name = "label193";
                this.label193.Size = new System.Drawing.Size(37, 20);
                this.label193.TabIndex = 603;
                this.label193.Text = "min";
                this.label193.Click += new System.EventHandler(this.label193_Click);
                this.tr3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.tr3_TB.Location = new System.Drawing.Point(494, 326);
                this.tr3_TB.Name = "tr3_TB";
                this.tr3_TB.ReadOnly = true;
                this.tr3_TB.Size = new System.Drawing.Size(250, 26);
                this.tr3_TB.TabIndex = 602;
                this.tr3_TB.TextChanged += new System.EventHandler(this.tr4_TB_TextChanged);
                this.tr3_Label.AutoSize = true;
                this.tr3_Label.BackColor = System.Drawing.Color.Transparent;
                this.tr3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.tr3_Label.Location = new System.Drawing.Point(22, 329);
                this.tr3_Label.Name = "tr3_Label";
                this.tr3_Label.Size = new System.Drawing.Size(454, 20);
                this.tr3_Label.TabIndex = 601;
                this.tr3_Label.Text = "Retention time of heavy liquids from bottom to HILL, tr3";
                this.label197.AutoSize = true;
                this.label197.BackColor = System.Drawing.Color.Transparent;
                this.label197.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label197.Location = new System.Drawing.Point(770, 267);
                this.label197.Name = "label197";
                this.label197.Size = new System.Drawing.Size(31, 20);
                this.label197.TabIndex = 600;
                this.label197.Text = "ft3";
                this.label197.Click += new System.EventHandler(this.label197_Click);
                this.V4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.V4_TB.Location = new System.Drawing.Point(494, 264);
                this.V4_TB.Name = "V4_TB";
                this.V4_TB.ReadOnly = true;
                this.V4_TB.Size = new System.Drawing.Size(250, 26);
                this.V4_TB.TabIndex = 599;
                this.V4_TB.TextChanged += new System.EventHandler(this.V4_TB_TextChanged);
                this.V4_Label.AutoSize = true;
                this.V4_Label.BackColor = System.Drawing.Color.Transparent;
                this.V4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.V4_Label.Location = new System.Drawing.Point(22, 267);
                this.V4_Label.Name = "V4_Label";
                this.V4_Label.Size = new System.Drawing.Size(439, 20);
                this.V4_Label.TabIndex = 598;
                this.V4_Label.Text = "Actual volume of heavy liquid from bottom to HILL, V4";
                this.Step9_Label.AutoSize = true;
                this.Step9_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step9_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step9_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step9_Label.Location = new System.Drawing.Point(22, 74);
                this.Step9_Label.Name = "Step9_Label";
                this.Step9_Label.Size = new System.Drawing.Size(310, 24);
                this.Step9_Label.TabIndex = 597;
                this.Step9_Label.Text = "Step 9 - Verify Off-normal Levels";
                this.label202.AutoSize = true;
                this.label202.BackColor = System.Drawing.Color.Transparent;
                this.label202.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label202.Location = new System.Drawing.Point(770, 172);
                this.label202.Name = "label202";
                this.label202.Size = new System.Drawing.Size(23, 20);
                this.label202.TabIndex = 596;
                this.label202.Text = "in";
                this.label202.Click += new System.EventHandler(this.label202_Click);
                this.ht4_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht4_TB1.Location = new System.Drawing.Point(494, 166);
                this.ht4_TB1.Name = "ht4_TB1";
                this.ht4_TB1.ReadOnly = true;
                this.ht4_TB1.Size = new System.Drawing.Size(250, 26);
                this.ht4_TB1.TabIndex = 595;
                this.ht4_TB1.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
                this.ht4_Label1.AutoSize = true;
                this.ht4_Label1.BackColor = System.Drawing.Color.Transparent;
                this.ht4_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht4_Label1.Location = new System.Drawing.Point(22, 169);
                this.ht4_Label1.Name = "ht4_Label1";
                this.ht4_Label1.Size = new System.Drawing.Size(168, 20);
                this.ht4_Label1.TabIndex = 594;
                this.ht4_Label1.Text = "Bottom to HILL, ht4";
                this.label204.AutoSize = true;
                this.label204.BackColor = System.Drawing.Color.MediumBlue;
                this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label204.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.label204.Location = new System.Drawing.Point(21, 24);
                this.label204.Name = "label204";
                this.label204.Size = new System.Drawing.Size(435, 25);
                this.label204.TabIndex = 593;
                this.label204.Text = "Sizing a Three Phase Vertical Separator";
                this.label205.AutoSize = true;
                this.label205.BackColor = System.Drawing.Color.MediumBlue;
                this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label205.ForeColor = System.Drawing.Color.White;
                this.label205.Location = new System.Drawing.Point(680, 23);
                this.label205.Name = "label205";
                this.label205.Size = new System.Drawing.Size(390, 26);
                this.label205.TabIndex = 592;
                this.label205.Text = "ThreePhaseVerticalSeparatorSizing";
                // 
                // DesignTab
                // 
                this.DesignTab.AutoScroll = true;
                this.DesignTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
                this.DesignTab.Controls.Add(this.label9);
                this.DesignTab.Controls.Add(this.ht_ft_TB2);
                this.DesignTab.Controls.Add(this.ht_ft_Label2);
                this.DesignTab.Controls.Add(this.label18);
                this.DesignTab.Controls.Add(this.ht11_TB2);
                this.DesignTab.Controls.Add(this.ht11_Label2);
                this.DesignTab.Controls.Add(this.label26);
                this.DesignTab.Controls.Add(this.ht10_TB2);
                this.DesignTab.Controls.Add(this.ht10_Label2);
                this.DesignTab.Controls.Add(this.label32);
                this.DesignTab.Controls.Add(this.NDo1_TB2);
                this.DesignTab.Controls.Add(this.ND01_Label2);
                this.DesignTab.Controls.Add(this.label258);
                this.DesignTab.Controls.Add(this.t21_TB2);
                this.DesignTab.Controls.Add(this.t21_Label2);
                this.DesignTab.Controls.Add(this.Step10_4_Label);
                this.DesignTab.Controls.Add(this.label263);
                this.DesignTab.Controls.Add(this.t22_TB2);
                this.DesignTab.Controls.Add(this.t22_Label2);
                this.DesignTab.Controls.Add(this.label238);
                this.DesignTab.Controls.Add(this.ht9_TB2);
                this.DesignTab.Controls.Add(this.ht9_Label2);
                this.DesignTab.Controls.Add(this.Di_TB2);
                this.DesignTab.Controls.Add(this.label66);
                this.DesignTab.Controls.Add(this.Di_Label1);
                this.DesignTab.Controls.Add(this.label76);
                this.DesignTab.Controls.Add(this.V1_TB2);
                this.DesignTab.Controls.Add(this.V1_Label2);
                this.DesignTab.Controls.Add(this.label29);
                this.DesignTab.Controls.Add(this.ht6_TB2);
                this.DesignTab.Controls.Add(this.ht6_Label2);
                this.DesignTab.Controls.Add(this.Calculate10_btn);
                this.DesignTab.Controls.Add(this.Di_ft_TB);
                this.DesignTab.Controls.Add(this.ft_Label);
                this.DesignTab.Controls.Add(this.Di_ft_Label);
                this.DesignTab.Controls.Add(this.Step10_1_Label);
                this.DesignTab.Controls.Add(this.Step10_2_Label);
                this.DesignTab.Controls.Add(this.Step10_3_Label);
                this.DesignTab.Controls.Add(this.ft3_Label);
                this.DesignTab.Controls.Add(this.V2_TB2);
                this.DesignTab.Controls.Add(this.V2_Label2);
                this.DesignTab.Controls.Add(this.NextSheet7_btn);
                this.DesignTab.Controls.Add(this.label121);
                this.DesignTab.Controls.Add(this.ht_TB2);
                this.DesignTab.Controls.Add(this.ht_Label2);
                this.DesignTab.Controls.Add(this.label123);
                this.DesignTab.Controls.Add(this.ht8_TB2);
                this.DesignTab.Controls.Add(this.ht8_Label2);
                this.DesignTab.Controls.Add(this.label119);
                this.DesignTab.Controls.Add(this.ht7_TB2);
                this.DesignTab.Controls.Add(this.ht7_Label2);
                this.DesignTab.Controls.Add(this.label117);
                this.DesignTab.Controls.Add(this.ht5_TB2);
                this.DesignTab.Controls.Add(this.ht5_Label2);
                this.DesignTab.Controls.Add(this.label113);
                this.DesignTab.Controls.Add(this.ht4_TB2);
                this.DesignTab.Controls.Add(this.ht4_Label2);
                this.DesignTab.Controls.Add(this.label115);
                this.DesignTab.Controls.Add(this.ht3_TB2);
                this.DesignTab.Controls.Add(this.ht3_Label2);
                this.DesignTab.Controls.Add(this.label111);
                this.DesignTab.Controls.Add(this.ht2_TB2);
                this.DesignTab.Controls.Add(this.ht2_Label2);
                this.DesignTab.Controls.Add(this.label109);
                this.DesignTab.Controls.Add(this.ht1_TB2);
                this.DesignTab.Controls.Add(this.ht1_Label2);
                this.DesignTab.Controls.Add(this.Step10_Label);
                this.DesignTab.Controls.Add(this.label81);
                this.DesignTab.Controls.Add(this.label108);
                this.DesignTab.Location = new System.Drawing.Point(4, 29);
                this.DesignTab.Name = "DesignTab";
                this.DesignTab.Size = new System.Drawing.Size(1136, 881);
                this.DesignTab.TabIndex = 8;
                this.DesignTab.Text = "   Design   ";
                // 
                // label9
                // 
                this.label9.AutoSize = true;
                this.label9.BackColor = System.Drawing.Color.Transparent;
                this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label9.Location = new System.Drawing.Point(919, 694);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(21, 20);
                this.label9.TabIndex = 670;
                this.label9.Text = "ft";
                // 
                // ht_ft_TB2
                // 
                this.ht_ft_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht_ft_TB2.Location = new System.Drawing.Point(645, 691);
                this.ht_ft_TB2.Name = "ht_ft_TB2";
                this.ht_ft_TB2.ReadOnly = true;
                this.ht_ft_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht_ft_TB2.TabIndex = 669;
                // 
                // ht_ft_Label2
                // 
                this.ht_ft_Label2.AutoSize = true;
                this.ht_ft_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht_ft_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht_ft_Label2.Location = new System.Drawing.Point(38, 694);
                this.ht_ft_Label2.Name = "ht_ft_Label2";
                this.ht_ft_Label2.Size = new System.Drawing.Size(468, 20);
                this.ht_ft_Label2.TabIndex = 668;
                this.ht_ft_Label2.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), ht_ft";
                // 
                // label18
                // 
                this.label18.AutoSize = true;
                this.label18.BackColor = System.Drawing.Color.Transparent;
                this.label18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label18.Location = new System.Drawing.Point(919, 629);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(23, 20);
                this.label18.TabIndex = 667;
                this.label18.Text = "in";
                // 
                // ht11_TB2
                // 
                this.ht11_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht11_TB2.Location = new System.Drawing.Point(645, 626);
                this.ht11_TB2.Name = "ht11_TB2";
                this.ht11_TB2.ReadOnly = true;
                this.ht11_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht11_TB2.TabIndex = 666;
                // 
                // ht11_Label2
                // 
                this.ht11_Label2.AutoSize = true;
                this.ht11_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht11_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht11_Label2.Location = new System.Drawing.Point(38, 629);
                this.ht11_Label2.Name = "ht11_Label2";
                this.ht11_Label2.Size = new System.Drawing.Size(202, 20);
                this.ht11_Label2.TabIndex = 665;
                this.ht11_Label2.Text = "Mist eliminator top, ht11";
                // 
                // label26
                // 
                this.label26.AutoSize = true;
                this.label26.BackColor = System.Drawing.Color.Transparent;
                this.label26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label26.Location = new System.Drawing.Point(919, 597);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(23, 20);
                this.label26.TabIndex = 664;
                this.label26.Text = "in";
                // 
                // ht10_TB2
                // 
                this.ht10_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht10_TB2.Location = new System.Drawing.Point(645, 594);
                this.ht10_TB2.Name = "ht10_TB2";
                this.ht10_TB2.ReadOnly = true;
                this.ht10_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht10_TB2.TabIndex = 663;
                // 
                // ht10_Label2
                // 
                this.ht10_Label2.AutoSize = true;
                this.ht10_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht10_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht10_Label2.Location = new System.Drawing.Point(38, 597);
                this.ht10_Label2.Name = "ht10_Label2";
                this.ht10_Label2.Size = new System.Drawing.Size(232, 20);
                this.ht10_Label2.TabIndex = 662;
                this.ht10_Label2.Text = "Mist eliminator bottom, ht10";
                // 
                // label32
                // 
                this.label32.AutoSize = true;
                this.label32.BackColor = System.Drawing.Color.Transparent;
                this.label32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label32.Location = new System.Drawing.Point(919, 565);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(23, 20);
                this.label32.TabIndex = 661;
                this.label32.Text = "in";
                // 
                // NDo1_TB2
                // 
                this.NDo1_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.NDo1_TB2.Location = new System.Drawing.Point(645, 562);
                this.NDo1_TB2.Name = "NDo1_TB2";
                this.NDo1_TB2.ReadOnly = true;
                this.NDo1_TB2.Size = new System.Drawing.Size(250, 26);
                this.NDo1_TB2.TabIndex = 660;
                // 
                // ND01_Label2
                // 
                this.ND01_Label2.AutoSize = true;
                this.ND01_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ND01_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ND01_Label2.Location = new System.Drawing.Point(40, 565);
                this.ND01_Label2.Name = "ND01_Label2";
                this.ND01_Label2.Size = new System.Drawing.Size(301, 20);
                this.ND01_Label2.TabIndex = 659;
                this.ND01_Label2.Text = "Feed nozzle outside diameter, NDo1";
                // 
                // label258
                // 
                this.label258.AutoSize = true;
                this.label258.BackColor = System.Drawing.Color.Transparent;
                this.label258.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label258.Location = new System.Drawing.Point(916, 890);
                this.label258.Name = "label258";
                this.label258.Size = new System.Drawing.Size(37, 20);
                this.label258.TabIndex = 655;
                this.label258.Text = "min";
                // 
                // t21_TB2
                // 
                this.t21_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.t21_TB2.Location = new System.Drawing.Point(645, 887);
                this.t21_TB2.Name = "t21_TB2";
                this.t21_TB2.ReadOnly = true;
                this.t21_TB2.Size = new System.Drawing.Size(250, 26);
                this.t21_TB2.TabIndex = 654;
                // 
                // t21_Label2
                // 
                this.t21_Label2.AutoSize = true;
                this.t21_Label2.BackColor = System.Drawing.Color.Transparent;
                this.t21_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.t21_Label2.Location = new System.Drawing.Point(38, 890);
                this.t21_Label2.Name = "t21_Label2";
                this.t21_Label2.Size = new System.Drawing.Size(279, 20);
                this.t21_Label2.TabIndex = 653;
                this.t21_Label2.Text = "Heavy liquid - Bottom to NILL, t21";
                // 
                // Step10_4_Label
                // 
                this.Step10_4_Label.AutoSize = true;
                this.Step10_4_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step10_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step10_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step10_4_Label.Location = new System.Drawing.Point(38, 853);
                this.Step10_4_Label.Name = "Step10_4_Label";
                this.Step10_4_Label.Size = new System.Drawing.Size(144, 24);
                this.Step10_4_Label.TabIndex = 652;
                this.Step10_4_Label.Text = "Retention time";
                // 
                // label263
                // 
                this.label263.AutoSize = true;
                this.label263.BackColor = System.Drawing.Color.Transparent;
                this.label263.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label263.Location = new System.Drawing.Point(916, 927);
                this.label263.Name = "label263";
                this.label263.Size = new System.Drawing.Size(37, 20);
                this.label263.TabIndex = 648;
                this.label263.Text = "min";
                // 
                // t22_TB2
                // 
                this.t22_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.t22_TB2.Location = new System.Drawing.Point(645, 921);
                this.t22_TB2.Name = "t22_TB2";
                this.t22_TB2.ReadOnly = true;
                this.t22_TB2.Size = new System.Drawing.Size(250, 26);
                this.t22_TB2.TabIndex = 647;
                // 
                // t22_Label2
                // 
                this.t22_Label2.AutoSize = true;
                this.t22_Label2.BackColor = System.Drawing.Color.Transparent;
                this.t22_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.t22_Label2.Location = new System.Drawing.Point(38, 924);
                this.t22_Label2.Name = "t22_Label2";
                this.t22_Label2.Size = new System.Drawing.Size(244, 20);
                this.t22_Label2.TabIndex = 646;
                this.t22_Label2.Text = "Light liquid - NILL to NLL, t22";
                this.t22_Label2.Click += new System.EventHandler(this.label268_Click);
                // 
                // label238
                // 
                this.label238.AutoSize = true;
                this.label238.BackColor = System.Drawing.Color.Transparent;
                this.label238.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label238.Location = new System.Drawing.Point(921, 536);
                this.label238.Name = "label238";
                this.label238.Size = new System.Drawing.Size(23, 20);
                this.label238.TabIndex = 629;
                this.label238.Text = "in";
                // 
                // ht9_TB2
                // 
                this.ht9_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht9_TB2.Location = new System.Drawing.Point(645, 530);
                this.ht9_TB2.Name = "ht9_TB2";
                this.ht9_TB2.ReadOnly = true;
                this.ht9_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht9_TB2.TabIndex = 628;
                // 
                // ht9_Label2
                // 
                this.ht9_Label2.AutoSize = true;
                this.ht9_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht9_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht9_Label2.Location = new System.Drawing.Point(40, 533);
                this.ht9_Label2.Name = "ht9_Label2";
                this.ht9_Label2.Size = new System.Drawing.Size(232, 20);
                this.ht9_Label2.TabIndex = 627;
                this.ht9_Label2.Text = "Feed nozzle center line, ht9";
                // 
                // Di_TB2
                // 
                this.Di_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Di_TB2.Location = new System.Drawing.Point(645, 161);
                this.Di_TB2.Name = "Di_TB2";
                this.Di_TB2.ReadOnly = true;
                this.Di_TB2.Size = new System.Drawing.Size(250, 26);
                this.Di_TB2.TabIndex = 619;
                // 
                // label66
                // 
                this.label66.AutoSize = true;
                this.label66.BackColor = System.Drawing.Color.Transparent;
                this.label66.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label66.Location = new System.Drawing.Point(921, 167);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(23, 20);
                this.label66.TabIndex = 618;
                this.label66.Text = "in";
                // 
                // Di_Label1
                // 
                this.Di_Label1.AutoSize = true;
                this.Di_Label1.BackColor = System.Drawing.Color.Transparent;
                this.Di_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Di_Label1.Location = new System.Drawing.Point(40, 164);
                this.Di_Label1.Name = "Di_Label1";
                this.Di_Label1.Size = new System.Drawing.Size(234, 20);
                this.Di_Label1.TabIndex = 617;
                this.Di_Label1.Text = "Selected inside diameter, Di";
                // 
                // label76
                // 
                this.label76.AutoSize = true;
                this.label76.BackColor = System.Drawing.Color.Transparent;
                this.label76.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label76.Location = new System.Drawing.Point(916, 776);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(31, 20);
                this.label76.TabIndex = 616;
                this.label76.Text = "ft3";
                // 
                // V1_TB2
                // 
                this.V1_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.V1_TB2.Location = new System.Drawing.Point(645, 773);
                this.V1_TB2.Name = "V1_TB2";
                this.V1_TB2.ReadOnly = true;
                this.V1_TB2.Size = new System.Drawing.Size(250, 26);
                this.V1_TB2.TabIndex = 615;
                // 
                // V1_Label2
                // 
                this.V1_Label2.AutoSize = true;
                this.V1_Label2.BackColor = System.Drawing.Color.Transparent;
                this.V1_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.V1_Label2.Location = new System.Drawing.Point(38, 776);
                this.V1_Label2.Name = "V1_Label2";
                this.V1_Label2.Size = new System.Drawing.Size(275, 20);
                this.V1_Label2.TabIndex = 614;
                this.V1_Label2.Text = "Heavy liquid - Bottom to NILL, V1";
                // 
                // label29
                // 
                this.label29.AutoSize = true;
                this.label29.BackColor = System.Drawing.Color.Transparent;
                this.label29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label29.Location = new System.Drawing.Point(921, 436);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(23, 20);
                this.label29.TabIndex = 613;
                this.label29.Text = "in";
                // 
                // ht6_TB2
                // 
                this.ht6_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht6_TB2.Location = new System.Drawing.Point(645, 433);
                this.ht6_TB2.Name = "ht6_TB2";
                this.ht6_TB2.ReadOnly = true;
                this.ht6_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht6_TB2.TabIndex = 612;
                // 
                // ht6_Label2
                // 
                this.ht6_Label2.AutoSize = true;
                this.ht6_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht6_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht6_Label2.Location = new System.Drawing.Point(38, 436);
                this.ht6_Label2.Name = "ht6_Label2";
                this.ht6_Label2.Size = new System.Drawing.Size(238, 20);
                this.ht6_Label2.TabIndex = 611;
                this.ht6_Label2.Text = "Normal liquid level (NLL), ht6";
                // 
                // Calculate10_btn
                // 
                this.Calculate10_btn.BackColor = System.Drawing.Color.MediumBlue;
                this.Calculate10_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Calculate10_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Calculate10_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                this.Calculate10_btn.Location = new System.Drawing.Point(25, 977);
                this.Calculate10_btn.Name = "Calculate10_btn";
                this.Calculate10_btn.Size = new System.Drawing.Size(184, 35);
                this.Calculate10_btn.TabIndex = 585;
                this.Calculate10_btn.Text = "Calculate10";
                this.Calculate10_btn.UseVisualStyleBackColor = false;
                this.Calculate10_btn.Click += new System.EventHandler(this.Calculate10_btn_Click1);
                // 
                // Di_ft_TB
                // 
                this.Di_ft_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.Di_ft_TB.Location = new System.Drawing.Point(645, 192);
                this.Di_ft_TB.Name = "Di_ft_TB";
                this.Di_ft_TB.ReadOnly = true;
                this.Di_ft_TB.Size = new System.Drawing.Size(250, 26);
                this.Di_ft_TB.TabIndex = 416;
                // 
                // ft_Label
                // 
                this.ft_Label.AutoSize = true;
                this.ft_Label.BackColor = System.Drawing.Color.Transparent;
                this.ft_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ft_Label.Location = new System.Drawing.Point(921, 198);
                this.ft_Label.Name = "ft_Label";
                this.ft_Label.Size = new System.Drawing.Size(21, 20);
                this.ft_Label.TabIndex = 415;
                this.ft_Label.Text = "ft";
                // 
                // Di_ft_Label
                // 
                this.Di_ft_Label.AutoSize = true;
                this.Di_ft_Label.BackColor = System.Drawing.Color.Transparent;
                this.Di_ft_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.Di_ft_Label.Location = new System.Drawing.Point(40, 195);
                this.Di_ft_Label.Name = "Di_ft_Label";
                this.Di_ft_Label.Size = new System.Drawing.Size(256, 20);
                this.Di_ft_Label.TabIndex = 414;
                this.Di_ft_Label.Text = "Selected inside diameter, Di_ft";
                // 
                // Step10_1_Label
                // 
                this.Step10_1_Label.AutoSize = true;
                this.Step10_1_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step10_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step10_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step10_1_Label.Location = new System.Drawing.Point(40, 122);
                this.Step10_1_Label.Name = "Step10_1_Label";
                this.Step10_1_Label.Size = new System.Drawing.Size(232, 24);
                this.Step10_1_Label.TabIndex = 413;
                this.Step10_1_Label.Text = "Dimension of the vessel";
                // 
                // Step10_2_Label
                // 
                this.Step10_2_Label.AutoSize = true;
                this.Step10_2_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step10_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step10_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step10_2_Label.Location = new System.Drawing.Point(40, 237);
                this.Step10_2_Label.Name = "Step10_2_Label";
                this.Step10_2_Label.Size = new System.Drawing.Size(323, 24);
                this.Step10_2_Label.TabIndex = 412;
                this.Step10_2_Label.Text = "Levels from the bottom seam / tan";
                // 
                // Step10_3_Label
                // 
                this.Step10_3_Label.AutoSize = true;
                this.Step10_3_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step10_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step10_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step10_3_Label.Location = new System.Drawing.Point(38, 739);
                this.Step10_3_Label.Name = "Step10_3_Label";
                this.Step10_3_Label.Size = new System.Drawing.Size(177, 24);
                this.Step10_3_Label.TabIndex = 411;
                this.Step10_3_Label.Text = "Retention Volume";
                // 
                // ft3_Label
                // 
                this.ft3_Label.AutoSize = true;
                this.ft3_Label.BackColor = System.Drawing.Color.Transparent;
                this.ft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ft3_Label.Location = new System.Drawing.Point(916, 813);
                this.ft3_Label.Name = "ft3_Label";
                this.ft3_Label.Size = new System.Drawing.Size(31, 20);
                this.ft3_Label.TabIndex = 407;
                this.ft3_Label.Text = "ft3";
                // 
                // V2_TB2
                // 
                this.V2_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.V2_TB2.Location = new System.Drawing.Point(645, 807);
                this.V2_TB2.Name = "V2_TB2";
                this.V2_TB2.ReadOnly = true;
                this.V2_TB2.Size = new System.Drawing.Size(250, 26);
                this.V2_TB2.TabIndex = 406;
                // 
                // V2_Label2
                // 
                this.V2_Label2.AutoSize = true;
                this.V2_Label2.BackColor = System.Drawing.Color.Transparent;
                this.V2_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.V2_Label2.Location = new System.Drawing.Point(38, 810);
                this.V2_Label2.Name = "V2_Label2";
                this.V2_Label2.Size = new System.Drawing.Size(240, 20);
                this.V2_Label2.TabIndex = 405;
                this.V2_Label2.Text = "Light liquid - NILL to NLL, V2";
                // 
                // NextSheet7_btn
                // 
                this.NextSheet7_btn.BackColor = System.Drawing.Color.MediumBlue;
                this.NextSheet7_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.NextSheet7_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.NextSheet7_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                this.NextSheet7_btn.Location = new System.Drawing.Point(902, 977);
                this.NextSheet7_btn.Name = "NextSheet7_btn";
                this.NextSheet7_btn.Size = new System.Drawing.Size(178, 35);
                this.NextSheet7_btn.TabIndex = 404;
                this.NextSheet7_btn.Text = "Next Sheet";
                this.NextSheet7_btn.UseVisualStyleBackColor = false;
                this.NextSheet7_btn.Click += new System.EventHandler(this.NextSheet7_btn_Click);
                // 
                // label121
                // 
                this.label121.AutoSize = true;
                this.label121.BackColor = System.Drawing.Color.Transparent;
                this.label121.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label121.Location = new System.Drawing.Point(919, 662);
                this.label121.Name = "label121";
                this.label121.Size = new System.Drawing.Size(23, 20);
                this.label121.TabIndex = 403;
                this.label121.Text = "in";
                // 
                // ht_TB2
                // 
                this.ht_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht_TB2.Location = new System.Drawing.Point(645, 659);
                this.ht_TB2.Name = "ht_TB2";
                this.ht_TB2.ReadOnly = true;
                this.ht_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht_TB2.TabIndex = 402;
                // 
                // ht_Label2
                // 
                this.ht_Label2.AutoSize = true;
                this.ht_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht_Label2.Location = new System.Drawing.Point(38, 662);
                this.ht_Label2.Name = "ht_Label2";
                this.ht_Label2.Size = new System.Drawing.Size(446, 20);
                this.ht_Label2.TabIndex = 401;
                this.ht_Label2.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), ht";
                // 
                // label123
                // 
                this.label123.AutoSize = true;
                this.label123.BackColor = System.Drawing.Color.Transparent;
                this.label123.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label123.Location = new System.Drawing.Point(921, 504);
                this.label123.Name = "label123";
                this.label123.Size = new System.Drawing.Size(23, 20);
                this.label123.TabIndex = 400;
                this.label123.Text = "in";
                // 
                // ht8_TB2
                // 
                this.ht8_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht8_TB2.Location = new System.Drawing.Point(645, 498);
                this.ht8_TB2.Name = "ht8_TB2";
                this.ht8_TB2.ReadOnly = true;
                this.ht8_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht8_TB2.TabIndex = 399;
                // 
                // ht8_Label2
                // 
                this.ht8_Label2.AutoSize = true;
                this.ht8_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht8_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht8_Label2.Location = new System.Drawing.Point(38, 498);
                this.ht8_Label2.Name = "ht8_Label2";
                this.ht8_Label2.Size = new System.Drawing.Size(273, 20);
                this.ht8_Label2.TabIndex = 398;
                this.ht8_Label2.Text = "High-high liquid level (HHLL), ht8";
                // 
                // label119
                // 
                this.label119.AutoSize = true;
                this.label119.BackColor = System.Drawing.Color.Transparent;
                this.label119.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label119.Location = new System.Drawing.Point(921, 468);
                this.label119.Name = "label119";
                this.label119.Size = new System.Drawing.Size(23, 20);
                this.label119.TabIndex = 397;
                this.label119.Text = "in";
                // 
                // ht7_TB2
                // 
                this.ht7_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht7_TB2.Location = new System.Drawing.Point(645, 465);
                this.ht7_TB2.Name = "ht7_TB2";
                this.ht7_TB2.ReadOnly = true;
                this.ht7_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht7_TB2.TabIndex = 396;
                // 
                // ht7_Label2
                // 
                this.ht7_Label2.AutoSize = true;
                this.ht7_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht7_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht7_Label2.Location = new System.Drawing.Point(38, 468);
                this.ht7_Label2.Name = "ht7_Label2";
                this.ht7_Label2.Size = new System.Drawing.Size(220, 20);
                this.ht7_Label2.TabIndex = 395;
                this.ht7_Label2.Text = "High liquid level (HLL), ht7";
                // 
                // label117
                // 
                this.label117.AutoSize = true;
                this.label117.BackColor = System.Drawing.Color.Transparent;
                this.label117.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label117.Location = new System.Drawing.Point(921, 407);
                this.label117.Name = "label117";
                this.label117.Size = new System.Drawing.Size(23, 20);
                this.label117.TabIndex = 394;
                this.label117.Text = "in";
                // 
                // ht5_TB2
                // 
                this.ht5_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht5_TB2.Location = new System.Drawing.Point(645, 401);
                this.ht5_TB2.Name = "ht5_TB2";
                this.ht5_TB2.ReadOnly = true;
                this.ht5_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht5_TB2.TabIndex = 393;
                // 
                // ht5_Label2
                // 
                this.ht5_Label2.AutoSize = true;
                this.ht5_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht5_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht5_Label2.Location = new System.Drawing.Point(38, 407);
                this.ht5_Label2.Name = "ht5_Label2";
                this.ht5_Label2.Size = new System.Drawing.Size(212, 20);
                this.ht5_Label2.TabIndex = 392;
                this.ht5_Label2.Text = "Low liquid level (LLL), ht5";
                // 
                // label113
                // 
                this.label113.AutoSize = true;
                this.label113.BackColor = System.Drawing.Color.Transparent;
                this.label113.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label113.Location = new System.Drawing.Point(921, 372);
                this.label113.Name = "label113";
                this.label113.Size = new System.Drawing.Size(23, 20);
                this.label113.TabIndex = 391;
                this.label113.Text = "in";
                // 
                // ht4_TB2
                // 
                this.ht4_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht4_TB2.Location = new System.Drawing.Point(645, 369);
                this.ht4_TB2.Name = "ht4_TB2";
                this.ht4_TB2.ReadOnly = true;
                this.ht4_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht4_TB2.TabIndex = 390;
                // 
                // ht4_Label2
                // 
                this.ht4_Label2.AutoSize = true;
                this.ht4_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht4_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht4_Label2.Location = new System.Drawing.Point(40, 375);
                this.ht4_Label2.Name = "ht4_Label2";
                this.ht4_Label2.Size = new System.Drawing.Size(316, 20);
                this.ht4_Label2.TabIndex = 389;
                this.ht4_Label2.Text = "High interphase liquid level (HILL), ht4";
                // 
                // label115
                // 
                this.label115.AutoSize = true;
                this.label115.BackColor = System.Drawing.Color.Transparent;
                this.label115.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label115.Location = new System.Drawing.Point(921, 343);
                this.label115.Name = "label115";
                this.label115.Size = new System.Drawing.Size(23, 20);
                this.label115.TabIndex = 388;
                this.label115.Text = "in";
                // 
                // ht3_TB2
                // 
                this.ht3_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht3_TB2.Location = new System.Drawing.Point(645, 337);
                this.ht3_TB2.Name = "ht3_TB2";
                this.ht3_TB2.ReadOnly = true;
                this.ht3_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht3_TB2.TabIndex = 387;
                // 
                // ht3_Label2
                // 
                this.ht3_Label2.AutoSize = true;
                this.ht3_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht3_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht3_Label2.Location = new System.Drawing.Point(38, 343);
                this.ht3_Label2.Name = "ht3_Label2";
                this.ht3_Label2.Size = new System.Drawing.Size(334, 20);
                this.ht3_Label2.TabIndex = 386;
                this.ht3_Label2.Text = "Normal interphase liquid level (NILL), ht3";
                // 
                // label111
                // 
                this.label111.AutoSize = true;
                this.label111.BackColor = System.Drawing.Color.Transparent;
                this.label111.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label111.Location = new System.Drawing.Point(921, 308);
                this.label111.Name = "label111";
                this.label111.Size = new System.Drawing.Size(23, 20);
                this.label111.TabIndex = 385;
                this.label111.Text = "in";
                // 
                // ht2_TB2
                // 
                this.ht2_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht2_TB2.Location = new System.Drawing.Point(645, 305);
                this.ht2_TB2.Name = "ht2_TB2";
                this.ht2_TB2.ReadOnly = true;
                this.ht2_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht2_TB2.TabIndex = 384;
                this.ht2_TB2.TextChanged += new System.EventHandler(this.H21C_in_TB_TextChanged);
                // 
                // ht2_Label2
                // 
                this.ht2_Label2.AutoSize = true;
                this.ht2_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht2_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht2_Label2.Location = new System.Drawing.Point(40, 311);
                this.ht2_Label2.Name = "ht2_Label2";
                this.ht2_Label2.Size = new System.Drawing.Size(308, 20);
                this.ht2_Label2.TabIndex = 383;
                this.ht2_Label2.Text = "Low interphase liquid level (LILL), ht2";
                // 
                // label109
                // 
                this.label109.AutoSize = true;
                this.label109.BackColor = System.Drawing.Color.Transparent;
                this.label109.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.label109.Location = new System.Drawing.Point(921, 279);
                this.label109.Name = "label109";
                this.label109.Size = new System.Drawing.Size(23, 20);
                this.label109.TabIndex = 382;
                this.label109.Text = "in";
                // 
                // ht1_TB2
                // 
                this.ht1_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
                this.ht1_TB2.Location = new System.Drawing.Point(645, 274);
                this.ht1_TB2.Name = "ht1_TB2";
                this.ht1_TB2.ReadOnly = true;
                this.ht1_TB2.Size = new System.Drawing.Size(250, 26);
                this.ht1_TB2.TabIndex = 381;
                // 
                // ht1_Label2
                // 
                this.ht1_Label2.AutoSize = true;
                this.ht1_Label2.BackColor = System.Drawing.Color.Transparent;
                this.ht1_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
                this.ht1_Label2.Location = new System.Drawing.Point(40, 279);
                this.ht1_Label2.Name = "ht1_Label2";
                this.ht1_Label2.Size = new System.Drawing.Size(350, 20);
                this.ht1_Label2.TabIndex = 380;
                this.ht1_Label2.Text = "Low-low interphase liquid level (LLILL), ht1";
                // 
                // Step10_Label
                // 
                this.Step10_Label.AutoSize = true;
                this.Step10_Label.BackColor = System.Drawing.Color.MediumBlue;
                this.Step10_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Step10_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.Step10_Label.Location = new System.Drawing.Point(40, 77);
                this.Step10_Label.Name = "Step10_Label";
                this.Step10_Label.Size = new System.Drawing.Size(216, 24);
                this.Step10_Label.TabIndex = 290;
                this.Step10_Label.Text = "Step 10 - Final Design";
                // 
                // label81
                // 
                this.label81.AutoSize = true;
                this.label81.BackColor = System.Drawing.Color.MediumBlue;
                this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label81.ForeColor = System.Drawing.SystemColors.ControlLightLight;
                this.label81.Location = new System.Drawing.Point(39, 28);
                this.label81.Name = "label81";
                this.label81.Size = new System.Drawing.Size(435, 25);
                this.label81.TabIndex = 289;
                this.label81.Text = "Sizing a Three Phase Vertical Separator";
                // 
                // label108
                // 
                this.label108.AutoSize = true;
                this.label108.BackColor = System.Drawing.Color.MediumBlue;
                this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label108.ForeColor = System.Drawing.Color.White;
                this.label108.Location = new System.Drawing.Point(681, 27);
                this.label108.Name = "label108";
                this.label108.Size = new System.Drawing.Size(390, 26);
                this.label108.TabIndex = 288;
                this.label108.Text = "ThreePhaseVerticalSeparatorSizing";
                // 
                // FigureTab
                // 
                this.FigureTab.AutoScroll = true;
                this.FigureTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
                this.FigureTab.Controls.Add(this.label126);
                this.FigureTab.Controls.Add(this.label127);
                this.FigureTab.Controls.Add(this.pictureBox1);
                this.FigureTab.Controls.Add(this.NextSheet8_btn);
                this.FigureTab.Location = new System.Drawing.Point(4, 29);
                this.FigureTab.Name = "FigureTab";
                this.FigureTab.Size = new System.Drawing.Size(1136, 881);
                this.FigureTab.TabIndex = 9;
                this.FigureTab.Text = "   Figure   ";
                // 
                // label126
                // 
                this.label126.AutoSize = true;
            }
    }
}
