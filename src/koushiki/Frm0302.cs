/*
 * Layout-pattern-2 variant where the formulas use a and b in place of l and split at x = a.
 * Otherwise Calc and Output follow the same flow as Frm0301, and output uses the key k0302.
 */
namespace kasetsu.koushiki
{
    using System;

    public class Frm0302 : Frm03
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public Frm0302()
        {
            InitializeComponent();
        }

        private void Frm0302_Load(object sender, EventArgs e)
        {
            PtnL = 2;
            PatternL(PtnL);
        }

        private void BtnCalc_Click(object sender, EventArgs e)
        {
            if (SetInputData())
            {
                SetStiffnessData();

                W = P1;
                RB = P1;
                QB = P1 * -1;

                // MM depends on b only, not on a or l.
                MM = P1 * (b) * -1;

                // MX stays 0 up to x = a and grows linearly past it; for example, P1=100, a=50 and
                // x=80 give MX=-3000.
                if (x > a)
                {
                    MX = -1 * (P1) * (x - a);
                }
                else
                {
                    MX = 0;
                }

                thetaA = -1 * (P1 * Math.Pow(b, 2)) / (2 * E * I);
                // With a=0 this reduces to P1·b³/(3EI), the same end value as in Frm0301.
                deltaM = ((P1 * Math.Pow(b, 3)) / (3 * E * I)) * (1 + 3 * a / (2 * b));
                // Both branches give a factor of 1 at x = a, so deltaX is continuous there; the
                // cubic term applies only past a.
                if (x > a)
                {
                    deltaX = ((P1 * Math.Pow(b, 3)) / (3 * E * I)) * (1 - 3 * (x - a) / (2 * b) + Math.Pow(x - a, 3) / (2 * Math.Pow(b, 3)));
                }
                else
                {
                    deltaX = ((P1 * Math.Pow(b, 3)) / (3 * E * I)) * (1 - 3 * (x - a) / (2 * b));
                }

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
            TexDataOutput("k0302");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0302));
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
            // Frm0302
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(666, 554);
            Name = "Frm0302";
            Load += new System.EventHandler(Frm0302_Load);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
