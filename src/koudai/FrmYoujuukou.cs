/*
 * Collects the inputs for a pile-foundation check on a Windows form: crane values, nine reaction
 * values, steel sections picked from DB tables, lengths and heights, a bolt, the pile size and
 * calculation method, and a soil grid of depth, soil type and N per row. Load binds two combos and
 * allocates the per-slot arrays in m_Calc. CheckInputData, run from BtnCheck_Click, only tests
 * that fields are filled and may then click tsBtnCalc. SetInputData parses the text with the
 * invariant culture into the shared fields, averages N from the grid, and chooses pile-area
 * formulas and figure names by m_TypeOfPile and cmbKouhou.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace kasetsu.koudai
{
    public partial class FrmYoujuukou : Form
    {
        /// <summary>
        /// Slots are indexed by role: 0 地杭, 3 水平材, 4 筋交い, 1 crane name, 2 pile-type name, 5 bolt
        /// name plus pile tip area, 6 pile perimeter, and 9 and 10 pile widths a and b held in A.
        /// The size of 11 keeps index 10 valid.
        /// </summary>
        private readonly ClsValue.MaterialDetail[] m_Consider = new ClsValue.MaterialDetail[11];
        /// <summary>
        /// Per-slot lengths, heights and allowable-stress arrays. SetInputData fills slots 0 to 2
        /// and Fs[0] of slot 5.
        /// </summary>
        private readonly ClsValue.CalcForAshiba[] m_Calc = new ClsValue.CalcForAshiba[11];
        /// <summary>
        /// Text for the report. SetInputData writes index 5 with the method name, 6 with the
        /// bearing formula, 7 and 8 with the area and perimeter formulas, and 9 with the figure
        /// path.
        /// </summary>
        private readonly string[] m_CaseToConsider = new string[10];
        private readonly double[] m_varForTC = new double[4]; //{Tr, TM, TG, Td}
        private readonly double[,] m_FoundationReaction = new double[3, 3];
        private readonly double[,] m_ResultOfStressCalc = new double[4, 3];
        /// <summary>
        /// Bolt count, kept as a double although it is taken from numBolt cast to an int.
        /// </summary>
        private double m_NumOfBolt;
        /// <summary>
        /// Load sets this to 4, which matches no case of the switch in SetInputData, so the area,
        /// perimeter and formula texts are not written while it keeps that value.
        /// </summary>
        private int m_TypeOfPile; // 0, 2 = 角形鋼管杭  1, 3 = 鋼管杭
        readonly double[] nyu = new double[4];
        private bool IsPileSetManual; // true = 杭の長さ手動設定   false = 杭の長さ自動設定
        /// <summary>
        /// Ground depth that CheckInputData compares with numKui. Load sets it to 0.
        /// </summary>
        int m_JibanDepth;
        /// <summary>
        /// Index 0 is pile length minus lb, 1 the larger pile width, 2 the start value of the tip
        /// range (grid row index + 1), 3 the end value, and 4 and 5 the counts of sand and other
        /// rows in the upper loop.
        /// </summary>
        readonly double[] varForFoundation = new double[6];
        /// <summary>
        /// Indices 10, 11 and 12 hold the capped averages of tip N, of sand N and of 12.5 × other
        /// N. SetInputData writes no other index.
        /// </summary>
        readonly double[] varForForce = new double[14];

        readonly ClsValue.CalcJudge[] m_judge = new ClsValue.CalcJudge[11];

        string m_Result = ""; //結果格納文章
        string m_Subtitle = ""; //小題名

        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private GroupBox groupBox1;
        private Label label3;
        private Label label5;
        private Label label4;
        private ComboBox cmbSyurui2;
        private ComboBox cmbSyurui1;
        private ComboBox cmbSujikai;
        private ComboBox cmbSuihei;
        private ComboBox cmbSityu;
        private GroupBox groupBox2;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Label label6;
        private TextBox txtTCN;
        private TextBox txtTCM;
        private TextBox txtTCT;
        private Label label8;
        private Label label7;
        private TextBox txtTCD;
        private Label label10;
        private TextBox txtTCH;
        private Label label9;
        private GroupBox groupBox3;
        private Label label13;
        private Label label12;
        private Label label11;
        private TextBox txth1;
        private Label label16;
        private Label label15;
        private Label label14;
        private TextBox txth9;
        private TextBox txth8;
        private TextBox txth7;
        private TextBox txth6;
        private TextBox txth5;
        private TextBox txth4;
        private TextBox txth3;
        private TextBox txth2;
        private GroupBox groupBox4;
        private Label label17;
        private TextBox txtla;
        private Label label19;
        private TextBox txthb;
        private Label label18;
        private TextBox txtha;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Button btnKasou;
        private Label label21;
        private ComboBox cmbKasou;
        private Label label20;
        private TextBox txtlb;
        private Label label25;
        private Label label24;
        private Label label23;
        private TextBox txtBp2;
        private Label label22;
        private TextBox txtBp1;
        private ComboBox cmbBolt;
        private NumericUpDown numBolt;
        private ComboBox cmbKui;
        private Label label26;
        private GroupBox groupBox7;
        private TextBox txtKuib;
        private Label lblKuib;
        private TextBox txtKuia;
        private Label lblKuia;
        private GroupBox groupBox8;
        private NumericUpDown numJiban;
        private Label label33;
        private Label label34;
        private Label label32;
        private Label lblJiban;
        private Label label30;
        private NumericUpDown numKui;
        private Label label29;
        private RadioButton radKui1;
        private RadioButton radKui2;
        private DataGridView dataGridView1;
        private Button btnJouhou;
        private NumericUpDown numN;
        private Label label31;
        private RadioButton radSeisitu1;
        private RadioButton radSeisitu2;
        private DataGridViewTextBoxColumn D;
        private DataGridViewComboBoxColumn seisitsu;
        private DataGridViewTextBoxColumn N;
        private Label label35;
        private ComboBox cmbKouhou;
        private Label label27;
        private Label label28;
        private Label lbl00;
        private Label lbl01;
        private Label label38;
        private Label lbl02;
        private Label label40;
        private Label lbl03;
        private Label label42;
        private Label lbl07;
        private Label label44;
        private Label lbl06;
        private Label label46;
        private Label lbl05;
        private Label label48;
        private Label lbl04;
        private Label label50;
        private Label lbl10;
        private Label label54;
        private Label lbl09;
        private Label label56;
        private Label lbl08;
        private Label label58;
        private Label label36;
        private NumericUpDown numDAN;
        private ToolStrip toolStrip1;
        private ToolStripButton tsBtnCheck;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsBtnCalc;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsBtnOutput;
        private ToolStripButton tsBtnExample;
        private ToolStripButton tsBtnClose;
        private Panel panel1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton TsBtnQuestion;

        public FrmYoujuukou()
        {
            InitializeComponent();
        }
        
        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region フォーム・ロード
        //---------------------------------------------------
        // 【FrmYoujuukou】フォーム・ロード
        //---------------------------------------------------
        private void FrmYoujuukou_Load(object sender, EventArgs e)
        {
            // Typing the columns as Int32, String and Int32 makes edited cells hold typed values
            // rather than raw text, which SetInputData then converts.
            dataGridView1.Columns[0].ValueType = Type.GetType("System.Int32");
            dataGridView1.Columns[1].ValueType = Type.GetType("System.String");
            dataGridView1.Columns[2].ValueType = Type.GetType("System.Int32");

            m_TypeOfPile = 4;            //鋼管杭初期化
            IsPileSetManual = true;       //杭手動設定初期化
            // With depth 0 and manual piles, CheckInputData rejects any numKui of 1 or more until
            // m_JibanDepth is raised.
            m_JibanDepth = 0;          //入力済み深さ初期化

            // cmbSityu and cmbBolt are bound straight to the DB lists, so their SelectedIndex in
            // SetInputData maps to the same list position.
            cmbSityu.DataSource = DB.DbH_Stl;
            cmbSityu.DisplayMember = "名称";

            cmbBolt.DataSource = DB.DbBolt;
            cmbBolt.DisplayMember = "名称";

            // Allocates fresh arrays in each of the 11 slots. SetInputData writes m_Calc[5].Fs[0],
            // so this loop must have run first.
            for (int i = 0; i < m_Calc.Length; i++)
            {
                m_Calc[i].varForJudge = new double[2];
                m_Calc[i].Fb = new double[3];
                m_Calc[i].Fc = new double[3];
                m_Calc[i].Ft = new double[3];
                m_Calc[i].Fs = new double[3];
            }
        }
        #endregion

        #region 入力ボタンによる入力チェック
        //---------------------------------------------------
        // 【FrmYoujuukou】入力ボタンによる入力チェック
        //---------------------------------------------------
        private bool CheckInputData()
        {
            // Two separate chains each stop at their first gap. The combo chain treats
            // SelectedIndex -1 as missing, and the text chain treats empty text or exactly "0" as
            // missing. Text such as "0.0" or a non-number passes here and is parsed only in
            // SetInputData.
            bool result = true;

            if (cmbSityu.SelectedIndex == -1) //地杭材質コンボボックス
            {
                result = false;
            }
            else if (cmbSuihei.SelectedIndex == -1) result = false; //水平材質コンボボックス
            else if (cmbSujikai.SelectedIndex == -1) result = false;     //筋交材質コンボボックス
            else if (cmbKasou.SelectedIndex == -1) result = false; //甲板材料コンボボックス
            else if (cmbBolt.SelectedIndex == -1) result = false;    //ボルトコンボボックス
            else if (cmbKouhou.SelectedIndex == -1) result = false;      //計算法コンボボックス
            else if (cmbKui.SelectedIndex == -1) result = false;     //杭材料コンボボックス
            if (txth1.Text == "" || txth1.Text == "0") result = false;    //TXTh1
            else if (txth2.Text == "" || txth2.Text == "0") result = false;   //TXTh2
            else if (txth3.Text == "" || txth3.Text == "0") result = false;    //TXTh3
            else if (txth4.Text == "" || txth4.Text == "0") result = false;    //TXTh4
            else if (txth5.Text == "" || txth5.Text == "0") result = false;    //TXTh5
            else if (txth6.Text == "" || txth6.Text == "0") result = false;    //TXTh6
            else if (txth7.Text == "" || txth7.Text == "0") result = false;    //TXTh7
            else if (txth8.Text == "" || txth8.Text == "0") result = false;    //TXTh8
            else if (txth9.Text == "" || txth9.Text == "0") result = false;    //TXTh9
            else if (txtha.Text == "" || txtha.Text == "0") result = false;    //TXTha
            else if (txthb.Text == "" || txthb.Text == "0") result = false;    //TXThb
            else if (txtla.Text == "" || txtla.Text == "0") result = false;    //TXTla
            else if (txtlb.Text == "" || txtlb.Text == "0") result = false;    //TXTlb
            else if (txtTCN.Text == "" || txtTCN.Text == "0") result = false;  //TCTN
            else if (txtTCT.Text == "" || txtTCT.Text == "0") result = false;  //TCT
            else if (txtTCM.Text == "" || txtTCM.Text == "0") result = false;  //TCM
            else if (txtTCH.Text == "" || txtTCH.Text == "0") result = false;  //TCH
            else if (txtTCD.Text == "" || txtTCD.Text == "0") result = false;  //TCd
            else if (txtBp1.Text == "" || txtBp1.Text == "0") result = false;  //Bp1
            else if (txtBp2.Text == "" || txtBp2.Text == "0") result = false;  //Bp2
            else if (txtKuia.Text == "" || txtKuia.Text == "0") result = false;//Kuia
            else if (numBolt.Value == 0M) result = false; //Bolt
            // txtKuib is checked only when enabled, which matches SetInputData setting width b to
            // 0 when the box is disabled.
            if (txtKuib.Enabled == true)
            {
                if (txtKuib.Text == "" || txtKuib.Text == "0") result = false;    //Kuib
            }
            // numKui must be at most m_JibanDepth. For example, depth 10 allows numKui 10, while
            // 11 shows the warning and fails. This warning can appear together with the general
            // message from BtnCheck_Click.
            if (IsPileSetManual == true) // 杭が手動設定の時
            {
                //杭本数による判定
                if (numKui.Value >= m_JibanDepth + 1)
                {
                    _ = MessageBox.Show("地盤情報量が足りていません。", "値の入力", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region 計算前のデータチェック
        //---------------------------------------------------
        // 【FrmYoujuukou】計算前のデータチェック
        //---------------------------------------------------
        private void BtnCheck_Click(object sender, EventArgs e)
        {
            // On success this enables tsBtnCalc and, on a Yes answer, raises its click through
            // PerformClick. A failed check shows a message but does not disable tsBtnCalc once it
            // has been enabled.
            if (CheckInputData() == true)
            {
                tsBtnCalc.Enabled = true;
                if (ClsMes.QuestionYesNo("入力チェック完了しました\n計算しますか？") == DialogResult.Yes)
                {
                    tsBtnCalc.PerformClick();
                }
            }
            else
            {
                ClsMes.Exclamation("未設定のパラメーターがあります");
            }
        }
        #endregion

        #region 数値データの型変換
        //---------------------------------------------------
        // 【FrmYoujuukou】数値データの型変換
        //---------------------------------------------------
        private bool SetInputData()
        {
            // Returns false if any parse or lookup throws. Nothing is rolled back, so fields
            // written before the failing line keep their new values.
            bool result = true;
            try
            {
                m_Consider[1].Name = txtTCN.Text;      //起重機名
                // With the invariant culture, a period is the decimal separator whatever the
                // Windows locale. Values are rounded to one decimal, so 12.34 becomes 12.3.
                m_varForTC[0] = Math.Round(Convert.ToDouble(txtTCT.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //定格荷重
                m_varForTC[1] = Math.Round(Convert.ToDouble(txtTCM.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //起重機質量
                m_varForTC[2] = Math.Round(Convert.ToDouble(txtTCH.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //定格荷重時における起重機の重心高さ
                m_varForTC[3] = Math.Round(Convert.ToDouble(txtTCD.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //重心の地面から杭の割付面までの距離

                // Fills the 3×3 array row by row: txth1 to txth3 go to row 0, txth4 to txth6 to
                // row 1, and txth7 to txth9 to row 2.
                m_FoundationReaction[0, 0] = Math.Round(Convert.ToDouble(txth1.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行中1
                m_FoundationReaction[0, 1] = Math.Round(Convert.ToDouble(txth2.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行中2
                m_FoundationReaction[0, 2] = Math.Round(Convert.ToDouble(txth3.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行中3
                m_FoundationReaction[1, 0] = Math.Round(Convert.ToDouble(txth4.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行外1
                m_FoundationReaction[1, 1] = Math.Round(Convert.ToDouble(txth5.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行外2
                m_FoundationReaction[1, 2] = Math.Round(Convert.ToDouble(txth6.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //横行外3
                m_FoundationReaction[2, 0] = Math.Round(Convert.ToDouble(txth7.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //走行中1
                m_FoundationReaction[2, 1] = Math.Round(Convert.ToDouble(txth8.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //走行中2
                m_FoundationReaction[2, 2] = Math.Round(Convert.ToDouble(txth9.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 1); //走行中3
                //地杭
                m_Consider[0].Name = DB.DbH_Stl[cmbSityu.SelectedIndex].名称;
                // Dimensions from the DB row are divided by 10 and E by 1000, while A, ii, Z and F
                // are copied unscaled. A null column becomes 0 through GetValueOrDefault.
                m_Consider[0].H = DB.DbH_Stl[cmbSityu.SelectedIndex].H1.GetValueOrDefault()/10d;
                m_Consider[0].B = DB.DbH_Stl[cmbSityu.SelectedIndex].B.GetValueOrDefault()/10d;
                m_Consider[0].t1 = DB.DbH_Stl[cmbSityu.SelectedIndex].t1.GetValueOrDefault()/10d;
                m_Consider[0].t2 = DB.DbH_Stl[cmbSityu.SelectedIndex].t2.GetValueOrDefault()/10d;
                m_Consider[0].A = DB.DbH_Stl[cmbSityu.SelectedIndex].断面積.GetValueOrDefault();
                m_Consider[0].ii = DB.DbH_Stl[cmbSityu.SelectedIndex].曲げi.GetValueOrDefault();
                m_Consider[0].Z = DB.DbH_Stl[cmbSityu.SelectedIndex].Zx.GetValueOrDefault();
                m_Consider[0].E = DB.DbH_Stl[cmbSityu.SelectedIndex].E.GetValueOrDefault()/1000d;
                m_Consider[0].F = DB.DbH_Stl[cmbSityu.SelectedIndex].F.GetValueOrDefault();
                //水平材
                if (cmbSyurui1.SelectedIndex == 0) Set_Buzai_Par(DB.DbH_Stl, 3, cmbSuihei.SelectedIndex);
                else if (cmbSyurui1.SelectedIndex == 1) Set_Buzai_Par(DB.DbL_Stl, 3, cmbSuihei.SelectedIndex);
                else if (cmbSyurui1.SelectedIndex == 2) Set_Buzai_Par(DB.DbC_Stl, 3, cmbSuihei.SelectedIndex);

                //筋交い材
                if (cmbSyurui2.SelectedIndex == 0) Set_Buzai_Par(DB.DbH_Stl, 4, cmbSujikai.SelectedIndex);
                else if (cmbSyurui2.SelectedIndex == 1) Set_Buzai_Par(DB.DbL_Stl, 4, cmbSujikai.SelectedIndex);
                else if (cmbSyurui2.SelectedIndex == 2) Set_Buzai_Par(DB.DbC_Stl, 4, cmbSujikai.SelectedIndex);

                // Lengths and heights are rounded to two decimals. Index 0 takes la and ha, and
                // index 1 takes lb and hb.
                m_Calc[0].Length = Math.Round(Convert.ToDouble(txtla.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 2);
                m_Calc[1].Length = Math.Round(Convert.ToDouble(txtlb.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 2);
                m_Calc[0].Height = Math.Round(Convert.ToDouble(txtha.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 2);
                m_Calc[1].Height = Math.Round(Convert.ToDouble(txthb.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 2);
                // Total height is ha per tier times the tier count plus hb. For example, ha 1.5,
                // numDAN 3 and hb 0.8 give 5.3.
                m_Calc[2].Height = (m_Calc[0].Height * (double)numDAN.Value) + m_Calc[1].Height; //段数分を含めた割付高さ計算
                // Bp1 is divided by 10 and then rounded to one decimal, so 125 gives 12.5. Bp2 is
                // only rounded to a whole number.
                m_Calc[1].BPL_length = Math.Round(Convert.ToDouble(txtBp1.Text, System.Globalization.NumberFormatInfo.InvariantInfo)/10, 1);
                m_Calc[2].BPL_length = Math.Round(Convert.ToDouble(txtBp2.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 0);

                m_Consider[5].Name = DB.DbBolt[cmbBolt.SelectedIndex].名称;
                m_Calc[5].Fs[0] = DB.DbBolt[cmbBolt.SelectedIndex].許容引張力.GetValueOrDefault();
                // The cast truncates any fractional part of numBolt.
                m_NumOfBolt = (int)numBolt.Value;
                m_Consider[2].Name = cmbKui.Text;
                // Stores the method name text for the report. The index of the same combo chooses
                // the formula text further down.
                m_CaseToConsider[5] = cmbKouhou.Text;

                // Pile widths are divided by 1000 and rounded to two decimals, so 508 becomes
                // 0.51. With txtKuib disabled, width b is 0 and the Max below uses a alone.
                m_Consider[9].A = Math.Round(Convert.ToDouble(txtKuia.Text, System.Globalization.NumberFormatInfo.InvariantInfo)/1000, 2);//杭幅
                if (txtKuib.Enabled == true)
                    m_Consider[10].A = Math.Round(Convert.ToDouble(txtKuib.Text, System.Globalization.NumberFormatInfo.InvariantInfo)/1000, 2);
                else
                    m_Consider[10].A = 0;

                // The pile length comes from numKui and replaces any earlier value in
                // m_Calc[2].Length.
                m_Calc[2].Length = (double)numKui.Value; //打設杭長さ再設定対応
                varForFoundation[0] = m_Calc[2].Length - m_Calc[1].Length;
                varForFoundation[1] = Math.Max(m_Consider[9].A, m_Consider[10].A);
                // The start value is the pile length minus (four widths plus one), rounded with
                // Math.Round's default of rounding a midpoint to even. For example, length 10 and
                // width 0.5 give 7. The floor of 1 keeps the grid index i - 1 at 0 or above.
                varForFoundation[2] = Math.Round(m_Calc[2].Length - (4 * varForFoundation[1] + 1), 0);
                if (varForFoundation[2]<1) varForFoundation[2]=1;
                // The end value is one more than the pile length. Together with the start value it
                // bounds the tip-range loop.
                varForFoundation[3] = m_Calc[2].Length + 1;

                // Resets the sums and counts, because the loops below only add to them and the
                // method can run more than once.
                varForFoundation[4] = varForFoundation[5] = varForForce[10] = varForForce[11] =
                varForForce[12] = 0; //初期化

                // Sums N over grid rows from index varForFoundation[2] - 1 to m_Calc[2].Length
                // inclusive, so the grid needs at least pile length + 1 rows. A shorter grid
                // throws here, and the catch below reports it. Example: length 10 and width 0.5
                // read rows 6 to 10.
                for (int i = (int)varForFoundation[2]; i <= varForFoundation[3]; i++)
                {
                    varForForce[10] += Convert.ToDouble(dataGridView1[2, i - 1].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                }
                // Reads grid rows 0 through varForFoundation[2] - 1, which includes the first row
                // of the tip range. An exact "砂質土" goes to the sand sum and any other value,
                // including an empty cell, goes to the other sum. A null cell value converts to 0
                // N.
                for (int i = 0; i < varForFoundation[2]; i++)
                {
                    switch (Convert.ToString(dataGridView1[1, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo))
                    {
                        case "砂質土":
                            varForForce[11] += Convert.ToDouble(dataGridView1[2, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                            varForFoundation[4]++; 
                            break;
                        default:
                            varForForce[12] += Convert.ToDouble(dataGridView1[2, i].Value, System.Globalization.NumberFormatInfo.InvariantInfo);
                            varForFoundation[5]++;
                            break;
                    }
                }
                // Divides by the number of rows read, end - start + 1, e.g. 11 - 7 + 1 = 5 in the
                // example above.
                varForForce[10] = varForForce[10] / (varForFoundation[3] - varForFoundation[2] + 1);
                // If no 砂質土 rows lie above the start row, the count is 0 and the average is 0,
                // so the sand layers add nothing to the shaft term.
                varForForce[11] = varForFoundation[4] > 0 ? varForForce[11] / varForFoundation[4] : 0;
                // Non-sand average scaled by 12.5. Example: N of 4 and 6 in two rows gives 10 ×
                // 12.5 / 2 = 62.5. With no such rows it is 0, as above.
                varForForce[12] = varForFoundation[5] > 0 ? varForForce[12] * 12.5 / varForFoundation[5] : 0;
                // Caps the three averages at 60, 30 and 200. For example, a tip average of 72
                // becomes 60, while lower values pass unchanged.
                if (varForForce[10] >= 60) varForForce[10] = 60;
                if (varForForce[11] >= 30) varForForce[11] = 30;
                if (varForForce[12] >= 200) varForForce[12] = 200;

                // Cases 0 and 2 treat widths a and b as a rectangle, and cases 1 and 3 use a as
                // the radius of a circle. Each stores the area in m_Consider[5].A and the
                // perimeter in m_Consider[6].A, plus LaTeX text and a figure path. For example, a
                // 0.5 and b 0.4 give 0.2 and 1.8, and radius 0.5 gives about 0.785 and 3.142.
                switch (m_TypeOfPile)
                {
                    case 0:
                        m_Consider[5].A = m_Consider[9].A * m_Consider[10].A;
                        m_Consider[6].A = 2 * (m_Consider[9].A + m_Consider[10].A);
                        m_CaseToConsider[7] = "ab";
                        m_CaseToConsider[8] = "2(a+b)";
                        m_CaseToConsider[9] = "youjuukou/zd.eps";
                        break;
                    case 1:
                        m_Consider[5].A = Math.PI * Math.Pow(m_Consider[9].A, 2);
                        m_Consider[6].A = 2 * Math.PI * m_Consider[9].A;
                        m_CaseToConsider[7] = "\\pi r^2";
                        m_CaseToConsider[8] = "2 \\pi r";
                        m_CaseToConsider[9] = "youjuukou/zc.eps";
                        break;
                    case 2:
                        m_Consider[5].A = m_Consider[9].A * m_Consider[10].A;
                        m_Consider[6].A = 2 * (m_Consider[9].A + m_Consider[10].A);
                        m_CaseToConsider[7] = "ab";
                        m_CaseToConsider[8] = "2(a+b)";
                        m_CaseToConsider[9] = "youjuukou/ze.eps";
                        break;
                    case 3:
                        m_Consider[5].A = Math.PI * Math.Pow(m_Consider[9].A, 2);
                        m_Consider[6].A = 2 * Math.PI * m_Consider[9].A;
                        m_CaseToConsider[7] = "\\pi r^2";
                        m_CaseToConsider[8] = "2 \\pi r";
                        m_CaseToConsider[9] = "youjuukou/zf.eps";
                        break;
                    default:
                        break;
                }
                // Chooses only the formula text. Indices 0 and 1 use 300 and 200 with the shaft
                // term, and 2 and 3 use the same coefficients without it. Any other index leaves
                // m_CaseToConsider[6] as it was.
                switch (cmbKouhou.SelectedIndex)
                {
                    case 0: m_CaseToConsider[6] = "R_a = \\frac{2}{3} (300 \\bar{N}A_p) + \\left ( \\frac{10\\bar{N_s} L_s}{3} + \\frac{\\bar{q_c}L_c}{2} \\right )\\psi"; break;
                    case 1: m_CaseToConsider[6] = "R_a = \\frac{2}{3} (200 \\bar{N}A_p) + \\left ( \\frac{10\\bar{N_s} L_s}{3} + \\frac{\\bar{q_c}L_c}{2} \\right )\\psi"; break;
                    case 2: m_CaseToConsider[6] = "R_a = \\frac{2}{3} (300 \\bar{N}A_p)"; break;
                    case 3: m_CaseToConsider[6] = "R_a = \\frac{2}{3} (200 \\bar{N}A_p)"; break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                // Shows the exception message, for example from a non-numeric box, and reports
                // failure to the caller.
                ClsMes.Error(ex.Message);
                result = false;
            }
            return result;
        }
        #endregion

        #region 部材パラメータ設定
        //---------------------------------------------------
        // 【FrmYoujuukou】
        //---------------------------------------------------
        private void Set_Buzai_Par(List<kasetsu.Models.H> list, int slot, int index)
        {
            // Copies the chosen section's properties into m_Consider[slot], with E divided by
            // 1000. An index of -1 from an empty combo throws, which SetInputData catches. Null
            // numeric columns convert to 0.
            var sections = list.ToArray();
            // A null name from the DB row becomes empty text through the ?? fallback.
            m_Consider[slot].Name = Convert.ToString(sections[index].名称, System.Globalization.NumberFormatInfo.InvariantInfo) ?? "";
            m_Consider[slot].A = Convert.ToDouble(sections[index].断面積, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].ii = Convert.ToDouble(sections[index].曲げi, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].Z = Convert.ToDouble(sections[index].Zx, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].E = Convert.ToDouble(sections[index].E, System.Globalization.NumberFormatInfo.InvariantInfo) / 1000;
            m_Consider[slot].F = Convert.ToDouble(sections[index].F, System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Performs the same copy for L sections under the same rules: E is divided by 1000, a null
        /// number becomes 0, a null name becomes empty text, and index -1 throws to the caller's
        /// catch.
        /// </summary>
        private void Set_Buzai_Par(List<kasetsu.Models.L> list, int slot, int index)
        {
            var sections = list.ToArray();
            m_Consider[slot].Name = Convert.ToString(sections[index].名称, System.Globalization.NumberFormatInfo.InvariantInfo) ?? "";
            m_Consider[slot].A = Convert.ToDouble(sections[index].断面積, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].ii = Convert.ToDouble(sections[index].曲げi, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].Z = Convert.ToDouble(sections[index].Zx, System.Globalization.NumberFormatInfo.InvariantInfo);
            m_Consider[slot].E = Convert.ToDouble(sections[index].E, System.Globalization.NumberFormatInfo.InvariantInfo) / 1000;
            m_Consider[slot].F = Convert.ToDouble(sections[index].F, System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #endregion
    }
}
