using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using kasetsu.ClsValue;

namespace kasetsu.ashiba
{
    /// <summary>
    /// 次世代足場の張出しブラケット（桁材・張出し材・方杖）の検討：画面の部品、状態、読み込み、死荷重の部材選択、計算書の出力
    /// </summary>
    public partial class FrmHariBuraJi
    {
        // 荷重と検討の値（Load で配列を作る）
        private AshibaLoad m_Ashi;
        private MaterialDetail[] m_Consider = new MaterialDetail[5];
        private CalcForAshiba[] m_Calc = new CalcForAshiba[8];
        private readonly CalcJudge[] m_judge = new CalcJudge[13];
        private readonly double[] m_W_dead = new double[2];
        private readonly double[] m_L_BeamADimension = new double[2];
        private readonly double[] m_LBeam_AshibaDimension = new double[3];
        private readonly string[] m_TEXFileForPicture = new string[6];
        private readonly string[] m_FileNameforPicture = new string[6];
        private readonly double[] BPdata = new double[12];
        private double bh, HASN, m_WDead2, m_NumOfLoadPoint, Mk, Qk, anFk, anFa, anfai, andd, anj, anT, siT, siss, sibs;
        private int m_NumOfFlanges, kozaiPattern, modelPattern, annt, annc;
        private bool IsBeam, IsBoltReadyMade;
        private string m_Result = "";

        private System.ComponentModel.IContainer? components = null;
        private ToolStrip toolStrip1 = null!;
        private ToolStripButton tsBtnCalc = null!, tsBtnOutput = null!, tsBtnClose = null!;
        private DataGridView dataGridView1 = null!, dataGridView2 = null!;
        private ComboBox cmbZai1 = null!, cmbZai2 = null!, cmbKeta1 = null!, cmbKeta2 = null!, cmbHari1 = null!, cmbHari2 = null!, cmbAn = null!;
        private NumericUpDown numZai1 = null!, numZai2 = null!;
        private Button btnZai1 = null!, btnZai2 = null!, btnKeta = null!;
        private RadioButton radketa2 = null!, radketa3 = null!, radketa4 = null!;
        private CheckBox chkKisei = null!, chkNoBP = null!;
        private TextBox txtSou = null!, txtJaki = null!, txtSekisai = null!, txtModel = null!, txtl0 = null!, txtkla = null!, txtl1 = null!, txtla = null!, txtlb = null!, txtbh = null!, txtAnt = null!, txtAnc = null!, txtAnFk = null!;
        private TextBox[] txtBP = null!;
        private Label lbl00 = null!, lbl01 = null!, lbl02 = null!, lbl03 = null!, lbl04 = null!, lbl05 = null!, lbl06 = null!, lbl07 = null!, lbl08 = null!, lbl09 = null!, lbl10 = null!, lbl11 = null!, lbl12 = null!;

        public FrmHariBuraJi()
        {
            InitializeComponent();
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            var panel1 = new Panel { Dock = DockStyle.Fill, AutoScroll = true };

            // Places a control in its container; a label with no width sizes itself to its text.
            T Put<T>(Control parent, T control, string name, int x, int y, int width = 0, string? text = null) where T : Control
            {
                control.Name = name;
                control.Location = new Point(x, y);
                if (width > 0) control.Width = width;
                else if (control is Label label) label.AutoSize = true;
                if (text != null) control.Text = text;
                parent.Controls.Add(control);
                return control;
            }
            GroupBox Group(string name, string text, int x, int y, int height) => Put(panel1, new GroupBox { Height = height }, name, x, y, 470, text);
            TextBox Box(Control parent, string name, string caption, int x, int y)
            {
                Put(parent, new Label(), "lbl" + name, x, y + 3, 0, caption);
                return Put(parent, new TextBox { TextAlign = HorizontalAlignment.Right }, name, x + 150, y, 80);
            }

            // 足場
            var grpAshiba = Group("grpAshiba", "足場", 12, 8, 80);
            txtSou = Box(grpAshiba, "txtSou", "段数", 10, 20);
            txtJaki = Box(grpAshiba, "txtJaki", "ジャッキベース高さ [mm]", 10, 48);
            txtSekisai = Box(grpAshiba, "txtSekisai", "1 層の積載荷重 [N]", 242, 20);
            txtSekisai.Width = 60;

            // 死荷重：部材を選んで 足場重量（dataGridView1）か 付加重量（dataGridView2）に追加する
            var grpZai = Group("grpZai", "死荷重", 12, 94, 400);
            cmbZai1 = Put(grpZai, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbZai1", 10, 20, 150);
            cmbZai1.Items.AddRange(new object[] { "建枠", "布材", "継手材", "付属材", "附属材（緊結材を除く）", "建枠用シート", "腕木受け枠", "Ｈ型鋼", "ハンチ付きＬ型鋼", "Ｌ型鋼", "溝形鋼", "材木", "パイプ", "その他", "次世代用建枠" });
            cmbZai2 = Put(grpZai, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbZai2", 170, 20, 200);
            Put(grpZai, new Label(), "lblZai1", 10, 53, 0, "数量");
            numZai1 = Put(grpZai, new NumericUpDown { Maximum = 10000, Value = 1 }, "numZai1", 50, 50, 60);
            Put(grpZai, new Label(), "lblZai2", 120, 53, 0, "段数");
            numZai2 = Put(grpZai, new NumericUpDown { Maximum = 100, Value = 1 }, "numZai2", 160, 50, 60);
            btnZai1 = Put(grpZai, new Button(), "btnZai1", 230, 48, 110, "足場重量に追加");
            btnZai2 = Put(grpZai, new Button(), "btnZai2", 345, 48, 115, "付加重量に追加");
            dataGridView1 = Put(grpZai, new DataGridView(), "dataGridView1", 10, 80, 450);
            dataGridView2 = Put(grpZai, new DataGridView(), "dataGridView2", 10, 240, 450);
            foreach (var grid in new[] { dataGridView1, dataGridView2 })
            {
                grid.Height = 150;
                grid.AllowUserToAddRows = false;
                grid.RowHeadersWidth = 24;
                grid.Columns.Add("名称", "名称");
                grid.Columns.Add("単位重量", "単位重量 [N]");
                grid.Columns.Add("単位", "単位");
                grid.Columns.Add("数量", "数量");
                grid.Columns.Add("段数", "段数");
                grid.Columns[1].ValueType = typeof(double);
                grid.Columns[3].ValueType = typeof(int);
                grid.Columns[4].ValueType = typeof(int);
                grid.CellValueChanged += Value_Changed;
                grid.RowsRemoved += Value_Changed;
            }
            cmbZai1.SelectedIndexChanged += CmbZai1_SelectedIndexChanged;
            btnZai1.Click += BtnZai_Click;
            btnZai2.Click += BtnZai_Click;

            // 桁材
            var grpKeta = Group("grpKeta", "桁材", 492, 8, 160);
            txtModel = Box(grpKeta, "txtModel", "モデル", 10, 20);
            txtModel.ReadOnly = true;
            btnKeta = Put(grpKeta, new Button(), "btnKeta", 250, 18, 80, "選択");
            radketa2 = Put(grpKeta, new RadioButton(), "radketa2", 10, 48, 60, "2本");
            radketa3 = Put(grpKeta, new RadioButton(), "radketa3", 80, 48, 60, "3本");
            radketa4 = Put(grpKeta, new RadioButton(), "radketa4", 150, 48, 60, "4本");
            cmbKeta1 = Put(grpKeta, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbKeta1", 10, 76, 120);
            cmbKeta2 = Put(grpKeta, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbKeta2", 140, 76, 200);
            txtl0 = Box(grpKeta, "txtl0", "スパン l [mm]", 10, 104);
            txtkla = Box(grpKeta, "txtkla", "a [mm]", 10, 130);
            btnKeta.Click += BtnKeta_Click;
            radketa2.CheckedChanged += Radketa2_CheckedChanged;
            radketa3.CheckedChanged += Radketa3_CheckedChanged;
            radketa4.CheckedChanged += Radketa4_CheckedChanged;
            cmbKeta1.SelectedIndexChanged += CmbKeta1_SelectedIndexChanged;
            cmbKeta2.SelectedIndexChanged += Value_Changed;

            // 張出し材
            var grpHari = Group("grpHari", "張出し材・方杖", 492, 174, 134);
            cmbHari1 = Put(grpHari, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbHari1", 10, 20, 120);
            cmbHari2 = Put(grpHari, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbHari2", 140, 20, 200);
            txtl1 = Box(grpHari, "txtl1", "長さ l1 [mm]", 10, 48);
            txtla = Box(grpHari, "txtla", "a [mm]", 10, 74);
            txtlb = Box(grpHari, "txtlb", "b [mm]", 10, 100);
            txtbh = Box(grpHari, "txtbh", "方杖の高さ bh [mm]", 242, 48);
            txtbh.Width = 60;
            cmbHari1.SelectedIndexChanged += CmbHari1_SelectedIndexChanged;
            cmbHari2.SelectedIndexChanged += Value_Changed;
            foreach (var cmb in new[] { cmbKeta1, cmbHari1 })
            {
                cmb.Items.AddRange(new object[] { "H形鋼", "山形鋼(L)", "溝形鋼(C)" });
            }

            // アンカーボルト
            var grpAn = Group("grpAn", "アンカーボルト", 492, 314, 134);
            Put(grpAn, new Label(), "lblcmbAn", 10, 23, 0, "ボルト");
            cmbAn = Put(grpAn, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "cmbAn", 160, 20, 100);
            chkKisei = Put(grpAn, new CheckBox(), "chkKisei", 280, 20, 150, "既製品アンカー");
            txtAnt = Box(grpAn, "txtAnt", "引張側の本数", 10, 48);
            txtAnc = Box(grpAn, "txtAnc", "圧縮側の本数", 10, 74);
            txtAnFk = Box(grpAn, "txtAnFk", "許容引抜き力 Fk [N]", 10, 100);
            cmbAn.SelectedIndexChanged += Value_Changed;
            chkKisei.CheckedChanged += Value_Changed;

            // ベースプレート・キープレート
            var grpBP = Group("grpBP", "ベースプレート・キープレート", 12, 500, 182);
            var captions = new[] { "プレート厚 t [mm]", "キープレート幅 [mm]", "プレート長さ [mm]", "ボルトの偏心 [mm]", "プレートの張出し [mm]",
                "寸法 c [mm]", "有効幅 [mm]", "スカラップ [mm]", "キープレート高さ [mm]", "コンクリート Fc [N/mm²]" };
            txtBP = captions.Select((caption, i) => Box(grpBP, "txtBP" + i, caption, 10 + i / 5 * 230, 20 + i % 5 * 27)).ToArray();
            foreach (var box in txtBP) box.Width = 60;
            chkNoBP = Put(grpBP, new CheckBox(), "chkNoBP", 10, 155, 200, "ベースプレート検討なし");
            chkNoBP.CheckedChanged += Value_Changed;

            // 判定
            var grpJudge = Group("grpJudge", "判定", 492, 454, 206);
            var judges = new[] { "桁材 曲げ", "桁材 せん断", "張出し材 曲げ", "張出し材 せん断", "方杖 座屈", "継手 フランジ", "継手 溶接",
                "アンカー せん断", "アンカー 引張", "アンカー 引抜き", "キープレート 支圧", "ベースプレート 曲げ", "ベースプレート 張出し" };
            var verdicts = judges.Select((judge, i) =>
            {
                Put(grpJudge, new Label(), "lblJudge" + i, 10 + i / 7 * 230, 22 + i % 7 * 26, 0, judge);
                return Put(grpJudge, new Label { BorderStyle = BorderStyle.Fixed3D, TextAlign = ContentAlignment.MiddleCenter }, "lbl" + i.ToString("00"), 140 + i / 7 * 230, 20 + i % 7 * 26, 70, "");
            }).ToArray();
            (lbl00, lbl01, lbl02, lbl03, lbl04, lbl05, lbl06) = (verdicts[0], verdicts[1], verdicts[2], verdicts[3], verdicts[4], verdicts[5], verdicts[6]);
            (lbl07, lbl08, lbl09, lbl10, lbl11, lbl12) = (verdicts[7], verdicts[8], verdicts[9], verdicts[10], verdicts[11], verdicts[12]);

            // Every typed input invalidates the last calculation.
            foreach (var box in new[] { txtSou, txtJaki, txtSekisai, txtModel, txtl0, txtkla, txtl1, txtla, txtlb, txtbh, txtAnt, txtAnc, txtAnFk }.Concat(txtBP))
            {
                box.TextChanged += Value_Changed;
            }

            // toolStrip1
            tsBtnCalc = new ToolStripButton("計算") { Name = "tsBtnCalc" };
            tsBtnOutput = new ToolStripButton("出力") { Name = "tsBtnOutput", Enabled = false };
            tsBtnClose = new ToolStripButton("終了") { Name = "tsBtnClose", Alignment = ToolStripItemAlignment.Right };
            tsBtnCalc.Click += CmdCalc_Click;
            tsBtnOutput.Click += BtnOutput_Click;
            tsBtnClose.Click += (s, e) => Close();
            toolStrip1 = new ToolStrip { Name = "toolStrip1" };
            toolStrip1.Items.AddRange(new ToolStripItem[] { tsBtnCalc, new ToolStripSeparator(), tsBtnOutput, tsBtnClose });

            // FrmHariBuraJi
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(980, 700);
            Controls.Add(panel1);
            Controls.Add(toolStrip1);
            Name = "FrmHariBuraJi";
            Text = "張出しブラケットの検討（次世代足場）";
            Load += FrmHariBuraJi_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private void FrmHariBuraJi_Load(object sender, EventArgs e)
        {
            // The arrays inside each m_Calc slot, at the lengths CmdCalc_Click indexes.
            for (int i = 0; i < m_Calc.Length; i++)
            {
                m_Calc[i].P = new double[2];
                m_Calc[i].M = new double[3];
                m_Calc[i].Q = new double[3];
                m_Calc[i].Fb = new double[4];
                m_Calc[i].Fc = new double[3];
                m_Calc[i].Fs = new double[3];
                m_Calc[i].Ft = new double[2];
                m_Calc[i].varForJudge = new double[1];
            }
            cmbAn.DataSource = DB.DbBolt;
            cmbAn.DisplayMember = "名称";
            cmbKeta1.SelectedIndex = 0;
            cmbHari1.SelectedIndex = 0;
            radketa2.Checked = true;
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            tsBtnOutput.Enabled = false;
        }

        /// <summary>
        /// 死荷重の部材の分類を選ぶと、その部材の一覧にする
        /// </summary>
        private void CmbZai1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClsZai.Cmb_AshiBuzai_Changed(cmbZai1.SelectedIndex, cmbZai2, true);
        }

        /// <summary>
        /// 選んだ部材を単位重量・単位・数量とともに表に追加する。建枠（次世代用）はその許容荷重を検討に使う。
        /// </summary>
        private void BtnZai_Click(object sender, EventArgs e)
        {
            if (cmbZai2.SelectedIndex < 0) return;
            // The 建枠 category lists next-generation frames here (ClsZai's case 14).
            int kind = cmbZai1.SelectedIndex == 0 ? 14 : cmbZai1.SelectedIndex;
            double unitWeight = 0;
            string unit = "";
            ClsZai.Get_Buzai_Detail(kind, cmbZai2.SelectedIndex, cmbZai2.Text, ref unitWeight, ref unit);
            (sender == btnZai1 ? dataGridView1 : dataGridView2).Rows.Add(cmbZai2.Text, unitWeight, unit, (int)numZai1.Value, (int)numZai2.Value);
            if (kind == 14)
            {
                m_Ashi.W_FcBase_Permissibleload = DB.DbJisedai[cmbZai2.SelectedIndex].許容荷重.GetValueOrDefault();
            }
            Value_Changed(sender, e);
        }

        /// <summary>
        /// 計算書の出力：./ashiba/haribura.tex
        /// </summary>
        private void BtnOutput_Click(object sender, EventArgs e)
        {
            ClsOut.OutData.Clear();
            ClsOut.Add_List("SOU", m_Ashi.NumOfLayers, "N0", "段数");
            ClsOut.Add_List("JAKI", m_Ashi.H_JackBase, "N0", "ジャッキベース高さ [mm]");
            ClsOut.Add_List("MODEL", modelPattern, "N0", "桁材モデル");
            ClsOut.Add_List("KETAN", m_Consider[0].Name, "", "桁材");
            ClsOut.Add_List("KETAHON", m_Consider[0].Num, "N0", "桁材の本数");
            ClsOut.Add_List("KEL", m_Calc[0].Length, "N2", "桁材のスパン l [cm]");
            ClsOut.Add_List("KELA", m_L_BeamADimension[0], "N2", "桁材 a [cm]");
            ClsOut.Add_List("KELB", m_L_BeamADimension[1], "N2", "桁材 b [cm]");
            ClsOut.Add_List("HARIN", m_Consider[1].Name, "", "張出し材");
            ClsOut.Add_List("HARL", m_Calc[1].Length, "N2", "張出し材の長さ [cm]");
            ClsOut.Add_List("HARA", m_LBeam_AshibaDimension[0], "N2", "張出し材 a [cm]");
            ClsOut.Add_List("HARB", m_LBeam_AshibaDimension[1], "N2", "張出し材 b [cm]");
            ClsOut.Add_List("HARC", m_LBeam_AshibaDimension[2], "N2", "張出し材 c [cm]");
            ClsOut.Add_List("BH", bh, "N2", "方杖の高さ bh [cm]");
            ClsOut.Add_List("NOBP", BPdata[11], "N0", "ベースプレート検討なし（1）");
            ClsOut.Add_List("ANCN", m_Consider[3].Name, "", "アンカーボルト");
            ClsOut.Add_List("ANNT", annt, "N0", "引張側の本数");
            ClsOut.Add_List("ANNC", annc, "N0", "圧縮側の本数");
            ClsOut.Add_List("ANFK", anFk, "N0", "許容引抜き力 Fk [N]");
            ClsOut.Add_List("WDEAD", m_Ashi.W_DeadSum, "N0", "足場重量 [N]", 4);
            ClsOut.Add_List("WLOAD", m_Ashi.W_LoadSum, "N0", "積載荷重 [N]", 4);
            ClsOut.Add_List("WMAX", m_Ashi.W_MaxSum, "N0", "建枠 1 脚の荷重 [N]", 4);
            ClsOut.Add_List("WFCBASE", m_Ashi.W_FcBase_Permissibleload, "N0", "建枠の許容荷重 [N]", 4);
            ClsOut.Add_List("WFCTWO", m_Ashi.W_Fc2_Permissibleload, "N0", "ジャッキベースを考えた許容荷重 [N]", 4);
            ClsOut.Add_List("WADD", m_W_dead[0], "N0", "付加重量 [N]", 4);
            ClsOut.Add_List("WA", m_Calc[0].P[0], "N0", "桁材への集中荷重 P [N]", 4);
            ClsOut.Add_List("WDEADTWO", m_WDead2, "N0", "張出し材への荷重 [N]", 4);
            // 判定した値と許容値
            var judged = new (double value, double limit, string what)[] {
                IsBeam ? (m_Calc[0].M[0], Mk, "桁材 曲げモーメント M [N・cm] / Mk") : (m_Calc[0].sigma_Max, m_Calc[0].Fb[0], "桁材 曲げ応力度 σ / fb [N/cm2]"),
                IsBeam ? (m_Calc[0].Q[0], Qk, "桁材 せん断力 Q [N] / Qk") : (m_Calc[0].Tau, m_Calc[0].Fs[0], "桁材 せん断応力度 τ / fs [N/cm2]"),
                (m_Calc[1].sigma_Max, m_Calc[1].Fb[0], "張出し材 曲げ応力度 σ / fb [N/cm2]"),
                (m_Calc[1].Tau, m_Calc[1].Fs[0], "張出し材 せん断応力度 τ / fs [N/cm2]"),
                (m_Calc[4].Tau, m_Calc[4].Fc[0], "方杖 圧縮応力度 σ / fc [N/cm2]"),
                (m_Calc[2].sigma_Max, m_Calc[1].Fb[0], "継手 フランジの応力度 σ / fb [N/cm2]"),
                (m_Calc[2].Tau, m_Calc[1].Fs[0], "継手 溶接のせん断応力度 τ / fs [N/cm2]"),
                (m_Calc[3].Tau, m_Calc[3].Fs[0], "アンカー せん断応力度 τ / fs [N/cm2]"),
                (m_Calc[3].sigma_Max, m_Calc[3].Fs[1], "アンカー 引張応力度 σ / ft [N/cm2]"),
                IsBoltReadyMade ? (anT, anFk, "アンカー 引抜き力 T / Fk [N]") : (anT, m_Calc[3].Length, "アンカー 引抜き力 T [N] / 必要な埋込み長さ [cm]"),
                (m_Calc[5].sigma_Max, m_Calc[2].Fc[0], "キープレート 支圧応力度 σ / fc [N/cm2]"),
                (m_Calc[4].sigma_Max, 18077, "ベースプレート 曲げ応力度 σ / fb [N/cm2]"),
                (m_Calc[7].sigma_Max, 18077, "ベースプレート 張出しの曲げ応力度 σ / fb [N/cm2]") };
            for (int i = 0; i < judged.Length; i++)
            {
                string n = ((char)('A' + i)).ToString();
                ClsOut.Add_List("HVAL" + n, judged[i].value, "N2", judged[i].what, 4);
                ClsOut.Add_List("HLIM" + n, judged[i].limit, "N2", "許容値", 4);
                ClsOut.Add_List("HGU" + n, m_judge[i].Sign ?? "", "", "", 1);
                ClsOut.Add_List("HANTEI" + n, m_judge[i].Result ?? "", "", "判定", 2);
            }
            ClsOut.Add_List("HASN", HASN, "N0", "方杖の軸力 [N]", 4);
            ClsOut.Add_List("RESULT", m_Result, "", "結果", 4);
            for (int i = 0; i < m_TEXFileForPicture.Length; i++)
            {
                ClsOut.Add_List("TEXPIC" + (char)('A' + i), m_TEXFileForPicture[i] ?? "", "", "計算式");
                ClsOut.Add_List("FIGPIC" + (char)('A' + i), m_FileNameforPicture[i] ?? "", "", "図");
            }
            ClsOut.OutPut_Data(Text, "ashiba", "haribura", false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
