namespace kasetsu.koushiki
{
    /// <summary>
    /// Beam pinned at A and fixed at B (forms 0707 to 0713): the captions and the result display.
    /// </summary>
    public class Frm07 : FrmBase
    {
        private System.ComponentModel.IContainer? components = null;

        public Frm07()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Forces and moments are shown rounded to whole numbers, deflection and rotation to two
        /// decimals, as in Frm03.
        /// </summary>
        internal void SetViewCalcedData()
        {
            lblA1.Text = RA.ToString("N0");
            lblA2.Text = RB.ToString("N0");
            lblA3.Text = MB.ToString("N0");
            lblA4.Text = MC.ToString("N0");
            lblA5.Text = MM.ToString("N0");
            lblA6.Text = MX.ToString("N0");
            lblA7.Text = thetaA.ToString("N2");
            lblA8.Text = deltaM.ToString("N2");
            lblA9.Text = deltaC.ToString("N2");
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
            this.lblT1.Text = "ＲA [N]";
            this.lblT2.Text = "ＲB [N]";
            this.lblT3.Text = "ＭB [N・cm]";
            this.lblT4.Text = "ＭC [N・cm]";
            this.lblT5.Text = "Ｍmax [N・cm]";
            this.lblT7.Text = "θa";
            this.lblT8.Text = "δmax [cm]";
            this.lblT9.Text = "δc [cm]";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 554);
            this.Name = "Frm07";
            this.Text = "一端固定他端支持梁の計算";
            this.ResumeLayout(false);
        }
    }
}
