using System;
using System.Windows.Forms;

namespace HospitalWindowDemo
{
    /// <summary>
    /// The add-test screen that Cancel on Set Range opens. Set Range is only hidden, so closing
    /// this screen ends the application.
    /// </summary>
    public class AddTestForm : Form
    {
        public AddTestForm()
        {
            InitializeComponent();
        }

        private void AddTestForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AddTestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 774);
            this.Name = "AddTestForm";
            this.Text = "AddTestForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddTestForm_FormClosed);
            this.ResumeLayout(false);

        }

    }
}
