/*
 * Finishes form setup: figure, help and about tabs, menus, printing, layout resume.
 */
namespace ThreePhaseVerticalSepSizingTrial
{
    public partial class Calc_Form : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calc_Form));
            this.label126.BackColor = System.Drawing.Color.MediumBlue;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label126.Location = new System.Drawing.Point(13, 32);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(435, 25);
            this.label126.TabIndex = 408;
            this.label126.Text = "Sizing a Three Phase Vertical Separator";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.MediumBlue;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(701, 32);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(390, 26);
            this.label127.TabIndex = 407;
            this.label127.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(235, 93);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(551, 758);
            this.pictureBox1.TabIndex = 406;
            this.pictureBox1.TabStop = false;
            // 
            // NextSheet8_btn
            // 
            this.NextSheet8_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet8_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet8_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet8_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet8_btn.Location = new System.Drawing.Point(861, 816);
            this.NextSheet8_btn.Name = "NextSheet8_btn";
            this.NextSheet8_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet8_btn.TabIndex = 405;
            this.NextSheet8_btn.Text = "Next Sheet";
            this.NextSheet8_btn.UseVisualStyleBackColor = false;
            this.NextSheet8_btn.Click += new System.EventHandler(this.NextSheet8_btn_Click);
            // 
            // HelpTab
            // 
            this.HelpTab.AutoScroll = true;
            this.HelpTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.HelpTab.Controls.Add(this.label7);
            this.HelpTab.Controls.Add(this.label20);
            this.HelpTab.Controls.Add(this.richTextBox2);
            this.HelpTab.Location = new System.Drawing.Point(4, 29);
            this.HelpTab.Name = "HelpTab";
            this.HelpTab.Size = new System.Drawing.Size(1136, 881);
            this.HelpTab.TabIndex = 4;
            this.HelpTab.Text = "   Help   ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.MediumBlue;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(697, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 26);
            this.label7.TabIndex = 116;
            this.label7.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Aqua;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label20.Location = new System.Drawing.Point(16, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 26);
            this.label20.TabIndex = 115;
            this.label20.Text = "GENERAL NOTES:";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox2.EnableAutoDragDrop = true;
            this.richTextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox2.Location = new System.Drawing.Point(-4, 71);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(1144, 1035);
            this.richTextBox2.TabIndex = 15;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // AboutTab
            // 
            this.AboutTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.AboutTab.Controls.Add(this.label17);
            this.AboutTab.Controls.Add(this.website_RTB);
            this.AboutTab.Controls.Add(this.label21);
            this.AboutTab.Controls.Add(this.email_RTB);
            this.AboutTab.Controls.Add(this.Version_RTB);
            this.AboutTab.Controls.Add(this.richTextBox1);
            this.AboutTab.Location = new System.Drawing.Point(4, 29);
            this.AboutTab.Name = "AboutTab";
            this.AboutTab.Padding = new System.Windows.Forms.Padding(3);
            this.AboutTab.Size = new System.Drawing.Size(1136, 881);
            this.AboutTab.TabIndex = 3;
            this.AboutTab.Text = "   About   ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.MediumBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(728, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(390, 26);
            this.label17.TabIndex = 117;
            this.label17.Text = "ThreePhaseVerticalSeparatorSizing";
            // 
            // website_RTB
            // 
            this.website_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.website_RTB.DetectUrls = false;
            this.website_RTB.ForeColor = System.Drawing.Color.White;
            this.website_RTB.Location = new System.Drawing.Point(777, 210);
            this.website_RTB.Name = "website_RTB";
            this.website_RTB.ReadOnly = true;
            this.website_RTB.Size = new System.Drawing.Size(341, 35);
            this.website_RTB.TabIndex = 115;
            this.website_RTB.Text = " https://sample-works.example/";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Aqua;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label21.Location = new System.Drawing.Point(18, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(304, 26);
            this.label21.TabIndex = 114;
            this.label21.Text = "TERMS AND CONDITIONS";
            // 
            // email_RTB
            // 
            this.email_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.email_RTB.ForeColor = System.Drawing.Color.White;
            this.email_RTB.Location = new System.Drawing.Point(777, 169);
            this.email_RTB.Name = "email_RTB";
            this.email_RTB.ReadOnly = true;
            this.email_RTB.Size = new System.Drawing.Size(341, 35);
            this.email_RTB.TabIndex = 108;
            this.email_RTB.Text = " contact@sample-works.example";
            // 
            // Version_RTB
            // 
            this.Version_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.Version_RTB.ForeColor = System.Drawing.Color.White;
            this.Version_RTB.Location = new System.Drawing.Point(777, 89);
            this.Version_RTB.Name = "Version_RTB";
            this.Version_RTB.ReadOnly = true;
            this.Version_RTB.Size = new System.Drawing.Size(341, 74);
            this.Version_RTB.TabIndex = 15;
            this.Version_RTB.Text = "ThreePhaseVerticalSeparatorSizing                     \n By Sample Works          " +
                "   \n Version:  1_0_0_0 dtd July 09, 2019     ";
            this.Version_RTB.TextChanged += new System.EventHandler(this.Version_rtb_TextChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox1.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1187, 881);
            this.richTextBox1.TabIndex = 14;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(16, 9);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(57, 29);
            this.menuStrip1.TabIndex = 51;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(49, 25);
            this.toolStripMenuItem1.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            this.printPreviewDialog2.Load += new System.EventHandler(this.printPreviewDialog2_Load);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "fileType|*.mwpf";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "fileType|*.mwpf";
            // 
            // printDialog2
            // 
            this.printDialog2.UseEXDialog = true;
            // 
            // Print_Button
            // 
            this.Print_Button.BackColor = System.Drawing.Color.MediumBlue;
            this.Print_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.Print_Button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Print_Button.Location = new System.Drawing.Point(951, 25);
            this.Print_Button.Name = "Print_Button";
            this.Print_Button.Size = new System.Drawing.Size(205, 43);
            this.Print_Button.TabIndex = 184;
            this.Print_Button.Text = "Print Report";
            this.Print_Button.UseVisualStyleBackColor = false;
            this.Print_Button.Click += new System.EventHandler(this.Print_Button_Click);
            // 
            // Calc_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1201, 778);
            this.Controls.Add(this.Print_Button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Calc_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ThreePhaseVerticalSeparatorSizing";
            this.TransparencyKey = System.Drawing.Color.White;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Calc_Form_Load);
            this.tabControl1.ResumeLayout(false);
            this.Input1Tab.ResumeLayout(false);
            this.Input1Tab.PerformLayout();
            this.Input2Tab.ResumeLayout(false);
            this.Input2Tab.PerformLayout();
            this.Input3Tab.ResumeLayout(false);
            this.Input3Tab.PerformLayout();
            this.Input4Tab.ResumeLayout(false);
            this.Input4Tab.PerformLayout();
            this.Input5Tab.ResumeLayout(false);
            this.Input5Tab.PerformLayout();
            this.Input6Tab.ResumeLayout(false);
            this.Input6Tab.PerformLayout();
            this.DesignTab.ResumeLayout(false);
            this.DesignTab.PerformLayout();
            this.FigureTab.ResumeLayout(false);
            this.FigureTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.HelpTab.ResumeLayout(false);
            this.HelpTab.PerformLayout();
            this.AboutTab.ResumeLayout(false);
            this.AboutTab.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
