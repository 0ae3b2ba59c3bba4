/*
 * Validates input and then sets the result fields to fixed-coefficient closed forms in P1, l, E
 * and I, including MM and deltaC. Fields it does not use are zeroed, not left over from a previous
 * run. Export "k0711" follows.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0711 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0711() { 
        InitializeComponent();
    }
    private void Frm0711_Load(object sender, System.EventArgs e) {
        PtnL = 1;
        PatternL(PtnL);
    }
    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            W = P1 * l / 2;
            // 11/64 + 21/64 = 1/2, so RA + RB = W. For P1 = 2 and l = 8 this gives W = 8, RA =
            // 2.75 and RB = 5.25.
            RA = 11 * P1 * l / 64;
            RB = 21 * P1 * l / 64;
            QA = 11 * P1 * l / 64;
            QB = -1 * (21 * P1 * l / 64);
            QX = 0;
            MB = -1 * (5 * P1 * Math.Pow(l, 2) / 64);
            MM = 11 * Math.Sqrt(11) * P1 * Math.Pow(l, 2) / 768;
            // Truncated by the cast: l = 8 gives √11 ≈ 3.317 and x0 = 3.
            x0 = (int) (Math.Sqrt(11) * l / 8);
            MX = 0;
            MD = 0;
            thetaA = 5 * P1 * Math.Pow(l, 3) / (384 * E * I);
            thetaB = 0;
            thetaX = 0;
            deltaC = 113 * P1 * Math.Pow(l, 4) / (15360 * E * I);
            deltaM = 0;
            x1 = 0;
            deltaX = 0;
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }
    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0711");
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0711));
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
        // Frm0711
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0711";
        Load += new System.EventHandler(this.Frm0711_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
