/*
 * Evaluates a uniformly distributed load P1 per unit length on span l, including shear, moment and
 * deflection at the user position x. It shows the results and exports them under "k0808".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0808 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0808()
	{
		InitializeComponent();
	}

	private void Frm0808_Load(object sender, EventArgs e)
	{
		PtnL = 1;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			W = (P1 * l);
			RA = (P1 * l / 2);
			RB = (P1 * l / 2);
			QA = (P1 * l / 2);
			QB = (-1 * (P1 * l) / 2);
			// Shear at x falls linearly, from P1·l/2 at x = 0 to zero at midspan.
			QX = (P1 * (l / 2 - x));
			MA = (-1 * (P1 * Math.Pow(l, 2) / 12));
			MB = (-1 * (P1 * Math.Pow(l, 2) / 12));
			MC = (P1 * Math.Pow(l, 2) / 24);
			// With P1=2, l=10, x=5: MX = 25 - 16.67 = 8.33, which matches MC.
			MX = (P1 / 2 * (l * x - Math.Pow(x, 2)) - P1 * Math.Pow(l, 2) / 12);
			deltaC = (P1 * Math.Pow(l, 4) / (384 * E * I));
			deltaM = (0);
			x1 = (0);
			// At x = l/2 this reduces to P1·l⁴/(384·E·I), the same as deltaC.
			deltaX = (P1 * Math.Pow(l, 2) * Math.Pow(x, 2) / (24 * E * I) * (1 - 2.0 * x / l + Math.Pow(x, 2) / Math.Pow(l, 2)));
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
		TexDataOutput("k0808");
	}
	#region Windows Form Designer generated code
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0808));
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
		SuspendLayout();
		// panel1
		panel1.Controls.Add(this.pictureBox1);
		// txtP2
		txtP2.Enabled = false;
		// btnOutput
		btnOutput.Click += new System.EventHandler(BtnOutput_Click);
		// btnCalc
		btnCalc.Click += new System.EventHandler(BtnCalc_Click);
		// pictureBox1
		this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
		this.pictureBox1.Location = new System.Drawing.Point(0, 0);
		this.pictureBox1.Name = "pictureBox1";
		this.pictureBox1.Size = new System.Drawing.Size(402, 345);
		this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.pictureBox1.TabIndex = 0;
		this.pictureBox1.TabStop = false;
		// Frm0808
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0808";
		Load += new System.EventHandler(Frm0808_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
