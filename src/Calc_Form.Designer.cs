using System ;


using System.ComponentModel ;


using System.Drawing ;




using System.Windows.Forms ;

using System.Diagnostics ;



using System.Drawing.Printing ;




namespace ThreePhaseVerticalSepSizingTrial

{
    public partial class Calc_Form : Form

    {

        /// <summary>
        /// Creates every control before configuring it; the Part2 to Part6 methods continue the
        /// setup.
        /// </summary>
        private void InitializeComponent( )

        {

      this.tabControl1 = new System.Windows.Forms.TabControl();

      this.Input1Tab = new System.Windows.Forms.TabPage();

      this.label22 = new System.Windows.Forms.Label();

      this.label4 = new System.Windows.Forms.Label();

      this.mu_h_TB = new System.Windows.Forms.TextBox();

      this.label3 = new System.Windows.Forms.Label();

      this.mu_h_Label = new System.Windows.Forms.Label();

      this.rho_h_TB = new System.Windows.Forms.TextBox();

      this.Qh_TB = new System.Windows.Forms.TextBox();

      this.label14 = new System.Windows.Forms.Label();

      this.rho_h_Label = new System.Windows.Forms.Label();

      this.label28 = new System.Windows.Forms.Label();

      this.Qh_Label = new System.Windows.Forms.Label();

      this.rho_m_TB = new System.Windows.Forms.TextBox();

      this.label61 = new System.Windows.Forms.Label();

      this.rho_m_Label = new System.Windows.Forms.Label();

      this.label12 = new System.Windows.Forms.Label();

      this.lbpermin_Label = new System.Windows.Forms.Label();

      this.psia_Label = new System.Windows.Forms.Label();

      this.Pa_TB = new System.Windows.Forms.TextBox();

      this.Pa_Label = new System.Windows.Forms.Label();

      this.psig_Label = new System.Windows.Forms.Label();

      this.Pg_TB = new System.Windows.Forms.TextBox();

      this.Pg_Label = new System.Windows.Forms.Label();

      this.Step1_Label = new System.Windows.Forms.Label();

      this.Z_TB = new System.Windows.Forms.TextBox();

      this.Z_Label = new System.Windows.Forms.Label();

      this.mu_l_TB = new System.Windows.Forms.TextBox();

      this.label1 = new System.Windows.Forms.Label();

      this.mu_l_Label = new System.Windows.Forms.Label();

      this.mg_TB = new System.Windows.Forms.TextBox();

      this.mg_Label = new System.Windows.Forms.Label();

      this.label2 = new System.Windows.Forms.Label();

      this.rho_g_TB = new System.Windows.Forms.TextBox();

      this.rho_g_Label = new System.Windows.Forms.Label();

      this.Calculate1_btn = new System.Windows.Forms.Button();

      this.Qg_TB = new System.Windows.Forms.TextBox();

      this.Qg_Label = new System.Windows.Forms.Label();

      this.mu_g_TB = new System.Windows.Forms.TextBox();

      this.rho_l_TB = new System.Windows.Forms.TextBox();

      this.Ql_TB = new System.Windows.Forms.TextBox();

      this.MW_TB = new System.Windows.Forms.TextBox();

      this.Qgs_TB = new System.Windows.Forms.TextBox();

      this.Tf_TB = new System.Windows.Forms.TextBox();

      this.lbperft3_Label = new System.Windows.Forms.Label();

      this.rho_l_Label = new System.Windows.Forms.Label();

      this.cP_Label = new System.Windows.Forms.Label();

      this.ft3permin = new System.Windows.Forms.Label();

      this.Ql_Label = new System.Windows.Forms.Label();

      this.mu_g_Label = new System.Windows.Forms.Label();

      this.lbperlbmol_Label = new System.Windows.Forms.Label();

      this.mmscfd_Label = new System.Windows.Forms.Label();

      this.degF_Label = new System.Windows.Forms.Label();

      this.MW_Label = new System.Windows.Forms.Label();

      this.Qgs_Label = new System.Windows.Forms.Label();

      this.Tf_Label = new System.Windows.Forms.Label();

      this.NextSheet1_btn = new System.Windows.Forms.Button();

      this.Main_Label = new System.Windows.Forms.Label();

      this.Date_TB = new System.Windows.Forms.TextBox();

      this.DesignedBy_TB = new System.Windows.Forms.TextBox();

      this.ProjectNumber_TB = new System.Windows.Forms.TextBox();

      this.ProjectName_TB = new System.Windows.Forms.TextBox();

      this.Description_TB = new System.Windows.Forms.TextBox();

      this.Client_TB = new System.Windows.Forms.TextBox();

      this.Decription_Label = new System.Windows.Forms.Label();

      this.TPVSS_Label = new System.Windows.Forms.Label();

      this.Date_Label = new System.Windows.Forms.Label();

      this.Client_Label = new System.Windows.Forms.Label();

      this.DesignedBy_Label = new System.Windows.Forms.Label();

      this.ProjectNumber_Label = new System.Windows.Forms.Label();

      this.ProjectName_Label = new System.Windows.Forms.Label();

      this.Input2Tab = new System.Windows.Forms.TabPage();

      this.label10 = new System.Windows.Forms.Label();

      this.label11 = new System.Windows.Forms.Label();

      this.Da_TB = new System.Windows.Forms.TextBox();

      this.Da_Label = new System.Windows.Forms.Label();

      this.label133 = new System.Windows.Forms.Label();

      this.label131 = new System.Windows.Forms.Label();

      this.J1_Limit_TB = new System.Windows.Forms.TextBox();

      this.J1_Limit_Label = new System.Windows.Forms.Label();

      this.Verify2_TB = new System.Windows.Forms.TextBox();

      this.Verify2_Label = new System.Windows.Forms.Label();

      this.J_unit_Label = new System.Windows.Forms.Label();

      this.J1_TB = new System.Windows.Forms.TextBox();

      this.J1_Label = new System.Windows.Forms.Label();

      this.label65 = new System.Windows.Forms.Label();

      this.Tn1_TB = new System.Windows.Forms.TextBox();

      this.Tn1_Label = new System.Windows.Forms.Label();

      this.NPS1_CB = new System.Windows.Forms.ComboBox();

      this.NPS1_Label = new System.Windows.Forms.Label();

      this.Calculate4_btn = new System.Windows.Forms.Button();

      this.label69 = new System.Windows.Forms.Label();

      this.Vin_TB = new System.Windows.Forms.TextBox();

      this.Vin_Label1 = new System.Windows.Forms.Label();

      this.label73 = new System.Windows.Forms.Label();

      this.NDo1_TB = new System.Windows.Forms.TextBox();

      this.NDo1_Label = new System.Windows.Forms.Label();

      this.Step4_Label = new System.Windows.Forms.Label();

      this.NextSheet2_btn = new System.Windows.Forms.Button();

      this.label39 = new System.Windows.Forms.Label();

      this.Vt_TB = new System.Windows.Forms.TextBox();

      this.Vt_Label = new System.Windows.Forms.Label();

      this.Verify1_TB = new System.Windows.Forms.TextBox();

      this.Verify1_Label = new System.Windows.Forms.Label();

      this.label72 = new System.Windows.Forms.Label();

      this.Vl_TB = new System.Windows.Forms.TextBox();

      this.Vl_Label = new System.Windows.Forms.Label();

      this.Step3_Label = new System.Windows.Forms.Label();

      this.Calculate3_btn = new System.Windows.Forms.Button();

      this.Calculate2_btn = new System.Windows.Forms.Button();

      this.Di_TB = new System.Windows.Forms.TextBox();

      this.Label33 = new System.Windows.Forms.Label();

      this.Di_Label = new System.Windows.Forms.Label();

      this.Label34 = new System.Windows.Forms.Label();

      this.Di_calc_TB = new System.Windows.Forms.TextBox();

      this.Di_calc_Label = new System.Windows.Forms.Label();

      this.label134 = new System.Windows.Forms.Label();

      this.Vmax_TB = new System.Windows.Forms.TextBox();

      this.Vmax_Label = new System.Windows.Forms.Label();

      this.label137 = new System.Windows.Forms.Label();

      this.K_TB = new System.Windows.Forms.TextBox();

      this.K_Label = new System.Windows.Forms.Label();

      this.ftpers_Label = new System.Windows.Forms.Label();

      this.Kcalc_TB = new System.Windows.Forms.TextBox();

      this.Kcalc_Label = new System.Windows.Forms.Label();

      this.Step2_Label = new System.Windows.Forms.Label();

      this.label140 = new System.Windows.Forms.Label();

      this.label141 = new System.Windows.Forms.Label();

      this.Input3Tab = new System.Windows.Forms.TabPage();

      this.NextSheet3_btn = new System.Windows.Forms.Button();

      this.Calculate5_btn = new System.Windows.Forms.Button();

      this.label83 = new System.Windows.Forms.Label();

      this.label85 = new System.Windows.Forms.Label();

      this.J2_Limit_TB = new System.Windows.Forms.TextBox();

      this.J2_Limit_Label = new System.Windows.Forms.Label();

      this.Verify3_TB = new System.Windows.Forms.TextBox();

      this.Verify3_Label = new System.Windows.Forms.Label();

      this.label91 = new System.Windows.Forms.Label();

      this.J2_TB = new System.Windows.Forms.TextBox();

      this.J2_Label = new System.Windows.Forms.Label();

      this.label95 = new System.Windows.Forms.Label();

      this.Tn2_TB = new System.Windows.Forms.TextBox();

      this.Tn2_Label = new System.Windows.Forms.Label();

      this.NPS2_CB = new System.Windows.Forms.ComboBox();

      this.NPS2_Label = new System.Windows.Forms.Label();

      this.label100 = new System.Windows.Forms.Label();

      this.Vout_TB = new System.Windows.Forms.TextBox();

      this.Vout_Label = new System.Windows.Forms.Label();

      this.label103 = new System.Windows.Forms.Label();

      this.NDo2_TB = new System.Windows.Forms.TextBox();

      this.NDo2_Label = new System.Windows.Forms.Label();

      this.Step5_Label = new System.Windows.Forms.Label();

      this.label89 = new System.Windows.Forms.Label();

      this.label102 = new System.Windows.Forms.Label();

      this.Calculate6_btn = new System.Windows.Forms.Button();

      this.Dpl_Label = new System.Windows.Forms.Label();

      this.Dpl_TB = new System.Windows.Forms.TextBox();

      this.label135 = new System.Windows.Forms.Label();

      this.Dph_TB = new System.Windows.Forms.TextBox();

      this.micron_Label = new System.Windows.Forms.Label();

      this.Dph_Label = new System.Windows.Forms.Label();

      this.tl4_TB = new System.Windows.Forms.TextBox();

      this.label97 = new System.Windows.Forms.Label();

      this.tl4_Label = new System.Windows.Forms.Label();

      this.label82 = new System.Windows.Forms.Label();

      this.label84 = new System.Windows.Forms.Label();

      this.tl2_TB = new System.Windows.Forms.TextBox();

      this.tl2_Label = new System.Windows.Forms.Label();

      this.label88 = new System.Windows.Forms.Label();

      this.tl1_TB = new System.Windows.Forms.TextBox();

      this.tl1_Label = new System.Windows.Forms.Label();

      this.tl3_TB = new System.Windows.Forms.TextBox();

      this.label92 = new System.Windows.Forms.Label();

      this.tl3_Label = new System.Windows.Forms.Label();

      this.label78 = new System.Windows.Forms.Label();

      this.label53 = new System.Windows.Forms.Label();

      this.th2_TB = new System.Windows.Forms.TextBox();

      this.th2_Label = new System.Windows.Forms.Label();

      this.label58 = new System.Windows.Forms.Label();

      this.th1_TB = new System.Windows.Forms.TextBox();

      this.th1_Label = new System.Windows.Forms.Label();

      this.Step6_Label = new System.Windows.Forms.Label();

      this.th3_TB = new System.Windows.Forms.TextBox();

      this.label68 = new System.Windows.Forms.Label();

      this.th3_Label = new System.Windows.Forms.Label();

      this.Input4Tab = new System.Windows.Forms.TabPage();

      this.label51 = new System.Windows.Forms.Label();

      this.ht_ft_TB = new System.Windows.Forms.TextBox();

      this.ht_ft_Label = new System.Windows.Forms.Label();

      this.label99 = new System.Windows.Forms.Label();

      this.ht11_TB = new System.Windows.Forms.TextBox();

      this.ht11_Label = new System.Windows.Forms.Label();

      this.label60 = new System.Windows.Forms.Label();

      this.ht10_TB = new System.Windows.Forms.TextBox();

      this.ht10_Label = new System.Windows.Forms.Label();

      this.label31 = new System.Windows.Forms.Label();

      this.NDo1_TB1 = new System.Windows.Forms.TextBox();

      this.NDo1_Label1 = new System.Windows.Forms.Label();

      this.Step7_3_Label = new System.Windows.Forms.Label();

      this.label107 = new System.Windows.Forms.Label();

      this.label106 = new System.Windows.Forms.Label();

      this.label15 = new System.Windows.Forms.Label();

      this.h11_rec_TB = new System.Windows.Forms.TextBox();

      this.h11_rec_Label = new System.Windows.Forms.Label();

      this.label16 = new System.Windows.Forms.Label();

      this.h11_TB = new System.Windows.Forms.TextBox();

      this.h11_Label = new System.Windows.Forms.Label();

      this.InletDevice_CB = new System.Windows.Forms.ComboBox();

      this.InletDevice_Label = new System.Windows.Forms.Label();

      this.label48 = new System.Windows.Forms.Label();

      this.ht_TB = new System.Windows.Forms.TextBox();

      this.ht_Label = new System.Windows.Forms.Label();

      this.label101 = new System.Windows.Forms.Label();

      this.h13_TB = new System.Windows.Forms.TextBox();

      this.h13_Label = new System.Windows.Forms.Label();

      this.label142 = new System.Windows.Forms.Label();

      this.h12_TB = new System.Windows.Forms.TextBox();

      this.h12_Label = new System.Windows.Forms.Label();

      this.label143 = new System.Windows.Forms.Label();

      this.h10_TB = new System.Windows.Forms.TextBox();

      this.h10_Label = new System.Windows.Forms.Label();

      this.label145 = new System.Windows.Forms.Label();

      this.h9_rec_TB = new System.Windows.Forms.TextBox();

      this.h9_rec_Label = new System.Windows.Forms.Label();

      this.label146 = new System.Windows.Forms.Label();

      this.h9_TB = new System.Windows.Forms.TextBox();

      this.h9_Label = new System.Windows.Forms.Label();

      this.NextSheet4_btn = new System.Windows.Forms.Button();

      this.label175 = new System.Windows.Forms.Label();

      this.ht_TB1 = new System.Windows.Forms.TextBox();

      this.ht_Label1 = new System.Windows.Forms.Label();

      this.label170 = new System.Windows.Forms.Label();

      this.ht9_TB = new System.Windows.Forms.TextBox();

      this.ht9_Label = new System.Windows.Forms.Label();

      this.label172 = new System.Windows.Forms.Label();

      this.ht8_TB = new System.Windows.Forms.TextBox();

      this.ht8_Label = new System.Windows.Forms.Label();

      this.label166 = new System.Windows.Forms.Label();

      this.ht7_TB = new System.Windows.Forms.TextBox();

      this.ht7_Label = new System.Windows.Forms.Label();

      this.label162 = new System.Windows.Forms.Label();

      this.ht6_TB = new System.Windows.Forms.TextBox();

      this.ht6_Label = new System.Windows.Forms.Label();

      this.label164 = new System.Windows.Forms.Label();

      this.ht5_TB = new System.Windows.Forms.TextBox();

      this.ht5_Label = new System.Windows.Forms.Label();

      this.label158 = new System.Windows.Forms.Label();

      this.ht4_TB = new System.Windows.Forms.TextBox();

      this.ht4_Label = new System.Windows.Forms.Label();

      this.label160 = new System.Windows.Forms.Label();

      this.ht3_TB = new System.Windows.Forms.TextBox();

      this.ht3_Label = new System.Windows.Forms.Label();

      this.label57 = new System.Windows.Forms.Label();

      this.ht2_TB = new System.Windows.Forms.TextBox();

      this.ht2_Label = new System.Windows.Forms.Label();

      this.label155 = new System.Windows.Forms.Label();

      this.ht1_TB = new System.Windows.Forms.TextBox();

      this.ht1_Label = new System.Windows.Forms.Label();

      this.Step7_4_Label = new System.Windows.Forms.Label();

      this.label46 = new System.Windows.Forms.Label();

      this.label44 = new System.Windows.Forms.Label();

      this.label36 = new System.Windows.Forms.Label();

      this.Step7_2_Label = new System.Windows.Forms.Label();

      this.label19 = new System.Windows.Forms.Label();

      this.h7_TB = new System.Windows.Forms.TextBox();

      this.h7_Label = new System.Windows.Forms.Label();

      this.label25 = new System.Windows.Forms.Label();

      this.h5_TB = new System.Windows.Forms.TextBox();

      this.label37 = new System.Windows.Forms.Label();

      this.label38 = new System.Windows.Forms.Label();

      this.h5_Label = new System.Windows.Forms.Label();

      this.h8_TB = new System.Windows.Forms.TextBox();

      this.h8_Label = new System.Windows.Forms.Label();

      this.h6_TB = new System.Windows.Forms.TextBox();

      this.h6_Label = new System.Windows.Forms.Label();

      this.Step7_1_Label = new System.Windows.Forms.Label();

      this.Calculate7_btn = new System.Windows.Forms.Button();

      this.label40 = new System.Windows.Forms.Label();

      this.h3_TB = new System.Windows.Forms.TextBox();

      this.h3_Label = new System.Windows.Forms.Label();

      this.label8 = new System.Windows.Forms.Label();

      this.h1_TB = new System.Windows.Forms.TextBox();

      this.label6 = new System.Windows.Forms.Label();

      this.Step7_Label = new System.Windows.Forms.Label();

      this.in_Label = new System.Windows.Forms.Label();

      this.h1_Label = new System.Windows.Forms.Label();

      this.h4_TB = new System.Windows.Forms.TextBox();

      this.h4_Label = new System.Windows.Forms.Label();

      this.h2_TB = new System.Windows.Forms.TextBox();

      this.h2_Label = new System.Windows.Forms.Label();

      this.label5 = new System.Windows.Forms.Label();

      this.label13 = new System.Windows.Forms.Label();

      this.Input5Tab = new System.Windows.Forms.TabPage();

      this.Step8_3_Label = new System.Windows.Forms.Label();

      this.Step8_2_Label = new System.Windows.Forms.Label();

      this.Step8_1_Label = new System.Windows.Forms.Label();

      this.Verify8_TB = new System.Windows.Forms.TextBox();

      this.Verify8_Label = new System.Windows.Forms.Label();

      this.label125 = new System.Windows.Forms.Label();

      this.th1_TB1 = new System.Windows.Forms.TextBox();

      this.th1_Label1 = new System.Windows.Forms.Label();

      this.label129 = new System.Windows.Forms.Label();

      this.ts2_TB = new System.Windows.Forms.TextBox();

      this.ts2_Label = new System.Windows.Forms.Label();

      this.label132 = new System.Windows.Forms.Label();

      this.ht3_TB3 = new System.Windows.Forms.TextBox();

      this.ht3_Label3 = new System.Windows.Forms.Label();

      this.label179 = new System.Windows.Forms.Label();

      this.label180 = new System.Windows.Forms.Label();

      this.Vl_TB2 = new System.Windows.Forms.TextBox();

      this.Vl_Label2 = new System.Windows.Forms.Label();

      this.label182 = new System.Windows.Forms.Label();

      this.Vlmax_TB = new System.Windows.Forms.TextBox();

      this.Vlmax_Label = new System.Windows.Forms.Label();

      this.label184 = new System.Windows.Forms.Label();

      this.Vl_calc_TB = new System.Windows.Forms.TextBox();

      this.Vl_calc_Label = new System.Windows.Forms.Label();

      this.Step8_5_Label = new System.Windows.Forms.Label();

      this.Verify7_TB = new System.Windows.Forms.TextBox();

      this.Verify7_Label = new System.Windows.Forms.Label();

      this.label110 = new System.Windows.Forms.Label();

      this.tl1_TB1 = new System.Windows.Forms.TextBox();

      this.tl1_Label1 = new System.Windows.Forms.Label();

      this.min_Label = new System.Windows.Forms.Label();

      this.ts1_TB = new System.Windows.Forms.TextBox();

      this.ts1_Label = new System.Windows.Forms.Label();

      this.label96 = new System.Windows.Forms.Label();

      this.h5_TB2 = new System.Windows.Forms.TextBox();

      this.h5_Label2 = new System.Windows.Forms.Label();

      this.label118 = new System.Windows.Forms.Label();

      this.label63 = new System.Windows.Forms.Label();

      this.Vh_TB = new System.Windows.Forms.TextBox();

      this.Vh_Label = new System.Windows.Forms.Label();

      this.label105 = new System.Windows.Forms.Label();

      this.Vhmax_TB = new System.Windows.Forms.TextBox();

      this.Vhmax_Label = new System.Windows.Forms.Label();

      this.inpermin_Label = new System.Windows.Forms.Label();

      this.Vh_calc_TB = new System.Windows.Forms.TextBox();

      this.Vh_calc_Label = new System.Windows.Forms.Label();

      this.Step8_4_Label = new System.Windows.Forms.Label();

      this.Verify6_TB = new System.Windows.Forms.TextBox();

      this.Verify6_Label = new System.Windows.Forms.Label();

      this.label45 = new System.Windows.Forms.Label();

      this.Vr3_TB = new System.Windows.Forms.TextBox();

      this.Vr3_Label = new System.Windows.Forms.Label();

      this.label94 = new System.Windows.Forms.Label();

      this.V3_TB = new System.Windows.Forms.TextBox();

      this.V3_Label = new System.Windows.Forms.Label();

      this.label98 = new System.Windows.Forms.Label();

      this.h14_TB = new System.Windows.Forms.TextBox();

      this.h14_Label = new System.Windows.Forms.Label();

      this.Verify5_TB = new System.Windows.Forms.TextBox();

      this.Verify5_Label = new System.Windows.Forms.Label();

      this.label35 = new System.Windows.Forms.Label();

      this.Vr2_TB = new System.Windows.Forms.TextBox();

      this.Vr2_Label = new System.Windows.Forms.Label();

      this.label49 = new System.Windows.Forms.Label();

      this.V2_TB = new System.Windows.Forms.TextBox();

      this.V2_Label = new System.Windows.Forms.Label();

      this.label90 = new System.Windows.Forms.Label();

      this.h5_TB1 = new System.Windows.Forms.TextBox();

      this.h5_Label1 = new System.Windows.Forms.Label();

      this.Verify4_TB = new System.Windows.Forms.TextBox();

      this.Verify4_Label = new System.Windows.Forms.Label();

      this.label87 = new System.Windows.Forms.Label();

      this.Vr1_TB = new System.Windows.Forms.TextBox();

      this.Vr1_Label = new System.Windows.Forms.Label();

      this.label52 = new System.Windows.Forms.Label();

      this.V1_TB = new System.Windows.Forms.TextBox();

      this.V1_Label = new System.Windows.Forms.Label();

      this.Calculate8_btn = new System.Windows.Forms.Button();

      this.Step8_Label = new System.Windows.Forms.Label();

      this.NextSheet5_btn = new System.Windows.Forms.Button();

      this.label30 = new System.Windows.Forms.Label();

      this.ht3_TB1 = new System.Windows.Forms.TextBox();

      this.ht3_Label1 = new System.Windows.Forms.Label();

      this.label79 = new System.Windows.Forms.Label();

      this.label80 = new System.Windows.Forms.Label();

      this.Input6Tab = new System.Windows.Forms.TabPage();

      this.label211 = new System.Windows.Forms.Label();

      this.V9_TB = new System.Windows.Forms.TextBox();

      this.V9_Label = new System.Windows.Forms.Label();

      this.label215 = new System.Windows.Forms.Label();

      this.ts6_TB = new System.Windows.Forms.TextBox();

      this.ts6_Label = new System.Windows.Forms.Label();

      this.label223 = new System.Windows.Forms.Label();

      this.Vh_TB3 = new System.Windows.Forms.TextBox();

      this.Vh_Label3 = new System.Windows.Forms.Label();

      this.label227 = new System.Windows.Forms.Label();

      this.Ql_TB3 = new System.Windows.Forms.TextBox();

      this.Ql_Label3 = new System.Windows.Forms.Label();

      this.Step9_4_Label = new System.Windows.Forms.Label();

      this.Verify12_TB = new System.Windows.Forms.TextBox();

      this.Verify12_Label = new System.Windows.Forms.Label();

      this.label233 = new System.Windows.Forms.Label();

      this.tr6_TB = new System.Windows.Forms.TextBox();

      this.tr6_Label = new System.Windows.Forms.Label();

      this.label235 = new System.Windows.Forms.Label();

      this.h23_TB = new System.Windows.Forms.TextBox();

      this.h23_Label = new System.Windows.Forms.Label();

      this.label209 = new System.Windows.Forms.Label();

      this.V3_TB1 = new System.Windows.Forms.TextBox();

      this.V3_Label1 = new System.Windows.Forms.Label();

      this.label219 = new System.Windows.Forms.Label();

      this.ts5_TB = new System.Windows.Forms.TextBox();

      this.ts5_Label = new System.Windows.Forms.Label();

      this.label221 = new System.Windows.Forms.Label();

      this.Vh_TB2 = new System.Windows.Forms.TextBox();

      this.Vh_Label2 = new System.Windows.Forms.Label();

      this.label224 = new System.Windows.Forms.Label();

      this.Ql_TB2 = new System.Windows.Forms.TextBox();

      this.Ql_Label2 = new System.Windows.Forms.Label();

      this.Step9_3_Label = new System.Windows.Forms.Label();

      this.Verify11_TB = new System.Windows.Forms.TextBox();

      this.Verify11_Label = new System.Windows.Forms.Label();

      this.label228 = new System.Windows.Forms.Label();

      this.tr5_TB = new System.Windows.Forms.TextBox();

      this.tr5_Label = new System.Windows.Forms.Label();

      this.label232 = new System.Windows.Forms.Label();

      this.h22_TB = new System.Windows.Forms.TextBox();

      this.h22_Label = new System.Windows.Forms.Label();

      this.label217 = new System.Windows.Forms.Label();

      this.V6_TB = new System.Windows.Forms.TextBox();

      this.V6_Label = new System.Windows.Forms.Label();

      this.label203 = new System.Windows.Forms.Label();

      this.ts4_TB = new System.Windows.Forms.TextBox();

      this.ts4_Label = new System.Windows.Forms.Label();

      this.label208 = new System.Windows.Forms.Label();

      this.Vh_TB1 = new System.Windows.Forms.TextBox();

      this.Vh_Label1 = new System.Windows.Forms.Label();

      this.label210 = new System.Windows.Forms.Label();

      this.Ql_TB1 = new System.Windows.Forms.TextBox();

      this.Ql_Label1 = new System.Windows.Forms.Label();

      this.Step9_2_Label = new System.Windows.Forms.Label();

      this.Verify10_TB = new System.Windows.Forms.TextBox();

      this.Verify10_Label = new System.Windows.Forms.Label();

      this.label214 = new System.Windows.Forms.Label();

      this.tr4_TB = new System.Windows.Forms.TextBox();

      this.tr4_Label = new System.Windows.Forms.Label();

      this.label218 = new System.Windows.Forms.Label();

      this.h21_TB = new System.Windows.Forms.TextBox();

      this.h21_Label = new System.Windows.Forms.Label();

      this.label199 = new System.Windows.Forms.Label();

      this.ts3_TB = new System.Windows.Forms.TextBox();

      this.ts3_Label = new System.Windows.Forms.Label();

      this.label195 = new System.Windows.Forms.Label();

      this.Vl_TB1 = new System.Windows.Forms.TextBox();

      this.Vl_Label1 = new System.Windows.Forms.Label();

      this.ft3permin_Label = new System.Windows.Forms.Label();

      this.Qh_TB1 = new System.Windows.Forms.TextBox();

      this.Qh_Label1 = new System.Windows.Forms.Label();

      this.Step9_1_Label = new System.Windows.Forms.Label();

      this.Calculate9_btn = new System.Windows.Forms.Button();

      this.NextSheet6_btn = new System.Windows.Forms.Button();

      this.Verify9_TB = new System.Windows.Forms.TextBox();

      this.Verify9_Label = new System.Windows.Forms.Label();

      this.label193 = new System.Windows.Forms.Label();

      this.tr3_TB = new System.Windows.Forms.TextBox();

      this.tr3_Label = new System.Windows.Forms.Label();

      this.label197 = new System.Windows.Forms.Label();

      this.V4_TB = new System.Windows.Forms.TextBox();

      this.V4_Label = new System.Windows.Forms.Label();

      this.Step9_Label = new System.Windows.Forms.Label();

      this.label202 = new System.Windows.Forms.Label();

      this.ht4_TB1 = new System.Windows.Forms.TextBox();

      this.ht4_Label1 = new System.Windows.Forms.Label();

      this.label204 = new System.Windows.Forms.Label();

      this.label205 = new System.Windows.Forms.Label();

      this.DesignTab = new System.Windows.Forms.TabPage();

      this.label9 = new System.Windows.Forms.Label();

      this.ht_ft_TB2 = new System.Windows.Forms.TextBox();

      this.ht_ft_Label2 = new System.Windows.Forms.Label();

      this.label18 = new System.Windows.Forms.Label();

      this.ht11_TB2 = new System.Windows.Forms.TextBox();

      this.ht11_Label2 = new System.Windows.Forms.Label();

      this.label26 = new System.Windows.Forms.Label();

      this.ht10_TB2 = new System.Windows.Forms.TextBox();

      this.ht10_Label2 = new System.Windows.Forms.Label();

      this.label32 = new System.Windows.Forms.Label();

      this.NDo1_TB2 = new System.Windows.Forms.TextBox();

      this.ND01_Label2 = new System.Windows.Forms.Label();

      this.label258 = new System.Windows.Forms.Label();

      this.t21_TB2 = new System.Windows.Forms.TextBox();

      this.t21_Label2 = new System.Windows.Forms.Label();

      this.Step10_4_Label = new System.Windows.Forms.Label();

      this.label263 = new System.Windows.Forms.Label();

      this.t22_TB2 = new System.Windows.Forms.TextBox();

      this.t22_Label2 = new System.Windows.Forms.Label();

      this.label238 = new System.Windows.Forms.Label();

      this.ht9_TB2 = new System.Windows.Forms.TextBox();

      this.ht9_Label2 = new System.Windows.Forms.Label();

      this.Di_TB2 = new System.Windows.Forms.TextBox();

      this.label66 = new System.Windows.Forms.Label();

      this.Di_Label1 = new System.Windows.Forms.Label();

      this.label76 = new System.Windows.Forms.Label();

      this.V1_TB2 = new System.Windows.Forms.TextBox();

      this.V1_Label2 = new System.Windows.Forms.Label();

      this.label29 = new System.Windows.Forms.Label();

      this.ht6_TB2 = new System.Windows.Forms.TextBox();

      this.ht6_Label2 = new System.Windows.Forms.Label();

      this.Calculate10_btn = new System.Windows.Forms.Button();

      this.Di_ft_TB = new System.Windows.Forms.TextBox();

      this.ft_Label = new System.Windows.Forms.Label();

      this.Di_ft_Label = new System.Windows.Forms.Label();

      this.Step10_1_Label = new System.Windows.Forms.Label();

      this.Step10_2_Label = new System.Windows.Forms.Label();

      this.Step10_3_Label = new System.Windows.Forms.Label();

      this.ft3_Label = new System.Windows.Forms.Label();

      this.V2_TB2 = new System.Windows.Forms.TextBox();

      this.V2_Label2 = new System.Windows.Forms.Label();

      this.NextSheet7_btn = new System.Windows.Forms.Button();

      this.label121 = new System.Windows.Forms.Label();

      this.ht_TB2 = new System.Windows.Forms.TextBox();

      this.ht_Label2 = new System.Windows.Forms.Label();

      this.label123 = new System.Windows.Forms.Label();

      this.ht8_TB2 = new System.Windows.Forms.TextBox();

      this.ht8_Label2 = new System.Windows.Forms.Label();

      this.label119 = new System.Windows.Forms.Label();

      this.ht7_TB2 = new System.Windows.Forms.TextBox();

      this.ht7_Label2 = new System.Windows.Forms.Label();

      this.label117 = new System.Windows.Forms.Label();

      this.ht5_TB2 = new System.Windows.Forms.TextBox();

      this.ht5_Label2 = new System.Windows.Forms.Label();

      this.label113 = new System.Windows.Forms.Label();

      this.ht4_TB2 = new System.Windows.Forms.TextBox();

      this.ht4_Label2 = new System.Windows.Forms.Label();

      this.label115 = new System.Windows.Forms.Label();

      this.ht3_TB2 = new System.Windows.Forms.TextBox();

      this.ht3_Label2 = new System.Windows.Forms.Label();

      this.label111 = new System.Windows.Forms.Label();

      this.ht2_TB2 = new System.Windows.Forms.TextBox();

      this.ht2_Label2 = new System.Windows.Forms.Label();

      this.label109 = new System.Windows.Forms.Label();

      this.ht1_TB2 = new System.Windows.Forms.TextBox();

      this.ht1_Label2 = new System.Windows.Forms.Label();

      this.Step10_Label = new System.Windows.Forms.Label();

      this.label81 = new System.Windows.Forms.Label();

      this.label108 = new System.Windows.Forms.Label();

      this.FigureTab = new System.Windows.Forms.TabPage();

      this.label126 = new System.Windows.Forms.Label();

      this.label127 = new System.Windows.Forms.Label();

      this.pictureBox1 = new System.Windows.Forms.PictureBox();

      this.NextSheet8_btn = new System.Windows.Forms.Button();

      this.HelpTab = new System.Windows.Forms.TabPage();

      this.label7 = new System.Windows.Forms.Label();

      this.label20 = new System.Windows.Forms.Label();

      this.richTextBox2 = new System.Windows.Forms.RichTextBox();

      this.AboutTab = new System.Windows.Forms.TabPage();

      this.label17 = new System.Windows.Forms.Label();

      this.website_RTB = new System.Windows.Forms.RichTextBox();

      this.label21 = new System.Windows.Forms.Label();

      this.email_RTB = new System.Windows.Forms.RichTextBox();

      this.Version_RTB = new System.Windows.Forms.RichTextBox();

      this.richTextBox1 = new System.Windows.Forms.RichTextBox();

      this.menuStrip1 = new System.Windows.Forms.MenuStrip();

      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();

      this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

      this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

      this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

      this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

      this.printDocument1 = new System.Drawing.Printing.PrintDocument();

      this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();

      this.printDialog1 = new System.Windows.Forms.PrintDialog();

      this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();

      this.printDocument2 = new System.Drawing.Printing.PrintDocument();

      this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();

      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

      this.printDialog2 = new System.Windows.Forms.PrintDialog();

      this.Print_Button = new System.Windows.Forms.Button();

      this.tabControl1.SuspendLayout();

      this.Input1Tab.SuspendLayout();

      this.Input2Tab.SuspendLayout();

      this.Input3Tab.SuspendLayout();

      this.Input4Tab.SuspendLayout();

      this.Input5Tab.SuspendLayout();

      this.Input6Tab.SuspendLayout();

      this.DesignTab.SuspendLayout();

      this.FigureTab.SuspendLayout();

      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();

      this.HelpTab.SuspendLayout();

      this.AboutTab.SuspendLayout();

      this.menuStrip1.SuspendLayout();

      this.SuspendLayout();

      // 

      // tabControl1

      // 

      this.tabControl1.AllowDrop = true;

      this.tabControl1.Controls.Add(this.Input1Tab);

      this.tabControl1.Controls.Add(this.Input2Tab);

      this.tabControl1.Controls.Add(this.Input3Tab);

      this.tabControl1.Controls.Add(this.Input4Tab);

      this.tabControl1.Controls.Add(this.Input5Tab);

      this.tabControl1.Controls.Add(this.Input6Tab);

      this.tabControl1.Controls.Add(this.DesignTab);

      this.tabControl1.Controls.Add(this.FigureTab);

      this.tabControl1.Controls.Add(this.HelpTab);

      this.tabControl1.Controls.Add(this.AboutTab);

      this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

      this.tabControl1.ItemSize = new System.Drawing.Size(100, 25);

      this.tabControl1.Location = new System.Drawing.Point(12, 55);

      this.tabControl1.Name = "tabControl1";

      this.tabControl1.SelectedIndex = 0;

      this.tabControl1.Size = new System.Drawing.Size(1144, 914);

      this.tabControl1.TabIndex = 0;

      // 

      // Input1Tab

      // 

      this.Input1Tab.AutoScroll = true;

      this.Input1Tab.AutoScrollMargin = new System.Drawing.Size(0, 30);

      this.Input1Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;

      this.Input1Tab.Controls.Add(this.label22);

      this.Input1Tab.Controls.Add(this.label4);

      this.Input1Tab.Controls.Add(this.mu_h_TB);

      this.Input1Tab.Controls.Add(this.label3);

      this.Input1Tab.Controls.Add(this.mu_h_Label);

      this.Input1Tab.Controls.Add(this.rho_h_TB);

      this.Input1Tab.Controls.Add(this.Qh_TB);

      this.Input1Tab.Controls.Add(this.label14);

      this.Input1Tab.Controls.Add(this.rho_h_Label);

      this.Input1Tab.Controls.Add(this.label28);

      this.Input1Tab.Controls.Add(this.Qh_Label);

      this.Input1Tab.Controls.Add(this.rho_m_TB);

      this.Input1Tab.Controls.Add(this.label61);

      this.Input1Tab.Controls.Add(this.rho_m_Label);

      this.Input1Tab.Controls.Add(this.label12);

      this.Input1Tab.Controls.Add(this.lbpermin_Label);

      this.Input1Tab.Controls.Add(this.psia_Label);

      this.Input1Tab.Controls.Add(this.Pa_TB);

      this.Input1Tab.Controls.Add(this.Pa_Label);

      this.Input1Tab.Controls.Add(this.psig_Label);

      this.Input1Tab.Controls.Add(this.Pg_TB);

      this.Input1Tab.Controls.Add(this.Pg_Label);

      this.Input1Tab.Controls.Add(this.Step1_Label);

      this.Input1Tab.Controls.Add(this.Z_TB);

      this.Input1Tab.Controls.Add(this.Z_Label);

      this.Input1Tab.Controls.Add(this.mu_l_TB);

      this.Input1Tab.Controls.Add(this.label1);

      this.Input1Tab.Controls.Add(this.mu_l_Label);

      this.Input1Tab.Controls.Add(this.mg_TB);

      this.Input1Tab.Controls.Add(this.mg_Label);

      this.Input1Tab.Controls.Add(this.label2);

      this.Input1Tab.Controls.Add(this.rho_g_TB);

      this.Input1Tab.Controls.Add(this.rho_g_Label);

      this.Input1Tab.Controls.Add(this.Calculate1_btn);

      this.Input1Tab.Controls.Add(this.Qg_TB);

      this.Input1Tab.Controls.Add(this.Qg_Label);

      this.Input1Tab.Controls.Add(this.mu_g_TB);

      this.Input1Tab.Controls.Add(this.rho_l_TB);

      this.Input1Tab.Controls.Add(this.Ql_TB);

      this.Input1Tab.Controls.Add(this.MW_TB);

      this.Input1Tab.Controls.Add(this.Qgs_TB);

      this.Input1Tab.Controls.Add(this.Tf_TB);

      this.Input1Tab.Controls.Add(this.lbperft3_Label);

      this.Input1Tab.Controls.Add(this.rho_l_Label);

      this.Input1Tab.Controls.Add(this.cP_Label);

      this.Input1Tab.Controls.Add(this.ft3permin);

      this.Input1Tab.Controls.Add(this.Ql_Label);

      this.Input1Tab.Controls.Add(this.mu_g_Label);

      this.Input1Tab.Controls.Add(this.lbperlbmol_Label);

      this.Input1Tab.Controls.Add(this.mmscfd_Label);

      this.Input1Tab.Controls.Add(this.degF_Label);

      this.Input1Tab.Controls.Add(this.MW_Label);

      this.Input1Tab.Controls.Add(this.Qgs_Label);

      this.Input1Tab.Controls.Add(this.Tf_Label);

      this.Input1Tab.Controls.Add(this.NextSheet1_btn);

      this.Input1Tab.Controls.Add(this.Main_Label);

      this.Input1Tab.Controls.Add(this.Date_TB);

      this.Input1Tab.Controls.Add(this.DesignedBy_TB);

      this.Input1Tab.Controls.Add(this.ProjectNumber_TB);

      this.Input1Tab.Controls.Add(this.ProjectName_TB);

      this.Input1Tab.Controls.Add(this.Description_TB);

      this.Input1Tab.Controls.Add(this.Client_TB);

      this.Input1Tab.Controls.Add(this.Decription_Label);

      this.Input1Tab.Controls.Add(this.TPVSS_Label);

      this.Input1Tab.Controls.Add(this.Date_Label);

      this.Input1Tab.Controls.Add(this.Client_Label);

      this.Input1Tab.Controls.Add(this.DesignedBy_Label);

      this.Input1Tab.Controls.Add(this.ProjectNumber_Label);

      this.Input1Tab.Controls.Add(this.ProjectName_Label);

      this.Input1Tab.ForeColor = System.Drawing.SystemColors.ButtonShadow;

      this.Input1Tab.Location = new System.Drawing.Point(4, 29);

      this.Input1Tab.Name = "Input1Tab";

      this.Input1Tab.Padding = new System.Windows.Forms.Padding(3);

      this.Input1Tab.Size = new System.Drawing.Size(1136, 881);

      this.Input1Tab.TabIndex = 1;

      this.Input1Tab.Text = "   Input1   ";

      this.Input1Tab.Click += new System.EventHandler(this.OutputTab_Click);

      // 

      // label22

      // 

      this.label22.AutoSize = true;

      this.label22.BackColor = System.Drawing.Color.Yellow;

      this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

      this.label22.ForeColor = System.Drawing.Color.Red;

      this.label22.Location = new System.Drawing.Point(862, 512);

      this.label22.Name = "label22";

      this.label22.Size = new System.Drawing.Size(240, 20);

      this.label22.TabIndex = 311;

      this.label22.Text = "Value Fixed For Trial Version";

      // 

      // label4

      // 

      this.label4.AutoSize = true;

      this.label4.BackColor = System.Drawing.Color.Yellow;

      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

      this.label4.ForeColor = System.Drawing.Color.Red;

      this.label4.Location = new System.Drawing.Point(507, 40);

      this.label4.Name = "label4";

      this.label4.Size = new System.Drawing.Size(146, 26);

      this.label4.TabIndex = 310;

      this.label4.Text = "Trial Version";

      this.label4.Click += new System.EventHandler(this.label4_Click);

      // 

      // mu_h_TB

      // 

      this.mu_h_TB.BackColor = System.Drawing.SystemColors.Window;

      this.mu_h_TB.Location = new System.Drawing.Point(492, 637);

      this.mu_h_TB.Name = "mu_h_TB";

      this.mu_h_TB.Size = new System.Drawing.Size(250, 26);

      this.mu_h_TB.TabIndex = 284;

      this.mu_h_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mu_h_TB_KeyDown);

      // 

      // label3

      // 

      this.label3.AutoSize = true;

      this.label3.BackColor = System.Drawing.Color.Transparent;

      this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label3.Location = new System.Drawing.Point(763, 637);

      this.label3.Name = "label3";

      this.label3.Size = new System.Drawing.Size(29, 20);

      this.label3.TabIndex = 283;

      this.label3.Text = "cP";

      // 

      // mu_h_Label

      // 

      this.mu_h_Label.AutoSize = true;

      this.mu_h_Label.BackColor = System.Drawing.Color.Transparent;

      this.mu_h_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.mu_h_Label.Location = new System.Drawing.Point(24, 640);

      this.mu_h_Label.Name = "mu_h_Label";

      this.mu_h_Label.Size = new System.Drawing.Size(253, 20);

      this.mu_h_Label.TabIndex = 282;

      this.mu_h_Label.Text = "Viscosity of heavy liquid, mu_h";

      // 

      // rho_h_TB

      // 

      this.rho_h_TB.BackColor = System.Drawing.SystemColors.Window;

      this.rho_h_TB.Location = new System.Drawing.Point(492, 605);

      this.rho_h_TB.Name = "rho_h_TB";

      this.rho_h_TB.Size = new System.Drawing.Size(250, 26);

      this.rho_h_TB.TabIndex = 281;

      this.rho_h_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rho_h_TB_KeyDown);

      // 

      // Qh_TB

      // 

      this.Qh_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Qh_TB.Location = new System.Drawing.Point(492, 573);

      this.Qh_TB.Name = "Qh_TB";

      this.Qh_TB.Size = new System.Drawing.Size(250, 26);

      this.Qh_TB.TabIndex = 280;

      this.Qh_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qh_TB_KeyDown);

      // 

      // label14

      // 

      this.label14.AutoSize = true;

      this.label14.BackColor = System.Drawing.Color.Transparent;

      this.label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label14.Location = new System.Drawing.Point(765, 608);

      this.label14.Name = "label14";

      this.label14.Size = new System.Drawing.Size(50, 20);

      this.label14.TabIndex = 279;

      this.label14.Text = "lb/ft3";

      // 

      // rho_h_Label

      // 

      this.rho_h_Label.AutoSize = true;

      this.rho_h_Label.BackColor = System.Drawing.Color.Transparent;

      this.rho_h_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.rho_h_Label.Location = new System.Drawing.Point(24, 608);

      this.rho_h_Label.Name = "rho_h_Label";

      this.rho_h_Label.Size = new System.Drawing.Size(244, 20);

      this.rho_h_Label.TabIndex = 278;

      this.rho_h_Label.Text = "Density of heavy liquid, rho_h";

      // 

      // label28

      // 

      this.label28.AutoSize = true;

      this.label28.BackColor = System.Drawing.Color.Transparent;

      this.label28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label28.Location = new System.Drawing.Point(763, 576);

      this.label28.Name = "label28";

      this.label28.Size = new System.Drawing.Size(64, 20);

      this.label28.TabIndex = 277;

      this.label28.Text = "ft3/min";

      // 

      // Qh_Label

      // 

      this.Qh_Label.AutoSize = true;

      this.Qh_Label.BackColor = System.Drawing.Color.Transparent;

      this.Qh_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Qh_Label.Location = new System.Drawing.Point(23, 575);

      this.Qh_Label.Name = "Qh_Label";

      this.Qh_Label.Size = new System.Drawing.Size(320, 20);

      this.Qh_Label.TabIndex = 276;

      this.Qh_Label.Text = "Volumetric flow rate of heavy liquid, Qh";

      // 

      // rho_m_TB

      // 

      this.rho_m_TB.BackColor = System.Drawing.SystemColors.Window;

      this.rho_m_TB.Location = new System.Drawing.Point(492, 669);

      this.rho_m_TB.Name = "rho_m_TB";

      this.rho_m_TB.Size = new System.Drawing.Size(250, 26);

      this.rho_m_TB.TabIndex = 275;

      this.rho_m_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rho_m_TB_KeyDown);

      // 

      // label61

      // 

      this.label61.AutoSize = true;

      this.label61.BackColor = System.Drawing.Color.Transparent;

      this.label61.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label61.Location = new System.Drawing.Point(763, 672);

      this.label61.Name = "label61";

      this.label61.Size = new System.Drawing.Size(50, 20);

      this.label61.TabIndex = 274;

      this.label61.Text = "lb/ft3";

      // 

      // rho_m_Label

      // 

      this.rho_m_Label.AutoSize = true;

      this.rho_m_Label.BackColor = System.Drawing.Color.Transparent;

      this.rho_m_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.rho_m_Label.Location = new System.Drawing.Point(22, 672);

      this.rho_m_Label.Name = "rho_m_Label";

      this.rho_m_Label.Size = new System.Drawing.Size(351, 20);

      this.rho_m_Label.TabIndex = 273;

      this.rho_m_Label.Text = "Liquids / Vapour mixed fluid density, rho_m";

      // 

      // label12

      // 

      this.label12.AutoSize = true;

      this.label12.BackColor = System.Drawing.Color.Transparent;

      this.label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label12.Location = new System.Drawing.Point(763, 768);

      this.label12.Name = "label12";

      this.label12.Size = new System.Drawing.Size(64, 20);

      this.label12.TabIndex = 269;

      this.label12.Text = "ft3/min";

      // 

      // lbpermin_Label

      // 

      this.lbpermin_Label.AutoSize = true;

      this.lbpermin_Label.BackColor = System.Drawing.Color.Transparent;

      this.lbpermin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.lbpermin_Label.Location = new System.Drawing.Point(763, 736);

      this.lbpermin_Label.Name = "lbpermin_Label";

      this.lbpermin_Label.Size = new System.Drawing.Size(56, 20);

      this.lbpermin_Label.TabIndex = 268;

      this.lbpermin_Label.Text = "lb/min";

      // 

      // psia_Label

      // 

      this.psia_Label.AutoSize = true;

      this.psia_Label.BackColor = System.Drawing.Color.Transparent;

      this.psia_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.psia_Label.Location = new System.Drawing.Point(766, 286);

      this.psia_Label.Name = "psia_Label";

      this.psia_Label.Size = new System.Drawing.Size(42, 20);

      this.psia_Label.TabIndex = 262;

      this.psia_Label.Text = "psia";

      // 

      // Pa_TB

      // 

      this.Pa_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Pa_TB.Location = new System.Drawing.Point(494, 283);

      this.Pa_TB.Name = "Pa_TB";

      this.Pa_TB.Size = new System.Drawing.Size(250, 26);

      this.Pa_TB.TabIndex = 261;

      this.Pa_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Pa_TB_KeyDown);

      // 

      // Pa_Label

      // 

      this.Pa_Label.AutoSize = true;

      this.Pa_Label.BackColor = System.Drawing.Color.Transparent;

      this.Pa_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Pa_Label.Location = new System.Drawing.Point(24, 286);

      this.Pa_Label.Name = "Pa_Label";

      this.Pa_Label.Size = new System.Drawing.Size(216, 20);

      this.Pa_Label.TabIndex = 260;

      this.Pa_Label.Text = "Atmospheric Pressure, Pa";

      // 

      // psig_Label

      // 

      this.psig_Label.AutoSize = true;

      this.psig_Label.BackColor = System.Drawing.Color.Transparent;

      this.psig_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.psig_Label.Location = new System.Drawing.Point(767, 251);

      this.psig_Label.Name = "psig_Label";

      this.psig_Label.Size = new System.Drawing.Size(42, 20);

      this.psig_Label.TabIndex = 259;

      this.psig_Label.Text = "psig";

      // 

      // Pg_TB

      // 

      this.Pg_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Pg_TB.Location = new System.Drawing.Point(494, 248);

      this.Pg_TB.Name = "Pg_TB";

      this.Pg_TB.Size = new System.Drawing.Size(250, 26);

      this.Pg_TB.TabIndex = 258;

      this.Pg_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Pg_TB_KeyDown);

      // 

      // Pg_Label

      // 

      this.Pg_Label.AutoSize = true;

      this.Pg_Label.BackColor = System.Drawing.Color.Transparent;

      this.Pg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Pg_Label.Location = new System.Drawing.Point(24, 254);

      this.Pg_Label.Name = "Pg_Label";

      this.Pg_Label.Size = new System.Drawing.Size(195, 20);

      this.Pg_Label.TabIndex = 257;

      this.Pg_Label.Text = "Operating Pressure, Pg";

      // 

      // Step1_Label

      // 

      this.Step1_Label.AutoSize = true;

      this.Step1_Label.BackColor = System.Drawing.Color.MediumBlue;

      this.Step1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

      this.Step1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;

      this.Step1_Label.Location = new System.Drawing.Point(26, 202);

      this.Step1_Label.Name = "Step1_Label";

      this.Step1_Label.Size = new System.Drawing.Size(365, 25);

      this.Step1_Label.TabIndex = 256;

      this.Step1_Label.Text = "Step 1 - Input Process Conditions";

      // 

      // Z_TB

      // 

      this.Z_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Z_TB.Location = new System.Drawing.Point(494, 413);

      this.Z_TB.Name = "Z_TB";

      this.Z_TB.Size = new System.Drawing.Size(250, 26);

      this.Z_TB.TabIndex = 249;

      this.Z_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Z_TB_KeyDown);

      // 

      // Z_Label

      // 

      this.Z_Label.AutoSize = true;

      this.Z_Label.BackColor = System.Drawing.Color.Transparent;

      this.Z_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Z_Label.Location = new System.Drawing.Point(24, 416);

      this.Z_Label.Name = "Z_Label";

      this.Z_Label.Size = new System.Drawing.Size(207, 20);

      this.Z_Label.TabIndex = 248;

      this.Z_Label.Text = "Compressibility Factor, Z";

      // 

      // mu_l_TB

      // 

      this.mu_l_TB.BackColor = System.Drawing.SystemColors.Window;

      this.mu_l_TB.Location = new System.Drawing.Point(493, 541);

      this.mu_l_TB.Name = "mu_l_TB";

      this.mu_l_TB.Size = new System.Drawing.Size(250, 26);

      this.mu_l_TB.TabIndex = 247;

      this.mu_l_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mu_l_TB_KeyDown);

      // 

      // label1

      // 

      this.label1.AutoSize = true;

      this.label1.BackColor = System.Drawing.Color.Transparent;

      this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label1.Location = new System.Drawing.Point(763, 544);

      this.label1.Name = "label1";

      this.label1.Size = new System.Drawing.Size(29, 20);

      this.label1.TabIndex = 246;

      this.label1.Text = "cP";

      // 

      // mu_l_Label

      // 

      this.mu_l_Label.AutoSize = true;

      this.mu_l_Label.BackColor = System.Drawing.Color.Transparent;

      this.mu_l_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.mu_l_Label.Location = new System.Drawing.Point(25, 544);

      this.mu_l_Label.Name = "mu_l_Label";

      this.mu_l_Label.Size = new System.Drawing.Size(235, 20);

      this.mu_l_Label.TabIndex = 245;

      this.mu_l_Label.Text = "Viscosity of light liquid, mu_l";

      // 

      // mg_TB

      // 

      this.mg_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;

      this.mg_TB.Location = new System.Drawing.Point(492, 733);

      this.mg_TB.Name = "mg_TB";

      this.mg_TB.ReadOnly = true;

      this.mg_TB.Size = new System.Drawing.Size(250, 26);

      this.mg_TB.TabIndex = 240;

      // 

      // mg_Label

      // 

      this.mg_Label.AutoSize = true;

      this.mg_Label.BackColor = System.Drawing.Color.Transparent;

      this.mg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.mg_Label.Location = new System.Drawing.Point(26, 736);

      this.mg_Label.Name = "mg_Label";

      this.mg_Label.Size = new System.Drawing.Size(214, 20);

      this.mg_Label.TabIndex = 239;

      this.mg_Label.Text = "Mass flow rate of gas, mg";

      // 

      // label2

      // 

      this.label2.AutoSize = true;

      this.label2.BackColor = System.Drawing.Color.Transparent;

      this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.label2.Location = new System.Drawing.Point(766, 707);

      this.label2.Name = "label2";

      this.label2.Size = new System.Drawing.Size(50, 20);

      this.label2.TabIndex = 238;

      this.label2.Text = "lb/ft3";

      // 

      // rho_g_TB

      // 

      this.rho_g_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;

      this.rho_g_TB.Location = new System.Drawing.Point(492, 701);

      this.rho_g_TB.Name = "rho_g_TB";

      this.rho_g_TB.ReadOnly = true;

      this.rho_g_TB.Size = new System.Drawing.Size(250, 26);

      this.rho_g_TB.TabIndex = 237;

      // 

      // rho_g_Label

      // 

      this.rho_g_Label.AutoSize = true;

      this.rho_g_Label.BackColor = System.Drawing.Color.Transparent;

      this.rho_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.rho_g_Label.Location = new System.Drawing.Point(26, 707);

      this.rho_g_Label.Name = "rho_g_Label";

      this.rho_g_Label.Size = new System.Drawing.Size(267, 20);

      this.rho_g_Label.TabIndex = 236;

      this.rho_g_Label.Text = "Calculated density of gas, rho_g";

      // 

      // Calculate1_btn

      // 

      this.Calculate1_btn.BackColor = System.Drawing.Color.MediumBlue;

      this.Calculate1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;

      this.Calculate1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

      this.Calculate1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;

      this.Calculate1_btn.Location = new System.Drawing.Point(26, 826);

      this.Calculate1_btn.Name = "Calculate1_btn";

      this.Calculate1_btn.Size = new System.Drawing.Size(178, 35);

      this.Calculate1_btn.TabIndex = 227;

      this.Calculate1_btn.Text = "Calculate1";

      this.Calculate1_btn.UseVisualStyleBackColor = false;

      this.Calculate1_btn.Click += new System.EventHandler(this.Calculate1_btn_Click);

      // 

      // Qg_TB

      // 

      this.Qg_TB.AcceptsReturn = true;

      this.Qg_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;

      this.Qg_TB.Location = new System.Drawing.Point(492, 765);

      this.Qg_TB.Name = "Qg_TB";

      this.Qg_TB.ReadOnly = true;

      this.Qg_TB.Size = new System.Drawing.Size(250, 26);

      this.Qg_TB.TabIndex = 226;

      // 

      // Qg_Label

      // 

      this.Qg_Label.AutoSize = true;

      this.Qg_Label.BackColor = System.Drawing.Color.Transparent;

      this.Qg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Qg_Label.Location = new System.Drawing.Point(24, 768);

      this.Qg_Label.Name = "Qg_Label";

      this.Qg_Label.Size = new System.Drawing.Size(312, 20);

      this.Qg_Label.TabIndex = 224;

      this.Qg_Label.Text = "Actual Volumetric flow rate of gas, Qg";

      // 

      // mu_g_TB

      // 

      this.mu_g_TB.BackColor = System.Drawing.SystemColors.Window;

      this.mu_g_TB.Location = new System.Drawing.Point(494, 445);

      this.mu_g_TB.Name = "mu_g_TB";

      this.mu_g_TB.Size = new System.Drawing.Size(250, 26);

      this.mu_g_TB.TabIndex = 218;

      this.mu_g_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mu_g_TB_KeyDown);

      // 

      // rho_l_TB

      // 

      this.rho_l_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;

      this.rho_l_TB.Location = new System.Drawing.Point(493, 509);

      this.rho_l_TB.Name = "rho_l_TB";

      this.rho_l_TB.ReadOnly = true;

      this.rho_l_TB.Size = new System.Drawing.Size(250, 26);

      this.rho_l_TB.TabIndex = 217;

      this.rho_l_TB.Text = "45.0";

      this.rho_l_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rho_l_TB_KeyDown);

      // 

      // Ql_TB

      // 

      this.Ql_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Ql_TB.Location = new System.Drawing.Point(493, 477);

      this.Ql_TB.Name = "Ql_TB";

      this.Ql_TB.Size = new System.Drawing.Size(250, 26);

      this.Ql_TB.TabIndex = 216;

      this.Ql_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ql_TB_KeyDown);

      // 

      // MW_TB

      // 

      this.MW_TB.BackColor = System.Drawing.SystemColors.Window;

      this.MW_TB.Location = new System.Drawing.Point(494, 381);

      this.MW_TB.Name = "MW_TB";

      this.MW_TB.Size = new System.Drawing.Size(250, 26);

      this.MW_TB.TabIndex = 215;

      this.MW_TB.TextChanged += new System.EventHandler(this.Do1_TB_TextChanged);

      this.MW_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MW_TB_KeyDown);

      // 

      // Qgs_TB

      // 

      this.Qgs_TB.BackColor = System.Drawing.SystemColors.Window;

      this.Qgs_TB.Location = new System.Drawing.Point(493, 347);

      this.Qgs_TB.Name = "Qgs_TB";

      this.Qgs_TB.Size = new System.Drawing.Size(250, 26);

      this.Qgs_TB.TabIndex = 214;

      this.Qgs_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qgs_TB_KeyDown);

      // 

      // Tf_TB

      // 

      this.Tf_TB.Location = new System.Drawing.Point(493, 315);

      this.Tf_TB.Name = "Tf_TB";

      this.Tf_TB.Size = new System.Drawing.Size(250, 26);

      this.Tf_TB.TabIndex = 213;

      this.Tf_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tf_TB_KeyDown);

      // 

      // lbperft3_Label

      // 

      this.lbperft3_Label.AutoSize = true;

      this.lbperft3_Label.BackColor = System.Drawing.Color.Transparent;

      this.lbperft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.lbperft3_Label.Location = new System.Drawing.Point(766, 512);

      this.lbperft3_Label.Name = "lbperft3_Label";

      this.lbperft3_Label.Size = new System.Drawing.Size(50, 20);

      this.lbperft3_Label.TabIndex = 212;

      this.lbperft3_Label.Text = "lb/ft3";

      // 

      // rho_l_Label

      // 

      this.rho_l_Label.AutoSize = true;

      this.rho_l_Label.BackColor = System.Drawing.Color.Transparent;

      this.rho_l_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.rho_l_Label.Location = new System.Drawing.Point(25, 512);

      this.rho_l_Label.Name = "rho_l_Label";

      this.rho_l_Label.Size = new System.Drawing.Size(226, 20);

      this.rho_l_Label.TabIndex = 211;

      this.rho_l_Label.Text = "Density of light liquid, rho_l";

      // 

      // cP_Label

      // 

      this.cP_Label.AutoSize = true;

      this.cP_Label.BackColor = System.Drawing.Color.Transparent;

      this.cP_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.cP_Label.Location = new System.Drawing.Point(766, 449);

      this.cP_Label.Name = "cP_Label";

      this.cP_Label.Size = new System.Drawing.Size(29, 20);

      this.cP_Label.TabIndex = 210;

      this.cP_Label.Text = "cP";

      // 

      // ft3permin

      // 

      this.ft3permin.AutoSize = true;

      this.ft3permin.BackColor = System.Drawing.Color.Transparent;

      this.ft3permin.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.ft3permin.Location = new System.Drawing.Point(767, 480);

      this.ft3permin.Name = "ft3permin";

      this.ft3permin.Size = new System.Drawing.Size(64, 20);

      this.ft3permin.TabIndex = 207;

      this.ft3permin.Text = "ft3/min";

      // 

      // Ql_Label

      // 

      this.Ql_Label.AutoSize = true;

      this.Ql_Label.BackColor = System.Drawing.Color.Transparent;

      this.Ql_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.Ql_Label.Location = new System.Drawing.Point(24, 479);

      this.Ql_Label.Name = "Ql_Label";

      this.Ql_Label.Size = new System.Drawing.Size(302, 20);

      this.Ql_Label.TabIndex = 206;

      this.Ql_Label.Text = "Volumetric flow rate of light liquid, Ql";

      // 

      // mu_g_Label

      // 

      this.mu_g_Label.AutoSize = true;

      this.mu_g_Label.BackColor = System.Drawing.Color.Transparent;

      this.mu_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.mu_g_Label.Location = new System.Drawing.Point(24, 449);

      this.mu_g_Label.Name = "mu_g_Label";

      this.mu_g_Label.Size = new System.Drawing.Size(189, 20);

      this.mu_g_Label.TabIndex = 204;

      this.mu_g_Label.Text = "Viscosity of gas, mu_g";

      // 

      // lbperlbmol_Label

      // 

      this.lbperlbmol_Label.AutoSize = true;

      this.lbperlbmol_Label.BackColor = System.Drawing.Color.Transparent;

      this.lbperlbmol_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.lbperlbmol_Label.Location = new System.Drawing.Point(766, 384);

      this.lbperlbmol_Label.Name = "lbperlbmol_Label";

      this.lbperlbmol_Label.Size = new System.Drawing.Size(70, 20);

      this.lbperlbmol_Label.TabIndex = 203;

      this.lbperlbmol_Label.Text = "lb/lbmol";

      // 

      // mmscfd_Label

      // 

      this.mmscfd_Label.AutoSize = true;

      this.mmscfd_Label.BackColor = System.Drawing.Color.Transparent;

      this.mmscfd_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.mmscfd_Label.Location = new System.Drawing.Point(765, 347);

      this.mmscfd_Label.Name = "mmscfd_Label";

      this.mmscfd_Label.Size = new System.Drawing.Size(71, 20);

      this.mmscfd_Label.TabIndex = 202;

      this.mmscfd_Label.Text = "mmscfd";

      // 

      // degF_Label

      // 

      this.degF_Label.AutoSize = true;

      this.degF_Label.BackColor = System.Drawing.Color.Transparent;

      this.degF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.degF_Label.Location = new System.Drawing.Point(765, 315);

      this.degF_Label.Name = "degF_Label";

      this.degF_Label.Size = new System.Drawing.Size(55, 20);

      this.degF_Label.TabIndex = 201;

      this.degF_Label.Text = "deg.F";

      // 

      // MW_Label

      // 

      this.MW_Label.AutoSize = true;

      this.MW_Label.BackColor = System.Drawing.Color.Transparent;

      this.MW_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;

      this.MW_Label.Location = new System.Drawing.Point(23, 384);

      this.MW_Label.Name = "MW_Label";

      this.MW_Label.Size = new System.Drawing.Size(242, 20);

      this.MW_Label.TabIndex = 200;

      this.MW_Label.Text = "Molecular Weight of gas, MW";

      // 

      // Qgs_Label

      // 

      this.Qgs_Label.AutoSize = true;

      this.InitializeComponentPart2();

      this.InitializeComponentPart3();

      this.InitializeComponentPart4();

      this.InitializeComponentPart5();

      this.InitializeComponentPart6();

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
