using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

/// <summary>
/// The span is divided into n panels by equal loads P1. The designer sets the minimum value of n to
/// 6.
/// </summary>
public class Frm0807 : Frm08
{
	private PictureBox pictureBox1;
	private Label label15;
	private NumericUpDown numericUpDown1;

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
			int n = (int)numericUpDown1.Value;
			// Here x0 holds the count n, not a position.
			x0 = (n);
			// n panels have n − 1 interior loads. For example, n = 6 gives W = 5·P1 and RA = RB =
			// 2.5·P1.
			W = (n - 1) * P1;
			RA = (n - 1) * P1 / 2;
			RB = (n - 1) * P1 / 2;
			QA = (RA);
			QB = (-1 * RB);
			MA = (-1 * ((Math.Pow(n, 2) - 1) / (12 * n)) * (P1 * l));
			MB = (-1 * ((Math.Pow(n, 2) - 1) / (12 * n)) * (P1 * l));
			MC = ((Math.Pow(n, 2) - 1) / (24 * n) * (P1 * l));
			// This case computes no deflections or rotations. They are reset to 0 so that stale
			// values do not show.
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
		this.label15 = new System.Windows.Forms.Label();
		this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
		panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.numericUpDown1).BeginInit();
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
		// label15
		this.label15.AutoSize = true;
		this.label15.Location = new System.Drawing.Point(138, 355);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(11, 12);
		this.label15.TabIndex = 10;
		this.label15.Text = "n";
		// numericUpDown1
		this.numericUpDown1.Location = new System.Drawing.Point(156, 352);
		this.numericUpDown1.Minimum = new decimal(new int[] {
			6,
			0,
			0,
			0});
		this.numericUpDown1.Name = "numericUpDown1";
		this.numericUpDown1.Size = new System.Drawing.Size(37, 19);
		this.numericUpDown1.TabIndex = 11;
		this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.numericUpDown1.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
		// Frm0807
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.ClientSize = new System.Drawing.Size(667, 554);
		this.Controls.Add(this.label15);
		this.Controls.Add(this.numericUpDown1);
		this.Name = "Frm0807";
		this.Load += new System.EventHandler(this.Frm0807_Load);
		this.Controls.SetChildIndex(this.numericUpDown1, 0);
		this.Controls.SetChildIndex(this.panel1, 0);
		this.Controls.SetChildIndex(this.label15, 0);
		this.Controls.SetChildIndex(this.btnClose, 0);
		this.Controls.SetChildIndex(this.btnOutput, 0);
		this.Controls.SetChildIndex(this.btnCalc, 0);

		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.numericUpDown1).EndInit();
		ResumeLayout(false);
		PerformLayout();

	}
	#endregion

}
