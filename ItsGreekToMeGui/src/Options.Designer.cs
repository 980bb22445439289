namespace ItsGreekToMeGui
{
    partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.grpNouns = new System.Windows.Forms.GroupBox();
            this.chkThirdDeclension = new System.Windows.Forms.CheckBox();
            this.chkSecondDeclension = new System.Windows.Forms.CheckBox();
            this.chkFirstDeclension = new System.Windows.Forms.CheckBox();
            this.grpVerbParadigms = new System.Windows.Forms.GroupBox();
            this.grpMood = new System.Windows.Forms.GroupBox();
            this.chkMI = new System.Windows.Forms.CheckBox();
            this.chkInfinitive = new System.Windows.Forms.CheckBox();
            this.chkImperative = new System.Windows.Forms.CheckBox();
            this.chkSubjunctive = new System.Windows.Forms.CheckBox();
            this.chkIndicative = new System.Windows.Forms.CheckBox();
            this.grpVoice = new System.Windows.Forms.GroupBox();
            this.chkDeponent = new System.Windows.Forms.CheckBox();
            this.chkMiddle = new System.Windows.Forms.CheckBox();
            this.chkPassive = new System.Windows.Forms.CheckBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.grpTense = new System.Windows.Forms.GroupBox();
            this.chkSecondPerfect = new System.Windows.Forms.CheckBox();
            this.chkSecondAorist = new System.Windows.Forms.CheckBox();
            this.chkFuture = new System.Windows.Forms.CheckBox();
            this.chkPerfect = new System.Windows.Forms.CheckBox();
            this.chkImperfect = new System.Windows.Forms.CheckBox();
            this.chkAorist = new System.Windows.Forms.CheckBox();
            this.chkPresent = new System.Windows.Forms.CheckBox();
            this.grpParticiple = new System.Windows.Forms.GroupBox();
            this.chkMiddleParticiple = new System.Windows.Forms.CheckBox();
            this.chkPassiveParticiple = new System.Windows.Forms.CheckBox();
            this.chkActiveParticiple = new System.Windows.Forms.CheckBox();
            this.lblTrial = new System.Windows.Forms.Label();
            this.grpNouns.SuspendLayout();
            this.grpVerbParadigms.SuspendLayout();
            this.grpMood.SuspendLayout();
            this.grpVoice.SuspendLayout();
            this.grpTense.SuspendLayout();
            this.grpParticiple.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(386, 310);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(305, 310);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "&OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpNouns
            // 
            this.grpNouns.Controls.Add(this.chkThirdDeclension);
            this.grpNouns.Controls.Add(this.chkSecondDeclension);
            this.grpNouns.Controls.Add(this.chkFirstDeclension);
            this.grpNouns.Location = new System.Drawing.Point(12, 12);
            this.grpNouns.Name = "grpNouns";
            this.grpNouns.Size = new System.Drawing.Size(448, 45);
            this.grpNouns.TabIndex = 2;
            this.grpNouns.TabStop = false;
            this.grpNouns.Text = "Noun Declensions";
            // 
            // chkThirdDeclension
            // 
            this.chkThirdDeclension.AutoSize = true;
            this.chkThirdDeclension.Location = new System.Drawing.Point(326, 19);
            this.chkThirdDeclension.Name = "chkThirdDeclension";
            this.chkThirdDeclension.Size = new System.Drawing.Size(106, 17);
            this.chkThirdDeclension.TabIndex = 2;
            this.chkThirdDeclension.Text = "Third Declension";
            this.chkThirdDeclension.UseVisualStyleBackColor = true;
            // 
            // chkSecondDeclension
            // 
            this.chkSecondDeclension.AutoSize = true;
            this.chkSecondDeclension.Location = new System.Drawing.Point(157, 19);
            this.chkSecondDeclension.Name = "chkSecondDeclension";
            this.chkSecondDeclension.Size = new System.Drawing.Size(119, 17);
            this.chkSecondDeclension.TabIndex = 1;
            this.chkSecondDeclension.Text = "Second Declension";
            this.chkSecondDeclension.UseVisualStyleBackColor = true;
            // 
            // chkFirstDeclension
            // 
            this.chkFirstDeclension.AutoSize = true;
            this.chkFirstDeclension.Location = new System.Drawing.Point(12, 19);
            this.chkFirstDeclension.Name = "chkFirstDeclension";
            this.chkFirstDeclension.Size = new System.Drawing.Size(101, 17);
            this.chkFirstDeclension.TabIndex = 0;
            this.chkFirstDeclension.Text = "First Declension";
            this.chkFirstDeclension.UseVisualStyleBackColor = true;
            // 
            // grpVerbParadigms
            // 
            this.grpVerbParadigms.Controls.Add(this.grpMood);
            this.grpVerbParadigms.Controls.Add(this.grpVoice);
            this.grpVerbParadigms.Controls.Add(this.grpTense);
            this.grpVerbParadigms.Location = new System.Drawing.Point(13, 64);
            this.grpVerbParadigms.Name = "grpVerbParadigms";
            this.grpVerbParadigms.Size = new System.Drawing.Size(447, 189);
            this.grpVerbParadigms.TabIndex = 3;
            this.grpVerbParadigms.TabStop = false;
            this.grpVerbParadigms.Text = "VerbParadigms";
            // 
            // grpMood
            // 
            this.grpMood.Controls.Add(this.chkMI);
            this.grpMood.Controls.Add(this.chkInfinitive);
            this.grpMood.Controls.Add(this.chkImperative);
            this.grpMood.Controls.Add(this.chkSubjunctive);
            this.grpMood.Controls.Add(this.chkIndicative);
            this.grpMood.Location = new System.Drawing.Point(5, 136);
            this.grpMood.Name = "grpMood";
            this.grpMood.Size = new System.Drawing.Size(435, 46);
            this.grpMood.TabIndex = 6;
            this.grpMood.TabStop = false;
            this.grpMood.Text = "Mood:";
            // 
            // chkMI
            // 
            this.chkMI.AutoSize = true;
            this.chkMI.Location = new System.Drawing.Point(358, 19);
            this.chkMI.Name = "chkMI";
            this.chkMI.Size = new System.Drawing.Size(67, 17);
            this.chkMI.TabIndex = 4;
            this.chkMI.Text = "MI verbs";
            this.chkMI.UseVisualStyleBackColor = true;
            // 
            // chkInfinitive
            // 
            this.chkInfinitive.AutoSize = true;
            this.chkInfinitive.Location = new System.Drawing.Point(275, 19);
            this.chkInfinitive.Name = "chkInfinitive";
            this.chkInfinitive.Size = new System.Drawing.Size(65, 17);
            this.chkInfinitive.TabIndex = 3;
            this.chkInfinitive.Text = "Infinitive";
            this.chkInfinitive.UseVisualStyleBackColor = true;
            // 
            // chkImperative
            // 
            this.chkImperative.AutoSize = true;
            this.chkImperative.Location = new System.Drawing.Point(178, 19);
            this.chkImperative.Name = "chkImperative";
            this.chkImperative.Size = new System.Drawing.Size(75, 17);
            this.chkImperative.TabIndex = 2;
            this.chkImperative.Text = "Imperative";
            this.chkImperative.UseVisualStyleBackColor = true;
            // 
            // chkSubjunctive
            // 
            this.chkSubjunctive.AutoSize = true;
            this.chkSubjunctive.Location = new System.Drawing.Point(97, 19);
            this.chkSubjunctive.Name = "chkSubjunctive";
            this.chkSubjunctive.Size = new System.Drawing.Size(82, 17);
            this.chkSubjunctive.TabIndex = 1;
            this.chkSubjunctive.Text = "Subjunctive";
            this.chkSubjunctive.UseVisualStyleBackColor = true;
            // 
            // chkIndicative
            // 
            this.chkIndicative.AutoSize = true;
            this.chkIndicative.Location = new System.Drawing.Point(6, 19);
            this.chkIndicative.Name = "chkIndicative";
            this.chkIndicative.Size = new System.Drawing.Size(72, 17);
            this.chkIndicative.TabIndex = 0;
            this.chkIndicative.Text = "Indicative";
            this.chkIndicative.UseVisualStyleBackColor = true;
            // 
            // grpVoice
            // 
            this.grpVoice.Controls.Add(this.chkDeponent);
            this.grpVoice.Controls.Add(this.chkMiddle);
            this.grpVoice.Controls.Add(this.chkPassive);
            this.grpVoice.Controls.Add(this.chkActive);
            this.grpVoice.Location = new System.Drawing.Point(5, 84);
            this.grpVoice.Name = "grpVoice";
            this.grpVoice.Size = new System.Drawing.Size(435, 46);
            this.grpVoice.TabIndex = 5;
            this.grpVoice.TabStop = false;
            this.grpVoice.Text = "Voice:";
            // 
            // chkDeponent
            // 
            this.chkDeponent.AutoSize = true;
            this.chkDeponent.Location = new System.Drawing.Point(277, 19);
            this.chkDeponent.Name = "chkDeponent";
            this.chkDeponent.Size = new System.Drawing.Size(73, 17);
            this.chkDeponent.TabIndex = 3;
            this.chkDeponent.Text = "Deponent";
            this.chkDeponent.UseVisualStyleBackColor = true;
            // 
            // chkMiddle
            // 
            this.chkMiddle.AutoSize = true;
            this.chkMiddle.Location = new System.Drawing.Point(178, 19);
            this.chkMiddle.Name = "chkMiddle";
            this.chkMiddle.Size = new System.Drawing.Size(57, 17);
            this.chkMiddle.TabIndex = 2;
            this.chkMiddle.Text = "Middle";
            this.chkMiddle.UseVisualStyleBackColor = true;
            // 
            // chkPassive
            // 
            this.chkPassive.AutoSize = true;
            this.chkPassive.Location = new System.Drawing.Point(97, 19);
            this.chkPassive.Name = "chkPassive";
            this.chkPassive.Size = new System.Drawing.Size(63, 17);
            this.chkPassive.TabIndex = 1;
            this.chkPassive.Text = "Passive";
            this.chkPassive.UseVisualStyleBackColor = true;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.Location = new System.Drawing.Point(6, 19);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(56, 17);
            this.chkActive.TabIndex = 0;
            this.chkActive.Text = "Active";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // grpTense
            // 
            this.grpTense.Controls.Add(this.chkSecondPerfect);
            this.grpTense.Controls.Add(this.chkSecondAorist);
            this.grpTense.Controls.Add(this.chkFuture);
            this.grpTense.Controls.Add(this.chkPerfect);
            this.grpTense.Controls.Add(this.chkImperfect);
            this.grpTense.Controls.Add(this.chkAorist);
            this.grpTense.Controls.Add(this.chkPresent);
            this.grpTense.Location = new System.Drawing.Point(6, 19);
            this.grpTense.Name = "grpTense";
            this.grpTense.Size = new System.Drawing.Size(435, 64);
            this.grpTense.TabIndex = 0;
            this.grpTense.TabStop = false;
            this.grpTense.Text = "Tense:";
            // 
            // chkSecondPerfect
            // 
            this.chkSecondPerfect.AutoSize = true;
            this.chkSecondPerfect.Location = new System.Drawing.Point(277, 41);
            this.chkSecondPerfect.Name = "chkSecondPerfect";
            this.chkSecondPerfect.Size = new System.Drawing.Size(81, 17);
            this.chkSecondPerfect.TabIndex = 6;
            this.chkSecondPerfect.Text = "2nd Perfect";
            this.chkSecondPerfect.UseVisualStyleBackColor = true;
            // 
            // chkSecondAorist
            // 
            this.chkSecondAorist.AutoSize = true;
            this.chkSecondAorist.Location = new System.Drawing.Point(97, 42);
            this.chkSecondAorist.Name = "chkSecondAorist";
            this.chkSecondAorist.Size = new System.Drawing.Size(73, 17);
            this.chkSecondAorist.TabIndex = 5;
            this.chkSecondAorist.Text = "2nd Aorist";
            this.chkSecondAorist.UseVisualStyleBackColor = true;
            // 
            // chkFuture
            // 
            this.chkFuture.AutoSize = true;
            this.chkFuture.Location = new System.Drawing.Point(366, 19);
            this.chkFuture.Name = "chkFuture";
            this.chkFuture.Size = new System.Drawing.Size(56, 17);
            this.chkFuture.TabIndex = 4;
            this.chkFuture.Text = "Future";
            this.chkFuture.UseVisualStyleBackColor = true;
            // 
            // chkPerfect
            // 
            this.chkPerfect.AutoSize = true;
            this.chkPerfect.Location = new System.Drawing.Point(277, 19);
            this.chkPerfect.Name = "chkPerfect";
            this.chkPerfect.Size = new System.Drawing.Size(60, 17);
            this.chkPerfect.TabIndex = 3;
            this.chkPerfect.Text = "Perfect";
            this.chkPerfect.UseVisualStyleBackColor = true;
            // 
            // chkImperfect
            // 
            this.chkImperfect.AutoSize = true;
            this.chkImperfect.Location = new System.Drawing.Point(178, 19);
            this.chkImperfect.Name = "chkImperfect";
            this.chkImperfect.Size = new System.Drawing.Size(70, 17);
            this.chkImperfect.TabIndex = 2;
            this.chkImperfect.Text = "Imperfect";
            this.chkImperfect.UseVisualStyleBackColor = true;
            // 
            // chkAorist
            // 
            this.chkAorist.AutoSize = true;
            this.chkAorist.Location = new System.Drawing.Point(97, 19);
            this.chkAorist.Name = "chkAorist";
            this.chkAorist.Size = new System.Drawing.Size(52, 17);
            this.chkAorist.TabIndex = 1;
            this.chkAorist.Text = "Aorist";
            this.chkAorist.UseVisualStyleBackColor = true;
            // 
            // chkPresent
            // 
            this.chkPresent.AutoSize = true;
            this.chkPresent.Location = new System.Drawing.Point(6, 19);
            this.chkPresent.Name = "chkPresent";
            this.chkPresent.Size = new System.Drawing.Size(62, 17);
            this.chkPresent.TabIndex = 0;
            this.chkPresent.Text = "Present";
            this.chkPresent.UseVisualStyleBackColor = true;
            // 
            // grpParticiple
            // 
            this.grpParticiple.Controls.Add(this.chkMiddleParticiple);
            this.grpParticiple.Controls.Add(this.chkPassiveParticiple);
            this.grpParticiple.Controls.Add(this.chkActiveParticiple);
            this.grpParticiple.Location = new System.Drawing.Point(13, 259);
            this.grpParticiple.Name = "grpParticiple";
            this.grpParticiple.Size = new System.Drawing.Size(448, 45);
            this.grpParticiple.TabIndex = 3;
            this.grpParticiple.TabStop = false;
            this.grpParticiple.Text = "Participle Paradigms";
            // 
            // chkMiddleParticiple
            // 
            this.chkMiddleParticiple.AutoSize = true;
            this.chkMiddleParticiple.Location = new System.Drawing.Point(326, 19);
            this.chkMiddleParticiple.Name = "chkMiddleParticiple";
            this.chkMiddleParticiple.Size = new System.Drawing.Size(87, 17);
            this.chkMiddleParticiple.TabIndex = 2;
            this.chkMiddleParticiple.Text = "Middle Voice";
            this.chkMiddleParticiple.UseVisualStyleBackColor = true;
            // 
            // chkPassiveParticiple
            // 
            this.chkPassiveParticiple.AutoSize = true;
            this.chkPassiveParticiple.Location = new System.Drawing.Point(157, 19);
            this.chkPassiveParticiple.Name = "chkPassiveParticiple";
            this.chkPassiveParticiple.Size = new System.Drawing.Size(93, 17);
            this.chkPassiveParticiple.TabIndex = 1;
            this.chkPassiveParticiple.Text = "Passive Voice";
            this.chkPassiveParticiple.UseVisualStyleBackColor = true;
            // 
            // chkActiveParticiple
            // 
            this.chkActiveParticiple.AutoSize = true;
            this.chkActiveParticiple.Location = new System.Drawing.Point(12, 19);
            this.chkActiveParticiple.Name = "chkActiveParticiple";
            this.chkActiveParticiple.Size = new System.Drawing.Size(86, 17);
            this.chkActiveParticiple.TabIndex = 0;
            this.chkActiveParticiple.Text = "Active Voice";
            this.chkActiveParticiple.UseVisualStyleBackColor = true;
            // 
            // lblTrial
            // 
            this.lblTrial.AutoSize = true;
            this.lblTrial.Location = new System.Drawing.Point(10, 318);
            this.lblTrial.Name = "lblTrial";
            this.lblTrial.Size = new System.Drawing.Size(0, 13);
            this.lblTrial.TabIndex = 4;
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 340);
            this.Controls.Add(this.lblTrial);
            this.Controls.Add(this.grpParticiple);
            this.Controls.Add(this.grpVerbParadigms);
            this.Controls.Add(this.grpNouns);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.grpNouns.ResumeLayout(false);
            this.grpNouns.PerformLayout();
            this.grpVerbParadigms.ResumeLayout(false);
            this.grpMood.ResumeLayout(false);
            this.grpMood.PerformLayout();
            this.grpVoice.ResumeLayout(false);
            this.grpVoice.PerformLayout();
            this.grpTense.ResumeLayout(false);
            this.grpTense.PerformLayout();
            this.grpParticiple.ResumeLayout(false);
            this.grpParticiple.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.GroupBox grpNouns;
        private System.Windows.Forms.CheckBox chkThirdDeclension;
        private System.Windows.Forms.CheckBox chkSecondDeclension;
        private System.Windows.Forms.CheckBox chkFirstDeclension;
        private System.Windows.Forms.GroupBox grpVerbParadigms;
        private System.Windows.Forms.GroupBox grpTense;
        private System.Windows.Forms.GroupBox grpVoice;
        private System.Windows.Forms.CheckBox chkDeponent;
        private System.Windows.Forms.CheckBox chkMiddle;
        private System.Windows.Forms.CheckBox chkPassive;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.CheckBox chkFuture;
        private System.Windows.Forms.CheckBox chkPerfect;
        private System.Windows.Forms.CheckBox chkImperfect;
        private System.Windows.Forms.CheckBox chkAorist;
        private System.Windows.Forms.CheckBox chkPresent;
        private System.Windows.Forms.GroupBox grpMood;
        private System.Windows.Forms.CheckBox chkImperative;
        private System.Windows.Forms.CheckBox chkSubjunctive;
        private System.Windows.Forms.CheckBox chkIndicative;
        private System.Windows.Forms.GroupBox grpParticiple;
        private System.Windows.Forms.CheckBox chkMiddleParticiple;
        private System.Windows.Forms.CheckBox chkPassiveParticiple;
        private System.Windows.Forms.CheckBox chkActiveParticiple;
        private System.Windows.Forms.CheckBox chkInfinitive;
        private System.Windows.Forms.CheckBox chkSecondAorist;
        private System.Windows.Forms.CheckBox chkSecondPerfect;
        private System.Windows.Forms.CheckBox chkMI;
        private System.Windows.Forms.Label lblTrial;
    }
}
