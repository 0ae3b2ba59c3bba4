/*
 * Takes P1 over length b placed by a and c, with W = P1·b. RA is found in closed form and RB, the
 * shears, MB and thetaA follow from it. A unit-step scan over [a, a + b) finds the largest
 * positive deflection, and deltaX gives the value at the entered x. Results are displayed and
 * exportable as "k0713".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0713 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0713() { 
        InitializeComponent();
    }
    private void Frm0713_Load(object sender, System.EventArgs e) {
        PtnL = 3;
        PatternL(PtnL);
    }
    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            // With P1 = 2 and b = 3, W = 6, and RB = 6 − RA below.
            W = P1 * b;
            RA = P1 * b / (8 * Math.Pow(l, 3)) * (4 * l * (3 * c * (b + c) + Math.Pow(b, 2)) - 2 * Math.Pow(c, 2) * (3 * b + 2 * c) - Math.Pow(b, 2) * (b + 4 * c));
            RB = P1 * b - RA;
            QA = RA;
            QB = -1 * RB;
            QX = 0;
            MB = RA * l - P1 * b * (b / 2 + c);
            MC = 0;
            x0 = 0;
            MD = 0;
            thetaA = RA * Math.Pow(l, 2) / (2 * E * I) - P1 * b / (6 * E * I) * (3 * c * (c + b) + Math.Pow(b, 2));
            thetaB = 0;
            thetaX = 0;
            deltaC = 0;
            deltaM = 0;
            double deflection;
            // If b ≤ 0 or no value is positive, deltaM stays 0 and x1 is left unchanged.
            for (var i = a; i < a + b; i++) {
                deflection = -P1 * b / (6 * E * I) * ((3 * c * (c + b) + Math.Pow(b, 2)) * i - Math.Pow(i - a, 4) / (4 * b)) - RA / (6 * E * I) * (Math.Pow(i, 3) - 3 * Math.Pow(l, 2) * i);
                if (deltaM < deflection) {
                    deltaM = deflection;
                    x1 = i;
                }
            }
            // Math.Max zeroes each fourth-power term until x passes a or a + b.
            deltaX = -P1 * b / (6 * E * I) * ((3 * c * (c + b) + Math.Pow(b, 2)) * x - (Math.Pow(Math.Max(x - a, 0), 4) - Math.Pow(Math.Max(x - a - b, 0), 4)) / (4 * b)) - RA / (6 * E * I) * (Math.Pow(x, 3) - 3 * Math.Pow(l, 2) * x);
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }
    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0713");
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0713));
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
        // Frm0713
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0713";
        Load += new System.EventHandler(this.Frm0713_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
