/*
 * Builds a settings window where each signal row has a checkbox, a text box, and two combo boxes
 * under the BEST and WORST headings. Cancel hides this window and opens a new AddTestForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace HospitalWindowDemo
{
    public class SetRangeForm : Form
    {
        private Label labelSetRange;
        private Button buttonCancel;
        private Button buttonApply;
        private CheckBox checkBoxGSR;
        private Label labelWorst;
        private Label label1;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private TextBox textBoxGSR;
        private CheckBox checkBoxTemp;
        private CheckBox checkBoxPulse;
        private CheckBox checkBoxResp;
        private CheckBox checkBoxEMG;
        private CheckBox checkBoxEEG;
        private TextBox textBoxTemp;
        private TextBox textBoxPulse;
        private TextBox textBoxResp;
        private TextBox textBoxEMG;
        private TextBox textBoxEEG;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private ComboBox comboBox7;
        private ComboBox comboBox8;
        private ComboBox comboBox9;
        private ComboBox comboBox10;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private Button buttonUpdateBassel;
        private CheckBox checkBoxAlpha;
        private CheckBox checkBoxdegree;
        private TextBox textBoxAlpha;
        private TextBox textBoxdegree;
        /// <summary>
        /// Holds designer-managed components. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SetRangeForm()
        {
            // Every control field stays null until this call creates and places it.
            InitializeComponent();
        }

        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Always builds a fresh AddTestForm. It hides this form instead of closing it, so this
        /// instance is not disposed.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            AddTestForm f = new AddTestForm();
            f.Show();
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while all controls are created and added, so it runs once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSetRange = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.checkBoxGSR = new System.Windows.Forms.CheckBox();
            this.labelWorst = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.textBoxGSR = new System.Windows.Forms.TextBox();
            this.checkBoxTemp = new System.Windows.Forms.CheckBox();
            this.checkBoxPulse = new System.Windows.Forms.CheckBox();
            this.checkBoxResp = new System.Windows.Forms.CheckBox();
            this.checkBoxEMG = new System.Windows.Forms.CheckBox();
            this.checkBoxEEG = new System.Windows.Forms.CheckBox();
            this.textBoxTemp = new System.Windows.Forms.TextBox();
            this.textBoxPulse = new System.Windows.Forms.TextBox();
            this.textBoxResp = new System.Windows.Forms.TextBox();
            this.textBoxEMG = new System.Windows.Forms.TextBox();
            this.textBoxEEG = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.buttonUpdateBassel = new System.Windows.Forms.Button();
            this.checkBoxAlpha = new System.Windows.Forms.CheckBox();
            this.checkBoxdegree = new System.Windows.Forms.CheckBox();
            this.textBoxAlpha = new System.Windows.Forms.TextBox();
            this.textBoxdegree = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelSetRange
            // 
            this.labelSetRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.labelSetRange.Location = new System.Drawing.Point(43, 21);
            this.labelSetRange.Name = "labelSetRange";
            this.labelSetRange.Size = new System.Drawing.Size(224, 45);
            this.labelSetRange.TabIndex = 0;
            this.labelSetRange.Text = "Set Range";
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.SystemColors.Info;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonCancel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.buttonCancel.Location = new System.Drawing.Point(450, 42);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(152, 61);
            this.buttonCancel.TabIndex = 33;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.BackColor = System.Drawing.SystemColors.Highlight;
            this.buttonApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonApply.ForeColor = System.Drawing.SystemColors.Info;
            this.buttonApply.Location = new System.Drawing.Point(626, 41);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(213, 63);
            this.buttonApply.TabIndex = 32;
            this.buttonApply.Text = "Apply Settings";
            this.buttonApply.UseVisualStyleBackColor = false;
            // 
            // checkBoxGSR
            // 
            this.checkBoxGSR.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxGSR.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxGSR.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxGSR.Location = new System.Drawing.Point(12, 213);
            this.checkBoxGSR.Name = "checkBoxGSR";
            this.checkBoxGSR.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxGSR.Size = new System.Drawing.Size(206, 42);
            this.checkBoxGSR.TabIndex = 1;
            this.checkBoxGSR.Text = "GSR";
            this.checkBoxGSR.UseVisualStyleBackColor = false;
            // 
            // labelWorst
            // 
            this.labelWorst.BackColor = System.Drawing.Color.LightCoral;
            this.labelWorst.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.labelWorst.ForeColor = System.Drawing.Color.Brown;
            this.labelWorst.Location = new System.Drawing.Point(742, 124);
            this.labelWorst.Name = "labelWorst";
            this.labelWorst.Size = new System.Drawing.Size(165, 66);
            this.labelWorst.TabIndex = 18;
            this.labelWorst.Text = "WORST";
            this.labelWorst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.DarkGreen;
            this.label1.Location = new System.Drawing.Point(537, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 66);
            this.label1.TabIndex = 17;
            this.label1.Text = "BEST";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(537, 219);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(177, 33);
            this.comboBox1.TabIndex = 19;
            // 
            // comboBox2
            // 
            this.comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(742, 222);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(165, 33);
            this.comboBox2.TabIndex = 20;
            // 
            // textBoxGSR
            // 
            this.textBoxGSR.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGSR.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxGSR.Location = new System.Drawing.Point(252, 213);
            this.textBoxGSR.Multiline = true;
            this.textBoxGSR.Name = "textBoxGSR";
            this.textBoxGSR.Size = new System.Drawing.Size(212, 42);
            this.textBoxGSR.TabIndex = 2;
            // 
            // checkBoxTemp
            // 
            this.checkBoxTemp.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxTemp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.checkBoxTemp.Location = new System.Drawing.Point(12, 271);
            this.checkBoxTemp.Name = "checkBoxTemp";
            this.checkBoxTemp.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxTemp.Size = new System.Drawing.Size(206, 42);
            this.checkBoxTemp.TabIndex = 3;
            this.checkBoxTemp.Text = "TEMP";
            this.checkBoxTemp.UseVisualStyleBackColor = false;
            // 
            // checkBoxPulse
            // 
            this.checkBoxPulse.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxPulse.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxPulse.Location = new System.Drawing.Point(12, 333);
            this.checkBoxPulse.Name = "checkBoxPulse";
            this.checkBoxPulse.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxPulse.Size = new System.Drawing.Size(206, 42);
            this.checkBoxPulse.TabIndex = 5;
            this.checkBoxPulse.Text = "PULSE";
            this.checkBoxPulse.UseVisualStyleBackColor = false;
            // 
            // checkBoxResp
            // 
            this.checkBoxResp.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxResp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxResp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxResp.Location = new System.Drawing.Point(12, 391);
            this.checkBoxResp.Name = "checkBoxResp";
            this.checkBoxResp.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxResp.Size = new System.Drawing.Size(206, 42);
            this.checkBoxResp.TabIndex = 7;
            this.checkBoxResp.Text = "RESP.";
            this.checkBoxResp.UseVisualStyleBackColor = false;
            // 
            // checkBoxEMG
            // 
            this.checkBoxEMG.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxEMG.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEMG.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxEMG.Location = new System.Drawing.Point(12, 451);
            this.checkBoxEMG.Name = "checkBoxEMG";
            this.checkBoxEMG.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxEMG.Size = new System.Drawing.Size(206, 42);
            this.checkBoxEMG.TabIndex = 9;
            this.checkBoxEMG.Text = "EMG";
            this.checkBoxEMG.UseVisualStyleBackColor = false;
            // 
            // checkBoxEEG
            // 
            this.checkBoxEEG.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxEEG.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEEG.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxEEG.Location = new System.Drawing.Point(12, 510);
            this.checkBoxEEG.Name = "checkBoxEEG";
            this.checkBoxEEG.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxEEG.Size = new System.Drawing.Size(206, 42);
            this.checkBoxEEG.TabIndex = 11;
            this.checkBoxEEG.Text = "EEG";
            this.checkBoxEEG.UseVisualStyleBackColor = false;
            // 
            // textBoxTemp
            // 
            this.textBoxTemp.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxTemp.Location = new System.Drawing.Point(252, 271);
            this.textBoxTemp.Multiline = true;
            this.textBoxTemp.Name = "textBoxTemp";
            this.textBoxTemp.Size = new System.Drawing.Size(212, 42);
            this.textBoxTemp.TabIndex = 4;
            // 
            // textBoxPulse
            // 
            this.textBoxPulse.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPulse.Location = new System.Drawing.Point(252, 333);
            this.textBoxPulse.Multiline = true;
            this.textBoxPulse.Name = "textBoxPulse";
            this.textBoxPulse.Size = new System.Drawing.Size(212, 42);
            this.textBoxPulse.TabIndex = 6;
            // 
            // textBoxResp
            // 
            this.textBoxResp.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxResp.Location = new System.Drawing.Point(252, 391);
            this.textBoxResp.Multiline = true;
            this.textBoxResp.Name = "textBoxResp";
            this.textBoxResp.Size = new System.Drawing.Size(212, 42);
            this.textBoxResp.TabIndex = 8;
            // 
            // textBoxEMG
            // 
            this.textBoxEMG.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxEMG.Location = new System.Drawing.Point(252, 451);
            this.textBoxEMG.Multiline = true;
            this.textBoxEMG.Name = "textBoxEMG";
            this.textBoxEMG.Size = new System.Drawing.Size(212, 42);
            this.textBoxEMG.TabIndex = 10;
            // 
            // textBoxEEG
            // 
            this.textBoxEEG.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxEEG.Location = new System.Drawing.Point(252, 510);
            this.textBoxEEG.Multiline = true;
            this.textBoxEEG.Name = "textBoxEEG";
            this.textBoxEEG.Size = new System.Drawing.Size(212, 42);
            this.textBoxEEG.TabIndex = 12;
            // 
            // comboBox3
            // 
            this.comboBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(537, 277);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(177, 33);
            this.comboBox3.TabIndex = 21;
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(742, 277);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(165, 33);
            this.comboBox4.TabIndex = 22;
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(537, 333);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(177, 33);
            this.comboBox5.TabIndex = 23;
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(742, 333);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(165, 33);
            this.comboBox6.TabIndex = 24;
            // 
            // comboBox7
            // 
            this.comboBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(537, 400);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(177, 33);
            this.comboBox7.TabIndex = 25;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // comboBox8
            // 
            this.comboBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(742, 400);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(165, 33);
            this.comboBox8.TabIndex = 26;
            // 
            // comboBox9
            // 
            this.comboBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(537, 457);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(177, 33);
            this.comboBox9.TabIndex = 27;
            // 
            // comboBox10
            // 
            this.comboBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(742, 460);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(165, 33);
            this.comboBox10.TabIndex = 28;
            // 
            // comboBox11
            // 
            this.comboBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(537, 519);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(177, 33);
            this.comboBox11.TabIndex = 29;
            // 
            // comboBox12
            // 
            this.comboBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(742, 519);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(165, 33);
            this.comboBox12.TabIndex = 30;
            // 
            // buttonUpdateBassel
            // 
            this.buttonUpdateBassel.BackColor = System.Drawing.SystemColors.Info;
            this.buttonUpdateBassel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.buttonUpdateBassel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.buttonUpdateBassel.Location = new System.Drawing.Point(583, 649);
            this.buttonUpdateBassel.Name = "buttonUpdateBassel";
            this.buttonUpdateBassel.Size = new System.Drawing.Size(306, 74);
            this.buttonUpdateBassel.TabIndex = 31;
            this.buttonUpdateBassel.Text = "Update Bassel Values";
            this.buttonUpdateBassel.UseVisualStyleBackColor = false;
            // 
            // checkBoxAlpha
            // 
            this.checkBoxAlpha.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxAlpha.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAlpha.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxAlpha.Location = new System.Drawing.Point(12, 699);
            this.checkBoxAlpha.Name = "checkBoxAlpha";
            this.checkBoxAlpha.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxAlpha.Size = new System.Drawing.Size(206, 42);
            this.checkBoxAlpha.TabIndex = 15;
            this.checkBoxAlpha.Text = "Alpha";
            this.checkBoxAlpha.UseVisualStyleBackColor = false;
            // 
            // checkBoxdegree
            // 
            this.checkBoxdegree.BackColor = System.Drawing.SystemColors.Control;
            this.checkBoxdegree.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxdegree.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.checkBoxdegree.Location = new System.Drawing.Point(12, 624);
            this.checkBoxdegree.Name = "checkBoxdegree";
            this.checkBoxdegree.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.checkBoxdegree.Size = new System.Drawing.Size(206, 42);
            this.checkBoxdegree.TabIndex = 13;
            this.checkBoxdegree.Text = "TEMP ";
            this.checkBoxdegree.UseVisualStyleBackColor = false;
            // 
            // textBoxAlpha
            // 
            this.textBoxAlpha.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxAlpha.Location = new System.Drawing.Point(252, 699);
            this.textBoxAlpha.Multiline = true;
            this.textBoxAlpha.Name = "textBoxAlpha";
            this.textBoxAlpha.Size = new System.Drawing.Size(212, 42);
            this.textBoxAlpha.TabIndex = 16;
            // 
            // textBoxdegree
            // 
            this.textBoxdegree.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxdegree.Location = new System.Drawing.Point(252, 624);
            this.textBoxdegree.Multiline = true;
            this.textBoxdegree.Name = "textBoxdegree";
            this.textBoxdegree.Size = new System.Drawing.Size(212, 42);
            this.textBoxdegree.TabIndex = 14;
            // 
            // SetRangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Info;
            this.ClientSize = new System.Drawing.Size(948, 774);
            this.Controls.Add(this.buttonUpdateBassel);
            this.Controls.Add(this.textBoxAlpha);
            this.Controls.Add(this.textBoxdegree);
            this.Controls.Add(this.textBoxEEG);
            this.Controls.Add(this.textBoxEMG);
            this.Controls.Add(this.textBoxResp);
            this.Controls.Add(this.textBoxPulse);
            this.Controls.Add(this.textBoxTemp);
            this.Controls.Add(this.textBoxGSR);
            this.Controls.Add(this.comboBox12);
            this.Controls.Add(this.comboBox10);
            this.Controls.Add(this.comboBox8);
            this.Controls.Add(this.comboBox6);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox11);
            this.Controls.Add(this.comboBox9);
            this.Controls.Add(this.comboBox7);
            this.Controls.Add(this.comboBox5);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelWorst);
            this.Controls.Add(this.checkBoxAlpha);
            this.Controls.Add(this.checkBoxdegree);
            this.Controls.Add(this.checkBoxEEG);
            this.Controls.Add(this.checkBoxEMG);
            this.Controls.Add(this.checkBoxResp);
            this.Controls.Add(this.checkBoxPulse);
            this.Controls.Add(this.checkBoxTemp);
            this.Controls.Add(this.checkBoxGSR);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelSetRange);
            this.Name = "SetRangeForm";
            this.Text = "SetRangeForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
