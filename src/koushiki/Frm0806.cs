/*
 * Evaluates a symmetric case of P1 applied twice at distance a, which gives equal reactions and
 * equal end moments. It shows the results and exports them under "k0806".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0806 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0806()
	{
		InitializeComponent();
	}

	private void Frm0806_Load(object sender, EventArgs e)
	{
		PtnL = 4;
		PatternL(PtnL);
	}

	private void BtnCalc_Click(object sender, EventArgs e)
	{
		if (SetInputData())
		{
			SetStiffnessData();
			W = (2 * P1);
			RA = (P1);
			RB = (P1);
			QA = (RA);
			QB = (-1 * RB);
			// With P1=10, l=9, a=3: MA = MB = -(10·3·6)/9 = -20 and MC = 10·9/9 = 10.
			MA = (-1 * (P1 * a * (l - a)) / l);
			MB = (-1 * (P1 * a * (l - a)) / l);
			MC = (P1 * Math.Pow(a, 2) / l);
			deltaC = (P1 * Math.Pow(a, 3) * (2 * b - a) / (6 * E * I * l));
			deltaM = (P1 * Math.Pow(a, 2) * (2 * a + 3 * b) / (24 * E * I));
			x1 = (0);
			deltaX = (0);
			SetViewCalcedData();
			// Export becomes available only once valid input has reached this point.
			btnOutput.Enabled = true;
		}
		else
		{
			ClsMes.Exclamation("未設定のパラメーターがあります");
		}
	}


	private void BtnOutput_Click(object sender, EventArgs e)
	{
		TexDataOutput("k0806");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0806));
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
		// Frm0806
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0806";
		Load += new System.EventHandler(Frm0806_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
