using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0708 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0708() { 
        InitializeComponent();
    }
    private void Frm0708_Load(object sender, System.EventArgs e) {
        PtnL = 1;
        PatternL(PtnL);
    }

    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        if (SetInputData()) {
            SetStiffnessData();
            // RA and RB split W, since 11/40 + 9/40 = 1/2. With P1 = 4 and l = 10 this gives W =
            // 20, RA = 11 and RB = 9.
            W = P1 * l / 2;
            RA =  11 * P1 * l / 40;
            RB = 9 * P1 * l / 40;
            QA = 11 * P1 * l / 40;
            QB = -1 * (9 * P1 * l / 40);
            QX = 0;
            MB = -1 * (7 * P1 * Math.Pow(l, 2) / 120);
            MC = 0.0423 * P1 * Math.Pow(l, 2);
            // The position factors are decimals cast to int, so l = 10 gives x0 = (int)3.29 = 3,
            // and x1 below is (int)4.02 = 4.
            x0 = (int) (0.329 * l);
            MX = P1 * Math.Pow(l, 2) * (Math.Pow(x, 3) / (6 * Math.Pow(l, 3)) - (Math.Pow(x, 2) / (2 * Math.Pow(l, 2))) + (11 * x / (40 * l)));
            MD = 0;
            thetaA = P1 * Math.Pow(l, 3) / (80 * E * I);
            thetaB = 0;
            thetaX = 0;
            deltaC = 0;
            deltaM = P1 * Math.Pow(l, 4) / (328 * E * I);
            x1 = (int) (0.402 * l);
            // Evaluated once, at the entered position x.
            deltaX = P1 / (240 * E * I) * (11 * l * Math.Pow(x, 3) - 3 * Math.Pow(l, 3) * x - 10 * Math.Pow(x, 4) + 2 * (Math.Pow(x , 5)) / l);
            SetViewCalcedData();
            btnOutput.Enabled = true;
        }
        else
            ClsMes.Exclamation("未設定のパラメーターがあります");
    }
    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0708");
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0708));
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
        // Frm0708
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0708";
        Load += new System.EventHandler(this.Frm0708_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
