/*
 * Checks a structure's members against allowable stresses and records eleven OK/NG judgements plus
 * a summary message. Section properties sit in m_Consider slots, and Set_Buzai_Par copies one
 * database row into a slot. m_FoundationReaction supplies three load rows, whose third column
 * drives shear and bending. CalcData reads these, writes stresses, allowables and ratios into
 * m_Calc, varForForce and m_ResultOfStressCalc, and sets m_judge[0] to m_judge[10]. BtnCalc_Click
 * calls CalcData only when SetInputData returns true, then shows the judgements; because m_Calc
 * slots hold different quantities at different steps, the order of assignments inside CalcData
 * matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using kasetsu.Models;
using Microsoft.EntityFrameworkCore;
using File = System.IO.File;

namespace kasetsu.koudai;

public partial class FrmYoujuukou : Form
{
    /// <summary>
    /// Copies row index of list into m_Consider[slot]. An index outside the list throws. E
    /// is stored divided by 1000, and the slenderness limit uses it in that form.
    /// </summary>
    private void Set_Buzai_Par(List<C> list, int slot, int index)
    {
        C[] sections = list.ToArray();
        // When Convert.ToString yields null, Name falls back to an empty string, so Name is never
        // null after this call.
        m_Consider[slot].Name = Convert.ToString(sections[index].名称, NumberFormatInfo.InvariantInfo) ?? "";
        m_Consider[slot].A = Convert.ToDouble(sections[index].断面積, NumberFormatInfo.InvariantInfo);
        m_Consider[slot].ii = Convert.ToDouble(sections[index].曲げi, NumberFormatInfo.InvariantInfo);
        m_Consider[slot].Z = Convert.ToDouble(sections[index].Zx, NumberFormatInfo.InvariantInfo);
        m_Consider[slot].E = Convert.ToDouble(sections[index].E, NumberFormatInfo.InvariantInfo) / 1000.0;
        m_Consider[slot].F = Convert.ToDouble(sections[index].F, NumberFormatInfo.InvariantInfo);
    }

    /// <summary>
    /// Works in a fixed order: it takes the three load rows (index 0, 1 and 2 of
    /// m_FoundationReaction), checks the member in m_Consider[0], then the members in m_Consider[3]
    /// and m_Consider[4], then the bolts, the base plate and varForForce[13]. Any ratio at or above
    /// 1.0 marks its judgement NG, and the Sign is "＞" even when the ratio equals 1.0 exactly.
    /// </summary>
    private void CalcData()
    {
        // Any NG check sets this to 1, and nothing clears it within a call; it only chooses the
        // final message.
        byte anyNg = 0;
        // The full height must be set here, before the bending moments and the slenderness below
        // read it.
        m_Calc[3].Height = m_Calc[2].Height + m_Calc[1].Height;
        // For each row, column 0 is column 1 / 4 plus (column 0 + column 2 × m_Calc[2].Height) /
        // m_varForTC[3], and column 1 is the same with minus. Example: reaction 4, 40, 2 with
        // height 3 and divisor 5 gives 10 ± 2, so 12 and 8. Column 2 is column 2 × full height /
        // 2, so a full height of 6 gives 6.
        m_ResultOfStressCalc[0, 0] = Math.Round(m_FoundationReaction[0, 1] / 4.0 + (m_FoundationReaction[0, 0] + m_FoundationReaction[0, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[0, 1] = Math.Round(m_FoundationReaction[0, 1] / 4.0 - (m_FoundationReaction[0, 0] + m_FoundationReaction[0, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[0, 2] = Math.Round(m_FoundationReaction[0, 2] * m_Calc[3].Height / 2.0, 1);
        m_ResultOfStressCalc[1, 0] = Math.Round(m_FoundationReaction[1, 1] / 4.0 + (m_FoundationReaction[1, 0] + m_FoundationReaction[1, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[1, 1] = Math.Round(m_FoundationReaction[1, 1] / 4.0 - (m_FoundationReaction[1, 0] + m_FoundationReaction[1, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[1, 2] = Math.Round(m_FoundationReaction[1, 2] * m_Calc[3].Height / 2.0, 1);
        m_ResultOfStressCalc[2, 0] = Math.Round(m_FoundationReaction[2, 1] / 4.0 + (m_FoundationReaction[2, 0] + m_FoundationReaction[2, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[2, 1] = Math.Round(m_FoundationReaction[2, 1] / 4.0 - (m_FoundationReaction[2, 0] + m_FoundationReaction[2, 2] * m_Calc[2].Height) / m_varForTC[3], 1);
        m_ResultOfStressCalc[2, 2] = Math.Round(m_FoundationReaction[2, 2] * m_Calc[3].Height / 2.0, 1);
        // Row 3 is the envelope: the largest column 0, the smallest column 1 and the largest
        // column 2 over the three rows. The check against varForForce[13] uses [3,0], and the bolt
        // check uses [3,1].
        m_ResultOfStressCalc[3, 0] = Math.Max(m_ResultOfStressCalc[0, 0], m_ResultOfStressCalc[1, 0]);
        m_ResultOfStressCalc[3, 0] = Math.Max(m_ResultOfStressCalc[3, 0], m_ResultOfStressCalc[2, 0]);
        m_ResultOfStressCalc[3, 1] = Math.Min(m_ResultOfStressCalc[0, 1], m_ResultOfStressCalc[1, 1]);
        m_ResultOfStressCalc[3, 1] = Math.Min(m_ResultOfStressCalc[3, 1], m_ResultOfStressCalc[2, 1]);
        m_ResultOfStressCalc[3, 2] = Math.Max(m_ResultOfStressCalc[0, 2], m_ResultOfStressCalc[1, 2]);
        m_ResultOfStressCalc[3, 2] = Math.Max(m_ResultOfStressCalc[3, 2], m_ResultOfStressCalc[2, 2]);
        // Flange area is one flange (B × t2). Web area is the clear depth H − 2·t2 times t1, and
        // A_Web is reused for the shear of every load row.
        m_Calc[0].A_Flanges = Math.Round(m_Consider[0].B * m_Consider[0].t2, 2);
        m_Calc[0].A_Web = Math.Round((m_Consider[0].H - 2.0 * m_Consider[0].t2) * m_Consider[0].t1, 2);
        // Slenderness is the full height over ii. The limit is sqrt(π²E/(0.6F)), with E already
        // divided by 1000 in Set_Buzai_Par.
        m_Calc[0].SlendernessRatio = Math.Round(m_Calc[3].Height / m_Consider[0].ii, 1);
        m_Calc[0].SlendernessRatioMax = Math.Round(Math.Sqrt(Math.PI * Math.PI * m_Consider[0].E / (0.6 * m_Consider[0].F)), 1);
        // The squared-ratio term has a zero coefficient, so nyu[0] comes out as 1.5 for any finite
        // ratio.
        nyu[0] = Math.Round(1.5 + 0.0 * Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0), 1);
        m_Calc[0].Ft[0] = Math.Round(m_Consider[0].F / 1.5, 2);
        m_Calc[0].Fs[1] = Math.Round(m_Consider[0].F / Math.Sqrt(3.0), 2);
        m_Calc[0].Fs[0] = Math.Round(m_Calc[0].Fs[1] / 1.5, 2);
        // Fb[1] reduces F/1.5 by the squared slenderness ratio. A ratio of 0.5 gives (1 −
        // 0.4·0.25)·F/1.5 = 0.6·F, so F = 240 gives 144.
        m_Calc[0].Fb[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0)) * (m_Consider[0].F / 1.5), 2);
        m_Calc[0].Fb[2] = Math.Round(8820.0 * m_Calc[0].A_Flanges / (m_Calc[3].Height * m_Consider[0].H), 2);
        // The larger bending value is taken, then capped at Ft[0]. With F = 240, Ft[0] is 160, so
        // an Fb[2] of 200 ends as 160.
        m_Calc[0].Fb[0] = Math.Max(m_Calc[0].Fb[1], m_Calc[0].Fb[2]);
        if (m_Calc[0].Fb[0] > m_Calc[0].Ft[0])
        {
            m_Calc[0].Fb[0] = m_Calc[0].Ft[0];
        }
        m_Calc[0].Fc[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0)) * m_Consider[0].F / nyu[0], 2);
        // Fc[2] divides by the squared ratio, so zero slenderness makes it infinite; in that case
        // the ratio is within the limit and Fc[1] is chosen instead. Example: ratio 2 with F = 240
        // gives 0.277·240/4 = 16.62.
        m_Calc[0].Fc[2] = Math.Round(0.277 * m_Consider[0].F / Math.Pow(m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax, 2.0), 2);
        if (m_Calc[0].SlendernessRatio <= m_Calc[0].SlendernessRatioMax)
        {
            m_Calc[0].Fc[0] = m_Calc[0].Fc[1];
        }
        else
        {
            m_Calc[0].Fc[0] = m_Calc[0].Fc[2];
        }
        // The base allowables in m_Calc[0] are scaled by 1.25 into m_Calc[1] and by 1.5 into
        // m_Calc[2]. The same slots also receive per-row stresses below, in other fields.
        m_Calc[1].Ft[0] = Math.Round(m_Calc[0].Ft[0] * 1.25, 2);
        m_Calc[1].Fs[0] = Math.Round(m_Calc[0].Fs[0] * 1.25, 2);
        m_Calc[1].Fb[0] = Math.Round(m_Calc[0].Fb[0] * 1.25, 2);
        m_Calc[1].Fc[0] = Math.Round(m_Calc[0].Fc[0] * 1.25, 2);
        m_Calc[2].Ft[0] = Math.Round(m_Calc[0].Ft[0] * 1.5, 2);
        m_Calc[2].Fs[0] = Math.Round(m_Calc[0].Fs[0] * 1.5, 2);
        m_Calc[2].Fb[0] = Math.Round(m_Calc[0].Fb[0] * 1.5, 2);
        m_Calc[2].Fc[0] = Math.Round(m_Calc[0].Fc[0] * 1.5, 2);
        // Row 0 takes the plus value from column 0 as its axial force and is checked against the
        // 1.25-scaled allowables in m_Calc[1].
        m_Calc[0].sigma_Compression = Math.Round(m_ResultOfStressCalc[0, 0] / m_Consider[0].A, 2);
        m_Calc[0].sigma_Deflection = Math.Round(m_ResultOfStressCalc[0, 2] / m_Consider[0].Z, 2);
        // Shear is half of the reaction's column 2, divided by the web area.
        m_Calc[0].Tau = Math.Round(0.5 * m_FoundationReaction[0, 2] / m_Calc[0].A_Web, 2);
        // The check is the sum σc/Fc + σb/Fb, and it passes only when strictly below 1.0; for
        // example, 0.55 + 0.40 = 0.95 passes.
        m_Calc[0].varForJudge[0] = Math.Round(m_Calc[0].sigma_Compression / m_Calc[1].Fc[0] + m_Calc[0].sigma_Deflection / m_Calc[1].Fb[0], 2);
        m_Calc[0].varForJudge[1] = Math.Round(m_Calc[0].Tau / m_Calc[1].Fs[0], 2);
        if (m_Calc[0].varForJudge[0] < 1.0)
        {
            m_judge[0].Sign = "＜";
            m_judge[0].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[0].Sign = "＞";
            m_judge[0].Result = "ＮＧ!!";
            anyNg = 1;
        }
        if (m_Calc[0].varForJudge[1] < 1.0)
        {
            m_judge[1].Sign = "＜";
            m_judge[1].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[1].Sign = "＞";
            m_judge[1].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Row 1 is checked against the 1.5-scaled allowables in m_Calc[2].
        m_Calc[1].sigma_Compression = Math.Round(m_ResultOfStressCalc[1, 0] / m_Consider[0].A, 2);
        m_Calc[1].sigma_Deflection = Math.Round(m_ResultOfStressCalc[1, 2] / m_Consider[0].Z, 2);
        m_Calc[1].Tau = Math.Round(0.5 * m_FoundationReaction[1, 2] / m_Calc[0].A_Web, 2);
        m_Calc[1].varForJudge[0] = Math.Round(m_Calc[1].sigma_Compression / m_Calc[2].Fc[0] + m_Calc[1].sigma_Deflection / m_Calc[2].Fb[0], 2);
        m_Calc[1].varForJudge[1] = Math.Round(m_Calc[1].Tau / m_Calc[2].Fs[0], 2);
        if (m_Calc[1].varForJudge[0] < 1.0)
        {
            m_judge[2].Sign = "＜";
            m_judge[2].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[2].Sign = "＞";
            m_judge[2].Result = "ＮＧ!!";
            anyNg = 1;
        }
        if (m_Calc[1].varForJudge[1] < 1.0)
        {
            m_judge[3].Sign = "＜";
            m_judge[3].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[3].Sign = "＞";
            m_judge[3].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Row 2 also uses the 1.5-scaled allowables in m_Calc[2], so rows 1 and 2 share one
        // allowable set.
        m_Calc[2].sigma_Compression = Math.Round(m_ResultOfStressCalc[2, 0] / m_Consider[0].A, 2);
        m_Calc[2].sigma_Deflection = Math.Round(m_ResultOfStressCalc[2, 2] / m_Consider[0].Z, 2);
        m_Calc[2].Tau = Math.Round(0.5 * m_FoundationReaction[2, 2] / m_Calc[0].A_Web, 2);
        m_Calc[2].varForJudge[0] = Math.Round(m_Calc[2].sigma_Compression / m_Calc[2].Fc[0] + m_Calc[2].sigma_Deflection / m_Calc[2].Fb[0], 2);
        m_Calc[2].varForJudge[1] = Math.Round(m_Calc[2].Tau / m_Calc[2].Fs[0], 2);
        if (m_Calc[2].varForJudge[0] < 1.0)
        {
            m_judge[4].Sign = "＜";
            m_judge[4].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[4].Sign = "＞";
            m_judge[4].Result = "ＮＧ!!";
            anyNg = 1;
        }
        if (m_Calc[2].varForJudge[1] < 1.0)
        {
            m_judge[5].Sign = "＜";
            m_judge[5].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[5].Sign = "＞";
            m_judge[5].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Half of each row's column 2 becomes the axial force on the member in m_Consider[3].
        varForForce[0] = Math.Round(m_FoundationReaction[0, 2] / 2.0, 1);
        varForForce[1] = Math.Round(m_FoundationReaction[1, 2] / 2.0, 1);
        varForForce[2] = Math.Round(m_FoundationReaction[2, 2] / 2.0, 1);
        // m_Calc[3] is reused here for that member, and its slenderness uses m_Calc[0].Length
        // rather than the height. Its Height field from the start keeps its value.
        m_Calc[3].SlendernessRatio = Math.Round(m_Calc[0].Length / m_Consider[3].ii, 1);
        m_Calc[3].SlendernessRatioMax = Math.Round(Math.Sqrt(Math.PI * Math.PI * m_Consider[3].E / (0.6 * m_Consider[3].F)), 1);
        nyu[3] = Math.Round(1.5 + 0.0 * Math.Pow(m_Calc[3].SlendernessRatio / m_Calc[3].SlendernessRatioMax, 2.0), 1);
        m_Calc[3].Fc[1] = Math.Round((1.0 - 0.4 * Math.Pow(m_Calc[3].SlendernessRatio / m_Calc[3].SlendernessRatioMax, 2.0)) * m_Consider[3].F / nyu[3], 2);
        m_Calc[3].Fc[2] = Math.Round(0.277 * m_Consider[3].F / Math.Pow(m_Calc[3].SlendernessRatio / m_Calc[3].SlendernessRatioMax, 2.0), 2);
        if (m_Calc[3].SlendernessRatio <= m_Calc[3].SlendernessRatioMax)
        {
            m_Calc[3].Fc[0] = m_Calc[3].Fc[1];
        }
        else
        {
            m_Calc[3].Fc[0] = m_Calc[3].Fc[2];
        }
        // The same 1.25 and 1.5 scaling as above, written into m_Calc[4] and m_Calc[5].
        m_Calc[4].Fc[0] = Math.Round(m_Calc[3].Fc[0] * 1.25, 2);
        m_Calc[5].Fc[0] = Math.Round(m_Calc[3].Fc[0] * 1.5, 2);
        // Puts the largest of varForForce[0..2] into varForForce[3], with ties going to the lower
        // row; for example, 3.0, 5.0, 5.0 selects row 1. Row 0 takes the 1.25-scaled allowable and
        // "中", while rows 1 and 2 take the 1.5-scaled one and "短". The chosen compressive
        // allowable is stored in m_Calc[3].Fs[0].
        if (varForForce[0] < varForForce[1])
        {
            if (varForForce[1] < varForForce[2])
            {
                varForForce[3] = varForForce[2];
                m_CaseToConsider[0] = "地震時";
                m_CaseToConsider[1] = "短";
                m_Calc[3].Fs[0] = m_Calc[5].Fc[0];
            }
            else
            {
                varForForce[3] = varForForce[1];
                m_CaseToConsider[0] = "暴風時";
                m_CaseToConsider[1] = "短";
                m_Calc[3].Fs[0] = m_Calc[5].Fc[0];
            }
        }
        else if (varForForce[0] < varForForce[2])
        {
            varForForce[3] = varForForce[2];
            m_CaseToConsider[0] = "地震時";
            m_CaseToConsider[1] = "短";
            m_Calc[3].Fs[0] = m_Calc[5].Fc[0];
        }
        else
        {
            varForForce[3] = varForForce[0];
            m_CaseToConsider[0] = "作業時";
            m_CaseToConsider[1] = "中";
            m_Calc[3].Fs[0] = m_Calc[4].Fc[0];
        }
        // Divides the selected force by the area, then by the allowable; a result strictly below
        // 1.0 passes.
        m_Calc[3].sigma_Compression = Math.Round(varForForce[3] / m_Consider[3].A, 2);
        m_Calc[3].varForJudge[0] = Math.Round(m_Calc[3].sigma_Compression / m_Calc[3].Fs[0], 2);
        if (m_Calc[3].varForJudge[0] < 1.0)
        {
            m_judge[6].Sign = "＜";
            m_judge[6].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[6].Sign = "＞";
            m_judge[6].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Diagonal length factor sqrt(Height² + Length²)/Length: Height 3 and Length 3 give 1.414,
        // rounded to 1.4. This factor scales half of each row's column 2 into varForForce[5..7].
        varForForce[4] = Math.Round(Math.Sqrt(Math.Pow(m_Calc[0].Height, 2.0) + Math.Pow(m_Calc[0].Length, 2.0)) / m_Calc[0].Length, 1);
        varForForce[5] = Math.Round(m_FoundationReaction[0, 2] * varForForce[4] / 2.0, 1);
        varForForce[6] = Math.Round(m_FoundationReaction[1, 2] * varForForce[4] / 2.0, 1);
        varForForce[7] = Math.Round(m_FoundationReaction[2, 2] * varForForce[4] / 2.0, 1);
        // The member in m_Consider[4] is checked in tension, using base F/1.5 scaled by 1.25 into
        // m_Calc[4] and by 1.5 into m_Calc[5].
        m_Calc[3].Ft[0] = Math.Round(m_Consider[4].F / 1.5, 2);
        m_Calc[4].Ft[0] = Math.Round(m_Calc[3].Ft[0] * 1.25, 2);
        m_Calc[5].Ft[0] = Math.Round(m_Calc[3].Ft[0] * 1.5, 2);
        // Same largest-of-three selection as above, with ties going to the lower row. Row 0 takes
        // m_Calc[4].Ft[0], rows 1 and 2 take m_Calc[5].Ft[0], and the choice is stored in
        // m_Calc[4].Fs[0].
        if (varForForce[5] < varForForce[6])
        {
            if (varForForce[6] < varForForce[7])
            {
                varForForce[8] = varForForce[7];
                m_CaseToConsider[2] = "地震時";
                m_CaseToConsider[3] = "短";
                m_Calc[4].Fs[0] = m_Calc[5].Ft[0];
            }
            else
            {
                varForForce[8] = varForForce[6];
                m_CaseToConsider[2] = "暴風時";
                m_CaseToConsider[3] = "短";
                m_Calc[4].Fs[0] = m_Calc[5].Ft[0];
            }
        }
        else if (varForForce[5] < varForForce[7])
        {
            varForForce[8] = varForForce[7];
            m_CaseToConsider[2] = "地震時";
            m_CaseToConsider[3] = "短";
            m_Calc[4].Fs[0] = m_Calc[5].Ft[0];
        }
        else
        {
            varForForce[8] = varForForce[5];
            m_CaseToConsider[2] = "作業時";
            m_CaseToConsider[3] = "中";
            m_Calc[4].Fs[0] = m_Calc[4].Ft[0];
        }
        m_Calc[4].sigma_Compression = Math.Round(varForForce[8] / m_Consider[4].A, 2);
        m_Calc[4].varForJudge[0] = Math.Round(m_Calc[4].sigma_Compression / m_Calc[4].Fs[0], 2);
        if (m_Calc[4].varForJudge[0] < 1.0)
        {
            m_judge[7].Sign = "＜";
            m_judge[7].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[7].Sign = "＞";
            m_judge[7].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Total bolt capacity is m_NumOfBolt times m_Calc[5].Fs[0]. A count of zero gives zero
        // capacity, so any nonzero force is NG.
        m_Calc[5].Fs[1] = Math.Round(m_NumOfBolt * m_Calc[5].Fs[0], 2);
        // The bolt force is the magnitude of the envelope's minimum column 1, so a positive
        // minimum counts the same as a negative one of equal size.
        varForForce[9] = Math.Abs(m_ResultOfStressCalc[3, 1]);
        // Labels the row holding the smallest column-1 value, which is the row behind
        // varForForce[9]. When two rows tie, the row chosen comes from the later branches.
        if (m_ResultOfStressCalc[0, 1] > m_ResultOfStressCalc[1, 1])
        {
            if (m_ResultOfStressCalc[1, 1] > m_ResultOfStressCalc[2, 1])
            {
                m_CaseToConsider[4] = "地震時";
            }
            else
            {
                m_CaseToConsider[4] = "暴風時";
            }
        }
        else if (m_ResultOfStressCalc[0, 1] > m_ResultOfStressCalc[2, 1])
        {
            m_CaseToConsider[4] = "地震時";
        }
        else
        {
            m_CaseToConsider[4] = "作業時";
        }
        // Strict comparison: a force equal to the capacity is NG.
        if (varForForce[9] < m_Calc[5].Fs[1])
        {
            m_judge[8].Sign = "＜";
            m_judge[8].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[8].Sign = "＞";
            m_judge[8].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Recomputed from m_Calc[1].BPL_length on every call, so that field must already be set.
        // For example, 100 gives 1.3·10/10 = 1.3.
        m_Calc[0].BPL_length = Math.Round(1.3 * Math.Sqrt(m_Calc[1].BPL_length) / 10.0, 1);
        // The bolt force is divided by 0.7 × that value × m_Calc[2].BPL_length, and the result is
        // compared with the fixed divisor 8.2.
        m_Calc[5].sigma_Compression = Math.Round(varForForce[9] / (0.7 * m_Calc[0].BPL_length * m_Calc[2].BPL_length), 2);
        m_Calc[5].varForJudge[0] = Math.Round(m_Calc[5].sigma_Compression / 8.2, 2);
        if (m_Calc[5].varForJudge[0] < 1.0)
        {
            m_judge[9].Sign = "＜";
            m_judge[9].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[9].Sign = "＞";
            m_judge[9].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // Only the manual setting recomputes varForForce[13]. Otherwise, or for a selected index
        // outside 0–3, the check below uses the value already held.
        if (IsPileSetManual)
        {
            switch (cmbKouhou.SelectedIndex)
            {
                case 0:
                    // Indexes 0 and 2 use coefficient 300, and indexes 1 and 3 use 200. Indexes 0
                    // and 1 add a term built from m_Consider[6].A and varForFoundation[4] and [5],
                    // while 2 and 3 omit it. Every case is multiplied by 0.667.
                    varForForce[13] = 0.667 * (300.0 * varForForce[10] * m_Consider[5].A + (10.0 * varForForce[11] * varForFoundation[4] / 3.0 + varForForce[12] * varForFoundation[5] / 2.0) * m_Consider[6].A);
                    break;
                case 1:
                    varForForce[13] = 0.667 * (200.0 * varForForce[10] * m_Consider[5].A + (10.0 * varForForce[11] * varForFoundation[4] / 3.0 + varForForce[12] * varForFoundation[5] / 2.0) * m_Consider[6].A);
                    break;
                case 2:
                    varForForce[13] = 0.667 * (300.0 * varForForce[10] * m_Consider[5].A);
                    break;
                case 3:
                    varForForce[13] = 0.667 * (200.0 * varForForce[10] * m_Consider[5].A);
                    break;
            }
        }
        // The largest column-0 value over the three rows must be strictly below varForForce[13].
        if (m_ResultOfStressCalc[3, 0] < varForForce[13])
        {
            m_judge[10].Sign = "＜";
            m_judge[10].Result = "ＯＫ!!";
        }
        else
        {
            m_judge[10].Sign = "＞";
            m_judge[10].Result = "ＮＧ!!";
            anyNg = 1;
        }
        // A single NG anywhere selects the second message.
        if (anyNg == 0)
        {
            m_Result = "構台の安全性が確認された。";
        }
        else
        {
            m_Result = "構台の安全性が確認されなかった。再度検討の必要あり!!";
        }
    }

    private void BtnCalc_Click(object sender, EventArgs e)
    {
        // When SetInputData returns false, the labels, the judgements and the output button keep
        // their previous state.
        if (SetInputData())
        {
            CalcData();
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
            // The output button is enabled only after the labels have been filled from this run.
            tsBtnOutput.Enabled = true;
        }
    }
}
