using System.Drawing;
using System.Windows.Forms;

namespace kasetsu.koudai
{
    public partial class FrmYoujuukou
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// 画面の部品の作成と配置、一覧の項目、イベントの接続
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label1 = new Label(); label2 = new Label(); textBox1 = new TextBox();
            groupBox1 = new GroupBox(); label3 = new Label(); label4 = new Label(); label5 = new Label();
            cmbSityu = new ComboBox(); cmbSyurui1 = new ComboBox(); cmbSuihei = new ComboBox(); cmbSyurui2 = new ComboBox(); cmbSujikai = new ComboBox();
            groupBox2 = new GroupBox(); pictureBox1 = new PictureBox(); pictureBox2 = new PictureBox();
            label6 = new Label(); label7 = new Label(); label8 = new Label(); label9 = new Label(); label10 = new Label();
            txtTCN = new TextBox(); txtTCT = new TextBox(); txtTCM = new TextBox(); txtTCH = new TextBox(); txtTCD = new TextBox();
            groupBox3 = new GroupBox(); label11 = new Label(); label12 = new Label(); label13 = new Label(); label14 = new Label(); label15 = new Label(); label16 = new Label();
            txth1 = new TextBox(); txth2 = new TextBox(); txth3 = new TextBox(); txth4 = new TextBox(); txth5 = new TextBox(); txth6 = new TextBox(); txth7 = new TextBox(); txth8 = new TextBox(); txth9 = new TextBox();
            groupBox4 = new GroupBox(); label17 = new Label(); label18 = new Label(); label19 = new Label(); label36 = new Label();
            txtha = new TextBox(); txthb = new TextBox(); txtla = new TextBox(); numDAN = new NumericUpDown();
            groupBox6 = new GroupBox(); label20 = new Label(); label21 = new Label(); cmbKasou = new ComboBox(); btnKasou = new Button(); txtlb = new TextBox();
            groupBox5 = new GroupBox(); label22 = new Label(); label23 = new Label(); label24 = new Label(); label25 = new Label();
            cmbBolt = new ComboBox(); numBolt = new NumericUpDown(); txtBp1 = new TextBox(); txtBp2 = new TextBox();
            groupBox7 = new GroupBox(); label26 = new Label(); lblKuia = new Label(); lblKuib = new Label(); label35 = new Label(); label29 = new Label(); label30 = new Label();
            cmbKui = new ComboBox(); txtKuia = new TextBox(); txtKuib = new TextBox(); cmbKouhou = new ComboBox(); radKui1 = new RadioButton(); radKui2 = new RadioButton(); numKui = new NumericUpDown();
            groupBox8 = new GroupBox(); label31 = new Label(); label32 = new Label(); label33 = new Label(); label34 = new Label(); lblJiban = new Label();
            numJiban = new NumericUpDown(); numN = new NumericUpDown(); radSeisitu1 = new RadioButton(); radSeisitu2 = new RadioButton(); btnJouhou = new Button();
            dataGridView1 = new DataGridView(); D = new DataGridViewTextBoxColumn(); seisitsu = new DataGridViewComboBoxColumn(); N = new DataGridViewTextBoxColumn();
            label27 = new Label(); label28 = new Label(); label38 = new Label(); label40 = new Label(); label42 = new Label(); label44 = new Label(); label46 = new Label();
            label48 = new Label(); label50 = new Label(); label54 = new Label(); label56 = new Label(); label58 = new Label();
            lbl00 = new Label(); lbl01 = new Label(); lbl02 = new Label(); lbl03 = new Label(); lbl04 = new Label(); lbl05 = new Label();
            lbl06 = new Label(); lbl07 = new Label(); lbl08 = new Label(); lbl09 = new Label(); lbl10 = new Label();
            toolStrip1 = new ToolStrip(); tsBtnCheck = new ToolStripButton(); toolStripSeparator1 = new ToolStripSeparator(); tsBtnCalc = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator(); tsBtnOutput = new ToolStripButton(); tsBtnExample = new ToolStripButton(); tsBtnClose = new ToolStripButton();
            toolStripSeparator3 = new ToolStripSeparator(); TsBtnQuestion = new ToolStripButton();
            panel1 = new Panel();
            SuspendLayout();

            // Places a control in its container at (x, y); a width of 0 keeps the default size and
            // a label with no width sizes itself to its text.
            static T Put<T>(Control parent, T control, string name, int x, int y, int width = 0, string? text = null) where T : Control
            {
                control.Name = name;
                control.Location = new Point(x, y);
                if (width > 0) control.Width = width;
                else if (control is Label label) label.AutoSize = true;
                if (text != null) control.Text = text;
                parent.Controls.Add(control);
                return control;
            }

            // 小題名
            Put(panel1, label1, "label1", 12, 12, 0, "小題名");
            Put(panel1, textBox1, "textBox1", 80, 9, 400);
            Put(panel1, label2, "label2", 490, 12, 0, "（計算書の表題の下に表示されます）");

            // 使用部材
            Put(panel1, groupBox1, "groupBox1", 12, 36, 470, "使用部材").Height = 110;
            Put(groupBox1, label3, "label3", 10, 25, 0, "支柱");
            Put(groupBox1, cmbSityu, "cmbSityu", 90, 22, 200);
            Put(groupBox1, label4, "label4", 10, 55, 0, "水平材");
            Put(groupBox1, cmbSyurui1, "cmbSyurui1", 90, 52, 90);
            Put(groupBox1, cmbSuihei, "cmbSuihei", 190, 52, 200);
            Put(groupBox1, label5, "label5", 10, 85, 0, "筋交い");
            Put(groupBox1, cmbSyurui2, "cmbSyurui2", 90, 82, 90);
            Put(groupBox1, cmbSujikai, "cmbSujikai", 190, 82, 200);
            cmbSyurui1.Items.AddRange(new object[] { "H型鋼", "山形鋼", "溝型鋼" });
            cmbSyurui2.Items.AddRange(new object[] { "H型鋼", "山形鋼", "溝型鋼" });
            // The three section lists may be bound to the same list: each keeps its own position.
            cmbSityu.BindingContext = new BindingContext();
            cmbSuihei.BindingContext = new BindingContext();
            cmbSujikai.BindingContext = new BindingContext();

            // タワークレーン
            Put(panel1, groupBox2, "groupBox2", 12, 152, 470, "タワークレーン").Height = 180;
            Put(groupBox2, label6, "label6", 10, 25, 0, "名称");
            Put(groupBox2, txtTCN, "txtTCN", 130, 22, 150);
            Put(groupBox2, label7, "label7", 10, 55, 0, "吊能力 [t]");
            Put(groupBox2, txtTCT, "txtTCT", 130, 52, 80);
            Put(groupBox2, label8, "label8", 10, 85, 0, "作業半径 [m]");
            Put(groupBox2, txtTCM, "txtTCM", 130, 82, 80);
            Put(groupBox2, label9, "label9", 10, 115, 0, "マスト高さ [m]");
            Put(groupBox2, txtTCH, "txtTCH", 130, 112, 80);
            Put(groupBox2, label10, "label10", 10, 145, 0, "対角長さ [m]");
            Put(groupBox2, txtTCD, "txtTCD", 130, 142, 80);
            Put(groupBox2, pictureBox1, "pictureBox1", 300, 20, 75).Height = 150;
            Put(groupBox2, pictureBox2, "pictureBox2", 385, 20, 75).Height = 150;

            // 基礎反力
            Put(panel1, groupBox3, "groupBox3", 12, 338, 470, "基礎反力").Height = 130;
            Put(groupBox3, label11, "label11", 100, 20, 0, "M [kN・m]");
            Put(groupBox3, label12, "label12", 210, 20, 0, "V [kN]");
            Put(groupBox3, label13, "label13", 320, 20, 0, "H [kN]");
            Put(groupBox3, label14, "label14", 10, 45, 0, "作業時");
            Put(groupBox3, label15, "label15", 10, 75, 0, "暴風時");
            Put(groupBox3, label16, "label16", 10, 105, 0, "地震時");
            var reactions = new[] { txth1, txth2, txth3, txth4, txth5, txth6, txth7, txth8, txth9 };
            for (int i = 0; i < reactions.Length; i++)
            {
                Put(groupBox3, reactions[i], "txth" + (i + 1), 100 + i % 3 * 110, 42 + i / 3 * 30, 90);
            }

            // 構台寸法
            Put(panel1, groupBox4, "groupBox4", 12, 474, 470, "構台寸法").Height = 110;
            Put(groupBox4, label18, "label18", 10, 25, 0, "支点間距離 ha [m]");
            Put(groupBox4, txtha, "txtha", 150, 22, 80);
            Put(groupBox4, label19, "label19", 10, 55, 0, "構台スパン h'' [m]");
            Put(groupBox4, txthb, "txthb", 150, 52, 80);
            Put(groupBox4, label17, "label17", 10, 85, 0, "水平つなぎ長さ la [m]");
            Put(groupBox4, txtla, "txtla", 150, 82, 80);
            Put(groupBox4, label36, "label36", 260, 25, 0, "段数");
            Put(groupBox4, numDAN, "numDAN", 320, 22, 60);
            numDAN.Maximum = 50;
            numDAN.Value = 1;

            // 仮想支点
            Put(panel1, groupBox6, "groupBox6", 492, 36, 470, "仮想支点").Height = 80;
            Put(groupBox6, label20, "label20", 10, 25, 0, "算定方法");
            Put(groupBox6, cmbKasou, "cmbKasou", 130, 22, 150);
            Put(groupBox6, btnKasou, "btnKasou", 290, 20, 75, "設定").Enabled = false;
            Put(groupBox6, label21, "label21", 10, 53, 0, "仮想支点 lb [m]");
            Put(groupBox6, txtlb, "txtlb", 130, 50, 80);
            cmbKasou.Items.AddRange(new object[] { "砂質地盤", "粘性地盤", "直接入力" });

            // アンカーボルト・ベースプレート
            Put(panel1, groupBox5, "groupBox5", 492, 122, 470, "アンカーボルト・ベースプレート").Height = 80;
            Put(groupBox5, label24, "label24", 10, 25, 0, "ボルト");
            Put(groupBox5, cmbBolt, "cmbBolt", 130, 22, 100);
            Put(groupBox5, label25, "label25", 260, 25, 0, "本数");
            Put(groupBox5, numBolt, "numBolt", 370, 22, 60);
            Put(groupBox5, label22, "label22", 10, 53, 0, "プレート厚 [mm]");
            Put(groupBox5, txtBp1, "txtBp1", 130, 50, 80);
            Put(groupBox5, label23, "label23", 260, 53, 0, "溶接長さ [cm]");
            Put(groupBox5, txtBp2, "txtBp2", 370, 50, 80);

            // 杭
            Put(panel1, groupBox7, "groupBox7", 492, 208, 470, "杭").Height = 110;
            Put(groupBox7, label26, "label26", 10, 25, 0, "杭種");
            Put(groupBox7, cmbKui, "cmbKui", 130, 22, 150);
            Put(groupBox7, lblKuia, "lblKuia", 10, 55, 0, "a or r");
            Put(groupBox7, txtKuia, "txtKuia", 130, 52, 80).Enabled = false;
            Put(groupBox7, lblKuib, "lblKuib", 260, 55, 0, "b or t");
            Put(groupBox7, txtKuib, "txtKuib", 370, 52, 80).Enabled = false;
            Put(groupBox7, label35, "label35", 10, 85, 0, "工法");
            Put(groupBox7, cmbKouhou, "cmbKouhou", 130, 82, 200);
            Put(groupBox7, radKui1, "radKui1", 290, 20, 85, "手動設定").Checked = true;
            Put(groupBox7, radKui2, "radKui2", 380, 20, 85, "自動設定");
            Put(groupBox7, label29, "label29", 340, 85, 0, "杭長");
            Put(groupBox7, numKui, "numKui", 375, 82, 55);
            Put(groupBox7, label30, "label30", 435, 85, 0, "m");
            numKui.Maximum = 100;
            cmbKui.Items.AddRange(new object[] { "H型鋼杭", "鋼管杭", "角形鋼管杭", "鋼管杭（肉厚入力）" });
            cmbKouhou.Items.AddRange(new object[] { "打込み杭（周面摩擦考慮）", "埋込み杭（周面摩擦考慮）", "打込み杭（先端支持のみ）", "埋込み杭（先端支持のみ）" });

            // 地盤情報
            Put(panel1, groupBox8, "groupBox8", 492, 324, 470, "地盤情報").Height = 260;
            Put(groupBox8, label33, "label33", 10, 25, 0, "深さ");
            Put(groupBox8, numJiban, "numJiban", 60, 22, 55);
            Put(groupBox8, label34, "label34", 120, 25, 0, "m");
            Put(groupBox8, label31, "label31", 150, 25, 0, "N値");
            Put(groupBox8, numN, "numN", 190, 22, 55);
            Put(groupBox8, radSeisitu1, "radSeisitu1", 260, 22, 70, "砂質土").Checked = true;
            Put(groupBox8, radSeisitu2, "radSeisitu2", 330, 22, 70, "粘性土");
            Put(groupBox8, btnJouhou, "btnJouhou", 405, 20, 55, "追加");
            Put(groupBox8, label32, "label32", 10, 55, 0, "入力済み深さ");
            Put(groupBox8, lblJiban, "lblJiban", 100, 55, 0, "0.00");
            numJiban.Minimum = 1;
            numJiban.Maximum = 100;
            numJiban.Value = 1;
            numN.Maximum = 300;
            D.HeaderText = "深さ[m]";
            D.Name = "D";
            D.ReadOnly = true;
            seisitsu.HeaderText = "土質";
            seisitsu.Name = "seisitsu";
            seisitsu.Items.AddRange("砂質土", "粘性土");
            N.HeaderText = "N値";
            N.Name = "N";
            dataGridView1.Columns.AddRange(D, seisitsu, N);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.RowHeadersVisible = false;
            Put(groupBox8, dataGridView1, "dataGridView1", 10, 80, 450).Height = 170;

            // 検討結果：判定 lbl00～lbl10 と、その検討項目
            Put(panel1, label27, "label27", 12, 596, 0, "検討項目 / 判定");
            var results = new[] {
                (label28, "label28", "支柱 作業時 曲げ＋圧縮", lbl00), (label38, "label38", "支柱 作業時 せん断", lbl01),
                (label40, "label40", "支柱 暴風時 曲げ＋圧縮", lbl02), (label42, "label42", "支柱 暴風時 せん断", lbl03),
                (label50, "label50", "支柱 地震時 曲げ＋圧縮", lbl04), (label48, "label48", "支柱 地震時 せん断", lbl05),
                (label46, "label46", "水平材 圧縮", lbl06), (label44, "label44", "筋交い 引張", lbl07),
                (label58, "label58", "アンカーボルト 引抜き", lbl08), (label56, "label56", "ベースプレート 溶接", lbl09),
                (label54, "label54", "杭の支持力", lbl10) };
            for (int i = 0; i < results.Length; i++)
            {
                int x = 12 + i / 6 * 480, y = 620 + i % 6 * 24;
                Put(panel1, results[i].Item1, results[i].Item2, x, y, 0, results[i].Item3);
                Put(panel1, results[i].Item4, "lbl" + i.ToString("00"), x + 200, y, 80, "").BorderStyle = BorderStyle.Fixed3D;
            }

            // 入力が変わると計算と出力はやり直し（Value_Changed）。数値欄はキーを絞り、入ると全選択。
            var decimals = new[] { txtTCT, txtTCM, txtTCH, txtTCD, txth1, txth2, txth3, txth4, txth5, txth6, txth7, txth8, txth9, txtha, txthb, txtla, txtlb, txtBp1, txtBp2, txtKuia, txtKuib };
            foreach (var box in decimals)
            {
                box.TextAlign = HorizontalAlignment.Right;
                box.TextChanged += Value_Changed;
                box.KeyPress += KeyPress_Syousuu;
                box.Enter += TextBox_SelectAll;
            }
            txtTCN.TextChanged += Value_Changed;
            txtTCN.Enter += TextBox_SelectAll;
            textBox1.Enter += TextBox_SelectAll;
            foreach (var upDown in new[] { numDAN, numBolt, numKui })
            {
                upDown.ValueChanged += Value_Changed;
            }
            foreach (var upDown in new[] { numDAN, numBolt, numKui, numJiban, numN })
            {
                upDown.KeyPress += KeyPress_Seisuu;
            }
            foreach (var cmb in new[] { cmbSityu, cmbSuihei, cmbSujikai, cmbSyurui1, cmbSyurui2, cmbKasou, cmbBolt, cmbKui, cmbKouhou })
            {
                cmb.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            cmbSityu.SelectedIndexChanged += Value_Changed;
            cmbSuihei.SelectedIndexChanged += Value_Changed;
            cmbSujikai.SelectedIndexChanged += Value_Changed;
            cmbBolt.SelectedIndexChanged += Value_Changed;
            cmbKouhou.SelectedIndexChanged += Value_Changed;
            cmbSyurui1.SelectedIndexChanged += CmbSyurui1_SelectedIndexChanged;
            cmbSyurui2.SelectedIndexChanged += CmbSyurui2_SelectedIndexChanged;
            cmbKasou.SelectedIndexChanged += CmbKasou_SelectedIndexChanged;
            cmbKui.SelectedIndexChanged += CmbKui_SelectedIndexChanged;
            btnKasou.Click += BtnKasou_Click;
            radKui1.CheckedChanged += RadKui1_CheckedChanged;
            radKui2.CheckedChanged += RadKui2_CheckedChanged;
            btnJouhou.Click += BtnJouhou_Click;
            dataGridView1.CellValueChanged += Value_Changed;

            // toolStrip1
            toolStrip1.Items.AddRange(new ToolStripItem[] { tsBtnCheck, toolStripSeparator1, tsBtnCalc, toolStripSeparator2, tsBtnOutput, tsBtnExample, tsBtnClose, toolStripSeparator3, TsBtnQuestion });
            toolStrip1.Name = "toolStrip1";
            tsBtnCheck.Name = "tsBtnCheck";
            tsBtnCheck.Text = "入力チェック";
            tsBtnCheck.Click += BtnCheck_Click;
            tsBtnCalc.Name = "tsBtnCalc";
            tsBtnCalc.Text = "計算";
            tsBtnCalc.Enabled = false;
            tsBtnCalc.Click += BtnCalc_Click;
            tsBtnOutput.Name = "tsBtnOutput";
            tsBtnOutput.Text = "出力";
            tsBtnOutput.Enabled = false;
            tsBtnOutput.Click += BtnOutput_Click;
            tsBtnExample.Name = "tsBtnExample";
            tsBtnExample.Text = "例題";
            tsBtnExample.CheckOnClick = true;
            tsBtnClose.Name = "tsBtnClose";
            tsBtnClose.Text = "終了";
            tsBtnClose.Alignment = ToolStripItemAlignment.Right;
            tsBtnClose.Click += BtnClose_Click;
            TsBtnQuestion.Name = "TsBtnQuestion";
            TsBtnQuestion.Text = "使い方ガイド";
            TsBtnQuestion.Click += TsBtnQuestion_Click;

            // panel1
            panel1.Name = "panel1";
            panel1.Dock = DockStyle.Fill;
            panel1.AutoScroll = true;

            // FrmYoujuukou
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(980, 790);
            Controls.Add(panel1);
            Controls.Add(toolStrip1);
            KeyPreview = true;
            Name = "FrmYoujuukou";
            Text = "揚重構台の計算";
            Load += FrmYoujuukou_Load;
            KeyDown += Form_KeyDown;
            KeyPress += Form_KeyPress;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
