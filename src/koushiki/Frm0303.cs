/*
 * Pattern-1 variant that also disables txtb. Calc derives every result from P1, l, x, E and I,
 * shows the results and enables output, which uses the key k0303.
 */
namespace kasetsu.koushiki
{
    using System;

    public class Frm0303 : Frm03
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public Frm0303()
        {
            InitializeComponent();
        }

        private void Frm0303_Load(object sender, EventArgs e)
        {
            PtnL = 1;
            PatternL(PtnL);
        }

        private void BtnCalc_Click(object sender, EventArgs e)
        {
            if (SetInputData())
            {
                SetStiffnessData();
                // W, RB and QB all use P1·l; for example, P1=2 and l=100 give 200, 200 and -200.
                W = P1 * l;
                RB = P1 * l;
                QB = P1 * l * -1;
                // MM = -P1·l²/2, which gives -10000 in that example; MX uses the same form with x
                // in place of l.
                MM = (-1 * P1 * l * l) / 2;
                MX = (-1 * P1 * x * x) / 2;

                thetaA = -1 * (P1 * Math.Pow(l, 3)) / (6 * E * I);
                thetaX = -1 * (P1 * (Math.Pow(l, 3) - Math.Pow(x, 3))) / (6 * E * I);
                deltaM = (P1 * Math.Pow(l, 4)) / (8 * E * I);
                // At x=0 this equals deltaM, since 3l⁴/24 = l⁴/8, and at x=l it is 0.
                deltaX = (P1) / (24 * E * I) * (3 * Math.Pow(l, 4) - 4 * Math.Pow(l, 3) * x + Math.Pow(x, 4));
                SetViewCalcedData();
                btnOutput.Enabled = true;
            }
            else
            {
                ClsMes.Exclamation("未設定のパラメーターがあります");
            }
        }

        private void BtnOutput_Click(object sender, EventArgs e)
        {
            TexDataOutput("k0303");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0303));
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(pictureBox1);
            // 
            // txtP2
            // 
            txtP2.Enabled = false;
            // 
            // txtb
            // 
            txtb.Enabled = false;
            // 
            // btnOutput
            // 
            btnOutput.Click += new System.EventHandler(BtnOutput_Click);
            // 
            // btnCalc
            // 
            btnCalc.Click += new System.EventHandler(BtnCalc_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            pictureBox1.Location = new System.Drawing.Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(402, 345);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // Frm0303
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(666, 554);
            Name = "Frm0303";
            Load += new System.EventHandler(Frm0303_Load);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
