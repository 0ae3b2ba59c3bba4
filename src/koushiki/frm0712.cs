using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0712 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0712() { 
        InitializeComponent();
    }
    private void Frm0712_Load(object sender, System.EventArgs e) {
        PtnL = 1;
        PatternL(PtnL);
    }
    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            W = P1 * l / 2;
            // 47/256 + 81/256 = 1/2, so RA + RB = W. For P1 = 2 and l = 16: W = 16, RA = 5.875, RB
            // = 10.125.
            RA = 47 * P1 * l / 256;
            RB = 81 * P1 * l / 256;
            QA = 47 * P1 * l / 256;
            QB = -1 * (81 * P1 * l / 256);
            QX = 0;
            MB = -1 * (17 * P1 * Math.Pow(l, 2) / 256);
            MM = (0 - 0 * Math.Sqrt(0)) * (P1 * Math.Pow(l, 2));
            x0 = (int) ((0.5 - Math.Sqrt(0)) * l);
            MX = 0;
            MD = 0;
            thetaA = 17 * P1 * Math.Pow(l, 3) / (1536 * E * I);
            thetaB = 0;
            thetaX = 0;
            // deltaC scales with l⁴, so doubling l multiplies it by 16.
            deltaC = 11 * P1 * Math.Pow(l, 4) / (4096 * E * I);
            deltaM = 0;
            x1 = 0;
            // deltaM, x1 and deltaX are reset so earlier results do not survive.
            deltaX = 0;
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }
    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0712");
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0712));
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
        // Frm0712
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0712";
        Load += new System.EventHandler(this.Frm0712_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
