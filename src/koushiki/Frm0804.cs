/*
 * Computes closed-form beam results for one load case from P1, span l and stiffness entered on the
 * shared Frm08 screen. It displays the results and exports them under "k0804". The second load box
 * is disabled, so only P1 feeds the formulas.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0804 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0804()
	{
		InitializeComponent();
	}

	private void Frm0804_Load(object sender, EventArgs e)
	{
		PtnL = 1;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			// The total load is four times P1 and is split equally, so RA = RB = 2·P1.
			W = (4 * P1);
			RA = (2 * P1);
			RB = (2 * P1);
			QA = (2 * P1);
			QB = (0);
			MA = (-1 * (2 * P1 * l / 5));
			MB = (-1 * (2 * P1 * l / 5));
			MD = (P1 * l / 5);
			x0 = ((l) / 2);
			deltaC = (0);
			deltaM = (13 * P1 * Math.Pow(l, 3) / (1000 * E * I));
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
		TexDataOutput("k0804");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0804));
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
		// Frm0804
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0804";
		Load += new System.EventHandler(Frm0804_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
