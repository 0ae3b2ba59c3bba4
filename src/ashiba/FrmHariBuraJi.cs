/*
 * Runs a set of strength checks on two structural members from grid rows and form inputs, and
 * refills a section-name list when the section type changes. CmdCalc_Click sums unit weight ×
 * quantity × layers over two grids into separate dead-load totals. It turns those totals into
 * point and distributed loads for the first member (m_Calc[0] and m_Consider[0]), then for the
 * second (m_Calc[1] and m_Consider[1]), then for the parts checked after them. Every result lands
 * in the shared m_Calc, m_Consider and m_judge arrays and fields, which later steps read back.
 * SetInputData must succeed first, and the output button is enabled only after the labels have
 * been refreshed.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace kasetsu.ashiba;

public partial class FrmHariBuraJi : Form
{
    /// <summary>
    /// Runs the whole check from the current inputs. Each check writes a sign and OK/NG into its
    /// m_judge slot and clears isSafe on NG. The labels and the output button change only after every
    /// step has run, so an exception part-way leaves the previous results on screen.
    /// </summary>
    private void CmdCalc_Click(object sender, EventArgs e)
    {
        // When SetInputData reports failure, the handler returns before any total, judge slot or
        // label is touched, so the previous results stay as they were.
        if (!SetInputData())
        {
            return;
        }
        // Starts true, and each NG branch below sets it to false.
        bool isSafe = true;
        // Both accumulators are reset in one statement before the loops. Without this, a second
        // click would add onto the totals from the first.
        m_Ashi.W_DeadSum = (m_W_dead[0] = 0.0);
        int rowCount = dataGridView1.RowCount;
        int rowCount2 = dataGridView2.RowCount;
        // Each row adds column 1 × column 3 × column 4; for example 50.0, 4 and 3 add 600 to
        // W_DeadSum. Parsing uses the invariant culture, so a decimal point is expected whatever
        // the user's locale. A null cell converts to 0. A non-numeric text cell, or a count cell
        // holding text with a fraction, throws FormatException.
        for (int i = 0; i < rowCount; i++)
        {
            double unitWeight = Convert.ToDouble(dataGridView1[1, i].Value, NumberFormatInfo.InvariantInfo);
            int quantity = Convert.ToInt32(dataGridView1[3, i].Value, NumberFormatInfo.InvariantInfo);
            int layers = Convert.ToInt32(dataGridView1[4, i].Value, NumberFormatInfo.InvariantInfo);
            double weight = unitWeight * quantity * layers;
            m_Ashi.W_DeadSum += weight;
        }
        // The second grid uses the same product but goes into m_W_dead[0]. That value is added
        // into P[0] below but is kept out of W_MaxSum.
        for (int j = 0; j < rowCount2; j++)
        {
            double unitWeight2 = Convert.ToDouble(dataGridView2[1, j].Value, NumberFormatInfo.InvariantInfo);
            int quantity2 = Convert.ToInt32(dataGridView2[3, j].Value, NumberFormatInfo.InvariantInfo);
            int layers2 = Convert.ToInt32(dataGridView2[4, j].Value, NumberFormatInfo.InvariantInfo);
            double weight2 = unitWeight2 * quantity2 * layers2;
            m_W_dead[0] += weight2;
        }
        // Stepped lookup keyed on an exact double match of the base permissible load, with the
        // step picked by jack base height. For example, 42600 with H_JackBase 230 fails "not >
        // 200", passes "not > 250", and gives 40600. Heights above 350, or base values other than
        // the two listed, leave W_Fc2_Permissibleload unchanged.
        if (m_Ashi.W_FcBase_Permissibleload == 42600.0)
        {
            if (!(m_Ashi.H_JackBase > 200.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 42600.0;
            }
            else if (!(m_Ashi.H_JackBase > 250.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 40600.0;
            }
            else if (!(m_Ashi.H_JackBase > 300.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 38700.0;
            }
            else if (!(m_Ashi.H_JackBase > 350.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 37200.0;
            }
        }
        else if (m_Ashi.W_FcBase_Permissibleload == 34300.0)
        {
            if (!(m_Ashi.H_JackBase > 200.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 34300.0;
            }
            else if (!(m_Ashi.H_JackBase > 250.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 32800.0;
            }
            else if (!(m_Ashi.H_JackBase > 300.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 31800.0;
            }
            else if (!(m_Ashi.H_JackBase > 350.0))
            {
                m_Ashi.W_Fc2_Permissibleload = 29800.0;
            }
        }
        // The load per layer times the number of layers, added to the first grid's dead-load sum
        // to give W_MaxSum.
        m_Ashi.W_LoadSum = m_Ashi.W_Load_Permissibleload * m_Ashi.NumOfLayers;
        m_Ashi.W_MaxSum = m_Ashi.W_DeadSum + m_Ashi.W_LoadSum;
        // In the beam case m_W_dead[1] is W as given. Otherwise it is W scaled by Length / 100;
        // for example, W 20 and Length 300 give 60.
        if (IsBeam)
        {
            m_W_dead[1] = m_Consider[0].W;
        }
        else
        {
            m_W_dead[1] = m_Consider[0].W * m_Calc[0].Length / 100.0;
        }
        // The combined load is shared equally over m_Consider[0].Num points and rounded to a whole
        // number. For example, (1000 + 500 + 100) / 2 gives 800. P[1] spreads m_W_dead[1] over the
        // length, so in the non-beam case it comes out as W / 100.
        m_Calc[0].P[0] = Math.Round((m_Ashi.W_DeadSum + m_Ashi.W_LoadSum + m_W_dead[0]) / m_Consider[0].Num, 0);
        m_Calc[0].P[1] = m_W_dead[1] / m_Calc[0].Length;
        // The total point load over m_NumOfLoadPoint points. It feeds the second member's P[0]
        // later.
        m_WDead2 = Math.Round(m_Calc[0].P[0] * m_NumOfLoadPoint, 0);
        // Simply supported uniform-load moment wL²/8, rounded. For example, P[1] 0.2 and Length
        // 300 give 0.2 × 90000 / 8 = 2250.
        m_Calc[0].M[1] = Math.Round(m_Calc[0].P[1] * Math.Pow(m_Calc[0].Length, 2.0) / 8.0, 0);
        if (IsBeam)
        {
            // A modelPattern value outside the listed cases leaves M[2] and Q[2] at whatever they
            // held before.
            switch (modelPattern)
            {
                case 6:
                    // Point-load moment P·a·b/L, where a and b are m_L_BeamADimension[0] and [1].
                    // Math.Round without digits rounds to a whole number, sending halves to the
                    // even neighbour. Cases 8 to 10 do not round M[2].
                    m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0] * m_L_BeamADimension[1] / m_Calc[0].Length);
                    m_Calc[0].Q[2] = Math.Round(m_Calc[0].P[0] * (0.5 + m_L_BeamADimension[1] / m_Calc[0].Length));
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
            // The comparison with Mk is strict, so a moment exactly equal to Mk is judged NG.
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
            // Uniform-load end shear wL/2 plus the point-load shear. Like the moment, it must be
            // strictly below Qk to pass.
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
            // Allowable stresses for the first member come from its section data. Fc is scaled by
            // 1000 in SlendernessRatioMax, Ft[0] and Fs[1], but is used as given in Fb[1] and
            // Fb[2]. A zero ii or Length yields an infinite or NaN ratio rather than an exception.
            m_Calc[0].A_Flanges = Math.Round(m_Consider[0].B * m_Consider[0].t2, 2);
            m_Calc[0].SlendernessRatio = m_Calc[0].Length / m_Consider[0].ii;
            m_Calc[0].SlendernessRatioMax = Math.Sqrt(Math.PI * Math.PI * m_Consider[0].E / (0.6 * m_Consider[0].Fc * 1000.0));
            // Worked through with Fc 2.4: Ft[1] = 1.6 and Ft[0] = 1600. Fs[2] = round(1.3856, 2) =
            // 1.39, Fs[1] = 1390, and Fs[0] = round(926.67) = 927. Each step builds on an already
            // rounded value.
            m_Calc[0].Ft[1] = Math.Round(m_Consider[0].Fc / 1.5, 2);
            m_Calc[0].Ft[0] = Math.Round(m_Calc[0].Ft[1] * 1000.0, 0);
            m_Calc[0].Fs[2] = Math.Round(m_Consider[0].Fc / Math.Sqrt(3.0), 2);
            m_Calc[0].Fs[1] = Math.Round(m_Calc[0].Fs[2] * 1000.0, 0);
            m_Calc[0].Fs[0] = Math.Round(m_Calc[0].Fs[1] / 1.5, 0);
            // When kozaiPattern is not 0, only the Fb[2] formula counts. If the slenderness ratio
            // is large, Fb[1] can go negative; Math.Max then takes Fb[2].
            if (kozaiPattern == 0)
            {
                m_Calc[0].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0)) * (m_Consider[0].Fc / 1.5), 2);
            }
            else
            {
                m_Calc[0].Fb[1] = 0.0;
            }
            // The larger of the two bending allowances is capped at Ft[1] and then scaled by 1000.
            // For example, Fb[1] 1.2, Fb[2] 1.8 and Ft[1] 1.6 give Fb[3] = 1.6 and Fb[0] = 1600.
            m_Calc[0].Fb[2] = Math.Round(8820.0 * m_Calc[0].A_Flanges / (m_Calc[0].Length * m_Consider[0].H), 2);
            m_Calc[0].Fb[3] = Math.Max(m_Calc[0].Fb[1], m_Calc[0].Fb[2]);
            if (m_Calc[0].Fb[3] > m_Calc[0].Ft[1])
            {
                m_Calc[0].Fb[3] = m_Calc[0].Ft[1];
            }
            m_Calc[0].Fb[0] = m_Calc[0].Fb[3] * 1000.0;
            // The non-beam path handles patterns 1 to 5, while the beam path above uses 6 to 10.
            // Any other value leaves M[2] and Q[2] as they were. Pattern 1 adds shear only and no
            // moment.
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
            // Bending stress is M / Z, rounded, and its ratio to Fb[0] must be strictly below 1 to
            // pass.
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
            // The web area is the section height minus m_NumOfFlanges flange thicknesses, times
            // the web thickness. The shear stress on it is checked against Fs[0].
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
        // The second member is checked whatever the value of IsBeam. Its allowable stresses use
        // the same formulas as the first member's non-beam path, but with m_Consider[1].
        m_Calc[1].Ft[1] = Math.Round(m_Consider[1].Fc / 1.5, 2);
        m_Calc[1].Ft[0] = Math.Round(m_Calc[1].Ft[1] * 1000.0, 0);
        m_Calc[1].Fs[2] = Math.Round(m_Consider[1].Fc / Math.Sqrt(3.0), 2);
        m_Calc[1].Fs[1] = Math.Round(m_Calc[1].Fs[2] * 1000.0, 0);
        m_Calc[1].Fs[0] = Math.Round(m_Calc[1].Fs[1] / 1.5, 0);
        m_Calc[1].SlendernessRatio = m_Calc[1].Length / m_Consider[1].ii;
        m_Calc[1].SlendernessRatioMax = Math.Sqrt(Math.PI * Math.PI * m_Consider[1].E / (0.6 * m_Consider[1].Fc * 1000.0));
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
        // The point load on the second member is the first member's total point load plus
        // m_W_dead[1]. The uniform load is W / 100 to two decimals.
        m_Calc[1].P[0] = m_WDead2 + m_W_dead[1];
        m_Calc[1].P[1] = Math.Round(m_Consider[1].W / 100.0, 2);
        // Cantilever uniform-load moment wL²/2, rounded. For example, P[1] 0.3 and Length 100 give
        // 1500.
        m_Calc[1].M[1] = Math.Round(0.5 * m_Calc[1].P[1] * m_Calc[1].Length * m_Calc[1].Length, 0);
        // The branch depends on m_Consider[0].Num: exactly 2, exactly 3, or any other value, which
        // takes the four-load form. Each branch also writes the TeX formula, the shear label and
        // the file name into m_TEXFileForPicture[2..4], so the output matches the branch taken.
        if (m_Consider[0].Num == 2.0)
        {
            // With a, b and c as m_LBeam_AshibaDimension[0..2], the rounded result is P/l ×
            // {a(b+c) + (a+b)c}. For example, a 10, b 20, c 30, P 100 and l 60 give (500 + 900) ×
            // 100 / 60 = 2333.
            m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] / m_Calc[1].Length * (m_LBeam_AshibaDimension[0] * (m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]) * m_LBeam_AshibaDimension[2]), 0);
            m_Calc[1].Q[2] = 1.0 * m_Calc[1].P[0];
            // Each load contributes 2x³ + 3x²y, where x is its distance and x + y = a + b + c.
            // Here the loads sit at a and a + b.
            m_Calc[1].delta = m_Calc[1].P[0] / (6.0 * m_Consider[1].E * m_Consider[1].Iy) * (2.0 * Math.Pow(m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0], 2.0) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1], 2.0) * m_LBeam_AshibaDimension[2]);
            m_TEXFileForPicture[2] = "\\frac{P}{l} \\{a(b+c) + (a+b)c \\}";
            m_TEXFileForPicture[3] = "P";
            m_TEXFileForPicture[4] = "haribura_d2.tex";
        }
        else if (m_Consider[0].Num == 3.0)
        {
            // Three loads sit at a, a + b/2 and a + b, and each y makes up the rest of a + b + c.
            // The shear is 1.5P, rounded.
            double x1 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 2.0;
            double y1 = m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1] / 2.0;
            double x2 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1];
            m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] / m_Calc[1].Length * (m_LBeam_AshibaDimension[0] * (m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2]) + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]) * m_LBeam_AshibaDimension[2] + (m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 2.0) * (m_LBeam_AshibaDimension[1] / 2.0 + m_LBeam_AshibaDimension[2])), 0);
            m_Calc[1].Q[2] = Math.Round(1.5 * m_Calc[1].P[0]);
            m_Calc[1].delta = m_Calc[1].P[0] / (6.0 * m_Consider[1].E * m_Consider[1].Iy) * (2.0 * Math.Pow(m_LBeam_AshibaDimension[0], 3.0) + 3.0 * Math.Pow(m_LBeam_AshibaDimension[0], 2.0) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1]) + 2.0 * Math.Pow(x1, 3.0) + 3.0 * Math.Pow(x1, 2.0) * y1 + 2.0 * Math.Pow(x2, 3.0) + 3.0 * Math.Pow(x2, 2.0) * m_LBeam_AshibaDimension[2]);
            m_TEXFileForPicture[2] = "\\frac{P}{l} \\{a(b+c) + (a+b)c +\\left( a + \\frac{b}{2} \\right )\\left( \\frac{b}{2} +c \\right ) \\}";
            m_TEXFileForPicture[3] = "1.5P";
            m_TEXFileForPicture[4] = "haribura_d3.tex";
        }
        else
        {
            // Four loads sit at a, a + b/3, a + 2b/3 and a + b, each x paired with a y so that x +
            // y = a + b + c. The shear is 2P.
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
        // Bending check for the second member, written to slot 2.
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
        // Cantilever uniform-load shear wL, rounded, plus the point-load shear. This web area is
        // not rounded, unlike the first member's.
        m_Calc[1].Q[1] = Math.Round(m_Calc[1].P[1] * m_Calc[1].Length, 0);
        m_Calc[1].Q[0] = m_Calc[1].Q[1] + m_Calc[1].Q[2];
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
        // The delta fields are reused for geometry: the hypotenuse of Length and bh, then bh over
        // it and Length over it. For example, Length 300 and bh 400 give 500, 0.8 and 0.6, and
        // HASN = Q[0] / 0.8. A bh of 0 makes HASN infinite.
        m_Calc[0].delta = Math.Sqrt(Math.Pow(m_Calc[1].Length, 2.0) + Math.Pow(bh, 2.0));
        m_Calc[1].delta = bh;
        m_Calc[2].delta = m_Calc[1].delta / m_Calc[0].delta;
        m_Calc[3].delta = m_Calc[1].Length / m_Calc[0].delta;
        HASN = m_Calc[1].Q[0] / m_Calc[2].delta;
        // The slenderness uses the hypotenuse length. Because of its zero coefficient, the divisor
        // in Fc[0] evaluates to 1.5.
        m_Calc[2].SlendernessRatio = m_Calc[0].delta / m_Consider[1].ii;
        m_Calc[2].SlendernessRatioMax = Math.Sqrt(Math.PI * Math.PI * m_Consider[1].E / (0.6 * m_Consider[1].Fc * 1000.0));
        m_Calc[3].Fc[0] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[2].SlendernessRatio / m_Calc[2].SlendernessRatioMax, 2.0)) / (1.5 + 0.0 * Math.Pow(m_Calc[2].SlendernessRatio / m_Calc[2].SlendernessRatioMax, 2.0)) * m_Consider[1].Fc, 2);
        m_Calc[4].Fc[0] = m_Calc[3].Fc[0] * 1000.0;
        // HASN over the second member's web area, checked against Fc[0] × 1000 into slot 4.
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
        // The lever arm is the second member's height minus one flange thickness. For example, M
        // 1,000,000, H 200 and t2 10 give siT = 1,000,000 / 190 = 5263. That force over the flange
        // area is checked against the second member's Fb[0].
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
        // With m_Consider[4].t1 16, siss = 5.2. Then H 200, two flanges, t2 10 and sibs 5 give
        // 170. The area is 0.7 × 5.2 × (170 − 10.4) × 2 = 1161.89, and the shear over it is
        // checked against Fs[0] into slot 6.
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
        // The shear is divided over m_Consider[3].Num and rounded. m_Calc[3].A_Flanges and
        // m_Calc[3].Fs[0] are not assigned in this method, so the values already in them are used.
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
        // The lever arm anj adds half of m_Consider[3].H to two thirds of the second member's
        // height. anT divides the total moment by anj × annt.
        anj = m_Consider[3].H / 2.0 + m_Consider[1].H * 2.0 / 3.0;
        anT = m_Calc[1].M[0] / (anj * annt);
        // The allowance is the smaller of Ft[0] and 1.4·Ft[0] − 1.6·Tau. For example, with Ft[0]
        // 1000, Tau 300 gives 920, while Tau 100 gives 1240 and so keeps 1000.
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
        // Slot 9 is written only in the ready-made branch. In the other branch it keeps its
        // earlier text, cannot clear isSafe, and instead m_Calc[3].Length becomes anT / (anFa × π
        // × andd).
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
            // A zero factor, so m_Calc[4].Length is always 0 in this branch.
            m_Calc[4].Length = 0.0 * m_Calc[3].Length;
        }
        // m_Calc[0].Fc[0] is not assigned in this method. The allowance is that value × 100 / 3,
        // and the stress 4M / (B × H × anj) is checked against it into slot 10.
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
        // When BPdata[11] is 1, the base plate checks are skipped: m_judge[11] and [12] keep their
        // previous values and cannot clear isSafe.
        if (BPdata[11] != 1)
        {
            // Moment is anT times m_Calc[0].BPL_length. The section modulus is width × t1² / 6
            // using m_Calc[3].BPL_length; for example, 100 and t1 20 give 6666.67. Both checks in
            // this block compare against the fixed 18077.
            m_Calc[4].M[0] = Math.Round(anT * m_Calc[0].BPL_length, 0);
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
            // Because of the zero-weighted term, M[1] is 0.5 × m_Calc[4].sigma_Max × BPL_length²,
            // rounded, so m_Calc[6].sigma_Max does not change it.
            m_Calc[6].sigma_Max = m_Calc[4].sigma_Max * (2.0 * m_Calc[1].BPL_length / m_Consider[4].H);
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
        // isSafe is only ever cleared, so a single NG gives the failure message.
        if (isSafe)
        {
            m_Result = "桁材及び張出し材の安全性が確認された。";
        }
        else
        {
            m_Result = "桁材及び張出し材の安全性が確認されなかった。再度検討の必要あり!!";
        }
        // Every slot is copied to its label, including slot 9 when it was not written this run, so
        // that label shows its earlier text.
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
        // Output becomes available only after a run has got this far without an exception.
        tsBtnOutput.Enabled = true;
    }

    /// <summary>
    /// Rebuilds the section-name list whenever the section type changes. Indexes 0, 1 and 2 pick
    /// the H, L and C lists in DB. Any other index, including −1 when nothing is selected, leaves
    /// cmbKeta2 empty.
    /// </summary>
    private void CmbKeta1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clearing first stops names from the previous type from mixing with the new ones.
        cmbKeta2.Items.Clear();
        switch (cmbKeta1.SelectedIndex)
        {
            case 0:
                for (int j = 0; j < DB.DbH_Stl.Count; j++)
                {
                    cmbKeta2.Items.Add(DB.DbH_Stl[j].名称);
                }
                break;
            case 1:
                for (int k = 0; k < DB.DbL_Stl.Count; k++)
                {
                    cmbKeta2.Items.Add(DB.DbL_Stl[k].名称);
                }
                break;
            case 2:
                {
                    for (int i = 0; i < DB.DbC_Stl.Count; i++)
                    {
                        cmbKeta2.Items.Add(DB.DbC_Stl[i].名称);
                    }
                    break;
                }
        }
        // Runs in every case, even when no list was loaded, passing on the original sender and
        // arguments.
        Value_Changed(sender, e);
    }
}
