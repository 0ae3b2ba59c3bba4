/*
 * Runs a strength check for two members and their connections from values the form already holds,
 * and fills a second combo box from one of three lists. CmdCalc_Click runs only when SetInputData
 * succeeds. It sums weights from two grids into point and distributed loads. From these it derives
 * moments, shears and stresses for the first member, then the second member, then a diagonal, the
 * flange force, a welded section, bolts, anchor bearing and a plate. Each check writes a sign and
 * an OK/NG text into m_judge, and any NG turns the summary in m_Result negative. The results are
 * then copied to the labels and the output button is enabled. CmbKeta1_SelectedIndexChanged
 * reloads cmbKeta2 and then calls Value_Changed.
 */
using System;
using System.Globalization;

using System.Windows.Forms;

namespace kasetsu.ashiba
{
	public partial class FrmHariBura : Form
	{
		private void CmdCalc_Click(object sender, EventArgs e)
		{
			// Nothing is recalculated, and the labels and output button stay as they were, when
			// SetInputData returns false.
			if (SetInputData())
			{
				// Starts true, and each failed check below sets it false. Checks that are skipped
				// on a branch cannot affect it.
				bool isSafe = true;
				// Both sums are accumulated with += below, so they are reset here; without this a
				// second click would add the grid weights on top of the previous run.
				m_Ashi.W_DeadSum = (m_W_dead[0] = 0.0);
				int rowCount = dataGridView1.RowCount;
				int rowCount2 = dataGridView2.RowCount;
				// Reads columns 1, 3 and 4 of each row with the invariant culture, so decimals use
				// '.' whatever the system locale. A null cell converts to 0, while text that isn't
				// a number, or a fraction in the integer columns, throws.
				for (int i = 0; i < rowCount; i++)
				{
					double unitWeight = Convert.ToDouble(dataGridView1[1, i].Value, NumberFormatInfo.InvariantInfo);
					int quantity = Convert.ToInt32(dataGridView1[3, i].Value, NumberFormatInfo.InvariantInfo);
					int layers = Convert.ToInt32(dataGridView1[4, i].Value, NumberFormatInfo.InvariantInfo);
					// Row weight is unit weight × quantity × layers, e.g. 12.5 × 4 × 2 = 100.
					double weight = unitWeight * quantity * layers;
					m_Ashi.W_DeadSum += weight;
				}
				// The second grid's weights go into m_W_dead[0] rather than W_DeadSum, but both
				// are added into the point load P[0] further down.
				for (int j = 0; j < rowCount2; j++)
				{
					double unitWeight2 = Convert.ToDouble(dataGridView2[1, j].Value, NumberFormatInfo.InvariantInfo);
					int quantity2 = Convert.ToInt32(dataGridView2[3, j].Value, NumberFormatInfo.InvariantInfo);
					int layers2 = Convert.ToInt32(dataGridView2[4, j].Value, NumberFormatInfo.InvariantInfo);
					double weight2 = unitWeight2 * quantity2 * layers2;
					m_W_dead[0] += weight2;
				}
				// Looks up W_Fc2_Permissibleload by exact base value and jack base height; for
				// example, base 42600 with H_JackBase 230 gives 40600. A height above 350 or any
				// other base value leaves W_Fc2_Permissibleload as it was.
				if (m_Ashi.W_FcBase_Permissibleload == 42600.0)
				{
					if (m_Ashi.H_JackBase <= 200.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 42600.0;
					}
					else if (m_Ashi.H_JackBase <= 250.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 40600.0;
					}
					else if (m_Ashi.H_JackBase <= 300.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 38700.0;
					}
					else if (m_Ashi.H_JackBase <= 350.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 37200.0;
					}
				}
				else if (m_Ashi.W_FcBase_Permissibleload == 34300.0)
				{
					if (m_Ashi.H_JackBase <= 200.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 34300.0;
					}
					else if (m_Ashi.H_JackBase <= 250.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 32800.0;
					}
					else if (m_Ashi.H_JackBase <= 300.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 31800.0;
					}
					else if (m_Ashi.H_JackBase <= 350.0)
					{
						m_Ashi.W_Fc2_Permissibleload = 29800.0;
					}
				}
				// Live load is the per-layer value times the layer count, e.g. 1500 × 3 = 4500.
				m_Ashi.W_LoadSum = m_Ashi.W_Load_Permissibleload * m_Ashi.NumOfLayers;
				m_Ashi.W_MaxSum = m_Ashi.W_DeadSum + m_Ashi.W_LoadSum;
				// For a beam m_W_dead[1] is m_Consider[0].W as given; otherwise W is scaled by
				// Length / 100. With P[1] = m_W_dead[1] / Length, the second case reduces to W /
				// 100.
				if (IsBeam)
				{
					m_W_dead[1] = m_Consider[0].W;
				}
				else
				{
					m_W_dead[1] = m_Consider[0].W * m_Calc[0].Length / 100.0;
				}
				// Total load shared over m_Consider[0].Num points, e.g. (1000 + 2000 + 400) / 2 =
				// 1700.
				m_Calc[0].P[0] = Math.Round((m_Ashi.W_DeadSum + m_Ashi.W_LoadSum + m_W_dead[0]) / m_Consider[0].Num, 0);
				m_Calc[0].P[1] = m_W_dead[1] / m_Calc[0].Length;
				// m_WDead2 carries the first member's point loads into the second member's load at
				// m_Calc[1].P[0].
				m_WDead2 = Math.Round(m_Calc[0].P[0] * m_NumOfLoadPoint, 0);
				// Uniform-load moment P[1]·L²/8; e.g. 0.5 × 400² / 8 = 10000.
				m_Calc[0].M[1] = Math.Round(m_Calc[0].P[1] * Math.Pow(m_Calc[0].Length, 2.0) / 8.0, 0);
				if (IsBeam)
				{
					// Beam load patterns 6–10 set the point-load moment M[2] and shear Q[2] from
					// dimensions a = m_L_BeamADimension[0] and b = [1]. Any other modelPattern
					// leaves M[2] and Q[2] holding earlier values.
					switch (modelPattern)
					{
					case 6:
						// Single load at distances a and b: M = P·a·b/L. For a = 100, b = 300, L =
						// 400 and P = 1000, that is 75000.
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0] * m_L_BeamADimension[1] / m_Calc[0].Length);
						m_Calc[0].Q[2] = Math.Round(m_Calc[0].P[0] * (0.50 + m_L_BeamADimension[1] / m_Calc[0].Length));
						break;
					case 7:
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
						m_Calc[0].Q[2] = m_Calc[0].P[0];
						break;
					case 8:
						m_Calc[0].M[2] = m_Calc[0].P[0] * m_L_BeamADimension[0];
						m_Calc[0].Q[2] = 2.0 * m_Calc[0].P[0];
						break;
					case 9:
						m_Calc[0].M[2] = m_Calc[0].P[0] * (m_L_BeamADimension[0] + (m_L_BeamADimension[0] + m_L_BeamADimension[1]) / 4.0);
						m_Calc[0].Q[2] = 1.5 * m_Calc[0].P[0];
						break;
					case 10:
						m_Calc[0].M[2] = m_Calc[0].P[0] * (m_L_BeamADimension[0] + (m_L_BeamADimension[0] + m_L_BeamADimension[1]) / 4.0);
						m_Calc[0].Q[2] = 2.5 * m_Calc[0].P[0];
						break;
					}
					// In the beam case the total moment and shear are compared directly with the
					// limits Mk and Qk, not converted to stresses.
					m_Calc[0].M[0] = m_Calc[0].M[1] + m_Calc[0].M[2];
					if (m_Calc[0].M[0] < Mk)
					{
						m_judge[0].Sign = "＜";
						m_judge[0].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[0].Sign = "＞";
						m_judge[0].Result = "ＮＧ!!";
						isSafe = false;
					}
					m_Calc[0].Q[1] = m_Calc[0].P[1] * m_Calc[0].Length / 2.0;
					m_Calc[0].Q[0] = m_Calc[0].Q[1] + m_Calc[0].Q[2];
					if (m_Calc[0].Q[0] < Qk)
					{
						m_judge[1].Sign = "＜";
						m_judge[1].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[1].Sign = "＞";
						m_judge[1].Result = "ＮＧ!!";
						isSafe = false;
					}
				}
				else if (!IsBeam)
				{
					// In the non-beam case the section is checked by stress: allowable tension Ft,
					// shear Fs and bending Fb come from Fc, and the ×1000 copies put them on the
					// same scale as sigma_Max and Tau.
					m_Calc[0].A_Flanges = Math.Round(m_Consider[0].B * m_Consider[0].t2, 2);
					m_Calc[0].SlendernessRatio = m_Calc[0].Length / m_Consider[0].ii;
					// Limit slenderness √(π²E / (0.6·Fc·1000)), against which Fb[1] measures
					// SlendernessRatio.
					m_Calc[0].SlendernessRatioMax = Math.Sqrt(Math.Pow(Math.PI, 2.0) * m_Consider[0].E / (0.6 * m_Consider[0].Fc * 1000.0));
					// E.g. Fc = 235 gives Ft[1] = 156.67 and Ft[0] = 156670. It also gives Fs[2] =
					// 135.68, Fs[1] = 135680 and Fs[0] = 90453.
					m_Calc[0].Ft[1] = Math.Round(m_Consider[0].Fc / 1.5, 2);
					m_Calc[0].Ft[0] = Math.Round(m_Calc[0].Ft[1] * 1000.0, 0);
					m_Calc[0].Fs[2] = Math.Round(m_Consider[0].Fc / Math.Sqrt(3.0), 2);
					m_Calc[0].Fs[1] = Math.Round(m_Calc[0].Fs[2] * 1000.0, 0);
					m_Calc[0].Fs[0] = Math.Round(m_Calc[0].Fs[1] / 1.5, 0);
					if (kozaiPattern == 0)
					{
						// For any kozaiPattern other than 0, Fb[1] is 0, so the allowable bending
						// stress comes only from Fb[2].
						m_Calc[0].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0)) * (m_Consider[0].Fc / 1.5), 2);
					}
					else
					{
						m_Calc[0].Fb[1] = 0.0;
					}
					// Fb[2] is 8820·A_Flanges / (Length·H) and does not depend on kozaiPattern.
					m_Calc[0].Fb[2] = Math.Round(8820.0 * m_Calc[0].A_Flanges / (m_Calc[0].Length * m_Consider[0].H), 2);
					// The larger of the two bending values is used, but never above Ft[1]. E.g.
					// Fb[1] = 120 and Fb[2] = 200 with Ft[1] = 156.67 gives 156.67.
					m_Calc[0].Fb[3] = Math.Max(m_Calc[0].Fb[1], m_Calc[0].Fb[2]);
					if (m_Calc[0].Fb[3] > m_Calc[0].Ft[1])
					{
						m_Calc[0].Fb[3] = m_Calc[0].Ft[1];
					}
					m_Calc[0].Fb[0] = m_Calc[0].Fb[3] * 1000.0;
					// Non-beam load patterns 1–5 set the point-load moment and shear. Pattern 1
					// adds no moment, only shear P, and unmatched values leave M[2] and Q[2]
					// unchanged.
					switch (modelPattern)
					{
					case 1:
						m_Calc[0].M[2] = 0.0;
						m_Calc[0].Q[2] = m_Calc[0].P[0];
						break;
					case 2:
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0] * m_L_BeamADimension[1] / m_Calc[0].Length);
						m_Calc[0].Q[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[1] / m_Calc[0].Length + m_Calc[0].P[0] / 2.0);
						break;
					case 3:
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
						m_Calc[0].Q[2] = m_Calc[0].P[0];
						break;
					case 4:
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
						m_Calc[0].Q[2] = 2.0 * m_Calc[0].P[0];
						break;
					case 5:
						m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
						m_Calc[0].Q[2] = Math.Round((m_L_BeamADimension[0] + m_Calc[0].Length) / m_Calc[0].Length * m_Calc[0].P[0] + m_Calc[0].P[0]);
						break;
					}
					m_Calc[0].M[0] = m_Calc[0].M[1] + m_Calc[0].M[2];
					// The ratio sigma/Fb[0] must stay below 1; a ratio of exactly 1 counts as NG.
					m_Calc[0].sigma_Max = Math.Round(m_Calc[0].M[0] / m_Consider[0].Z, 0);
					m_Calc[0].varForJudge[0] = m_Calc[0].sigma_Max / m_Calc[0].Fb[0];
					if (m_Calc[0].varForJudge[0] < 1.0)
					{
						m_judge[0].Sign = "＜";
						m_judge[0].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[0].Sign = "＞";
						m_judge[0].Result = "ＮＧ!!";
						isSafe = false;
					}
					m_Calc[0].Q[1] = m_Calc[0].P[1] * m_Calc[0].Length / 2.0;
					m_Calc[0].Q[0] = m_Calc[0].Q[1] + m_Calc[0].Q[2];
					// Web area is the height minus m_NumOfFlanges flange thicknesses, times the
					// web thickness t1.
					m_Calc[0].A_Web = Math.Round((m_Consider[0].H - m_NumOfFlanges * m_Consider[0].t2) * m_Consider[0].t1, 2);
					m_Calc[0].Tau = Math.Round(m_Calc[0].Q[0] / m_Calc[0].A_Web, 0);
					m_Calc[0].TauPerF = m_Calc[0].Tau / m_Calc[0].Fs[0];
					if (m_Calc[0].TauPerF < 1.0)
					{
						m_judge[1].Sign = "＜";
						m_judge[1].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[1].Sign = "＞";
						m_judge[1].Result = "ＮＧ!!";
						isSafe = false;
					}
				}
				// The second member repeats the same allowable-stress derivation with
				// m_Consider[1] and uses the same kozaiPattern switch for Fb[1].
				m_Calc[1].Ft[1] = Math.Round(m_Consider[1].Fc / 1.5, 2);
				m_Calc[1].Ft[0] = Math.Round(m_Calc[1].Ft[1] * 1000.0, 0);
				m_Calc[1].Fs[2] = Math.Round(m_Consider[1].Fc / Math.Sqrt(3.0), 2);
				m_Calc[1].Fs[1] = Math.Round(m_Calc[1].Fs[2] * 1000.0, 0);
				m_Calc[1].Fs[0] = Math.Round(m_Calc[1].Fs[1] / 1.5, 0);
				m_Calc[1].SlendernessRatio = m_Calc[1].Length / m_Consider[1].ii;
				m_Calc[1].SlendernessRatioMax = Math.Sqrt(Math.Pow(Math.PI, 2.0) * m_Consider[1].E / (0.6 * m_Consider[1].Fc * 1000.0));
				m_Calc[1].A_Flanges = Math.Round(m_Consider[1].B * m_Consider[1].t2, 2);
				if (kozaiPattern == 0)
				{
					m_Calc[1].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[1].SlendernessRatio / m_Calc[1].SlendernessRatioMax, 2.0)) * (m_Consider[1].Fc / 1.5), 2);
				}
				else
				{
					m_Calc[1].Fb[1] = 0.0;
				}
				m_Calc[1].Fb[2] = Math.Round(8820.0 * m_Calc[1].A_Flanges / (m_Calc[1].Length * m_Consider[1].H), 2);
				m_Calc[1].Fb[3] = Math.Max(m_Calc[1].Fb[1], m_Calc[1].Fb[2]);
				if (m_Calc[1].Fb[3] > m_Calc[1].Ft[1])
				{
					m_Calc[1].Fb[3] = m_Calc[1].Ft[1];
				}
				m_Calc[1].Fb[0] = m_Calc[1].Fb[3] * 1000.0;
				// Point load on the second member is the first member's total point loads plus its
				// distributed self-weight m_W_dead[1].
				m_Calc[1].P[0] = m_WDead2 + m_W_dead[1];
				m_Calc[1].P[1] = Math.Round(m_Consider[1].W / 100.0, 2);
				m_Calc[1].M[1] = Math.Round(0.5 * m_Calc[1].P[1] * m_Calc[1].Length * m_Calc[1].Length, 0);
				// The number of load points on the first member picks the moment, shear multiplier
				// and deflection. It also picks the matching TeX formula, shear label and file
				// name in m_TEXFileForPicture[2..4]. Any Num other than 2 or 3 takes the last
				// branch.
				if (m_Consider[0].Num == 2.0)
				{
					m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] / m_Calc[1].Length * (m_LBeam_AshibaDimension[0] * (m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]) * m_LBeam_AshibaDimension[2]), 0);
					m_Calc[1].Q[2] = 1.0 * m_Calc[1].P[0];
					// Deflection is P/(6·E·Iy) times the sum over load points of 2x³ + 3x²y. Here
					// there are two points: x = a with y = b+c, and x = a+b with y = c.
					m_Calc[1].delta = m_Calc[1].P[0] / (6.0 * m_Consider[1].E * m_Consider[1].Iy) * (2.0 * Math.Pow(m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0], 2.0) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1], 2.0) * m_LBeam_AshibaDimension[2]);
					m_TEXFileForPicture[2] = "\\frac{P}{l} \\{a(b+c) + (a+b)c \\}";
					m_TEXFileForPicture[3] = "P";
					m_TEXFileForPicture[4] = "haribura_d2.tex";
				}
				else if (m_Consider[0].Num == 3.0)
				{
					// For three points, the extra load sits at mid-span of b: x1 = a + b/2, y1 = c
					// + b/2.
					double x1 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 2.0;
					double y1 = m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1] / 2.0;
					double x2 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1];
					m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] / m_Calc[1].Length * (m_LBeam_AshibaDimension[0] * (m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]) * m_LBeam_AshibaDimension[2] + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 2.0) * (m_LBeam_AshibaDimension[1] / 2.0 + m_LBeam_AshibaDimension[2])), 0);
					m_Calc[1].Q[2] = Math.Round(1.5 * m_Calc[1].P[0], 0);
					m_Calc[1].delta = m_Calc[1].P[0] / (6.0 * m_Consider[1].E * m_Consider[1].Iy) * (2.0 * Math.Pow(m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0], 2.0) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(x1, 3.0) + 3.0 * Math.Pow(x1, 2.0) * y1 + 2.0 * Math.Pow(x2, 3.0) + 3.0 * Math.Pow(x2, 2.0) * m_LBeam_AshibaDimension[2]);
					m_TEXFileForPicture[2] = "\\frac{P}{l} \\{a(b+c) + (a+b)c +\\left( a + \\frac{b}{2} \\right )\\left( \\frac{b}{2} +c \\right ) \\}";
					m_TEXFileForPicture[3] = "1.5P";
					m_TEXFileForPicture[4] = "haribura_d3.tex";
				}
				else
				{
					// The last branch places four loads at b split into thirds, each term pairing
					// a distance x with its remainder y.
					double x1 = m_LBeam_AshibaDimension[0];
					double y1 = m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2];
					double x2 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 3.0;
					double y2 = m_LBeam_AshibaDimension[2] + 2.0 * m_LBeam_AshibaDimension[1] / 3.0;
					double x3 = m_LBeam_AshibaDimension[0] + 2.0 * m_LBeam_AshibaDimension[1] / 3.0;
					double y3 = m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1] / 3.0;
					double x4 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1];
					double y4 = m_LBeam_AshibaDimension[2];
					m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] / m_Calc[1].Length * (m_LBeam_AshibaDimension[0] * (m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]) * m_LBeam_AshibaDimension[2] + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 3.0) * (2.0 * m_LBeam_AshibaDimension[1] / 3.0 + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + 2.0 * m_LBeam_AshibaDimension[1] / 3.0) * (m_LBeam_AshibaDimension[1] / 3.0 + m_LBeam_AshibaDimension[2])), 0);
					m_Calc[1].Q[2] = 2.0 * m_Calc[1].P[0];
					m_Calc[1].delta = m_Calc[1].P[0] / (6.0 * m_Consider[1].E * m_Consider[1].Iy) * (2.0 * Math.Pow(x1, 3.0) + 3.0 * Math.Pow(x1, 2.0) * y1 + 2.0 * Math.Pow(x2, 3.0) + 3.0 * Math.Pow(x2, 2.0) * y2 + 2.0 * Math.Pow(x3, 3.0) + 3.0 * Math.Pow(x3, 2.0) * y3 + 2.0 * Math.Pow(x4, 3.0) + 3.0 * Math.Pow(x4, 2.0) * y4);
					m_TEXFileForPicture[2] = "\\frac{P}{l} \\{a(b+c) + (a+b)c + \\left( a + \\frac{b}{3} \\right )\\left( \\frac{2b}{3}+c \\right ) + \\left( a + \\frac{2b}{3} \\right )\\left( \\frac{b}{3} +c \\right )\\}";
					m_TEXFileForPicture[3] = "2P";
					m_TEXFileForPicture[4] = "haribura_d4.tex";
				}
				m_Calc[1].M[0] = m_Calc[1].M[1] + m_Calc[1].M[2];
				m_Calc[1].sigma_Max = Math.Round(m_Calc[1].M[0] / m_Consider[1].Z, 0);
				m_Calc[1].varForJudge[0] = m_Calc[1].sigma_Max / m_Calc[1].Fb[0];
				if (m_Calc[1].varForJudge[0] < 1.0)
				{
					m_judge[2].Sign = "＜";
					m_judge[2].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[2].Sign = "＞";
					m_judge[2].Result = "ＮＧ!!";
					isSafe = false;
				}
				m_Calc[1].Q[1] = Math.Round(m_Calc[1].P[1] * m_Calc[1].Length, 0);
				m_Calc[1].Q[0] = m_Calc[1].Q[1] + m_Calc[1].Q[2];
				// Unlike the first member's web area, this one is not rounded.
				m_Calc[1].A_Web = (m_Consider[1].H - m_NumOfFlanges * m_Consider[1].t2) * m_Consider[1].t1;
				m_Calc[1].Tau = Math.Round(m_Calc[1].Q[0] / m_Calc[1].A_Web, 0);
				m_Calc[1].TauPerF = m_Calc[1].Tau / m_Calc[1].Fs[0];
				if (m_Calc[1].TauPerF < 1.0)
				{
					m_judge[3].Sign = "＜";
					m_judge[3].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[3].Sign = "＞";
					m_judge[3].Result = "ＮＧ!!";
					isSafe = false;
				}
				// Diagonal length is the hypotenuse of Length and bh, with [2] its sine and [3]
				// its cosine. E.g. 300 and 400 give 500, 0.8 and 0.6.
				m_Calc[0].delta = Math.Sqrt(Math.Pow(m_Calc[1].Length, 2.0) + Math.Pow(bh, 2.0));
				m_Calc[1].delta = bh;
				m_Calc[2].delta = m_Calc[1].delta / m_Calc[0].delta;
				m_Calc[3].delta = m_Calc[1].Length / m_Calc[0].delta;
				// The diagonal force is the second member's shear over the sine, e.g. Q = 8000
				// with sine 0.8 gives 10000.
				HASN = m_Calc[1].Q[0] / m_Calc[2].delta;
				m_Calc[2].SlendernessRatio = m_Calc[0].delta / m_Consider[1].ii;
				m_Calc[2].SlendernessRatioMax = Math.Sqrt(Math.Pow(Math.PI, 2.0) * m_Consider[1].E / (0.6 * m_Consider[1].Fc * 1000.0));
				// The 0.0 term adds nothing, so this is (1 − 0.4(λ/Λ)²)/1.5 × Fc, using the
				// diagonal's slenderness.
				m_Calc[3].Fc[0] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[2].SlendernessRatio / m_Calc[2].SlendernessRatioMax, 2.0)) / (1.5 + 0.0 * Math.Pow(m_Calc[2].SlendernessRatio / m_Calc[2].SlendernessRatioMax, 2.0)) * m_Consider[1].Fc, 2);
				m_Calc[4].Fc[0] = m_Calc[3].Fc[0] * 1000.0;
				// The diagonal's stress is taken over the second member's web area A_Web.
				m_Calc[4].Tau = Math.Round(HASN / m_Calc[1].A_Web, 0);
				m_Calc[4].TauPerF = m_Calc[4].Tau / m_Calc[4].Fc[0];
				if (m_Calc[4].TauPerF < 1.0)
				{
					m_judge[4].Sign = "＜";
					m_judge[4].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[4].Sign = "＞";
					m_judge[4].Result = "ＮＧ!!";
					isSafe = false;
				}
				// Height minus one flange thickness is the distance between flange centres.
				// Dividing the moment by it gives the flange force siT.
				m_Consider[2].H = m_Consider[1].H - m_Consider[1].t2;
				siT = Math.Round(m_Calc[1].M[0] / m_Consider[2].H, 0);
				m_Calc[2].sigma_Max = Math.Round(siT / m_Calc[1].A_Flanges, 0);
				m_Calc[2].varForJudge[0] = m_Calc[2].sigma_Max / m_Calc[1].Fb[0];
				if (m_Calc[2].varForJudge[0] < 1.0)
				{
					m_judge[5].Sign = "＜";
					m_judge[5].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[5].Sign = "＞";
					m_judge[5].Result = "ＮＧ!!";
					isSafe = false;
				}
				// For example, t1 = 9 gives siss = 3.9. Then H = 300, t2 = 15, m_NumOfFlanges = 2
				// and sibs = 10 give a length of 250. The area becomes 0.7 × 3.9 × (250 − 7.8) × 2
				// = 1322.41.
				siss = 1.3 * Math.Sqrt(m_Consider[4].t1);
				m_Consider[2].t1 = m_Consider[1].H - m_NumOfFlanges * (m_Consider[1].t2 + sibs);
				m_Calc[2].A_Web = Math.Round(0.7 * siss * (m_Consider[2].t1 - 2.0 * siss) * 2.0, 2);
				m_Calc[2].Tau = Math.Round(m_Calc[1].Q[0] / m_Calc[2].A_Web, 0);
				m_Calc[2].TauPerF = m_Calc[2].Tau / m_Calc[1].Fs[0];
				if (m_Calc[2].TauPerF < 1.0)
				{
					m_judge[6].Sign = "＜";
					m_judge[6].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[6].Sign = "＞";
					m_judge[6].Result = "ＮＧ!!";
					isSafe = false;
				}
				// The shear is shared over m_Consider[3].Num. m_Calc[3].A_Flanges, Fs[0] and Ft[0]
				// are used as they stand on entry, since this method does not assign them.
				m_Calc[2].Q[0] = Math.Round(m_Calc[1].Q[0] / m_Consider[3].Num, 0);
				m_Calc[3].Tau = Math.Round(m_Calc[2].Q[0] / m_Calc[3].A_Flanges, 0);
				m_Calc[3].TauPerF = m_Calc[3].Tau / m_Calc[3].Fs[0];
				if (m_Calc[3].TauPerF < 1.0)
				{
					m_judge[7].Sign = "＜";
					m_judge[7].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[7].Sign = "＞";
					m_judge[7].Result = "ＮＧ!!";
					isSafe = false;
				}
				// anj is a lever arm from half of m_Consider[3].H plus two thirds of the second
				// member's height. anT is the moment over that arm and annt.
				anj = m_Consider[3].H / 2.0 + m_Consider[1].H * 2.0 / 3.0;
				anT = m_Calc[1].M[0] / (anj * annt);
				// Allowable is min(1.4·Ft[0] − 1.6·Tau, Ft[0]). E.g. Ft[0] = 100 and Tau = 20 give
				// 108, capped to 100, while Tau = 30 gives 92.
				m_Calc[3].Ft[1] = 1.4 * m_Calc[3].Ft[0] - 1.6 * m_Calc[3].Tau;
				if (m_Calc[3].Ft[1] < m_Calc[3].Ft[0])
				{
					m_Calc[3].Fs[1] = m_Calc[3].Ft[1];
				}
				else
				{
					m_Calc[3].Fs[1] = m_Calc[3].Ft[0];
				}
				m_Calc[3].sigma_Max = anT / m_Calc[3].A_Flanges;
				m_Calc[3].varForJudge[0] = m_Calc[3].sigma_Max / m_Calc[3].Fs[1];
				if (m_Calc[3].varForJudge[0] < 1.0)
				{
					m_judge[8].Sign = "＜";
					m_judge[8].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[8].Sign = "＞";
					m_judge[8].Result = "ＮＧ!!";
					isSafe = false;
				}
				// Ready-made bolts compare anT with anFk. Otherwise only a length anT /
				// (anFa·π·andd) is computed, and m_judge[9] and lbl09 keep their earlier result.
				if (IsBoltReadyMade)
				{
					if (anT < anFk)
					{
						m_judge[9].Sign = "＜";
						m_judge[9].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[9].Sign = "＞";
						m_judge[9].Result = "ＮＧ!!";
						isSafe = false;
					}
				}
				else
				{
					anfai = Math.PI * andd;
					m_Calc[3].Length = anT / (anFa * anfai);
					// Multiplying by 0.0 makes this length always 0.
					m_Calc[4].Length = 0.0 * m_Calc[3].Length;
				}
				// Bearing allowable is m_Calc[0].Fc[0] × 100 / 3, e.g. 21 → 2100 → 700.
				m_Calc[1].Fc[0] = m_Calc[0].Fc[0] * 100.0;
				m_Calc[2].Fc[0] = m_Calc[1].Fc[0] / 3.0;
				m_Calc[5].sigma_Max = 4.0 * m_Calc[1].M[0] / (m_Consider[3].B * m_Consider[4].H * anj);
				m_Calc[5].varForJudge[0] = m_Calc[5].sigma_Max / m_Calc[2].Fc[0];
				if (m_Calc[5].varForJudge[0] < 1.0)
				{
					m_judge[10].Sign = "＜";
					m_judge[10].Result = "ＯＫ!!";
				}
				else
				{
					m_judge[10].Sign = "＞";
					m_judge[10].Result = "ＮＧ!!";
					isSafe = false;
				}
				// The plate checks run only when BPdata[11] is not 1; otherwise m_judge[11] and
				// [12] keep their earlier results.
				if (BPdata[11] != 1)
				{
					m_Calc[4].M[0] = Math.Round(anT * m_Calc[0].BPL_length, 0);
					// Rectangular section modulus b·t²/6, e.g. 100 × 12² / 6 = 2400.
					m_Consider[4].Z = Math.Round(m_Calc[3].BPL_length * m_Consider[4].t1 * m_Consider[4].t1 / 6.0, 2);
					m_Calc[4].sigma_Max = Math.Round(m_Calc[4].M[0] / m_Consider[4].Z, 0);
					m_Calc[4].varForJudge[0] = m_Calc[4].sigma_Max / 18077.0;
					if (m_Calc[4].varForJudge[0] < 1.0)
					{
						m_judge[11].Sign = "＜";
						m_judge[11].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[11].Sign = "＞";
						m_judge[11].Result = "ＮＧ!!";
						isSafe = false;
					}
					m_Calc[6].sigma_Max = m_Calc[4].sigma_Max * (2.0 * m_Calc[1].BPL_length / m_Consider[4].H);
					// The 0.0 term drops out, so M[1] is 0.5·sigma·BPL_length² and
					// m_Calc[6].sigma_Max does not affect it.
					m_Calc[4].M[1] = Math.Round(0.5 * m_Calc[4].sigma_Max * Math.Pow(m_Calc[1].BPL_length, 2.0) + 0.0 * (m_Calc[6].sigma_Max - m_Calc[4].sigma_Max) * Math.Pow(m_Calc[1].BPL_length, 2.0), 0);
					m_Calc[7].sigma_Max = m_Calc[4].M[1] / m_Consider[4].Z;
					m_Calc[6].varForJudge[0] = m_Calc[7].sigma_Max / 18077.0;
					if (m_Calc[6].varForJudge[0] < 1.0)
					{
						m_judge[12].Sign = "＜";
						m_judge[12].Result = "ＯＫ!!";
					}
					else
					{
						m_judge[12].Sign = "＞";
						m_judge[12].Result = "ＮＧ!!";
						isSafe = false;
					}
				}
				// The summary reports confirmed safety only if no executed check set isSafe to
				// false.
				if (isSafe)
				{
					m_Result = "桁材及び張出し材の安全性が確認された。";
				}
				else
				{
					m_Result = "桁材及び張出し材の安全性が確認されなかった。再度検討の必要あり!!";
				}
				// Every label is refreshed, including those whose judge was not recalculated on
				// this run.
				lbl00.Text = m_judge[0].Result;
				lbl01.Text = m_judge[1].Result;
				lbl02.Text = m_judge[2].Result;
				lbl03.Text = m_judge[3].Result;
				lbl04.Text = m_judge[4].Result;
				lbl05.Text = m_judge[5].Result;
				lbl06.Text = m_judge[6].Result;
				lbl07.Text = m_judge[7].Result;
				lbl08.Text = m_judge[8].Result;
				lbl09.Text = m_judge[9].Result;
				lbl10.Text = m_judge[10].Result;
				lbl11.Text = m_judge[11].Result;
				lbl12.Text = m_judge[12].Result;
				// The output button is enabled only after a successful calculation.
				tsBtnOutput.Enabled = true;
			}
		}

		/// <summary>
		/// The item list is rebuilt from scratch each time, so stale names from another list never
		/// remain.
		/// </summary>
		private void CmbKeta1_SelectedIndexChanged(object sender, EventArgs e)
		{
			cmbKeta2.Items.Clear();
			// Index 0 loads DB.DbH_Stl, 1 loads DB.DbL_Stl and 2 loads DB.DbC_Stl. Any other index
			// leaves cmbKeta2 empty.
			if (cmbKeta1.SelectedIndex == 0)
			{
				for (int i = 0; i < DB.DbH_Stl.Count; i++)
				{
					cmbKeta2.Items.Add(DB.DbH_Stl[i].名称);
				}
			}
			else if (cmbKeta1.SelectedIndex == 1)
			{
				for (int j = 0; j < DB.DbL_Stl.Count; j++)
				{
					cmbKeta2.Items.Add(DB.DbL_Stl[j].名称);
				}
			}
			else if (cmbKeta1.SelectedIndex == 2)
			{
				for (int k = 0; k < DB.DbC_Stl.Count; k++)
				{
					cmbKeta2.Items.Add(DB.DbC_Stl[k].名称);
				}
			}
			// Value_Changed is called with the same arguments after cmbKeta2 has been refilled.
			Value_Changed(sender, e);
		}
	}
}
