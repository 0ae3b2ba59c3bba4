/*
 * Computes a symmetric case with total load P1·l/2 split equally between the supports. The end
 * moments are 17/384 and the central moment 7/384 of P1·l². It shows the results and exports them
 * under "k0811".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0811 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0811()
	{
		InitializeComponent();
	}

	private void Frm0811_Load(object sender, EventArgs e)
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
			RA = (P1 * l / 4);
			RB = (P1 * l / 4);
			QA = (P1 * l / 4);
			QB = (-1 * (P1 * l) / 4);
			// For P1=3, l=8: MA = MB = -8.5 and MC = 3.5, and their magnitudes add to P1·l²/16 =
			// 12.
			MA = (-1 * (17 * P1 * Math.Pow(l, 2) / 384));
			MB = (-1 * (17 * P1 * Math.Pow(l, 2) / 384));
			MC = (7 * P1 * Math.Pow(l, 2) / 384);
			x0 = ((0));
			MX = (0);
			deltaC = (P1 * Math.Pow(l, 4) / (768 * E * I));
			deltaM = (0);
			x1 = (0);
			deltaX = (0);
			SetViewCalcedData();
			btnOutput.Enabled = true;
		}
		else
		{
			// When the input check fails, no result changes and the export button keeps its prior
			// state.
			ClsMes.Exclamation("未設定のパラメーターがあります");
		}
	}

	private void BtnOutput_Click(object sender, EventArgs e)
	{
		TexDataOutput("k0811");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0811));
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
		// Frm0811
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0811";
		Load += new System.EventHandler(Frm0811_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
