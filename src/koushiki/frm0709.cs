/*
 * Uses P1 and the three lengths a, b and c to get RA in closed form, and derives RB, shear and the
 * moment at B from it. The largest deflection is searched for by stepping i through [a, a + b) one
 * unit at a time, while deltaX is evaluated only at the entered x. Results are shown and then
 * exported as "k0709".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0709 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0709() { 
        InitializeComponent();
    }
    private void Frm0709_Load(object sender, System.EventArgs e) {
        // Pattern 3 is used because these formulas read a, b and c.
        PtnL = 3;
        PatternL(PtnL);
    }

    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            W = P1 * b / 2;
            RA = P1 * b / (40 * Math.Pow(l, 3)) * (5 * a * (Math.Pow(b, 2) + 4 * b * c + 6 * Math.Pow(c, 2)) + (4 * Math.Pow(b , 3) + 20 * Math.Pow(b , 2) * c + 40 * b * Math.Pow(c , 2) + 20 * Math.Pow(c , 3)));
            // Subtracting keeps RA + RB equal to W whatever RA evaluates to.
            RB = P1 * b / 2 - RA;
            QA = RA;
            QB = -1 * RB;
            QX = 0;
            MB = RA * l - P1 * b / 6 * (b + 3 * c);
            MC = 0;
            x0 = 0;
            // MX is given only for x strictly between a and a + b; elsewhere it is 0.
            if (a < x && x < a + b)
                MX = RA * x - P1 * Math.Pow(x - a, 3) / (6 * b);
            else
                MX = 0;
            MD = 0;
            thetaA = RA * Math.Pow(l, 2) / (2 * E * I) - P1 * b / (24 * E * I) * (Math.Pow(b, 2) + 4 * b * c + 6 * Math.Pow(c, 2));
            thetaB = 0;
            thetaX = 0;
            deltaC = 0;
            deltaM = 0;
            double deflection;
            // Only positive values replace the starting 0. If none occur, or b ≤ 0, deltaM stays 0
            // and x1 keeps whatever it held before. With a = 2 and b = 3, only i = 2, 3 and 4 are
            // tried.
            for (var i = a; i < a + b; i++) {
                deflection = -P1 * b / (120 * E * I) * (5 * (Math.Pow(b, 2) + 4 * b * c + 6 * Math.Pow(c, 2)) * i - Math.Pow(i - a, 5) / Math.Pow(b, 2)) - RA / (6 * E * I) * (Math.Pow(i, 3) - 3 * Math.Pow(l, 2) * i);
                if (deltaM < deflection) {
                    deltaM = deflection;
                    x1 = i;
                }
            }
            // Math.Max makes each bracketed term 0 until x passes a or a + b, so one expression
            // covers positions before, inside and after the loaded span.
            deltaX = -P1 * b / (120 * E * I) * (5 * (Math.Pow(b, 2) + 4 * b * c + 6 * Math.Pow(c, 2)) * x - (Math.Pow(Math.Max(x - a, 0), 5) - Math.Pow(Math.Max(x - a - b, 0), 5) - 5 * b * Math.Pow(Math.Max(x - a - b, 0), 4)) / Math.Pow(b, 2)) - RA / (6 * E * I) * (Math.Pow(x, 3) - 3 * Math.Pow(l, 2) * x);
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }

    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0709");
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0709));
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
        // Frm0709
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0709";
        Load += new System.EventHandler(this.Frm0709_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
