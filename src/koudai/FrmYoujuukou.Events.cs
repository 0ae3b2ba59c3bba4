/*
 * Event handlers for a Windows Forms design form. They keep its inputs, its soil-layer grid and
 * its result export in step. Each input handler adjusts dependent controls or fields, then calls
 * Value_Changed, which turns off the calculation and output buttons so stale results can't be
 * exported. The export handler works in two steps. First it writes the grid as LaTeX table rows to
 * a Shift_JIS file, with the virtual support and pile tip depths marked on their rows. Then it
 * loads the computed fields into ClsOut's output list and calls OutPut_Data.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace kasetsu.koudai;

public partial class FrmYoujuukou : Form
{
    /// <summary>
    /// Exports the results held in m_Calc, m_Consider, m_CaseToConsider, m_judge and the force
    /// arrays, so those must already be filled before this runs.
    /// </summary>
    private void BtnOutput_Click(object sender, EventArgs e)
    {
        if (textBox1.Text == "")
        {
            // An empty subtitle box exports an empty subtitle, so no extra line appears.
            m_Subtitle = "";
        }
        else
        {
            m_Subtitle = "\\\\　(" + textBox1.Text + ")";
        }

        // On .NET Core and later, Shift_JIS is only available after the code-pages provider is
        // registered; without it, GetEncoding below throws.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // The path is relative to the working directory and is overwritten each time (append is
        // false); if the koudai folder is missing, the constructor throws.
        using (var writer = new StreamWriter("./koudai/youjuukou_jiban.tex", false, Encoding.GetEncoding("Shift_JIS")))
        {
            // One label slot per grid row. Rows without a marker keep null, which concatenates as
            // nothing.
            var rowCount = dataGridView1.RowCount;
            //項目名の追加
            var labels = new string[rowCount];
            // Grid row index k holds the layer whose bottom is k+1 m, so a depth (the virtual
            // support lb, the pile length) is rounded up to whole metres and reduced by one. For
            // example, 3.7 rounds up to 4 and lands on index 3, the row labelled "3～4", and 3
            // lands on index 2, the row "2～3". The depth must be above 0 and at most the row
            // count, or this index is out of range and the export throws.
            labels[(int)Math.Ceiling(m_Calc[1].Length) - 1] = "仮想支点" + m_Calc[1].Length.ToString("N2", NumberFormatInfo.InvariantInfo) + "m";
            // The pile tip uses the same index rule but prints with no decimals. If both depths
            // round up to the same metre, as with lb 3.2 and a tip at 4, both land on index 3 and
            // only the pile tip label survives.
            labels[(int)Math.Ceiling(m_Calc[2].Length) - 1] = "杭先端位置" + m_Calc[2].Length.ToString("N0", NumberFormatInfo.InvariantInfo) + "m";
            // Each row becomes "top～bottom&soil&N&label\\ \hline". For example, bottom 3, 砂質土 and
            // N 12 with no label gives "2～3&砂質土&12&\\ \hline".
            for (var i = 0; i < rowCount; i++)
            {
                var bottom = Convert.ToInt32(dataGridView1[0, i].Value, NumberFormatInfo.InvariantInfo);
                var top = bottom - 1;
                // The null-coalesce keeps an empty soil cell from producing a null string.
                var soil = Convert.ToString(dataGridView1[1, i].Value, NumberFormatInfo.InvariantInfo) ?? "";
                var nValue = Convert.ToInt32(dataGridView1[2, i].Value, NumberFormatInfo.InvariantInfo);
                writer.WriteLine(top.ToString("N0", NumberFormatInfo.InvariantInfo) + "～" +
                                                   bottom.ToString("N0", NumberFormatInfo.InvariantInfo) + "&" +
                                                   soil + "&" + nValue.ToString("N0", NumberFormatInfo.InvariantInfo) +
                                                   "&" + labels[i] + "\\\\ \\hline");
            }
        }

        // Clearing first stops entries from an earlier export from piling up in the shared ClsOut
        // list. Each Add_List call pairs a key with a value, a format string ("" for text values)
        // and a label.
        ClsOut.OutData.Clear();
        ClsOut.Add_List("TEXT", m_Subtitle, "", "サブタイトル");
        ClsOut.Add_List("TCNAME", m_Consider[1].Name, "", "TCの名前");
        ClsOut.Add_List("TCT", m_varForTC[0], "N2", "TCの吊能力");
        ClsOut.Add_List("TCM", m_varForTC[1], "N2", "TCの作業半径");
        ClsOut.Add_List("TCH", m_varForTC[2], "N2", "TCのマストの高さ");
        ClsOut.Add_List("TCD", m_varForTC[3], "N2", "TCの対角長さ");
        // Geometry is carried in the Length and Height slots of m_Calc[0..2], not in dedicated
        // fields.
        ClsOut.Add_List("LA", m_Calc[0].Length, "N2", "水平つなぎの長さ");
        ClsOut.Add_List("HA", m_Calc[0].Height, "N2", "支点間距離");
        ClsOut.Add_List("HC", m_Calc[2].Height, "N2", "支柱の最下段スパン");
        ClsOut.Add_List("HB", m_Calc[1].Height, "N2", "構台高さ");
        ClsOut.Add_List("KUILE", m_Calc[2].Length, "N0", "杭の先端までの長さ");
        ClsOut.Add_List("LB", m_Calc[1].Length, "N2", "仮想支点距離");
        ClsOut.Add_List("SITUN", m_Consider[0].Name, "", "支柱の名前");
        ClsOut.Add_List("SUIHN", m_Consider[3].Name, "", "水平材の名前");
        ClsOut.Add_List("SUJIN", m_Consider[4].Name, "", "筋違の名前");
        ClsOut.Add_List("ANCN", m_Consider[5].Name, "", "ボルトのサイズ");
        ClsOut.Add_List("ANNN", m_NumOfBolt, "N0", "ボルトの本数");
        // HD reads the same m_Calc[2].Height value as HC.
        ClsOut.Add_List("HD", m_Calc[2].Height, "N2", "構台高さ");
        // m_FoundationReaction is read as 3×3. Row 0, 1 and 2 feed the S, B and J keys, and column
        // 0, 1 and 2 feed M, V and H.
        ClsOut.Add_List("SM", m_FoundationReaction[0, 0], "f1", "基礎反力表");
        ClsOut.Add_List("SV", m_FoundationReaction[0, 1], "f1", "基礎反力表");
        ClsOut.Add_List("SH", m_FoundationReaction[0, 2], "f1", "基礎反力表");
        ClsOut.Add_List("BM", m_FoundationReaction[1, 0], "f1", "基礎反力表");
        ClsOut.Add_List("BV", m_FoundationReaction[1, 1], "f1", "基礎反力表");
        ClsOut.Add_List("BH", m_FoundationReaction[1, 2], "f1", "基礎反力表");
        ClsOut.Add_List("JM", m_FoundationReaction[2, 0], "f1", "基礎反力表");
        ClsOut.Add_List("JV", m_FoundationReaction[2, 1], "f1", "基礎反力表");
        ClsOut.Add_List("JH", m_FoundationReaction[2, 2], "f1", "基礎反力表");
        // m_ResultOfStressCalc uses the same rows for S, B and J, plus a row 3 for NMAX, NMIN and
        // MMAX.
        ClsOut.Add_List("SNA", m_ResultOfStressCalc[0, 0], "f1", "応力算定結果", 4);
        ClsOut.Add_List("SNI", m_ResultOfStressCalc[0, 1], "f1", "応力算定結果", 4);
        ClsOut.Add_List("SMA", m_ResultOfStressCalc[0, 2], "f1", "応力算定結果", 4);
        ClsOut.Add_List("BNA", m_ResultOfStressCalc[1, 0], "f1", "応力算定結果", 4);
        ClsOut.Add_List("BNI", m_ResultOfStressCalc[1, 1], "f1", "応力算定結果", 4);
        ClsOut.Add_List("BMA", m_ResultOfStressCalc[1, 2], "f1", "応力算定結果", 4);
        ClsOut.Add_List("JNA", m_ResultOfStressCalc[2, 0], "f1", "応力算定結果", 4);
        ClsOut.Add_List("JNI", m_ResultOfStressCalc[2, 1], "f1", "応力算定結果", 4);
        ClsOut.Add_List("JMA", m_ResultOfStressCalc[2, 2], "f1", "応力算定結果", 4);
        ClsOut.Add_List("NMAX", m_ResultOfStressCalc[3, 0], "f1", "応力算定結果", 4);
        ClsOut.Add_List("NMIN", m_ResultOfStressCalc[3, 1], "f1", "応力算定結果", 4);
        ClsOut.Add_List("MMAX", m_ResultOfStressCalc[3, 2], "f1", "応力算定結果", 4);
        // Section properties of the member in m_Consider[0] are listed before the allowable
        // stresses built from them.
        ClsOut.Add_List("SITUA", m_Consider[0].A, "N2", "A");
        ClsOut.Add_List("SITUZ", m_Consider[0].Z, "N2", "Z");
        ClsOut.Add_List("SITUII", m_Consider[0].ii, "N2", "i");
        ClsOut.Add_List("SITUE", m_Consider[0].E, "N0", "E");
        ClsOut.Add_List("SITUF", m_Consider[0].F, "N2", "F");
        ClsOut.Add_List("SITUBH", m_Consider[0].H, "f1", "BH");
        ClsOut.Add_List("SITUBB", m_Consider[0].B, "f1", "BB");
        ClsOut.Add_List("SITUBTA", m_Consider[0].t1, "f1", "Bt1");
        ClsOut.Add_List("SITUBTB", m_Consider[0].t2, "f1", "Bt2");
        ClsOut.Add_List("SITUAF", m_Calc[0].A_Flanges, "N2", "Af", 4);
        ClsOut.Add_List("SITUAW", m_Calc[0].A_Web, "N2", "Aw", 4);
        ClsOut.Add_List("SITURAM", m_Calc[0].SlendernessRatio, "f1", "λ", 4);
        ClsOut.Add_List("SITURAMA", m_Calc[0].SlendernessRatioMax, "f1", "Λ", 4);
        ClsOut.Add_List("SITUNYUA", nyu[0], "f1", "ν", 4);
        // m_Calc[0], [1] and [2] supply the 長期, 中期 and 短期 groups; only the first key of each group
        // carries the label. Index 0 of each Ft, Fs, Fb and Fc array is the value used. The
        // long-term group also exports indices 1 and 2 of Fs, Fb and Fc.
        ClsOut.Add_List("FtloA", m_Calc[0].Ft[0], "N2", "長期", 4);
        ClsOut.Add_List("FssloA", m_Calc[0].Fs[1], "N2", "", 4);
        ClsOut.Add_List("FsloA", m_Calc[0].Fs[0], "N2", "", 4);
        ClsOut.Add_List("FbaloA", m_Calc[0].Fb[1], "N2", "", 4);
        ClsOut.Add_List("FbbloA", m_Calc[0].Fb[2], "N2", "", 4);
        ClsOut.Add_List("FbloA", m_Calc[0].Fb[0], "N2", "", 4);
        ClsOut.Add_List("FcaloA", m_Calc[0].Fc[1], "N2", "", 4);
        ClsOut.Add_List("FcbloA", m_Calc[0].Fc[2], "N2", "", 4);
        ClsOut.Add_List("FcloA", m_Calc[0].Fc[0], "N2", "", 4);
        ClsOut.Add_List("FtmiA", m_Calc[1].Ft[0], "N2", "中期", 4);
        ClsOut.Add_List("FsmiA", m_Calc[1].Fs[0], "N2", "", 4);
        ClsOut.Add_List("FbmiA", m_Calc[1].Fb[0], "N2", "", 4);
        ClsOut.Add_List("FcmiA", m_Calc[1].Fc[0], "N2", "", 4);
        ClsOut.Add_List("FtsoA", m_Calc[2].Ft[0], "N2", "短期", 4);
        ClsOut.Add_List("FssoA", m_Calc[2].Fs[0], "N2", "", 4);
        ClsOut.Add_List("FbsoA", m_Calc[2].Fb[0], "N2", "", 4);
        ClsOut.Add_List("FcsoA", m_Calc[2].Fc[0], "N2", "", 4);
        ClsOut.Add_List("SIGMACA", m_Calc[0].sigma_Compression, "N2", "σc", 4);
        ClsOut.Add_List("SIGMABA", m_Calc[0].sigma_Deflection, "N2", "σb", 4);
        ClsOut.Add_List("TAUA", m_Calc[0].Tau, "N2", "τ", 4);
        ClsOut.Add_List("MAGEA", m_Calc[0].varForJudge[0], "N2", "σb/f+σc/f", 4);
        ClsOut.Add_List("SENA", m_Calc[0].varForJudge[1], "N2", "τ/f", 4);
        ClsOut.Add_List("SIGMACB", m_Calc[1].sigma_Compression, "N2", "σc", 4);
        ClsOut.Add_List("SIGMABB", m_Calc[1].sigma_Deflection, "N2", "σb", 4);
        ClsOut.Add_List("TAUB", m_Calc[1].Tau, "N2", "τ", 4);
        ClsOut.Add_List("MAGEB", m_Calc[1].varForJudge[0], "N2", "σb/f+σc/f", 4);
        ClsOut.Add_List("SENB", m_Calc[1].varForJudge[1], "N2", "τ/f", 4);
        ClsOut.Add_List("SIGMACC", m_Calc[2].sigma_Compression, "N2", "σc", 4);
        ClsOut.Add_List("SIGMABC", m_Calc[2].sigma_Deflection, "N2", "σb", 4);
        ClsOut.Add_List("TAUC", m_Calc[2].Tau, "N2", "τ", 4);
        ClsOut.Add_List("MAGEC", m_Calc[2].varForJudge[0], "N2", "σb/f+σc/f", 4);
        ClsOut.Add_List("SENC", m_Calc[2].varForJudge[1], "N2", "τ/f", 4);
        ClsOut.Add_List("SUIHNS", varForForce[0], "f1", "水平力", 4);
        ClsOut.Add_List("SUIHNB", varForForce[1], "f1", "水平力", 4);
        ClsOut.Add_List("SUIHNJ", varForForce[2], "f1", "水平力", 4);
        ClsOut.Add_List("SUIHNMAX", varForForce[3], "f1", "水平力");
        // m_CaseToConsider holds preformatted strings, so these entries take an empty format.
        ClsOut.Add_List("SUIHCMAX", m_CaseToConsider[0], "", "");
        ClsOut.Add_List("SUIHA", m_Consider[3].A, "N2", "A");
        ClsOut.Add_List("SUIHII", m_Consider[3].ii, "N2", "i");
        ClsOut.Add_List("SUIHE", m_Consider[3].E, "N0", "E");
        ClsOut.Add_List("SUIHF", m_Consider[3].F, "N2", "F");
        // For the member in m_Consider[3], m_Calc[3..5] are reused as a second set of slots, with
        // Fc read from index 0 of each.
        ClsOut.Add_List("SUIHAF", m_Calc[3].A_Flanges, "N2", "Af", 4);
        ClsOut.Add_List("SUIHAW", m_Calc[3].A_Web, "N2", "Aw", 4);
        ClsOut.Add_List("SUIHRAM", m_Calc[3].SlendernessRatio, "f1", "λ", 4);
        ClsOut.Add_List("SUIHRAMA", m_Calc[3].SlendernessRatioMax, "f1", "Λ", 4);
        ClsOut.Add_List("SUIHNYUA", nyu[3], "f1", "ν", 4);
        ClsOut.Add_List("FcaloB", m_Calc[3].Fc[1], "N2", "Fc", 4);
        ClsOut.Add_List("FcbloB", m_Calc[3].Fc[2], "N2", "Fc", 4);
        ClsOut.Add_List("FcloB", m_Calc[3].Fc[0], "N2", "Fc", 4);
        ClsOut.Add_List("FcmiB", m_Calc[4].Fc[0], "N2", "Fc", 4);
        ClsOut.Add_List("FcsoB", m_Calc[5].Fc[0], "N2", "Fc", 4);
        ClsOut.Add_List("SIGMACD", m_Calc[3].sigma_Compression, "N2", "", 4);
        ClsOut.Add_List("MAGED", m_Calc[3].varForJudge[0], "N2", "σb/f+σc/f", 4);
        // The FtloB and FcloB keys carry m_CaseToConsider strings, not Ft or Fc values, as their
        // labels show.
        ClsOut.Add_List("FtloB", m_CaseToConsider[1], "", "中or短", 4);
        ClsOut.Add_List("FsloB", m_Calc[3].Fs[0], "N2", "実際のFc", 4);
        ClsOut.Add_List("SUJIA", m_Consider[4].A, "N2", "A");
        ClsOut.Add_List("TT", varForForce[4], "N2", "T", 4);
        ClsOut.Add_List("SUJINS", varForForce[5], "f1", "水平力", 4);
        ClsOut.Add_List("SUJINB", varForForce[6], "f1", "水平力", 4);
        ClsOut.Add_List("SUJINJ", varForForce[7], "f1", "水平力", 4);
        ClsOut.Add_List("SUJINMAX", varForForce[8], "f1", "水平力", 4);
        ClsOut.Add_List("SUJICMAX", m_CaseToConsider[2], "", "", 4);
        ClsOut.Add_List("SUJIF", m_Consider[4].F, "N2", "F");
        // The member in m_Consider[4] reads its Ft values from the same m_Calc[3..5] entries.
        ClsOut.Add_List("FtloC", m_Calc[3].Ft[0], "N2", "Ft", 4);
        ClsOut.Add_List("FtmiC", m_Calc[4].Ft[0], "N2", "Ft", 4);
        ClsOut.Add_List("FtsoC", m_Calc[5].Ft[0], "N2", "Ft", 4);
        ClsOut.Add_List("SIGMACE", m_Calc[4].sigma_Compression, "N2", "σt", 4);
        ClsOut.Add_List("MAGEE", m_Calc[4].varForJudge[0], "N2", "σb/f+σc/f", 4);
        ClsOut.Add_List("FcloC", m_CaseToConsider[3], "", "中or短", 4);
        ClsOut.Add_List("FsloC", m_Calc[4].Fs[0], "N2", "実際のFt", 4);
        ClsOut.Add_List("ANFc", m_Calc[5].Fs[0], "N2", "Fc");
        ClsOut.Add_List("TALL", m_Calc[5].Fs[1], "N2", "", 4);
        ClsOut.Add_List("TMAX", varForForce[9], "f1", "T", 4);
        ClsOut.Add_List("ANNINN", m_CaseToConsider[4], "", "最大の場合", 4);
        // BPL_length in m_Calc[0], [1] and [2] carries three different quantities, as the three
        // labels show.
        ClsOut.Add_List("BPSS", m_Calc[0].BPL_length, "f1", "隅肉のサイズ", 4);
        ClsOut.Add_List("BPTb", m_Calc[1].BPL_length, "f1", "プレートの最も厚い厚さ");
        ClsOut.Add_List("BPLL", m_Calc[2].BPL_length, "f1", "溶接長さ");
        ClsOut.Add_List("SIGMABP", m_Calc[5].sigma_Compression, "N2", "σ", 4);
        ClsOut.Add_List("MAGEF", m_Calc[5].varForJudge[0], "N2", "σ/f", 4);
        // KUITEXA exports m_CaseToConsider[7], the figure path chosen in
        // CmbKui_SelectedIndexChanged.
        ClsOut.Add_List("KUIN", m_Consider[2].Name, "", "杭の名前");
        ClsOut.Add_List("KUILL", varForFoundation[0], "N0", "計画長さ");
        ClsOut.Add_List("KUID", varForFoundation[1], "N0", "先端用d");
        ClsOut.Add_List("KUILA", varForFoundation[2], "N0", "先端長さ　始め");
        ClsOut.Add_List("KUILB", varForFoundation[3], "N0", "先端長さ　終わり");
        ClsOut.Add_List("KUILC", varForFoundation[4], "N0", "砂質部分の長さ");
        ClsOut.Add_List("KUILD", varForFoundation[5], "N0", "粘性部分の長さ");
        ClsOut.Add_List("KUINA", varForForce[10], "f1", "先端N値");
        ClsOut.Add_List("KUINB", varForForce[11], "f1", "砂質N値");
        ClsOut.Add_List("KUINC", varForForce[12], "f1", "粘性N値");
        ClsOut.Add_List("KUIAP", m_Consider[5].A, "N2", "断面積");
        ClsOut.Add_List("KUIPI", m_Consider[6].A, "N2", "周長");
        ClsOut.Add_List("KUIAA", m_Consider[9].A, "f1", "サイズ");
        ClsOut.Add_List("KUIBB", m_Consider[10].A, "f1", "サイズ");
        ClsOut.Add_List("KUIKOU", m_CaseToConsider[5], "", "工法の名前");
        ClsOut.Add_List("KUITEX", m_CaseToConsider[6], "", "TEX数式");
        ClsOut.Add_List("KUITEXA", m_CaseToConsider[7], "", "TEX数式");
        ClsOut.Add_List("KUITEXB", m_CaseToConsider[8], "", "TEX数式");
        ClsOut.Add_List("KUIKTEX", m_CaseToConsider[9], "", "TEX数式");
        ClsOut.Add_List("KUIRA", varForForce[13], "f1", "Ra");
        // m_judge is read at indices 0 to 10: Sign with trailing argument 1 and Result with
        // trailing argument 2.
        ClsOut.Add_List("HGUA", m_judge[0].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUB", m_judge[1].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUC", m_judge[2].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUD", m_judge[3].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUE", m_judge[4].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUF", m_judge[5].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUG", m_judge[6].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUH", m_judge[7].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUI", m_judge[8].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUJ", m_judge[9].Sign, "", "符号", 1);
        ClsOut.Add_List("HGUK", m_judge[10].Sign, "", "符号", 1);
        ClsOut.Add_List("HANTEIA", m_judge[0].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIB", m_judge[1].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIC", m_judge[2].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEID", m_judge[3].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIE", m_judge[4].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIF", m_judge[5].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIG", m_judge[6].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIH", m_judge[7].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEII", m_judge[8].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIJ", m_judge[9].Result, "", "判定", 2);
        ClsOut.Add_List("HANTEIK", m_judge[10].Result, "", "判定", 2);
        ClsOut.Add_List("RESULT", m_Result, "", "結果", 4);
        // Output is handed to ClsOut with the form caption, a folder name, a base name and the
        // checked state of tsBtnExample.
        ClsOut.OutPut_Data(Text, "koudai", "youjuukou", tsBtnExample.Checked);
    }

    /// <summary>
    /// Clears the text, then rebinds cmbSuihei to the section table chosen by index 0, 1 or 2. Any
    /// other index, such as -1 with no selection, leaves the old data source in place.
    /// </summary>
    private void CmbSyurui1_SelectedIndexChanged(object sender, EventArgs e)
    {
        cmbSuihei.Text = "";
        if (cmbSyurui1.SelectedIndex == 0)
        {
            //選択された型鋼がH型鋼
            cmbSuihei.DataSource = DB.DbH_Stl;
            cmbSuihei.DisplayMember = "名称";
        }
        else if (cmbSyurui1.SelectedIndex == 1)
        {
            //選択された型鋼が山形綱
            cmbSuihei.DataSource = DB.DbL_Stl;
            cmbSuihei.DisplayMember = "名称";
        }
        else if (cmbSyurui1.SelectedIndex == 2)
        {
            //選択された型鋼が溝型鋼
            cmbSuihei.DataSource = DB.DbC_Stl;
            cmbSuihei.DisplayMember = "名称";
        }

        Value_Changed(sender, e);
    }

    /// <summary>
    /// Same steps as CmbSyurui1_SelectedIndexChanged, applied to cmbSujikai.
    /// </summary>
    private void CmbSyurui2_SelectedIndexChanged(object sender, EventArgs e)
    {
        cmbSujikai.Text = "";
        if (cmbSyurui2.SelectedIndex == 0)
        {
            //選択された型鋼がH型鋼
            cmbSujikai.DataSource = DB.DbH_Stl;
            cmbSujikai.DisplayMember = "名称";
        }
        else if (cmbSyurui2.SelectedIndex == 1)
        {
            //選択された型鋼が山形綱
            cmbSujikai.DataSource = DB.DbL_Stl;
            cmbSujikai.DisplayMember = "名称";
        }
        else if (cmbSyurui2.SelectedIndex == 2)
        {
            //選択された型鋼が溝型鋼
            cmbSujikai.DataSource = DB.DbC_Stl;
            cmbSujikai.DisplayMember = "名称";
        }

        Value_Changed(sender, e);
    }

    /// <summary>
    /// Choices 0 and 1 run the same steps and compute lb = max(1, 0.3 × hb). For example, hb 5
    /// gives 1.50 and hb 2 gives 0.6, which is raised to 1.00. Choice 2 leaves lb to the dialog
    /// behind btnKasou.
    /// </summary>
    private void CmbKasou_SelectedIndexChanged(object sender, EventArgs e)
    {
        var lengths = new double[] {
            0, 0, 0
        };

        switch (cmbKasou.SelectedIndex)
        {
            case 0:
            {
                if (txthb.Text == "" | txthb.Text == "0")
                {
                    System.Windows.Forms.MessageBox.Show("構台スパン(h'')[m]値を先に入力して下さい。", "値の入力",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    lengths[1] = Convert.ToDouble(txthb.Text, NumberFormatInfo.InvariantInfo);
                    // lengths[1] holds the parsed hb and lengths[0] the derived lb; lengths[2] is
                    // never set.
                    lengths[0] = Math.Max(1, 0.3 * lengths[1]);
                    txtlb.Text = lengths[0].ToString("N2", NumberFormatInfo.CurrentInfo);
                }

                // The dialog button is disabled because lb is computed directly in this case.
                btnKasou.Enabled = false;
                break;
            }

            case 1:
            {
                if (txthb.Text == "" | txthb.Text == "0")
                {
                    System.Windows.Forms.MessageBox.Show("構台スパン(h'')[m]値を先に入力して下さい。", "値の入力",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    lengths[1] = Convert.ToDouble(txthb.Text, NumberFormatInfo.InvariantInfo);
                    lengths[0] = Math.Max(1, 0.3 * lengths[1]);
                    txtlb.Text = lengths[0].ToString("N2", NumberFormatInfo.CurrentInfo);
                }

                btnKasou.Enabled = false;
                break;
            }

            case 2:
            {
                System.Windows.Forms.MessageBox.Show("設定ボタンを押しての値を設定して下さい。", "値の設定", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only this choice enables btnKasou, so the dialog is reachable only when the
                // value must be set by hand.
                btnKasou.Enabled = true;
                break;
            }
        }

        Value_Changed(sender, e);
    }

    /// <summary>
    /// Opens FrmYoujuukou2 modally and copies its KasouL into txtlb only when the dialog returns
    /// OK. The using declaration disposes the dialog when the method exits.
    /// </summary>
    private void BtnKasou_Click(object sender, EventArgs e)
    {
        using var frm = new FrmYoujuukou2();
        frm.ShowDialog();
        if (frm.DialogResult == DialogResult.OK)
        {
            txtlb.Text = Convert.ToString(frm.KasouL, NumberFormatInfo.CurrentInfo);
        }
    }

    /// <summary>
    /// Maps the selection to m_TypeOfPile 0–4 and enables or relabels the two size boxes. For
    /// indices 0–3 it also picks the figure path exported as KUITEXA.
    /// </summary>
    private void CmbKui_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (cmbKui.SelectedIndex)
        {
            case 0:
            {
                m_TypeOfPile = 0;
                txtKuia.Enabled = true;
                txtKuib.Enabled = true;
                lblKuia.Text = "H型鋼のb[mm]";
                lblKuib.Text = "H型鋼のh[mm]";
                m_CaseToConsider[7] = "youjuukou/zd.eps";
                break;
            }

            case 1:
            {
                m_TypeOfPile = 1;
                txtKuia.Enabled = true;
                txtKuib.Enabled = false;
                lblKuia.Text = "支柱の直径[mm]";
                lblKuib.Text = "-";
                m_CaseToConsider[7] = "youjuukou/zc.eps";
                break;
            }

            case 2:
            {
                m_TypeOfPile = 2;
                txtKuia.Enabled = true;
                txtKuib.Enabled = true;
                lblKuia.Text = "H型鋼のb[mm]";
                lblKuib.Text = "H型鋼のh[mm]";
                m_CaseToConsider[7] = "youjuukou/ze.eps";
                break;
            }

            case 3:
            {
                m_TypeOfPile = 3;
                txtKuia.Enabled = true;
                txtKuib.Enabled = true;
                lblKuia.Text = "支柱の直径[mm]";
                lblKuib.Text = "鋼管の厚み[mm]";
                m_CaseToConsider[7] = "youjuukou/zf.eps";
                break;
            }

            // The default case sets m_TypeOfPile to 4 and leaves m_CaseToConsider[7] as the
            // previous selection set it.
            default:
            {
                m_TypeOfPile = 4;
                txtKuia.Enabled = false;
                txtKuib.Enabled = false;
                lblKuia.Text = "a or r";
                lblKuib.Text = "b or t";
                break;
            }
        }

        Value_Changed(sender, e);
    }

    /// <summary>
    /// radKui1 and radKui2 set the same state from opposite sides: radKui1 checked means manual
    /// entry with numKui enabled. When the selection moves, both handlers fire and agree.
    /// </summary>
    private void RadKui1_CheckedChanged(object sender, EventArgs e)
    {
        if (radKui1.Checked)
        {
            numKui.Enabled = true;
            IsPileSetManual = true;
        }
        else
        {
            numKui.Enabled = false;
            IsPileSetManual = false;
        }

        Value_Changed(sender, e);
    }

    private void RadKui2_CheckedChanged(object sender, EventArgs e)
    {
        if (radKui2.Checked)
        {
            numKui.Enabled = false;
            IsPileSetManual = false;
        }
        else
        {
            numKui.Enabled = true;
            IsPileSetManual = true;
        }

        Value_Changed(sender, e);
    }

    private void BtnJouhou_Click(object sender, EventArgs e)
    {
        // Rows stay numbered 1..m_JibanDepth with no gaps, which the export relies on when it
        // maps row index k to depth k+1. numJiban's minimum keeps a new depth above the last one
        // entered.
        var depth = (int)numJiban.Value;
        // With the next consecutive depth, exactly one row is added. Otherwise the loop below
        // fills every missing metre with the current soil type and N value. For example,
        // m_JibanDepth 3 and depth 6 add rows 4, 5 and 6.
        if (depth == m_JibanDepth + 1)
        {
            int row = dataGridView1.Rows.Add();
            dataGridView1[0, row].Value = depth;
            if (radSeisitu1.Checked)
            {
                dataGridView1[1, row].Value = "砂質土";
            } else
            {
                dataGridView1[1, row].Value = "粘性土";
            }
            dataGridView1[2, row].Value = numN.Value;

            // The counter and the spin box advance together, so the next suggested depth is one
            // past the last row.
            m_JibanDepth++;
            lblJiban.Text = m_JibanDepth.ToString("N2", NumberFormatInfo.CurrentInfo);
            numJiban.Value = m_JibanDepth + 1;
            // Raising Minimum keeps depths already in the grid from being entered again.
            numJiban.Minimum = m_JibanDepth + 1;

        }else
        {
            
            for (var k = m_JibanDepth + 1; k <= depth; k++)
            {
                int row = dataGridView1.Rows.Add();
                dataGridView1[0, row].Value = k;
                if (radSeisitu1.Checked)
                {
                    dataGridView1[1, row].Value = "砂質土";
                } else
                {
                    dataGridView1[1, row].Value = "粘性土";
                }
                dataGridView1[2, row].Value = numN.Value;
            }
            m_JibanDepth = depth;
            lblJiban.Text = m_JibanDepth.ToString("N2", NumberFormatInfo.CurrentInfo);
            numJiban.Value = m_JibanDepth + 1;
            numJiban.Minimum = m_JibanDepth + 1;
        }

        // Adding layers changes the input, so results must be recalculated before the next export.
        Value_Changed(sender, e);

    }

    /// <summary>
    /// Key handling is delegated to ClsFunc, which receives the form itself so it can act on the
    /// whole form.
    /// </summary>
    private void Form_KeyDown(object sender, KeyEventArgs e)
    {
        ClsFunc.Form_KeyDown(this, e);
    }

    private void Form_KeyPress(object sender, KeyPressEventArgs e)
    {
        ClsFunc.Form_KeyPress(sender, e);
    }

    /// <summary>
    /// Shared end step of the input handlers. Any edit disables both toolbar buttons, so output
    /// can't run on results from earlier inputs until they are enabled again.
    /// </summary>
    private void Value_Changed(object sender, EventArgs e)
    {
        tsBtnCalc.Enabled = false;
        tsBtnOutput.Enabled = false;
    }

    /// <summary>
    /// Character filtering for input boxes is delegated to the ClsFunc helper of the same name.
    /// </summary>
    private void KeyPress_Seisuu(object sender, KeyPressEventArgs e)
    {
        ClsFunc.KeyPress_Seisuu(sender, e);
    }

    /// <summary>
    /// Delegates to the ClsFunc helper of the same name.
    /// </summary>
    private void KeyPress_Syousuu(object sender, KeyPressEventArgs e)
    {
        ClsFunc.KeyPress_Syousuu(sender, e);
    }

    /// <summary>
    /// Selects the whole box content so typing replaces it. The as-cast yields null for senders
    /// that are not TextBoxes, and those are ignored.
    /// </summary>
    private void TextBox_SelectAll(object sender, EventArgs e)
    {
        var tb = sender as TextBox;
        if (tb != null)
        {
            tb.SelectAll();
        }
    }

    /// <summary>
    /// Opens the help page through ClsOut.URL_View.
    /// </summary>
    private void TsBtnQuestion_Click(object sender, EventArgs e)
    {
        ClsOut.URL_View("https://help.example/archives/230");
    }

    protected override void Dispose(bool disposing)
    {
        // components is the designer's container and is only disposed on the explicit dispose
        // path, not from a finalizer.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
