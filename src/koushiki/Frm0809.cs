/*
 * Computes a case with total load W = P1·l/2 shared unequally, with 3/20 of P1·l at A and 7/20 at
 * B. It shows the results and exports them under "k0809".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0809 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0809()
	{
		InitializeComponent();
	}

	private void Frm0809_Load(object sender, EventArgs e)
	{
		PtnL = 1;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			W = (P1 * l / 2);
			RA = (3 * P1 * l / 20);
			RB = (7 * P1 * l / 20);
			QA = (3 * P1 * l / 20);
			QB = (-1 * (7 * P1 * l / 20));
			MA = (-1 * (P1 * Math.Pow(l, 2) / 30));
			MB = (-1 * (P1 * Math.Pow(l, 2) / 20));
			MM = (P1 * Math.Pow(l, 2) / 46.6);
			// The (int) cast truncates the positions: l = 1000 gives x0 = 548 and x1 = 525, while
			// l = 999 gives 547 and 524.
			x0 = ((int)(0.548 * l));
			MX = (0);
			deltaC = (P1 * Math.Pow(l, 4) / (768 * E * I));
			deltaM = (P1 * Math.Pow(l, 4) / (764 * E * I));
			x1 = ((int)(0.525 * l));
			// deltaX uses the user position x, not x1, and is zero at both x = 0 and x = l.
			deltaX = (P1 * Math.Pow(l, 2) * Math.Pow(x, 2) / (120 * E * I) * (Math.Pow(x, 3) / Math.Pow(l, 3) - 3.0 * x / l + 2));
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
		TexDataOutput("k0809");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0809));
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
		// Frm0809
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0809";
		Load += new System.EventHandler(Frm0809_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
