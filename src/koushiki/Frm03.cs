/*
 * Base form for the cantilever screens: subclasses set the inherited result fields, then call
 * SetViewCalcedData, and the designer code hides unused rows and relabels the rest.
 */
namespace kasetsu.koushiki
{
    public class Frm03 : FrmBase
    {
        private System.ComponentModel.IContainer components = null;

        public Frm03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only reads the fields, so it must run after a calculation; values print as whole numbers
        /// (N0), except deltaM and thetaA (N2).
        /// </summary>
        internal void SetViewCalcedData()
        {
            lblA1.Text = RB.ToString("N0");
            lblA2.Text = QB.ToString("N0");
            lblA3.Text = MM.ToString("N0");
            lblA6.Text = MX.ToString("N0");
            lblA5.Text = deltaM.ToString("N2");
            lblA4.Text = thetaA.ToString("N2");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(448, 370);
            // 
            // lblA9
            // 
            this.lblA9.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(609, 0);
            // 
            // lblA7
            // 
            this.lblA7.Visible = false;
            // 
            // lblA8
            // 
            this.lblA8.Visible = false;
            // 
            // lblT9
            // 
            this.lblT9.Visible = false;
            // 
            // lblT3
            // 
            this.lblT3.Size = new System.Drawing.Size(92, 15);
            this.lblT3.Text = "ＭB [N・cm]";
            // 
            // lblT7
            // 
            this.lblT7.Visible = false;
            // 
            // lblT5
            // 
            this.lblT5.Size = new System.Drawing.Size(70, 15);
            this.lblT5.Text = "δa [cm]";
            // 
            // lblT4
            // 
            this.lblT4.Size = new System.Drawing.Size(31, 15);
            this.lblT4.Text = "θa";
            // 
            // lblT8
            // 
            this.lblT8.Visible = false;
            // 
            // lblT2
            // 
            this.lblT2.Size = new System.Drawing.Size(60, 15);
            this.lblT2.Text = "ＱB [N]";
            // 
            // lblT1
            // 
            this.lblT1.Size = new System.Drawing.Size(59, 15);
            this.lblT1.Text = "ＲB [N]";
            // 
            // Frm03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 554);
            this.Name = "Frm03";
            this.Text = "片持ち梁の計算";
            this.ResumeLayout(false);
        }
    }
}
