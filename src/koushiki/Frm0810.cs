/*
 * Computes reactions, end and midspan moments, midspan deflection and shear at position x for a
 * total load of P1·l/2 split equally between the supports. It shows the results and exports them
 * under "k0810".
 */
using System;
using System.Windows.Forms;

namespace kasetsu.koushiki;

public class Frm0810 : Frm08
{
	private PictureBox pictureBox1;

	private System.ComponentModel.IContainer components = null;

	public Frm0810()
	{
		InitializeComponent();
	}

	private void Frm0810_Load(object sender, EventArgs e)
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
			// The shear starts at QA when x = 0 and reaches 0 at midspan. Beyond it, it mirrors
			// the left half with the opposite sign, down to QB at x = l.
			if (x < l / 2)
			{
				// For P1=4, l=10, x=2: QX = 40·(0.25 - 0.04) = 8.4, and x=8 gives -8.4.
				QX = (P1 * l * (0.25 - Math.Pow(x, 2) / Math.Pow(l, 2)));
			}
			else
			{
				QX = (-1 * P1 * l * (0.25 - Math.Pow(l - x, 2) / Math.Pow(l, 2)));
			}

			MA = (-1 * (5 * P1 * Math.Pow(l, 2) / 96));
			MB = (-1 * (5 * P1 * Math.Pow(l, 2) / 96));
			MC = (P1 * Math.Pow(l, 2) / 32);
			// The position, free-moment and deflection outputs that this case does not cover are
			// set to zero before display.
			x0 = ((0));
			MX = (0);
			deltaC = (7 * P1 * Math.Pow(l, 4) / (3840 * E * I));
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
		TexDataOutput("k0810");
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm0810));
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
		// Frm0810
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		ClientSize = new System.Drawing.Size(667, 554);
		Name = "Frm0810";
		Load += new System.EventHandler(Frm0810_Load);
		panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
		ResumeLayout(false);

	}
	#endregion

}
