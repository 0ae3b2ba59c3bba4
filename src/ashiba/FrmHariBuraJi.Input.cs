/*
 * Turns the dialog's text boxes, combo boxes and check boxes into the beam-check state (m_Calc,
 * m_Consider, the dimension arrays and the TeX and picture tables) and rejects out-of-range input.
 * SetInputData reads every field, loads steel sections from DB through ClsBuzai.Get_Kouzai_Detail
 * into slot 0 (girder) and slot 1 (cantilever member), and picks the load case from modelPattern.
 * The combo and radio handlers set state that SetInputData relies on: cmbHari1 refills cmbHari2,
 * whose index is read here, and the radio buttons set the girder count and pictures. Each handler
 * ends with Value_Changed, and BtnKeta_Click writes the chosen model into txtModel.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.ashiba;

public partial class FrmHariBuraJi : Form
{
	private bool SetInputData()
	{
		// result starts true and only turns false. A parse exception does not stop the range
		// checks after the catch, so several messages can appear together, and fields not yet read
		// keep their earlier values.
		bool result = true;
		try
		{
			// The girder model chosen in the dialog; 6 to 10 are beams (ペコビーム).
			modelPattern = Convert.ToInt32(txtModel.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			IsBeam = modelPattern > 5;
			IsBoltReadyMade = chkKisei.Checked;
			// Lengths typed in the dialog are divided by 10 before being stored. Index 1 is
			// combined with index 0 at the remaining-length step below.
			m_LBeam_AshibaDimension[1] = Convert.ToDouble(txtlb.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			// BPdata is filled in the order of the txtBP boxes. Its indices 0 to 9 are copied into
			// members at the end of the try block.
			for (int i = 0; i < txtBP.Length; i++)
			{
				BPdata[i] = Convert.ToDouble(txtBP[i].Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			}
			// The brace height, and 1 when the base plate is not to be checked.
			bh = Convert.ToDouble(txtbh.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			BPdata[11] = chkNoBP.Checked ? 1 : 0;
			// The load per layer: next-generation frames carry no 積載荷重 in the catalogue.
			m_Ashi.W_Load_Permissibleload = Convert.ToDouble(txtSekisai.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			m_Ashi.NumOfLayers = Convert.ToInt32(txtSou.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			m_Ashi.H_JackBase = Convert.ToInt32(txtJaki.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			m_Calc[0].Length = Convert.ToDouble(txtl0.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			m_L_BeamADimension[0] = Convert.ToDouble(txtkla.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			m_Calc[1].Length = Convert.ToDouble(txtl1.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			m_LBeam_AshibaDimension[0] = Convert.ToDouble(txtla.Text, System.Globalization.NumberFormatInfo.InvariantInfo) / 10.0;
			annt = Convert.ToInt32(txtAnt.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			annc = Convert.ToInt32(txtAnc.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			anFk = Convert.ToDouble(txtAnFk.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
			// For a non-beam girder the section comes from the list chosen by cmbKeta1, written
			// into slot 0. Any cmbKeta1 index other than 0, 1 or 2 loads nothing and keeps the
			// previous section.
			if (!IsBeam)
			{
				m_TEXFileForPicture[5] = "haribura_k2.tex";
				if (cmbKeta1.SelectedIndex == 0)
				{
					ClsBuzai.Get_Kouzai_Detail(DB.DbH_Stl, 0, cmbKeta2.SelectedIndex, ref m_Consider, ref m_Calc);
				}
				else if (cmbKeta1.SelectedIndex == 1)
				{
					ClsBuzai.Get_Kouzai_Detail(DB.DbL_Stl, 0, cmbKeta2.SelectedIndex, ref m_Consider, ref m_Calc);
				}
				else if (cmbKeta1.SelectedIndex == 2)
				{
					ClsBuzai.Get_Kouzai_Detail(DB.DbC_Stl, 0, cmbKeta2.SelectedIndex, ref m_Consider, ref m_Calc);
				}
			}
			else
			{
				m_TEXFileForPicture[5] = "haribura_k1.tex";
				m_Consider[0].Name = "ペコビーム";
				// For beams the weight is picked from the span in m_Calc[0].Length by the first
				// bound it falls under. For example, 550 is not below 531 but is below 558, so W
				// is 61.4.
				if (m_Calc[0].Length < 531.0)
				{
					m_Consider[0].W = 65.6;
				}
				else if (m_Calc[0].Length < 558.0)
				{
					m_Consider[0].W = 61.4;
				}
				else if (m_Calc[0].Length < 600.0)
				{
					m_Consider[0].W = 65.1;
				}
				else if (m_Calc[0].Length < 641.0)
				{
					m_Consider[0].W = 70.3;
				}
				else if (m_Calc[0].Length < 646.0)
				{
					m_Consider[0].W = 70.3;
				}
				else if (m_Calc[0].Length < 705.0)
				{
					m_Consider[0].W = 74.4;
				}
				else
				{
					m_Consider[0].W = 79.2;
				}
				// Mk and Qk are set only on the beam path. The non-beam path leaves them
				// unchanged.
				Mk = 13720.0;
				Qk = 24500.0;
			}
			// Each case sets the load-point factor, derives the second girder dimension b from
			// span l and a, and chooses the formula text and pictures. Case 3 with l = 500 and a =
			// 100 gives b = 500 − 2×100 = 300, and case 9 gives (500 − 200)/2 = 150. A
			// modelPattern outside 1 to 10 leaves all of these unchanged.
			switch (modelPattern)
			{
			case 1:
				// m_NumOfLoadPoint is the multiple of P in the second formula string, for example
				// 2.0 with "2P" and 1.5 with "3/2 P".
				m_NumOfLoadPoint = 1.0;
				m_L_BeamADimension[1] = 0.0;
				m_TEXFileForPicture[0] = "0";
				m_TEXFileForPicture[1] = "P=\\WA";
				m_FileNameforPicture[1] = "haribeam/zu1.eps";
				m_FileNameforPicture[2] = "haribeam/mo01.eps";
				break;
			case 2:
				m_NumOfLoadPoint = 1.5;
				m_L_BeamADimension[1] = m_Calc[0].Length - m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "\\frac{Pab}{l}=\\frac{\\WA \\times \\KELA \\times \\KELB}{\\KEL}";
				m_TEXFileForPicture[1] = "P\\left ( \\frac{b}{l} + \\frac{1}{2} \\right) = \\WA \\times \\left ( \\frac{\\KELB}{\\KEL} + \\frac{1}{2} \\right)";
				m_FileNameforPicture[1] = "haribeam/zu2.eps";
				m_FileNameforPicture[2] = "haribeam/mo02.eps";
				break;
			case 3:
				m_NumOfLoadPoint = 1.0;
				m_L_BeamADimension[1] = m_Calc[0].Length - 2.0 * m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "Pa = \\WA \\times \\KELA";
				m_TEXFileForPicture[1] = "P=\\WA";
				m_FileNameforPicture[1] = "haribeam/zu3.eps";
				m_FileNameforPicture[2] = "haribeam/mo03.eps";
				break;
			case 4:
				m_NumOfLoadPoint = 2.0;
				m_L_BeamADimension[1] = m_Calc[0].Length - 2.0 * m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "Pa = \\WA \\times \\KELA";
				m_TEXFileForPicture[1] = "2P=2 \\times \\WA";
				m_FileNameforPicture[1] = "haribeam/zu4.eps";
				m_FileNameforPicture[2] = "haribeam/mo04.eps";
				break;
			case 5:
				m_NumOfLoadPoint = 2.0;
				m_L_BeamADimension[1] = 0.0;
				m_TEXFileForPicture[0] = "Pa = \\WA \\times \\KELA";
				m_TEXFileForPicture[1] = "P\\left ( 1 + \\frac{a+l}{l} \\right) = P\\left ( 1 + \\frac{\\KELA + \\KEL}{\\KEL} \\right)";
				m_FileNameforPicture[1] = "haribeam/zu5.eps";
				m_FileNameforPicture[2] = "haribeam/mo05.eps";
				break;
			// Cases 6 to 8 use the same factors, dimensions and pictures as cases 2 to 4. Only
			// IsBeam and the weight set above differ.
			case 6:
				m_NumOfLoadPoint = 1.5;
				m_L_BeamADimension[1] = m_Calc[0].Length - m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "\\frac{Pab}{l}=\\frac{\\WA \\times \\KELA \\times \\KELB}{\\KEL}";
				m_TEXFileForPicture[1] = "P\\left ( \\frac{b}{l} + \\frac{1}{2} \\right) = \\WA \\times \\left ( \\frac{\\KELB}{\\KEL} + \\frac{1}{2} \\right)";
				m_FileNameforPicture[1] = "haribeam/zu2.eps";
				m_FileNameforPicture[2] = "haribeam/mo02.eps";
				break;
			case 7:
				m_NumOfLoadPoint = 1.0;
				m_L_BeamADimension[1] = m_Calc[0].Length - 2.0 * m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "Pa = \\WA \\times \\KELA";
				m_TEXFileForPicture[1] = "P=\\WA";
				m_FileNameforPicture[1] = "haribeam/zu3.eps";
				m_FileNameforPicture[2] = "haribeam/mo03.eps";
				break;
			case 8:
				m_NumOfLoadPoint = 2.0;
				m_L_BeamADimension[1] = m_Calc[0].Length - 2.0 * m_L_BeamADimension[0];
				m_TEXFileForPicture[0] = "Pa = \\WA \\times \\KELA";
				m_TEXFileForPicture[1] = "2P=2 \\times \\WA";
				m_FileNameforPicture[1] = "haribeam/zu4.eps";
				m_FileNameforPicture[2] = "haribeam/mo04.eps";
				break;
			case 9:
				m_NumOfLoadPoint = 1.5;
				m_L_BeamADimension[1] = (m_Calc[0].Length - 2.0 * m_L_BeamADimension[0]) / 2.0;
				m_TEXFileForPicture[0] = "P \\left (a+\\frac{a+b}{4} \\right ) = \\WA \\left (\\KELA +\\frac{\\KELA + \\KELB}{4} \\right )";
				m_TEXFileForPicture[1] = "\\frac{3}{2}P= \\frac{3}{2} \\times \\WA";
				m_FileNameforPicture[1] = "haribeam/zu6.eps";
				m_FileNameforPicture[2] = "haribeam/mo06.eps";
				break;
			case 10:
				m_NumOfLoadPoint = 2.5;
				m_L_BeamADimension[1] = (m_Calc[0].Length - 2.0 * m_L_BeamADimension[0]) / 2.0;
				m_TEXFileForPicture[0] = "P \\left (a+\\frac{a+b}{4} \\right ) = \\WA \\left (\\KELA +\\frac{\\KELA + \\KELB}{4} \\right )";
				m_TEXFileForPicture[1] = "\\frac{5}{2}P= \\frac{5}{2} \\times \\WA";
				m_FileNameforPicture[1] = "haribeam/zu7.eps";
				m_FileNameforPicture[2] = "haribeam/mo07.eps";
				break;
			}
			// The cantilever section goes into slot 1 from the list chosen by cmbHari1. cmbHari2
			// must already have been filled for that type by CmbHari1_SelectedIndexChanged.
			if (cmbHari1.SelectedIndex == 0)
			{
				m_FileNameforPicture[5] = "haribeam/zu13.eps";
				ClsBuzai.Get_Kouzai_Detail(DB.DbH_Stl, 1, cmbHari2.SelectedIndex, ref m_Consider, ref m_Calc);
			}
			else if (cmbHari1.SelectedIndex == 1)
			{
				m_FileNameforPicture[5] = "haribeam/zu15.eps";
				ClsBuzai.Get_Kouzai_Detail(DB.DbL_Stl, 1, cmbHari2.SelectedIndex, ref m_Consider, ref m_Calc);
			}
			else if (cmbHari1.SelectedIndex == 2)
			{
				m_FileNameforPicture[5] = "haribeam/zu14.eps";
				ClsBuzai.Get_Kouzai_Detail(DB.DbC_Stl, 1, cmbHari2.SelectedIndex, ref m_Consider, ref m_Calc);
			}
			// The remaining cantilever length is the member length minus the two entered parts.
			// For example, 300 − 100 − 150 = 50, and a negative result is rejected below.
			m_LBeam_AshibaDimension[2] = m_Calc[1].Length - m_LBeam_AshibaDimension[0] - m_LBeam_AshibaDimension[1];
			m_Consider[3].Name = DB.DbBolt[cmbAn.SelectedIndex].名称;
			andd = DB.DbBolt[cmbAn.SelectedIndex].軸径.Value / 10.0;
			m_Calc[3].A_Flanges = DB.DbBolt[cmbAn.SelectedIndex].軸断面積.Value;
			// Allowable stresses are the bolt's catalogue forces times 1000 divided by its shaft
			// area. A force of 20 on an area of 2 gives 10000.
			m_Calc[3].Fs[0] = DB.DbBolt[cmbAn.SelectedIndex]._1面せん断.Value * 1000.0 / m_Calc[3].A_Flanges;
			m_Calc[3].Ft[0] = DB.DbBolt[cmbAn.SelectedIndex].許容引張力.Value * 1000.0 / m_Calc[3].A_Flanges;
			// The bolt count in m_Consider[3] is the sum of the two entered counts.
			m_Consider[3].Num = annt + annc;
			anFa = 70.0;
			// BPdata entries 0 to 8 are divided by 10 on the way into their members. Entry 9 is
			// copied as entered.
			m_Consider[4].t1 = BPdata[0] / 10;
			m_Consider[3].B = BPdata[1] / 10;
			m_Consider[4].H = BPdata[2] / 10;
			m_Calc[0].BPL_length = BPdata[3] / 10;
			m_Calc[1].BPL_length = BPdata[4] / 10;
			m_Calc[2].BPL_length = BPdata[5] / 10;
			m_Calc[3].BPL_length = BPdata[6] / 10;
			sibs = BPdata[7] / 10;
			m_Consider[3].H = BPdata[8] / 10;
			m_Calc[0].Fc[0] = BPdata[9];
		}
		catch (Exception ex)
		{
			ClsMes.Error(ex.Message);
			result = false;
		}
		// These range checks run even after an exception, so they can test values left from an
		// earlier call.
		if (m_Ashi.H_JackBase > 350)
		{
			MessageBox.Show("ジャッキベースの高さが350[mm]より大きいです", "エラー");
			result = false;
		}
		if (m_Calc[0].Length > 750.0)
		{
			MessageBox.Show("桁材のスパンが大きすぎです", "エラー");
			result = false;
		}
		// A negative b comes from the model switch when a is too large for the span, for example a
		// = 300 with l = 500 in case 3.
		if (m_L_BeamADimension[1] < 0.0)
		{
			MessageBox.Show("桁材の長さの関係が不正です", "エラー");
			result = false;
		}
		if (m_LBeam_AshibaDimension[2] < 0.0)
		{
			MessageBox.Show("張出し材の長さが小さすぎます", "エラー");
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Clearing the items leaves cmbHari2 with no selection until the user picks again from the
	/// refilled list.
	/// </summary>
	private void CmbHari1_SelectedIndexChanged(object sender, EventArgs e)
	{
		this.cmbHari2.Items.Clear();
		if (this.cmbHari1.SelectedIndex == 0)
		{
			// kozaiPattern and m_NumOfFlanges set here drive the Fb and web-area formulas in
			// CmdCalc_Click.
			this.kozaiPattern = 0;
			this.m_NumOfFlanges = 2;
			for (int i = 0; i < DB.DbH_Stl.Count; i++)
			{
				this.cmbHari2.Items.Add(DB.DbH_Stl[i].名称);
			}
		}
		else if (this.cmbHari1.SelectedIndex == 1)
		{
			this.kozaiPattern = 2;
			this.m_NumOfFlanges = 1;
			for (int j = 0; j < DB.DbL_Stl.Count; j++)
			{
				this.cmbHari2.Items.Add(DB.DbL_Stl[j].名称);
			}
		}
		else if (this.cmbHari1.SelectedIndex == 2)
		{
			this.kozaiPattern = 1;
			this.m_NumOfFlanges = 2;
			for (int k = 0; k < DB.DbC_Stl.Count; k++)
			{
				this.cmbHari2.Items.Add(DB.DbC_Stl[k].名称);
			}
		}
		// Every input handler here ends by calling Value_Changed, including when nothing else was
		// changed.
		Value_Changed(sender, e);
	}

	/// <summary>
	/// The handler also fires when the button is unchecked. Only the checked button writes the
	/// girder count and pictures, so the last checked one wins.
	/// </summary>
	private void Radketa2_CheckedChanged(object sender, EventArgs e)
	{
		if (this.radketa2.Checked)
		{
			this.m_Consider[0].Num = 2.0;
			this.m_FileNameforPicture[0] = "haribeam/zu11.eps";
			this.m_FileNameforPicture[3] = "haribeam/mo11.eps";
		}
		Value_Changed(sender, e);
	}
	private void Radketa3_CheckedChanged(object sender, EventArgs e)
	{
		if (this.radketa3.Checked)
		{
			this.m_Consider[0].Num = 3.0;
			this.m_FileNameforPicture[0] = "haribeam/zu16.eps";
			this.m_FileNameforPicture[3] = "haribeam/mo12.eps";
		}
		Value_Changed(sender, e);
	}

	private void Radketa4_CheckedChanged(object sender, EventArgs e)
	{
		if (this.radketa4.Checked)
		{
			this.m_Consider[0].Num = 4.0;
			this.m_FileNameforPicture[0] = "haribeam/zu17.eps";
			this.m_FileNameforPicture[3] = "haribeam/mo13.eps";
		}
		Value_Changed(sender, e);
	}

	/// <summary>
	/// The dialog is disposed when the method ends. txtModel changes only on OK, and SetInputData
	/// parses it as an integer.
	/// </summary>
	private void BtnKeta_Click(object sender, EventArgs e)
	{
		using FrmHariBeam2 frmHariBeam2 = new FrmHariBeam2();
		if (frmHariBeam2.ShowDialog() == DialogResult.OK)
		{
			this.txtModel.Text = Convert.ToString(frmHariBeam2.Model, System.Globalization.NumberFormatInfo.InvariantInfo);
		}
	}
}
