using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace kasetsu.koushiki
{
    /// <summary>
    /// 公式計算の共通画面：入力欄、計算結果欄、図（panel1）、計算・出力・閉じるボタン。
    /// 各荷重ケースの画面は Frm03 / Frm07 / Frm08 を通してこれを継承し、計算式だけを持つ。
    /// </summary>
    public class FrmBase : Form
    {
        // panel1 and the three buttons are direct children of the form (Frm0807 reorders them).
        protected Panel panel1 = new() { Location = new Point(210, 30), Size = new Size(448, 370), BorderStyle = BorderStyle.FixedSingle };
        protected Button btnCalc = new() { Text = "計算", Location = new Point(447, 0), Size = new Size(75, 25) };
        protected Button btnOutput = new() { Text = "出力", Location = new Point(528, 0), Size = new Size(75, 25), Enabled = false };
        protected Button btnClose = new() { Text = "閉じる", Location = new Point(609, 0), Size = new Size(58, 25) };

        protected TextBox txtP1 = new(), txtP2 = new(), txtl = new(), txta = new(), txtb = new(), txtc = new(), txtx = new(), txtE = new(), txtI = new();
        protected Label lblA1 = new(), lblA2 = new(), lblA3 = new(), lblA4 = new(), lblA5 = new(), lblA6 = new(), lblA7 = new(), lblA8 = new(), lblA9 = new();
        protected Label lblT1 = new(), lblT2 = new(), lblT3 = new(), lblT4 = new(), lblT5 = new(), lblT6 = new() { Text = "ＭX [N・cm]" }, lblT7 = new(), lblT8 = new(), lblT9 = new();

        // 入力値 [N, N/cm, cm, N/cm², cm⁴]
        protected double P1, l, a, b, c, x, E, I;
        // 計算結果 [N, N・cm, cm, rad]
        protected double W, RA, RB, QA, QB, QX, MA, MB, MC, MD, MM, MX, x0, x1, deltaC, deltaM, deltaX, thetaA, thetaB, thetaX;
        // 荷重の位置の型（PatternL）
        protected int PtnL;

        public FrmBase()
        {
            var input = new GroupBox { Text = "入力", Location = new Point(5, 30), Size = new Size(200, 315) };
            var inputs = new[] { (txtP1, "P1 [N, N/cm]"), (txtP2, "P2 [N]"), (txtl, "l [cm]"), (txta, "a [cm]"), (txtb, "b [cm]"), (txtc, "c [cm]"), (txtx, "x [cm]"), (txtE, "E [N/cm²]"), (txtI, "I [cm⁴]") };
            for (int i = 0; i < inputs.Length; i++)
            {
                input.Controls.Add(new Label { Text = inputs[i].Item2, Location = new Point(8, 24 + i * 32), AutoSize = true });
                inputs[i].Item1.Location = new Point(100, 20 + i * 32);
                inputs[i].Item1.Size = new Size(90, 19);
                inputs[i].Item1.TextAlign = HorizontalAlignment.Right;
                input.Controls.Add(inputs[i].Item1);
            }

            var result = new GroupBox { Text = "計算結果", Location = new Point(5, 410), Size = new Size(660, 120) };
            var captions = new[] { lblT1, lblT2, lblT3, lblT4, lblT5, lblT6, lblT7, lblT8, lblT9 };
            var values = new[] { lblA1, lblA2, lblA3, lblA4, lblA5, lblA6, lblA7, lblA8, lblA9 };
            for (int i = 0; i < captions.Length; i++)
            {
                captions[i].Location = new Point(10 + i / 3 * 220, 24 + i % 3 * 32);
                captions[i].AutoSize = true;
                values[i].Location = new Point(110 + i / 3 * 220, 22 + i % 3 * 32);
                values[i].Size = new Size(100, 19);
                values[i].BorderStyle = BorderStyle.Fixed3D;
                values[i].TextAlign = ContentAlignment.MiddleRight;
                result.Controls.Add(captions[i]);
                result.Controls.Add(values[i]);
            }

            btnClose.Click += (s, e) => Close();
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(670, 554);
            Controls.AddRange(new Control[] { panel1, btnCalc, btnOutput, btnClose, input, result });
        }

        /// <summary>
        /// 入力値の取得
        /// </summary>
        /// <returns>True: 使用する入力欄がすべて数値, False: 未設定・数値でない欄がある</returns>
        protected bool SetInputData()
        {
            var boxes = new[] { txtP1, txtP2, txtl, txta, txtb, txtc, txtx, txtE, txtI };
            var values = new double[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                // A disabled box is not used by the load case and counts as 0.
                if (boxes[i].Enabled && !double.TryParse(boxes[i].Text, NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]))
                {
                    return false;
                }
            }
            P1 = values[0];
            l = values[2];
            a = values[3];
            b = values[4];
            c = values[5];
            x = values[6];
            return true;
        }

        /// <summary>
        /// ヤング係数 E と断面二次モーメント I の取得（SetInputData で確認済み）
        /// </summary>
        protected void SetStiffnessData()
        {
            E = double.Parse(txtE.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
            I = double.Parse(txtI.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 荷重位置の型に合わせて入力欄を切り替える：2 以上で a, b、3 で c も使う
        /// </summary>
        protected void PatternL(int p)
        {
            txta.Enabled = p >= 2;
            txtb.Enabled = p >= 2;
            txtc.Enabled = p == 3;
        }

        /// <summary>
        /// 計算書の出力：./koushiki/name.tex
        /// </summary>
        protected void TexDataOutput(string name)
        {
            ClsOut.OutData.Clear();
            ClsOut.Add_List("PONE", P1, "N2", "荷重 P1");
            ClsOut.Add_List("SPANL", l, "N2", "スパン l");
            ClsOut.Add_List("SPANA", a, "N2", "a");
            ClsOut.Add_List("SPANB", b, "N2", "b");
            ClsOut.Add_List("SPANC", c, "N2", "c");
            ClsOut.Add_List("POSX", x, "N2", "任意点 x");
            ClsOut.Add_List("YOUNG", E, "N0", "ヤング係数 E");
            ClsOut.Add_List("INERTIA", I, "N2", "断面二次モーメント I");
            ClsOut.Add_List("WTOTAL", W, "N2", "全荷重 W", 4);
            ClsOut.Add_List("RA", RA, "N2", "反力 RA", 4);
            ClsOut.Add_List("RB", RB, "N2", "反力 RB", 4);
            ClsOut.Add_List("QA", QA, "N2", "せん断力 QA", 4);
            ClsOut.Add_List("QB", QB, "N2", "せん断力 QB", 4);
            ClsOut.Add_List("QX", QX, "N2", "せん断力 QX", 4);
            ClsOut.Add_List("MA", MA, "N2", "曲げモーメント MA", 4);
            ClsOut.Add_List("MB", MB, "N2", "曲げモーメント MB", 4);
            ClsOut.Add_List("MC", MC, "N2", "曲げモーメント MC", 4);
            ClsOut.Add_List("MD", MD, "N2", "曲げモーメント MD", 4);
            ClsOut.Add_List("MM", MM, "N2", "最大曲げモーメント Mmax", 4);
            ClsOut.Add_List("MX", MX, "N2", "曲げモーメント MX", 4);
            ClsOut.Add_List("XZERO", x0, "N2", "最大モーメントの位置 x0", 4);
            ClsOut.Add_List("XONE", x1, "N2", "最大たわみの位置 x1", 4);
            ClsOut.Add_List("DELTAC", deltaC, "N2", "たわみ δc", 4);
            ClsOut.Add_List("DELTAM", deltaM, "N2", "最大たわみ δmax", 4);
            ClsOut.Add_List("DELTAX", deltaX, "N2", "たわみ δx", 4);
            ClsOut.Add_List("THETAA", thetaA, "N5", "たわみ角 θa", 4);
            ClsOut.Add_List("THETAB", thetaB, "N5", "たわみ角 θb", 4);
            ClsOut.Add_List("THETAX", thetaX, "N5", "たわみ角 θx", 4);
            ClsOut.OutPut_Data(Text, "koushiki", name, false);
        }
    }
}
