/*
 * Reads and checks the form's inputs and then computes a fixed set of closed-form results from P1,
 * l, E and I. It stores them in the shared result fields and displays them with SetViewCalcedData.
 * Export under the key "k0707" becomes available only after such a run.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki; 

public class Frm0707 : Frm07 { 
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.ComponentModel.IContainer components = null;
    public Frm0707() { 
        InitializeComponent();
    }
    /// <summary>
    /// PtnL is set before PatternL receives it, so the base form sees pattern 1.
    /// </summary>
    private void Frm0707_Load(object sender, System.EventArgs e) {
        PtnL = 1;
        PatternL(PtnL);
    }

    private void BtnCalc_Click(System.Object sender, System.EventArgs e) {
        // When SetInputData fails, no result field is touched.
        if (SetInputData()) {
            SetStiffnessData();
            // RA + RB equals W here, since l/10 + 2l/5 = l/2. For P1 = 2 and l = 10 this gives W =
            // 10, RA = 2 and RB = 8.
            W = P1 * l / 2;
            RA = P1 * l / 10;
            RB = 2 * P1 * l / 5;
            QA = P1 * l / 10;
            QB = -1 * (2 * P1 * l / 5);
            QX = 0;
            MB = -1 * (P1 * Math.Pow(l, 2) / 15);
            MC = P1 * (Math.Pow(l, 2)) / (15 * Math.Sqrt(5));
            // The cast truncates toward zero, so l = 10 gives 10/√5 ≈ 4.47 and x0 = 4.
            x0 = (int) (l / Math.Sqrt(5));
            MX = P1 * Math.Pow(l, 2) * (x / (10 * l) - Math.Pow(x, 3) / (6 * Math.Pow(l , 3)));
            MD = 0;
            thetaA = P1 * Math.Pow(l, 3) / (120 * E * I);
            thetaB = 0;
            thetaX = 0;
            deltaC = 0;
            deltaM = 2 * P1 * Math.Pow(l, 4) / (375 * Math.Sqrt(5) * E * I);
            x1 = (int) (l / Math.Sqrt(5));
            deltaX = P1 * Math.Pow(l , 3) * x / (120 * E * I) * (1 - 2 * Math.Pow(x , 2) / Math.Pow(l , 2) + Math.Pow(x , 4) / Math.Pow(l , 4));
            SetViewCalcedData();
            // Export stays disabled until a calculation has passed the input check.
            btnOutput.Enabled = true;
        }
        else {
            ClsMes.Exclamation("未設定のパラメーターがあります");
        }
    }

    private void BtnOutput_Click(System.Object sender, System.EventArgs e) {
        TexDataOutput("k0707");
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0707));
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
        // Frm0707
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(667, 554);
        Name = "Frm0707";
        Load += new System.EventHandler(this.Frm0707_Load);
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
