namespace gerber_copy
{
        partial class Form1
        {
                /// <summary>
                /// 必要なデザイナ変数です。
                /// </summary>
                private System.ComponentModel.IContainer components = null;

                /// <summary>
                /// 使用中のリソースをすべてクリーンアップします。
                /// </summary>
                /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
                protected override void Dispose(bool disposing)
                {
                        if (disposing && (components != null))
                        {
                                components.Dispose();
                        }
                        base.Dispose(disposing);
                }

                #region Windows フォーム デザイナで生成されたコード

                /// <summary>
                /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
                /// コード エディタで変更しないでください。
                /// </summary>
                private void InitializeComponent()
                {
                        this.button1 = new System.Windows.Forms.Button();
                        this.groupBox1 = new System.Windows.Forms.GroupBox();
                        this.label1 = new System.Windows.Forms.Label();
                        this.button2 = new System.Windows.Forms.Button();
                        this.groupBox2 = new System.Windows.Forms.GroupBox();
                        this.ckbParts = new System.Windows.Forms.CheckBox();
                        this.ckbSmb = new System.Windows.Forms.CheckBox();
                        this.ckbSmt = new System.Windows.Forms.CheckBox();
                        this.ckbMms = new System.Windows.Forms.CheckBox();
                        this.ckbMmc = new System.Windows.Forms.CheckBox();
                        this.ckbTxt = new System.Windows.Forms.CheckBox();
                        this.ckbOut = new System.Windows.Forms.CheckBox();
                        this.ckbSts = new System.Windows.Forms.CheckBox();
                        this.ckbStc = new System.Windows.Forms.CheckBox();
                        this.ckbPls = new System.Windows.Forms.CheckBox();
                        this.ckbPlc = new System.Windows.Forms.CheckBox();
                        this.ckbSol = new System.Windows.Forms.CheckBox();
                        this.ckbCmp = new System.Windows.Forms.CheckBox();
                        this.ckbDrd = new System.Windows.Forms.CheckBox();
                        this.ckbDrl = new System.Windows.Forms.CheckBox();
                        this.groupBox3 = new System.Windows.Forms.GroupBox();
                        this.rdbRdm0 = new System.Windows.Forms.RadioButton();
                        this.label4 = new System.Windows.Forms.Label();
                        this.rdbRdm2 = new System.Windows.Forms.RadioButton();
                        this.rdbRdm1 = new System.Windows.Forms.RadioButton();
                        this.lblRdm2 = new System.Windows.Forms.Label();
                        this.lblRdm1 = new System.Windows.Forms.Label();
                        this.ckbMnt = new System.Windows.Forms.CheckBox();
                        this.ckbMnb = new System.Windows.Forms.CheckBox();
                        this.groupBox1.SuspendLayout();
                        this.groupBox2.SuspendLayout();
                        this.groupBox3.SuspendLayout();
                        this.SuspendLayout();
                        // 
                        // button1
                        // 
                        this.button1.Location = new System.Drawing.Point(183, 89);
                        this.button1.Name = "button1";
                        this.button1.Size = new System.Drawing.Size(89, 23);
                        this.button1.TabIndex = 0;
                        this.button1.Text = "フォルダの選択";
                        this.button1.UseVisualStyleBackColor = true;
                        this.button1.Click += new System.EventHandler(this.button1_Click);
                        // 
                        // groupBox1
                        // 
                        this.groupBox1.Controls.Add(this.label1);
                        this.groupBox1.Location = new System.Drawing.Point(12, 12);
                        this.groupBox1.Name = "groupBox1";
                        this.groupBox1.Size = new System.Drawing.Size(260, 49);
                        this.groupBox1.TabIndex = 2;
                        this.groupBox1.TabStop = false;
                        this.groupBox1.Text = "選択中のフォルダ";
                        // 
                        // label1
                        // 
                        this.label1.AutoSize = true;
                        this.label1.Location = new System.Drawing.Point(15, 24);
                        this.label1.Name = "label1";
                        this.label1.Size = new System.Drawing.Size(0, 12);
                        this.label1.TabIndex = 1;
                        // 
                        // button2
                        // 
                        this.button2.Location = new System.Drawing.Point(183, 118);
                        this.button2.Name = "button2";
                        this.button2.Size = new System.Drawing.Size(89, 23);
                        this.button2.TabIndex = 3;
                        this.button2.Text = "コピー";
                        this.button2.UseVisualStyleBackColor = true;
                        this.button2.Click += new System.EventHandler(this.button2_Click);
                        // 
                        // groupBox2
                        // 
                        this.groupBox2.Controls.Add(this.ckbMnb);
                        this.groupBox2.Controls.Add(this.ckbMnt);
                        this.groupBox2.Controls.Add(this.ckbParts);
                        this.groupBox2.Controls.Add(this.ckbSmb);
                        this.groupBox2.Controls.Add(this.ckbSmt);
                        this.groupBox2.Controls.Add(this.ckbMms);
                        this.groupBox2.Controls.Add(this.ckbMmc);
                        this.groupBox2.Controls.Add(this.ckbTxt);
                        this.groupBox2.Controls.Add(this.ckbOut);
                        this.groupBox2.Controls.Add(this.ckbSts);
                        this.groupBox2.Controls.Add(this.ckbStc);
                        this.groupBox2.Controls.Add(this.ckbPls);
                        this.groupBox2.Controls.Add(this.ckbPlc);
                        this.groupBox2.Controls.Add(this.ckbSol);
                        this.groupBox2.Controls.Add(this.ckbCmp);
                        this.groupBox2.Controls.Add(this.ckbDrd);
                        this.groupBox2.Controls.Add(this.ckbDrl);
                        this.groupBox2.Location = new System.Drawing.Point(12, 67);
                        this.groupBox2.Name = "groupBox2";
                        this.groupBox2.Size = new System.Drawing.Size(155, 328);
                        this.groupBox2.TabIndex = 4;
                        this.groupBox2.TabStop = false;
                        this.groupBox2.Text = "コピーするファイル";
                        // 
                        // ckbParts
                        // 
                        this.ckbParts.AutoSize = true;
                        this.ckbParts.Location = new System.Drawing.Point(6, 258);
                        this.ckbParts.Name = "ckbParts";
                        this.ckbParts.Size = new System.Drawing.Size(58, 16);
                        this.ckbParts.TabIndex = 19;
                        this.ckbParts.Text = "*.parts";
                        this.ckbParts.UseVisualStyleBackColor = true;
                        // 
                        // ckbSmb
                        // 
                        this.ckbSmb.AutoSize = true;
                        this.ckbSmb.Location = new System.Drawing.Point(68, 214);
                        this.ckbSmb.Name = "ckbSmb";
                        this.ckbSmb.Size = new System.Drawing.Size(53, 16);
                        this.ckbSmb.TabIndex = 18;
                        this.ckbSmb.Text = "*.smb";
                        this.ckbSmb.UseVisualStyleBackColor = true;
                        // 
                        // ckbSmt
                        // 
                        this.ckbSmt.AutoSize = true;
                        this.ckbSmt.Location = new System.Drawing.Point(6, 214);
                        this.ckbSmt.Name = "ckbSmt";
                        this.ckbSmt.Size = new System.Drawing.Size(51, 16);
                        this.ckbSmt.TabIndex = 17;
                        this.ckbSmt.Text = "*.smt";
                        this.ckbSmt.UseVisualStyleBackColor = true;
                        // 
                        // ckbMms
                        // 
                        this.ckbMms.AutoSize = true;
                        this.ckbMms.Location = new System.Drawing.Point(68, 192);
                        this.ckbMms.Name = "ckbMms";
                        this.ckbMms.Size = new System.Drawing.Size(56, 16);
                        this.ckbMms.TabIndex = 16;
                        this.ckbMms.Text = "*.mms";
                        this.ckbMms.UseVisualStyleBackColor = true;
                        // 
                        // ckbMmc
                        // 
                        this.ckbMmc.AutoSize = true;
                        this.ckbMmc.Location = new System.Drawing.Point(6, 192);
                        this.ckbMmc.Name = "ckbMmc";
                        this.ckbMmc.Size = new System.Drawing.Size(56, 16);
                        this.ckbMmc.TabIndex = 15;
                        this.ckbMmc.Text = "*.mmc";
                        this.ckbMmc.UseVisualStyleBackColor = true;
                        // 
                        // ckbTxt
                        // 
                        this.ckbTxt.AutoSize = true;
                        this.ckbTxt.Location = new System.Drawing.Point(6, 302);
                        this.ckbTxt.Name = "ckbTxt";
                        this.ckbTxt.Size = new System.Drawing.Size(46, 16);
                        this.ckbTxt.TabIndex = 14;
                        this.ckbTxt.Text = "*.txt";
                        this.ckbTxt.UseVisualStyleBackColor = true;
                        // 
                        // ckbOut
                        // 
                        this.ckbOut.AutoSize = true;
                        this.ckbOut.Checked = true;
                        this.ckbOut.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbOut.Location = new System.Drawing.Point(6, 280);
                        this.ckbOut.Name = "ckbOut";
                        this.ckbOut.Size = new System.Drawing.Size(48, 16);
                        this.ckbOut.TabIndex = 13;
                        this.ckbOut.Text = "*.out";
                        this.ckbOut.UseVisualStyleBackColor = true;
                        // 
                        // ckbSts
                        // 
                        this.ckbSts.AutoSize = true;
                        this.ckbSts.Checked = true;
                        this.ckbSts.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbSts.Location = new System.Drawing.Point(6, 170);
                        this.ckbSts.Name = "ckbSts";
                        this.ckbSts.Size = new System.Drawing.Size(48, 16);
                        this.ckbSts.TabIndex = 12;
                        this.ckbSts.Text = "*.sts";
                        this.ckbSts.UseVisualStyleBackColor = true;
                        // 
                        // ckbStc
                        // 
                        this.ckbStc.AutoSize = true;
                        this.ckbStc.Checked = true;
                        this.ckbStc.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbStc.Location = new System.Drawing.Point(6, 148);
                        this.ckbStc.Name = "ckbStc";
                        this.ckbStc.Size = new System.Drawing.Size(48, 16);
                        this.ckbStc.TabIndex = 11;
                        this.ckbStc.Text = "*.stc";
                        this.ckbStc.UseVisualStyleBackColor = true;
                        // 
                        // ckbPls
                        // 
                        this.ckbPls.AutoSize = true;
                        this.ckbPls.Checked = true;
                        this.ckbPls.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbPls.Location = new System.Drawing.Point(6, 128);
                        this.ckbPls.Name = "ckbPls";
                        this.ckbPls.Size = new System.Drawing.Size(47, 16);
                        this.ckbPls.TabIndex = 10;
                        this.ckbPls.Text = "*.pls";
                        this.ckbPls.UseVisualStyleBackColor = true;
                        // 
                        // ckbPlc
                        // 
                        this.ckbPlc.AutoSize = true;
                        this.ckbPlc.Checked = true;
                        this.ckbPlc.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbPlc.Location = new System.Drawing.Point(6, 106);
                        this.ckbPlc.Name = "ckbPlc";
                        this.ckbPlc.Size = new System.Drawing.Size(47, 16);
                        this.ckbPlc.TabIndex = 9;
                        this.ckbPlc.Text = "*.plc";
                        this.ckbPlc.UseVisualStyleBackColor = true;
                        // 
                        // ckbSol
                        // 
                        this.ckbSol.AutoSize = true;
                        this.ckbSol.Checked = true;
                        this.ckbSol.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbSol.Location = new System.Drawing.Point(6, 84);
                        this.ckbSol.Name = "ckbSol";
                        this.ckbSol.Size = new System.Drawing.Size(47, 16);
                        this.ckbSol.TabIndex = 8;
                        this.ckbSol.Text = "*.sol";
                        this.ckbSol.UseVisualStyleBackColor = true;
                        // 
                        // ckbCmp
                        // 
                        this.ckbCmp.AutoSize = true;
                        this.ckbCmp.Checked = true;
                        this.ckbCmp.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbCmp.Location = new System.Drawing.Point(6, 62);
                        this.ckbCmp.Name = "ckbCmp";
                        this.ckbCmp.Size = new System.Drawing.Size(53, 16);
                        this.ckbCmp.TabIndex = 7;
                        this.ckbCmp.Text = "*.cmp";
                        this.ckbCmp.UseVisualStyleBackColor = true;
                        // 
                        // ckbDrd
                        // 
                        this.ckbDrd.AutoSize = true;
                        this.ckbDrd.Checked = true;
                        this.ckbDrd.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbDrd.Location = new System.Drawing.Point(6, 40);
                        this.ckbDrd.Name = "ckbDrd";
                        this.ckbDrd.Size = new System.Drawing.Size(48, 16);
                        this.ckbDrd.TabIndex = 6;
                        this.ckbDrd.Text = "*.drd";
                        this.ckbDrd.UseVisualStyleBackColor = true;
                        // 
                        // ckbDrl
                        // 
                        this.ckbDrl.AutoSize = true;
                        this.ckbDrl.Checked = true;
                        this.ckbDrl.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.ckbDrl.Location = new System.Drawing.Point(6, 18);
                        this.ckbDrl.Name = "ckbDrl";
                        this.ckbDrl.Size = new System.Drawing.Size(45, 16);
                        this.ckbDrl.TabIndex = 5;
                        this.ckbDrl.Text = "*.drl";
                        this.ckbDrl.UseVisualStyleBackColor = true;
                        // 
                        // groupBox3
                        // 
                        this.groupBox3.Controls.Add(this.rdbRdm0);
                        this.groupBox3.Controls.Add(this.label4);
                        this.groupBox3.Controls.Add(this.rdbRdm2);
                        this.groupBox3.Controls.Add(this.rdbRdm1);
                        this.groupBox3.Controls.Add(this.lblRdm2);
                        this.groupBox3.Controls.Add(this.lblRdm1);
                        this.groupBox3.Location = new System.Drawing.Point(183, 215);
                        this.groupBox3.Name = "groupBox3";
                        this.groupBox3.Size = new System.Drawing.Size(89, 155);
                        this.groupBox3.TabIndex = 5;
                        this.groupBox3.TabStop = false;
                        this.groupBox3.Text = "readme 作成";
                        // 
                        // rdbRdm0
                        // 
                        this.rdbRdm0.AutoSize = true;
                        this.rdbRdm0.Checked = true;
                        this.rdbRdm0.Location = new System.Drawing.Point(6, 41);
                        this.rdbRdm0.Name = "rdbRdm0";
                        this.rdbRdm0.Size = new System.Drawing.Size(60, 16);
                        this.rdbRdm0.TabIndex = 22;
                        this.rdbRdm0.TabStop = true;
                        this.rdbRdm0.Text = "No File";
                        this.rdbRdm0.UseVisualStyleBackColor = true;
                        // 
                        // label4
                        // 
                        this.label4.AutoSize = true;
                        this.label4.Location = new System.Drawing.Point(7, 21);
                        this.label4.Name = "label4";
                        this.label4.Size = new System.Drawing.Size(58, 12);
                        this.label4.TabIndex = 21;
                        this.label4.Text = "作成しない";
                        // 
                        // rdbRdm2
                        // 
                        this.rdbRdm2.AutoSize = true;
                        this.rdbRdm2.Location = new System.Drawing.Point(6, 129);
                        this.rdbRdm2.Name = "rdbRdm2";
                        this.rdbRdm2.Size = new System.Drawing.Size(76, 16);
                        this.rdbRdm2.TabIndex = 20;
                        this.rdbRdm2.TabStop = true;
                        this.rdbRdm2.Text = "readme.txt";
                        this.rdbRdm2.UseVisualStyleBackColor = true;
                        // 
                        // rdbRdm1
                        // 
                        this.rdbRdm1.AutoSize = true;
                        this.rdbRdm1.Location = new System.Drawing.Point(6, 85);
                        this.rdbRdm1.Name = "rdbRdm1";
                        this.rdbRdm1.Size = new System.Drawing.Size(76, 16);
                        this.rdbRdm1.TabIndex = 19;
                        this.rdbRdm1.TabStop = true;
                        this.rdbRdm1.Text = "readme.txt";
                        this.rdbRdm1.UseVisualStyleBackColor = true;
                        // 
                        // lblRdm2
                        // 
                        this.lblRdm2.AutoSize = true;
                        this.lblRdm2.Location = new System.Drawing.Point(7, 109);
                        this.lblRdm2.Name = "lblRdm2";
                        this.lblRdm2.Size = new System.Drawing.Size(75, 12);
                        this.lblRdm2.TabIndex = 18;
                        this.lblRdm2.Text = "メタルマスクあり";
                        // 
                        // lblRdm1
                        // 
                        this.lblRdm1.AutoSize = true;
                        this.lblRdm1.Location = new System.Drawing.Point(7, 65);
                        this.lblRdm1.Name = "lblRdm1";
                        this.lblRdm1.Size = new System.Drawing.Size(76, 12);
                        this.lblRdm1.TabIndex = 17;
                        this.lblRdm1.Text = "メタルマスクなし";
                        // 
                        // ckbMnt
                        // 
                        this.ckbMnt.AutoSize = true;
                        this.ckbMnt.Location = new System.Drawing.Point(6, 236);
                        this.ckbMnt.Name = "ckbMnt";
                        this.ckbMnt.Size = new System.Drawing.Size(51, 16);
                        this.ckbMnt.TabIndex = 20;
                        this.ckbMnt.Text = "*.mnt";
                        this.ckbMnt.UseVisualStyleBackColor = true;
                        // 
                        // ckbMnb
                        // 
                        this.ckbMnb.AutoSize = true;
                        this.ckbMnb.Location = new System.Drawing.Point(68, 236);
                        this.ckbMnb.Name = "ckbMnb";
                        this.ckbMnb.Size = new System.Drawing.Size(53, 16);
                        this.ckbMnb.TabIndex = 21;
                        this.ckbMnb.Text = "*.mnb";
                        this.ckbMnb.UseVisualStyleBackColor = true;
                        // 
                        // Form1
                        // 
                        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                        this.ClientSize = new System.Drawing.Size(284, 403);
                        this.Controls.Add(this.groupBox3);
                        this.Controls.Add(this.groupBox2);
                        this.Controls.Add(this.button2);
                        this.Controls.Add(this.groupBox1);
                        this.Controls.Add(this.button1);
                        this.Name = "Form1";
                        this.Text = "Gerber Copy ver.3.1";
                        this.Load += new System.EventHandler(this.Form1_Load);
                        this.groupBox1.ResumeLayout(false);
                        this.groupBox1.PerformLayout();
                        this.groupBox2.ResumeLayout(false);
                        this.groupBox2.PerformLayout();
                        this.groupBox3.ResumeLayout(false);
                        this.groupBox3.PerformLayout();
                        this.ResumeLayout(false);
                }

                #endregion

                private System.Windows.Forms.Button button1;
                private System.Windows.Forms.GroupBox groupBox1;
                private System.Windows.Forms.Button button2;
                private System.Windows.Forms.GroupBox groupBox2;
                private System.Windows.Forms.CheckBox ckbOut;
                private System.Windows.Forms.CheckBox ckbSts;
                private System.Windows.Forms.CheckBox ckbStc;
                private System.Windows.Forms.CheckBox ckbPls;
                private System.Windows.Forms.CheckBox ckbPlc;
                private System.Windows.Forms.CheckBox ckbSol;
                private System.Windows.Forms.CheckBox ckbCmp;
                private System.Windows.Forms.CheckBox ckbDrd;
                private System.Windows.Forms.CheckBox ckbDrl;
                private System.Windows.Forms.CheckBox ckbTxt;
                private System.Windows.Forms.CheckBox ckbMms;
                private System.Windows.Forms.CheckBox ckbMmc;
                private System.Windows.Forms.GroupBox groupBox3;
                private System.Windows.Forms.Label lblRdm1;
                private System.Windows.Forms.Label lblRdm2;
                private System.Windows.Forms.RadioButton rdbRdm2;
                private System.Windows.Forms.RadioButton rdbRdm1;
                private System.Windows.Forms.Label label1;
                private System.Windows.Forms.RadioButton rdbRdm0;
                private System.Windows.Forms.Label label4;
                private System.Windows.Forms.CheckBox ckbParts;
                private System.Windows.Forms.CheckBox ckbSmb;
                private System.Windows.Forms.CheckBox ckbSmt;
                private System.Windows.Forms.CheckBox ckbMnb;
                private System.Windows.Forms.CheckBox ckbMnt;
        }
}
