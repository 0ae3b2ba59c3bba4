/*
 * Runs the pattern-1 cantilever case. On load the form selects layout pattern 1. When SetInputData
 * succeeds, Calc derives the results from P1, l, x, E and I, shows them and enables output. Output
 * then writes the results under the key k0301.
 */
namespace kasetsu.koushiki
{
    using System;

    public class Frm0301 : Frm03
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public Frm0301()
        {
            InitializeComponent();
        }

        private void Frm0301_Load(object sender, EventArgs e)
        {
            PtnL = 1;
            PatternL(PtnL);
        }

        private void BtnCalc_Click(object sender, EventArgs e)
        {
            // On failure nothing is recomputed and btnOutput keeps its current state.
            if (SetInputData())
            {
                SetStiffnessData();
                W = P1;
                RB = P1;
                QB = P1 * -1;
                // Example with P1=100, l=200 and x=50: MM=-20000 and MX=-5000.
                MM = P1 * l * -1;
                MX = P1 * x * -1;
                thetaA = -1 * (P1 * Math.Pow(l, 2)) / (2 * E * I);
                thetaX = -1 * (P1 * (Math.Pow(l, 2) - Math.Pow(x, 2))) / (2 * E * I);
                // deltaX scales deltaM by a factor that is 1 at x=0 and 0 at x=l.
                deltaM = (P1 * Math.Pow(l, 3)) / (3 * E * I);
                deltaX = ((P1 * Math.Pow(l, 3)) / (3 * E * I)) * (1 - 3 * x / (2 * l) + Math.Pow(x, 3) / (2 * Math.Pow(l, 3)));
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
            TexDataOutput("k0301");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0301));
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
            // Frm0301
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(667, 554);
            Name = "Frm0301";
            Load += new System.EventHandler(Frm0301_Load);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
