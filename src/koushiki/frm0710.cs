/*
 * Checks the inputs, then derives RA from P1, a, b and c and builds RB, the shears and the moment
 * at B from RA. A unit-step scan over [a, a + b) keeps the largest positive deflection and its
 * position in deltaM and x1. deltaX is computed at the entered x, and the results are shown and
 * made exportable as "k0710".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0710 : Frm07 {
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0710() { 
        InitializeComponent();
    }
    private void Frm0710_Load(object sender, System.EventArgs e) {
        PtnL = 3;
        PatternL(PtnL);
    }

    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            W = P1 * b / 2;
            // RB, QA, QB, MB and thetaA all depend on this value, so changing this polynomial
            // moves each of them.
            RA = P1 * b / (40 * Math.Pow(l, 3)) * (5 * a * (3 * Math.Pow(b, 2) + 8 * b * c + 6 * Math.Pow(c, 2)) + (11 * Math.Pow(b , 3) + 40 * Math.Pow(b , 2) * c + 50 * b * Math.Pow(c , 2) + 20 * Math.Pow(c , 3)));
            // By construction RA + RB = W.
            RB =  P1 * b / 2 - RA;
            QA = RA;
            QB = -1 * RB;
            QX = 0;
            MB = RA * l - P1 * b / 6 * (2 * b + 3 * c);
            MC = 0;
            x0 = 0;
            // MX is nonzero only strictly inside (a, a + b). At x = a, and at or beyond a + b, it
            // is 0.
            if (a < x && x < a + b) {
                MX = RA * x - P1 / (6 * b) * (3 * b * Math.Pow(x - a , 2) - Math.Pow(x - a , 3));
            }
            else {
                MX = 0;
            }
            MD = 0;
            thetaA = RA * Math.Pow(l, 2) / (2 * E * I) - P1 * b / (24 * E * I) * (3 * Math.Pow(b, 2) + 8 * b * c + 6 * Math.Pow(c, 2));
            thetaB = 0;
            thetaX = 0;
            deltaC = 0;
            deltaM = 0;
            double deflection;
            // The step is 1, so a = 1 and b = 2 tries only i = 1 and 2. If no value is above 0, x1
            // keeps its previous content.
            for (var i = a; i < a + b; i++) {
                deflection = P1 * b / (120 * E * I) * (5 * (3 * Math.Pow(b, 2) + 8 * b * c + 6 * Math.Pow(c, 2)) * i - 5 * Math.Pow(i - a, 4) / 6 + Math.Pow(i - a, 5) / Math.Pow(b, 2)) + RA / (6 * E * I) * (Math.Pow(i, 3) - 3 * Math.Pow(b, 2) * i);
                if (deltaM < deflection) {
                    deltaM = deflection;
                    x1 = i;
                }
            }
            // Uses the RA found above, so it must stay after that assignment.
            deltaX = P1 * b / (120 * E * I) * (5 * (3 * Math.Pow(b, 2) + 8 * b * c + 6 * Math.Pow(c, 2)) * x - 5 * Math.Pow(x - a , 4) / 6 + Math.Pow(x - a , 5) / Math.Pow(b , 2)) + RA / (6 * E * I) * (Math.Pow(x, 3) - 3 * Math.Pow(b, 2) * x);
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }

    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0710");
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0710));
        pictureBox1 = new System.Windows.Forms.PictureBox();
        panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) pictureBox1).BeginInit();
        SuspendLayout();
        // 
        // panel1
        // 
        panel1.Controls.Add(pictureBox1);
        // 
        // txtP2
        // 
        txtP2.Enabled = false;
        btnOutput.Click += new System.EventHandler(this.BtnOutput_Click);
        btnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
        // 
        // pictureBox1
        // 
        pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        pictureBox1.Image = (System.Drawing.Image) resources.GetObject("pictureBox1.Image");
        pictureBox1.Location = new System.Drawing.Point(0, 0);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new System.Drawing.Size(402, 345);
        pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        pictureBox1.TabIndex = 0;
        pictureBox1.TabStop = false;
        // 
        // Frm0710
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0710";
        Load += new System.EventHandler(this.Frm0710_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
