/*
 * Computes end reactions, end and load-point moments, and deflections for one load P1 placed a
 * from A and b from B on a span l. It shows the results on the Frm08 screen and exports them under
 * "k0805".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0805 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0805()
	{
		InitializeComponent();
	}

	private void Frm0805_Load(object sender, EventArgs e)
	{
		PtnL = 2;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			W = (P1);
			// For P1=10, a=6, b=4, l=10: RA=3.52 and RB=6.48, which sum back to W.
			RA = (P1 * Math.Pow(b, 2) / Math.Pow(l, 3) * (3 * a + b));
			RB = (P1 * Math.Pow(a, 2) / Math.Pow(l, 3) * (a + 3 * b));
			QA = (RA);
			QB = (-1 * RB);
			MA = (-1 * (P1 * a * Math.Pow(b, 2) / Math.Pow(l, 2)));
			MB = (-1 * (P1 * b * Math.Pow(a, 2) / Math.Pow(l, 2)));
			MC = (2 * P1 * Math.Pow(a, 2) * Math.Pow(b, 2) / Math.Pow(l, 3));
			deltaC = (P1 * Math.Pow(a, 3) * Math.Pow(b, 3) / (3 * E * I * Math.Pow(l, 3)));
			// The maximum-deflection formula depends on which side of the load is longer; a equal
			// to b takes the else branch.
			if (a > b)
			{
				deltaM = (2 * P1 * Math.Pow(a, 3) * Math.Pow(b, 2) / (3 * E * I * Math.Pow(3 * a + b, 2)));
			}
			else
			{
				deltaM = (2 * P1 * Math.Pow(a, 2) * Math.Pow(b, 3) / (3 * E * I * Math.Pow(a + 3 * b, 2)));
			}
			x1 = (0);
			deltaX = (0);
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
		TexDataOutput("k0805");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0805));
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
		// Frm0805
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0805";
		Load += new System.EventHandler(Frm0805_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
