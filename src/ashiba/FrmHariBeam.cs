/*
 * Checks the strength of two steel members and their connection, and reports each check as OK or
 * NG. CmdCalc_Click runs only when SetInputData returns true. It then reads the fields in m_Ashi,
 * m_Consider and m_Calc that it does not assign itself. It totals dead loads from two grids and
 * derives point and distributed loads for the first member (m_Calc[0]). It hands that member's
 * reactions to the second member (m_Calc[1]), which is loaded like a cantilever. It then runs
 * bending, shear, deflection, flange, weld, bolt, bearing and base-plate checks, each filling one
 * m_judge entry and one label. The combo and radio handlers set the section lists, kozaiPattern,
 * m_NumOfFlanges and the load count that the calculation reads, then call Value_Changed.
 */
using System;
using System.Windows.Forms;

namespace kasetsu.ashiba
{
    public partial class FrmHariBeam : Form
    {
        /// <summary>
        /// Steps run in a fixed order because later ones reuse earlier results: m_WDead2 comes from
        /// P[0], and m_Calc[1].M[0] feeds the flange, bolt, bearing and base-plate checks. isSafe
        /// starts true, and any NG result clears it.
        /// </summary>
        private void CmdCalc_Click(object sender, EventArgs e)
        {
            // When SetInputData returns false, nothing is recalculated. The labels keep their old
            // results, and this call does not enable the output button.
            if (!this.SetInputData())
            {
                return;
            }
            bool isSafe = true;
            // Both dead-load totals are reset before the loops, so a repeated click does not add
            // onto the previous sums.
            this.m_Ashi.W_DeadSum = (this.m_W_dead[0] = 0.0);
            int rowCount = this.dataGridView1.RowCount;
            int rowCount2 = this.dataGridView2.RowCount;
            // Each row of dataGridView1 adds column 1 × column 3 × column 4, read with invariant
            // culture. For example, 12.5, 4 and 3 add 150 to W_DeadSum. A non-numeric cell makes
            // Convert throw and ends the click before any result is shown.
            for (int i = 0; i < rowCount; i++)
            {
                double unitWeight = Convert.ToDouble(this.dataGridView1[1, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                int quantity = Convert.ToInt32(this.dataGridView1[3, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                int layers = Convert.ToInt32(this.dataGridView1[4, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                double weight = unitWeight * quantity * layers;
                this.m_Ashi.W_DeadSum += weight;
            }
            // The dataGridView2 rows build the same kind of product into m_W_dead[0]. This is kept
            // apart from W_DeadSum, but both are added back together in the point load below.
            for (int j = 0; j < rowCount2; j++)
            {
                double unitWeight2 = Convert.ToDouble(this.dataGridView2[1, j].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                int quantity2 = Convert.ToInt32(this.dataGridView2[3, j].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                int layers2 = Convert.ToInt32(this.dataGridView2[4, j].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                double weight2 = unitWeight2 * quantity2 * layers2;
                this.m_W_dead[0] += weight2;
            }
            // W_Fc2_Permissibleload is stepped down as H_JackBase grows. For example, base 42600
            // with H_JackBase 230 gives 40600. The base is matched by exact equality, so any other
            // base value, or a height above 350, leaves W_Fc2 at whatever it held before.
            if (this.m_Ashi.W_FcBase_Permissibleload == 42600.0)
            {
                if (this.m_Ashi.H_JackBase <= 200)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 42600.0;
                }
                else if (this.m_Ashi.H_JackBase <= 250)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 40600.0;
                }
                else if (this.m_Ashi.H_JackBase <= 300)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 38700.0;
                }
                else if (this.m_Ashi.H_JackBase <= 350)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 37200.0;
                }
            }
            else if (this.m_Ashi.W_FcBase_Permissibleload == 34300.0)
            {
                if (this.m_Ashi.H_JackBase <= 200)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 34300.0;
                }
                else if (this.m_Ashi.H_JackBase <= 250)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 32800.0;
                }
                else if (this.m_Ashi.H_JackBase <= 300)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 31800.0;
                }
                else if (this.m_Ashi.H_JackBase <= 350)
                {
                    this.m_Ashi.W_Fc2_Permissibleload = 29800.0;
                }
            }
            // The load per layer is multiplied by the layer count. W_MaxSum is stored, while P[0]
            // below adds the same terms again together with m_W_dead[0].
            this.m_Ashi.W_LoadSum = this.m_Ashi.W_Load_Permissibleload * this.m_Ashi.NumOfLayers;
            this.m_Ashi.W_MaxSum = this.m_Ashi.W_DeadSum + this.m_Ashi.W_LoadSum;
            // The first member's self weight is W as given when IsBeam is set. Otherwise it is W ×
            // Length / 100, so W = 30 and Length = 400 give 120.
            if (this.IsBeam)
            {
                this.m_W_dead[1] = this.m_Consider[0].W;
            }
            else
            {
                this.m_W_dead[1] = this.m_Consider[0].W * this.m_Calc[0].Length / 100.0;
            }
            // The point load per member is the total load split over m_Consider[0].Num and
            // rounded. For example, 1000 + 2000 + 200 over Num = 2 gives 1600. A Num of zero would
            // make this infinite, so the radio buttons must have set it first.
            this.m_Calc[0].P[0] = Math.Round((this.m_Ashi.W_DeadSum + this.m_Ashi.W_LoadSum + this.m_W_dead[0]) / this.m_Consider[0].Num, 0);
            // The self weight is turned back into a load per unit length: 120 / 400 = 0.3.
            this.m_Calc[0].P[1] = this.m_W_dead[1] / this.m_Calc[0].Length;
            // m_WDead2 is the whole point load handed to the second member. For example, 1600 × 2
            // load points gives 3200.
            this.m_WDead2 = Math.Round(this.m_Calc[0].P[0] * this.m_NumOfLoadPoint, 0);
            // This is the simply supported uniform-load moment pL²/8. With p = 0.3 and L = 400, it
            // gives 0.3 × 160000 / 8 = 6000.
            this.m_Calc[0].M[1] = Math.Round(this.m_Calc[0].P[1] * Math.Pow(this.m_Calc[0].Length, 2.0) / 8.0, 0);
            if (this.IsBeam)
            {
                // Here a is m_L_BeamADimension[0] and b is m_L_BeamADimension[1]. Only
                // modelPattern values 6 to 10 assign M[2] and Q[2] in this branch; any other value
                // leaves them as they were.
                switch (this.modelPattern)
                {
                    case 6:
                        {
                            // A single load at distances a and b gives Pab/L. For example, P =
                            // 1600, a = 100, b = 300 and L = 400 give M = 120000 and Q = 1600 ×
                            // (0.5 + 0.75) = 2000.
                            this.m_Calc[0].M[2] = this.m_Calc[0].P[0] * this.m_L_BeamADimension[0] * this.m_L_BeamADimension[1] / this.m_Calc[0].Length;
                            this.m_Calc[0].Q[2] = this.m_Calc[0].P[0] * (0.5 + this.m_L_BeamADimension[1] / this.m_Calc[0].Length);
                            break;
                        }
                    case 7:
                        {
                            this.m_Calc[0].M[2] = this.m_Calc[0].P[0] * this.m_L_BeamADimension[0];
                            this.m_Calc[0].Q[2] = this.m_Calc[0].P[0];
                            break;
                        }
                    case 8:
                        {
                            this.m_Calc[0].M[2] = this.m_Calc[0].P[0] * this.m_L_BeamADimension[0];
                            this.m_Calc[0].Q[2] = 2.0 * this.m_Calc[0].P[0];
                            break;
                        }
                    case 9:
                        {
                            // Patterns 9 and 10 share the same moment and differ only in the shear
                            // factor, 1.5P or 2.5P.
                            this.m_Calc[0].M[2] = this.m_Calc[0].P[0] * (this.m_L_BeamADimension[0] + (this.m_L_BeamADimension[0] + this.m_L_BeamADimension[1]) / 4.0);
                            this.m_Calc[0].Q[2] = 1.5 * this.m_Calc[0].P[0];
                            break;
                        }
                    case 10:
                        {
                            this.m_Calc[0].M[2] = this.m_Calc[0].P[0] * (this.m_L_BeamADimension[0] + (this.m_L_BeamADimension[0] + this.m_L_BeamADimension[1]) / 4.0);
                            this.m_Calc[0].Q[2] = 2.5 * this.m_Calc[0].P[0];
                            break;
                        }
                }
                // In the IsBeam branch the total moment is compared directly with the capacity Mk,
                // not turned into a stress. The test is strict, so a moment equal to Mk is NG.
                this.m_Calc[0].M[0] = this.m_Calc[0].M[1] + this.m_Calc[0].M[2];
                if (this.m_Calc[0].M[0] < this.Mk)
                {
                    this.m_judge[0].Sign = "＜";
                    this.m_judge[0].Result = "ＯＫ!!";
                }
                else
                {
                    this.m_judge[0].Sign = "＞";
                    this.m_judge[0].Result = "ＮＧ!!";
                    isSafe = false;
                }
                // The self-weight shear pL/2 is left unrounded here, while the other branch rounds
                // it.
                this.m_Calc[0].Q[1] = this.m_Calc[0].P[1] * this.m_Calc[0].Length / 2.0;
                this.m_Calc[0].Q[0] = this.m_Calc[0].Q[1] + this.m_Calc[0].Q[2];
                if (this.m_Calc[0].Q[0] < this.Qk)
                {
                    this.m_judge[1].Sign = "＜";
                    this.m_judge[1].Result = "ＯＫ!!";
                }
                else
                {
                    this.m_judge[1].Sign = "＞";
                    this.m_judge[1].Result = "ＮＧ!!";
                    isSafe = false;
                }
            }
            else if (!this.IsBeam)
            {
                // This branch works in stresses. The flange area is B·t2, the slenderness is
                // Length/ii, and the limit slenderness is √(2π²E/(0.6·F·1000)).
                this.m_Calc[0].A_Flanges = Math.Round(this.m_Consider[0].B * this.m_Consider[0].t2, 2);
                this.m_Calc[0].SlendernessRatio = this.m_Calc[0].Length / this.m_Consider[0].ii;
                this.m_Calc[0].SlendernessRatioMax = Math.Sqrt(2.0 * Math.PI * Math.PI * this.m_Consider[0].E / (0.6 * this.m_Consider[0].F * 1000.0));
                // The allowable stresses come from F and are scaled by 1000. With F = 235: Ft[1] =
                // 156.67 and Ft[0] = 156670. Fs[2] = 135.68, Fs[1] = 135680, and Fs[0] = 90453.
                this.m_Calc[0].Ft[1] = Math.Round(this.m_Consider[0].F / 1.5, 2);
                this.m_Calc[0].Ft[0] = Math.Round(this.m_Calc[0].Ft[1] * 1000.0, 0);
                this.m_Calc[0].Fs[2] = Math.Round(this.m_Consider[0].F / Math.Sqrt(3.0), 2);
                this.m_Calc[0].Fs[1] = Math.Round(this.m_Calc[0].Fs[2] * 1000.0, 0);
                this.m_Calc[0].Fs[0] = Math.Round(this.m_Calc[0].Fs[1] / 1.5, 0);
                // kozaiPattern is 0, 2 or 1 for cmbHari1 indices 0, 1 and 2. Any non-zero value
                // drops the slenderness term, so Fb[2] alone sets the bending allowance before the
                // cap.
                if (this.kozaiPattern == 0)
                {
                    // The slenderness term lowers F/1.5 by 0.4·(λ/Λ)². At λ = Λ this leaves
                    // 0.6·F/1.5.
                    this.m_Calc[0].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(this.m_Calc[0].SlendernessRatio / this.m_Calc[0].SlendernessRatioMax, 2.0)) * (this.m_Consider[0].F / 1.5), 2);
                }
                else
                {
                    this.m_Calc[0].Fb[1] = 0.0;
                }
                // Fb[2] = 8820·A_f/(L·H) rounded to two places. For example, A_f = 20, L = 400 and
                // H = 20 give 22.05.
                this.m_Calc[0].Fb[2] = Math.Round(8820.0 * this.m_Calc[0].A_Flanges / (this.m_Calc[0].Length * this.m_Consider[0].H), 2);
                // The larger of the two bending allowances is kept and capped at Ft[1]. It is then
                // scaled by 1000 so it compares with sigma_Max.
                this.m_Calc[0].Fb[3] = Math.Max(this.m_Calc[0].Fb[1], this.m_Calc[0].Fb[2]);
                if (this.m_Calc[0].Fb[3] > this.m_Calc[0].Ft[1])
                {
                    this.m_Calc[0].Fb[3] = this.m_Calc[0].Ft[1];
                }
                this.m_Calc[0].Fb[0] = this.m_Calc[0].Fb[3] * 1000.0;
                // Only modelPattern values 1 to 5 assign M[2] and Q[2] here. Pattern 1 adds shear
                // only, with no point-load moment.
                switch (this.modelPattern)
                {
                    case 1:
                        {
                            this.m_Calc[0].M[2] = 0.0;
                            this.m_Calc[0].Q[2] = this.m_Calc[0].P[0];
                            break;
                        }
                    case 2:
                        {
                            this.m_Calc[0].M[2] = Math.Round(this.m_Calc[0].P[0] * this.m_L_BeamADimension[0] * this.m_L_BeamADimension[1] / this.m_Calc[0].Length);
                            this.m_Calc[0].Q[2] = Math.Round(this.m_Calc[0].P[0] * this.m_L_BeamADimension[1] / this.m_Calc[0].Length + this.m_Calc[0].P[0] / 2.0);
                            break;
                        }
                    case 3:
                        {
                            this.m_Calc[0].M[2] = Math.Round(this.m_Calc[0].P[0] * this.m_L_BeamADimension[0]);
                            this.m_Calc[0].Q[2] = this.m_Calc[0].P[0];
                            break;
                        }
                    case 4:
                        {
                            this.m_Calc[0].M[2] = Math.Round(this.m_Calc[0].P[0] * this.m_L_BeamADimension[0]);
                            this.m_Calc[0].Q[2] = 2.0 * this.m_Calc[0].P[0];
                            break;
                        }
                    case 5:
                        {
                            this.m_Calc[0].M[2] = Math.Round(this.m_Calc[0].P[0] * this.m_L_BeamADimension[0]);
                            // Pattern 5 shear is (a + L)/L · P + P. For example, a = 100, L = 400
                            // and P = 1600 give 2000 + 1600 = 3600.
                            this.m_Calc[0].Q[2] = Math.Round((this.m_L_BeamADimension[0] + this.m_Calc[0].Length) / this.m_Calc[0].Length * this.m_Calc[0].P[0] + this.m_Calc[0].P[0]);
                            break;
                        }
                }
                // The bending stress is the rounded total moment over Z. The check passes only
                // when that stress is strictly below Fb[0], i.e. the ratio is under 1.
                this.m_Calc[0].M[0] = Math.Round(this.m_Calc[0].M[1] + this.m_Calc[0].M[2]);
                this.m_Calc[0].sigma_Max = Math.Round(this.m_Calc[0].M[0] / this.m_Consider[0].Z, 0);
                this.m_Calc[0].varForJudge[0] = this.m_Calc[0].sigma_Max / this.m_Calc[0].Fb[0];
                if (this.m_Calc[0].varForJudge[0] < 1.0)
                {
                    this.m_judge[0].Sign = "＜";
                    this.m_judge[0].Result = "ＯＫ!!";
                }
                else
                {
                    this.m_judge[0].Sign = "＞";
                    this.m_judge[0].Result = "ＮＧ!!";
                    isSafe = false;
                }
                // Unlike the IsBeam branch, the self-weight shear is rounded to a whole number
                // here.
                this.m_Calc[0].Q[1] = Math.Round(this.m_Calc[0].P[1] * this.m_Calc[0].Length / 2.0, 0);
                this.m_Calc[0].Q[0] = this.m_Calc[0].Q[1] + this.m_Calc[0].Q[2];
                // Web area = (H − flanges·t2)·t1. m_NumOfFlanges is 1 for cmbHari1 index 1 and 2
                // otherwise. With H=20, t2=1 and t1=0.7, this gives 12.6.
                this.m_Calc[0].A_Web = Math.Round((this.m_Consider[0].H - this.m_NumOfFlanges * this.m_Consider[0].t2) * this.m_Consider[0].t1, 2);
                // The shear stress is the total shear over the web area, rounded, and its ratio to
                // Fs[0] decides the check.
                this.m_Calc[0].Tau = Math.Round(this.m_Calc[0].Q[0] / this.m_Calc[0].A_Web, 0);
                this.m_Calc[0].TauPerF = this.m_Calc[0].Tau / this.m_Calc[0].Fs[0];
                if (this.m_Calc[0].TauPerF < 1.0)
                {
                    this.m_judge[1].Sign = "＜";
                    this.m_judge[1].Result = "ＯＫ!!";
                }
                else
                {
                    this.m_judge[1].Sign = "＞";
                    this.m_judge[1].Result = "ＮＧ!!";
                    isSafe = false;
                }
            }
            // The second member's allowables are derived exactly as for the first, but from
            // m_Consider[1]. This runs whatever IsBeam is.
            this.m_Calc[1].Ft[1] = Math.Round(this.m_Consider[1].F / 1.5, 2);
            this.m_Calc[1].Ft[0] = Math.Round(this.m_Calc[1].Ft[1] * 1000.0, 0);
            this.m_Calc[1].Fs[2] = Math.Round(this.m_Consider[1].F / Math.Sqrt(3.0), 2);
            this.m_Calc[1].Fs[1] = Math.Round(this.m_Calc[1].Fs[2] * 1000.0, 0);
            this.m_Calc[1].Fs[0] = Math.Round(this.m_Calc[1].Fs[1] / 1.5, 0);
            this.m_Calc[1].SlendernessRatio = this.m_Calc[1].Length / this.m_Consider[1].ii;
            this.m_Calc[1].SlendernessRatioMax = Math.Sqrt(2.0 * Math.PI * Math.PI * this.m_Consider[1].E / (0.6 * this.m_Consider[1].F * 1000.0));
            this.m_Calc[1].A_Flanges = Math.Round(this.m_Consider[1].B * this.m_Consider[1].t2, 2);
            // The same kozaiPattern, chosen through cmbHari1, decides whether the slenderness term
            // applies to this member too.
            if (this.kozaiPattern == 0)
            {
                this.m_Calc[1].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(this.m_Calc[1].SlendernessRatio / this.m_Calc[1].SlendernessRatioMax, 2.0)) * (this.m_Consider[1].F / 1.5), 2);
            }
            else
            {
                this.m_Calc[1].Fb[1] = 0.0;
            }
            this.m_Calc[1].Fb[2] = Math.Round(8820.0 * this.m_Calc[1].A_Flanges / (this.m_Calc[1].Length * this.m_Consider[1].H), 2);
            this.m_Calc[1].Fb[3] = Math.Max(this.m_Calc[1].Fb[1], this.m_Calc[1].Fb[2]);
            if (this.m_Calc[1].Fb[3] > this.m_Calc[1].Ft[1])
            {
                this.m_Calc[1].Fb[3] = this.m_Calc[1].Ft[1];
            }
            this.m_Calc[1].Fb[0] = this.m_Calc[1].Fb[3] * 1000.0;
            // The end load on the second member is the handed-over point load plus the first
            // member's self weight. For example, 3200 + 120 = 3320.
            this.m_Calc[1].P[0] = this.m_WDead2 + this.m_W_dead[1];
            // W/100 becomes the load per unit length, and M[1] is the cantilever moment 0.5·p·L².
            // For example, W = 50 gives p = 0.5, and L = 150 then gives 5625.
            this.m_Calc[1].P[1] = Math.Round(this.m_Consider[1].W / 100.0, 2);
            this.m_Calc[1].M[1] = Math.Round(0.5 * this.m_Calc[1].P[1] * this.m_Calc[1].Length * this.m_Calc[1].Length, 0);
            // The load count comes from m_Consider[0].Num, which the radio buttons set to 2.0, 3.0
            // or 4.0. Any value other than 2 or 3 falls through to the four-load case.
            if (this.m_Consider[0].Num == 2.0)
            {
                // Here a, b and c are m_LBeam_AshibaDimension[0], [1] and [2]. Two loads give M =
                // P(2a+b); for example, P = 3320, a = 20 and b = 60 give 332000. The shear is 2P.
                this.m_Calc[1].M[2] = Math.Round(this.m_Calc[1].P[0] * (2.0 * this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1]), 0);
                this.m_Calc[1].Q[2] = 2.0 * this.m_Calc[1].P[0];
                // Each load adds P·x²·(2x+3y)/(6·E·Iy), where x + y = a + b + c for every load.
                // This is the tip-deflection form P·x²(3L−x)/(6EI) of a point load on a
                // cantilever. Here the loads sit at x = a and x = a + b.
                this.m_Calc[1].delta = this.m_Calc[1].P[0] / (6.0 * this.m_Consider[1].E * this.m_Consider[1].Iy) * (2.0 * Math.Pow(this.m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(this.m_LBeam_AshibaDimension[0], 2.0) * (this.m_LBeam_AshibaDimension[2] + this.m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1], 3.0) + 3.0 * Math.Pow(this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1], 2.0) * this.m_LBeam_AshibaDimension[2]);
                // Slots 2, 3 and 4 of m_TEXFileForPicture hold the moment text, the shear text and
                // the template name for the report. They are overwritten on every run to match the
                // chosen load count.
                this.m_TEXFileForPicture[2] = "P(2a+b)";
                this.m_TEXFileForPicture[3] = "2P";
                this.m_TEXFileForPicture[4] = "haribeam_d2.tex";
            }
            else if (this.m_Consider[0].Num == 3.0)
            {
                // Three loads sit at a, a + b/2 and a + b. Each y is the remainder of a + b + c.
                double x1 = this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1] / 2.0;
                double y1 = this.m_LBeam_AshibaDimension[2] + this.m_LBeam_AshibaDimension[1] / 2.0;
                double x2 = this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1];
                this.m_Calc[1].M[2] = Math.Round(this.m_Calc[1].P[0] * (3.0 * this.m_LBeam_AshibaDimension[0] + 1.5 * this.m_LBeam_AshibaDimension[1]), 0);
                this.m_Calc[1].Q[2] = 3.0 * this.m_Calc[1].P[0];
                this.m_Calc[1].delta = this.m_Calc[1].P[0] / (6.0 * this.m_Consider[1].E * this.m_Consider[1].Iy) * (2.0 * Math.Pow(this.m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(this.m_LBeam_AshibaDimension[0], 2.0) * (this.m_LBeam_AshibaDimension[2] + this.m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(x1, 3.0) + 3.0 * Math.Pow(x1, 2.0) * y1 + 2.0 * Math.Pow(x2, 3.0) + 3.0 * Math.Pow(x2, 2.0) * this.m_LBeam_AshibaDimension[2]);
                this.m_TEXFileForPicture[2] = "P(3a+1.5b)";
                this.m_TEXFileForPicture[3] = "3P";
                this.m_TEXFileForPicture[4] = "haribeam_d3.tex";
            }
            else
            {
                // Four loads sit at a, a + b/3, a + 2b/3 and a + b. Each y_i is again a + b + c
                // minus x_i.
                double x1 = this.m_LBeam_AshibaDimension[0];
                double y1 = this.m_LBeam_AshibaDimension[1] + this.m_LBeam_AshibaDimension[2];
                double x2 = this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1] / 3.0;
                double y2 = this.m_LBeam_AshibaDimension[2] + 2.0 * this.m_LBeam_AshibaDimension[1] / 3.0;
                double x3 = this.m_LBeam_AshibaDimension[0] + 2.0 * this.m_LBeam_AshibaDimension[1] / 3.0;
                double y3 = this.m_LBeam_AshibaDimension[2] + this.m_LBeam_AshibaDimension[1] / 3.0;
                double x4 = this.m_LBeam_AshibaDimension[0] + this.m_LBeam_AshibaDimension[1];
                double y4 = this.m_LBeam_AshibaDimension[2];
                this.m_Calc[1].M[2] = Math.Round(this.m_Calc[1].P[0] * (4.0 * this.m_LBeam_AshibaDimension[0] + 2.0 * this.m_LBeam_AshibaDimension[1]), 0);
                this.m_Calc[1].Q[2] = 4.0 * this.m_Calc[1].P[0];
                this.m_Calc[1].delta = this.m_Calc[1].P[0] / (6.0 * this.m_Consider[1].E * this.m_Consider[1].Iy) * (2.0 * Math.Pow(x1, 3.0) + 3.0 * Math.Pow(x1, 2.0) * y1 + 2.0 * Math.Pow(x2, 3.0) + 3.0 * Math.Pow(x2, 2.0) * y2 + 2.0 * Math.Pow(x3, 3.0) + 3.0 * Math.Pow(x3, 2.0) * y3 + 2.0 * Math.Pow(x4, 3.0) + 3.0 * Math.Pow(x4, 2.0) * y4);
                this.m_TEXFileForPicture[2] = "P(4a+2b)";
                this.m_TEXFileForPicture[3] = "4P";
                this.m_TEXFileForPicture[4] = "haribeam_d4.tex";
            }
            // The total moment is the sum of the already rounded parts, with no further rounding.
            this.m_Calc[1].M[0] = this.m_Calc[1].M[1] + this.m_Calc[1].M[2];
            this.m_Calc[1].sigma_Max = Math.Round(this.m_Calc[1].M[0] / this.m_Consider[1].Z, 0);
            this.m_Calc[1].varForJudge[0] = this.m_Calc[1].sigma_Max / this.m_Calc[1].Fb[0];
            if (this.m_Calc[1].varForJudge[0] < 1.0)
            {
                this.m_judge[2].Sign = "＜";
                this.m_judge[2].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[2].Sign = "＞";
                this.m_judge[2].Result = "ＮＧ!!";
                isSafe = false;
            }
            // The uniform-load shear on the cantilever is pL. For example, 0.5 × 150 = 75.
            this.m_Calc[1].Q[1] = this.m_Calc[1].P[1] * this.m_Calc[1].Length;
            this.m_Calc[1].Q[0] = this.m_Calc[1].Q[1] + this.m_Calc[1].Q[2];
            // The web area uses the same m_NumOfFlanges as the first member, which is set by
            // cmbHari1.
            this.m_Calc[1].A_Web = Math.Round((this.m_Consider[1].H - this.m_NumOfFlanges * this.m_Consider[1].t2) * this.m_Consider[1].t1, 2);
            this.m_Calc[1].Tau = Math.Round(this.m_Calc[1].Q[0] / this.m_Calc[1].A_Web, 0);
            this.m_Calc[1].TauPerF = this.m_Calc[1].Tau / this.m_Calc[1].Fs[0];
            if (this.m_Calc[1].TauPerF < 1.0)
            {
                this.m_judge[3].Sign = "＜";
                this.m_judge[3].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[3].Sign = "＞";
                this.m_judge[3].Result = "ＮＧ!!";
                isSafe = false;
            }
            // m_Calc[0].delta is reused to hold the second member's uniform-load tip deflection
            // pL⁴/(8EI). The total with the point-load deflection goes into m_Calc[2].delta.
            this.m_Calc[0].delta = this.m_Calc[1].P[1] * Math.Pow(this.m_Calc[1].Length, 4.0) / (8.0 * this.m_Consider[1].E * this.m_Consider[1].Iy);
            this.m_Calc[2].delta = this.m_Calc[0].delta + this.m_Calc[1].delta;
            // L/δ is truncated to an int and must exceed 250. With L = 150, δ = 0.5 gives 300 and
            // passes, while δ = 0.6 gives 250 and is NG.
            this.m_Calc[3].delta = (int)(this.m_Calc[1].Length / this.m_Calc[2].delta);
            if (this.m_Calc[3].delta > 250.0)
            {
                this.m_judge[4].Sign = "＜";
                this.m_judge[4].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[4].Sign = "＞";
                this.m_judge[4].Result = "ＮＧ!!";
                isSafe = false;
            }
            // The lever arm H − t2 is stored in m_Consider[2].H. The flange force is M/lever arm,
            // and it is divided by the flange area. For example, M = 337625 with H = 20 and t2 = 1
            // gives a force of 17770.
            this.m_Consider[2].H = this.m_Consider[1].H - this.m_Consider[1].t2;
            this.siT = Math.Round(this.m_Calc[1].M[0] / this.m_Consider[2].H, 0);
            this.m_Calc[2].sigma_Max = Math.Round(this.siT / this.m_Calc[1].A_Flanges, 0);
            this.m_Calc[2].varForJudge[0] = this.m_Calc[2].sigma_Max / this.m_Calc[1].Fb[0];
            if (this.m_Calc[2].varForJudge[0] < 1.0)
            {
                this.m_judge[5].Sign = "＜";
                this.m_judge[5].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[5].Sign = "＞";
                this.m_judge[5].Result = "ＮＧ!!";
                isSafe = false;
            }
            // siss is 1.3·√(m_Consider[4].t1). The weld area is 0.7·siss × (length − 2·siss) × 2.
            // For example, t1 = 16 gives siss = 5.2, and a length of 17 then gives 48.05.
            this.siss = 1.3 * Math.Sqrt(this.m_Consider[4].t1);
            // m_Consider[2].t1 is reused to hold the weld length H − flanges·(t2 + sibs).
            this.m_Consider[2].t1 = this.m_Consider[1].H - this.m_NumOfFlanges * (this.m_Consider[1].t2 + this.sibs);
            this.m_Calc[2].A_Web = Math.Round(0.7 * this.siss * (this.m_Consider[2].t1 - 2.0 * this.siss) * 2.0, 2);
            this.m_Calc[2].Tau = Math.Round(this.m_Calc[1].Q[0] / this.m_Calc[2].A_Web, 0);
            this.m_Calc[2].TauPerF = this.m_Calc[2].Tau / this.m_Calc[1].Fs[0];
            if (this.m_Calc[2].TauPerF < 1.0)
            {
                this.m_judge[6].Sign = "＜";
                this.m_judge[6].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[6].Sign = "＞";
                this.m_judge[6].Result = "ＮＧ!!";
                isSafe = false;
            }
            // The shear is split over m_Consider[3].Num. m_Calc[3].A_Flanges and Fs[0] are not
            // assigned in this method, so they must already hold values.
            this.m_Calc[2].Q[0] = Math.Round(this.m_Calc[1].Q[0] / this.m_Consider[3].Num, 0);
            this.m_Calc[3].Tau = Math.Round(this.m_Calc[2].Q[0] / this.m_Calc[3].A_Flanges, 0);
            this.m_Calc[3].TauPerF = this.m_Calc[3].Tau / this.m_Calc[3].Fs[0];
            if (this.m_Calc[3].TauPerF < 1.0)
            {
                this.m_judge[7].Sign = "＜";
                this.m_judge[7].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[7].Sign = "＞";
                this.m_judge[7].Result = "ＮＧ!!";
                isSafe = false;
            }
            // The lever arm anj is [3].H/2 + 2/3·[1].H, rounded to one decimal. For example, 10
            // and 20 give 18.3. The tension anT is M/(anj·annt).
            this.anj = Math.Round(this.m_Consider[3].H / 2.0 + this.m_Consider[1].H * 2.0 / 3.0, 1);
            this.anT = Math.Round(this.m_Calc[1].M[0] / (this.anj * this.annt), 0);
            // The combined allowance 1.4·Ft[0] − 1.6·Tau is capped at Ft[0]. For example, Ft[0] =
            // 1000 and Tau = 200 give 1080, so 1000 is used.
            this.m_Calc[3].Ft[1] = Math.Round(1.4 * this.m_Calc[3].Ft[0] - 1.6 * this.m_Calc[3].Tau, 0);
            if (this.m_Calc[3].Ft[1] < this.m_Calc[3].Ft[0])
            {
                this.m_Calc[3].Fs[1] = this.m_Calc[3].Ft[1];
            }
            else
            {
                this.m_Calc[3].Fs[1] = this.m_Calc[3].Ft[0];
            }
            this.m_Calc[3].sigma_Max = Math.Round(this.anT / this.m_Calc[3].A_Flanges, 0);
            this.m_Calc[3].varForJudge[0] = this.m_Calc[3].sigma_Max / this.m_Calc[3].Fs[1];
            if (this.m_Calc[3].varForJudge[0] < 1.0)
            {
                this.m_judge[8].Sign = "＜";
                this.m_judge[8].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[8].Sign = "＞";
                this.m_judge[8].Result = "ＮＧ!!";
                isSafe = false;
            }
            // In the other branch m_judge[9] is not assigned, so lbl09 keeps its previous Result
            // and isSafe is unaffected.
            if (this.IsBoltReadyMade)
            {
                // For a ready-made bolt, the tension anT is compared directly with the capacity
                // anFk.
                if (this.anT < this.anFk)
                {
                    this.m_judge[9].Sign = "＜";
                    this.m_judge[9].Result = "ＯＫ!!";
                }
                else
                {
                    this.m_judge[9].Sign = "＞";
                    this.m_judge[9].Result = "ＮＧ!!";
                    isSafe = false;
                }
            }
            else
            {
                // Otherwise no judgement is made. The length needed is anT/(anFa·π·andd), and it
                // is stored in m_Calc[3].Length.
                this.anfai = Math.PI * this.andd;
                this.m_Calc[3].Length = this.anT / (this.anFa * this.anfai);
                this.m_Calc[4].Length = 0.0 * this.m_Calc[3].Length;
            }
            // Fc[0] comes from outside this method. It is scaled by 100 and divided by 3 to give
            // the bearing allowance.
            this.m_Calc[0].Fc[1] = this.m_Calc[0].Fc[0] * 100.0;
            this.m_Calc[0].Fc[2] = this.m_Calc[0].Fc[1] / 3.0;
            // The bearing stress is 4M/(B·H·anj), using m_Consider[3].B and m_Consider[4].H.
            this.m_Calc[5].sigma_Max = 4.0 * this.m_Calc[1].M[0] / (this.m_Consider[3].B * this.m_Consider[4].H * this.anj);
            this.m_Calc[5].varForJudge[0] = this.m_Calc[5].sigma_Max / this.m_Calc[0].Fc[2];
            if (this.m_Calc[5].varForJudge[0] < 1.0)
            {
                this.m_judge[10].Sign = "＜";
                this.m_judge[10].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[10].Sign = "＞";
                this.m_judge[10].Result = "ＮＧ!!";
                isSafe = false;
            }
            // The plate moment is anT times m_Calc[0].BPL_length. Z = b·t²/6 overwrites
            // m_Consider[4].Z; for example, b = 20 and t = 1.6 give 8.53.
            this.m_Calc[4].M[0] = Math.Round(this.anT * this.m_Calc[0].BPL_length, 0);
            this.m_Consider[4].Z = Math.Round(this.m_Calc[3].BPL_length * this.m_Consider[4].t1 * this.m_Consider[4].t1 / 6.0, 2);
            this.m_Calc[4].sigma_Max = Math.Round(this.m_Calc[4].M[0] / this.m_Consider[4].Z, 0);
            // The plate stress is judged against the fixed allowance 18077.0, not against a value
            // derived from the inputs.
            this.m_Calc[4].varForJudge[0] = this.m_Calc[4].sigma_Max / 18077.0;
            if (this.m_Calc[4].varForJudge[0] < 1.0)
            {
                this.m_judge[11].Sign = "＜";
                this.m_judge[11].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[11].Sign = "＞";
                this.m_judge[11].Result = "ＮＧ!!";
                isSafe = false;
            }
            // M[1] evaluates to 0.5·sigma_Max·l², rounded, with l taken from m_Calc[1].BPL_length.
            // For example, σ = 1000 and l = 5 give 12500.
            this.m_Calc[6].sigma_Max = Math.Round(this.m_Calc[4].sigma_Max * (2.0 * this.m_Calc[1].BPL_length / this.m_Consider[4].H), 0);
            this.m_Calc[4].M[1] = Math.Round(0.5 * this.m_Calc[4].sigma_Max * Math.Pow(this.m_Calc[1].BPL_length, 2.0) + 0.0 / 2.0 * (this.m_Calc[6].sigma_Max - this.m_Calc[4].sigma_Max) * Math.Pow(this.m_Calc[1].BPL_length, 2.0), 0);
            // The stress from M[1] over the same Z is judged against the same fixed 18077.0.
            this.m_Calc[7].sigma_Max = this.m_Calc[4].M[1] / this.m_Consider[4].Z;
            this.m_Calc[6].varForJudge[0] = this.m_Calc[7].sigma_Max / 18077.0;
            if (this.m_Calc[6].varForJudge[0] < 1.0)
            {
                this.m_judge[12].Sign = "＜";
                this.m_judge[12].Result = "ＯＫ!!";
            }
            else
            {
                this.m_judge[12].Sign = "＞";
                this.m_judge[12].Result = "ＮＧ!!";
                isSafe = false;
            }
            // isSafe stays true only if every check assigned in this run gave OK.
            if (isSafe)
            {
                // m_Result holds the success or failure message shown later. It is chosen only
                // from isSafe.
                this.m_Result = "桁材及び張出し材の安全性が確認された。";
            }
            else
            {
                this.m_Result = "桁材及び張出し材の安全性が確認されなかった。再度検討の必要あり!!";
            }
            // Labels lbl00 to lbl12 show the Result of m_judge[0] to m_judge[12] in order. The
            // Sign values stay in m_judge.
            this.lbl00.Text = this.m_judge[0].Result;
            this.lbl01.Text = this.m_judge[1].Result;
            this.lbl02.Text = this.m_judge[2].Result;
            this.lbl03.Text = this.m_judge[3].Result;
            this.lbl04.Text = this.m_judge[4].Result;
            this.lbl05.Text = this.m_judge[5].Result;
            this.lbl06.Text = this.m_judge[6].Result;
            this.lbl07.Text = this.m_judge[7].Result;
            this.lbl08.Text = this.m_judge[8].Result;
            this.lbl09.Text = this.m_judge[9].Result;
            this.lbl10.Text = this.m_judge[10].Result;
            this.lbl11.Text = this.m_judge[11].Result;
            this.lbl12.Text = this.m_judge[12].Result;
            // The output button is enabled only when the calculation reaches this point. An
            // exception earlier, such as a Convert failure, leaves the button unchanged.
            this.tsBtnOutput.Enabled = true;
        }

        /// <summary>
        /// Index 0, 1 or 2 lists the names from DbH_Stl, DbL_Stl or DbC_Stl. Clearing first drops
        /// any earlier size choice, and an index of −1 leaves the list empty. Unlike CmbHari1, this
        /// handler sets no calculation state.
        /// </summary>
        private void CmbKeta1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbKeta2.Items.Clear();
            if (this.cmbKeta1.SelectedIndex == 0)
            {
                for (int i = 0; i < DB.DbH_Stl.Count; i++)
                {
                    this.cmbKeta2.Items.Add(DB.DbH_Stl[i].名称);
                }
            }
            else if (this.cmbKeta1.SelectedIndex == 1)
            {
                for (int j = 0; j < DB.DbL_Stl.Count; j++)
                {
                    this.cmbKeta2.Items.Add(DB.DbL_Stl[j].名称);
                }
            }
            else if (this.cmbKeta1.SelectedIndex == 2)
            {
                for (int k = 0; k < DB.DbC_Stl.Count; k++)
                {
                    this.cmbKeta2.Items.Add(DB.DbC_Stl[k].名称);
                }
            }
            Value_Changed(sender, e);
        }
        /// <summary>
        /// This does the same listing for cmbHari2, and also sets kozaiPattern and m_NumOfFlanges.
        /// With index −1 the list is emptied and both values stay as before.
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
            Value_Changed(sender, e);
        }

        /// <summary>
        /// Num set to 2 here splits the total load in P[0] and selects the two-load case for the
        /// second member. When the button is being unchecked, only Value_Changed runs.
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
        /// <summary>
        /// This selects three loads, so the load is split in three and the three-load case and
        /// pictures are used.
        /// </summary>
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

        /// <summary>
        /// This selects four loads. Num = 4 is also the value that reaches the final else branch of
        /// the load-count test.
        /// </summary>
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
        /// The dialog is modal and is disposed at the end of the using scope. Only an OK result
        /// copies its Model into txtModel, formatted with invariant culture.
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
}
