/*
 * Computes results for n equal loads P1, where n is read from numN, whose designer minimum is 6.
 * It shows and exports the results under "k0807". Rotations and deflections are reported as zero.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0807 : Frm08
{
	private PictureBox pictureBox1;
	private Label lblN;
	private NumericUpDown numN;

	private System.ComponentModel.IContainer components = null;

	public Frm0807()
	{
		InitializeComponent();
	}

	private void Frm0807_Load(object sender, EventArgs e)
	{
		PtnL = 1;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			int n = (int)numN.Value;
			// x0 carries the load count n rather than a position.
			x0 = (n);
			W = (n - 1) * P1;
			RA = (n - 1) * P1 / 2;
			RB = (n - 1) * P1 / 2;
			QA = (RA);
			QB = (-1 * RB);
			// Math.Pow makes the factor a double, so it is not truncated. For n=6, P1=10, l=12 the
			// factor is 35/72, giving MA = MB ≈ -58.33 and MC ≈ 29.17.
			MA = (-1 * ((Math.Pow(n, 2) - 1) / (12 * n)) * (P1 * l));
			MB = (-1 * ((Math.Pow(n, 2) - 1) / (12 * n)) * (P1 * l));
			MC = ((Math.Pow(n, 2) - 1) / (24 * n) * (P1 * l));
			thetaA = (0);
			thetaB = (0);
			thetaX = (0);
			deltaC = (0);
			deltaM = (0);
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
		TexDataOutput("k0807");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0807));
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		this.lblN = new System.Windows.Forms.Label();
		this.numN = new System.Windows.Forms.NumericUpDown();
		panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.numN).BeginInit();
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
		// lblN
		this.lblN.AutoSize = true;
		this.lblN.Location = new System.Drawing.Point(138, 355);
		this.lblN.Name = "lblN";
		this.lblN.Size = new System.Drawing.Size(11, 12);
		this.lblN.TabIndex = 10;
		this.lblN.Text = "n";
		// numN
		this.numN.Location = new System.Drawing.Point(156, 352);
		this.numN.Minimum = new decimal(new int[] {
			6,
			0,
			0,
			0});
		this.numN.Name = "numN";
		this.numN.Size = new System.Drawing.Size(37, 19);
		this.numN.TabIndex = 11;
		this.numN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.numN.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
		// Frm0807
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.ClientSize = new System.Drawing.Size(667, 554);
		this.Controls.Add(this.lblN);
		this.Controls.Add(this.numN);
		this.Name = "Frm0807";
		this.Load += new System.EventHandler(this.Frm0807_Load);
		this.Controls.SetChildIndex(this.numN, 0);
		this.Controls.SetChildIndex(this.panel1, 0);
		this.Controls.SetChildIndex(this.lblN, 0);
		this.Controls.SetChildIndex(this.btnClose, 0);
		this.Controls.SetChildIndex(this.btnOutput, 0);
		this.Controls.SetChildIndex(this.btnCalc, 0);

		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.numN).EndInit();
		ResumeLayout(false);
		PerformLayout();

	}
	#endregion

}
