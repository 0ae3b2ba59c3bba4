/*
 * Fills in the 構台 screen (FrmYoujuukou), runs its check, judgement and report output, and compares
 * the results with fixed expectations. C, Tool and Click find controls and press toolbar items.
 * Filled sets every input and adds soil layers through AddSoil, so the later tests start from one
 * complete data set. Tests expect tsBtnCheck to compute the eleven verdict labels and to enable
 * output. Any later change to an input disables calculation and output again until the check runs
 * once more. The output test reads the Shift_JIS .tex report and checks both the defined values
 * and the rows of the soil table.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using kasetsu.koudai;

namespace kasetsu.Tests
{
    public class KoudaiTests
    {
        /// <summary>
        /// Finds a control of type T by name on the form.
        /// </summary>
        private static T C<T>(Form frm, string name) where T : Control => Ui.Find<T>(frm, name);

        /// <summary>
        /// Toolbar items are looked up on toolStrip1 by item name.
        /// </summary>
        private static ToolStripItem Tool(Form frm, string name) => C<ToolStrip>(frm, "toolStrip1").Items[name];

        private static void Click(Ui ui, Form frm, string name)
        {
            // PerformClick runs the item's Click handler, and ui.Pump is called before returning
            // so that callers assert only after that step.
            Tool(frm, name).PerformClick();
            ui.Pump();
        }

        /// <summary>Soil layers down to depth, one N-value and soil type, as the 追加 button adds them.</summary>
        private static void AddSoil(Ui ui, Form frm, int depth, int n, bool sand)
        {
            // Each call adds layers from the current depth down to depth with one N-value and soil
            // type. Example: depth 3 adds rows 1 to 3, and the next call with depth 12 adds rows 4
            // to 12.
            C<NumericUpDown>(frm, "numJiban").Value = depth;
            C<NumericUpDown>(frm, "numN").Value = n;
            C<RadioButton>(frm, sand ? "radSeisitu1" : "radSeisitu2").Checked = true;
            C<Button>(frm, "btnJouhou").PerformClick();
            ui.Pump();
        }

        /// <summary>Every input of the screen, with a pile of 8 m and 12 soil rows (sand, then clay).</summary>
        private static FrmYoujuukou Filled(Ui ui)
        {
            // The combo box indices select fixed catalogue entries. The output test relies on
            // these choices, so changing one changes the expected report values.
            var frm = ui.Open<FrmYoujuukou>("構台");
            C<TextBox>(frm, "textBox1").Text = "A工区";
            C<ComboBox>(frm, "cmbSityu").SelectedIndex = 2;
            C<ComboBox>(frm, "cmbSyurui1").SelectedIndex = 0;
            C<ComboBox>(frm, "cmbSuihei").SelectedIndex = 0;
            C<ComboBox>(frm, "cmbSyurui2").SelectedIndex = 1;
            C<ComboBox>(frm, "cmbSujikai").SelectedIndex = 2;
            // txtTCT and txtha accept decimals, while the other boxes get whole numbers or the
            // name TC-1.
            foreach (var (box, text) in new[] { ("txtTCN", "TC-1"), ("txtTCT", "2.8"), ("txtTCM", "30"), ("txtTCH", "40"), ("txtTCD", "3.5"),
                ("txth1", "50"), ("txth2", "600"), ("txth3", "20"), ("txth4", "80"), ("txth5", "500"), ("txth6", "60"),
                ("txth7", "70"), ("txth8", "550"), ("txth9", "50"), ("txtha", "1.5"), ("txthb", "4"), ("txtla", "2.5"),
                ("txtBp1", "25"), ("txtBp2", "40"), ("txtKuia", "400") })
            {
                C<TextBox>(frm, box).Text = text;
            }
            C<NumericUpDown>(frm, "numDAN").Value = 2;
            C<ComboBox>(frm, "cmbKasou").SelectedIndex = 0;
            C<ComboBox>(frm, "cmbBolt").SelectedIndex = 1;
            C<NumericUpDown>(frm, "numBolt").Value = 4;
            C<ComboBox>(frm, "cmbKui").SelectedIndex = 1;
            C<ComboBox>(frm, "cmbKouhou").SelectedIndex = 0;
            // numKui sets the pile length of 8, which the report shows as KUILE and which places
            // the tip row in the soil table.
            C<NumericUpDown>(frm, "numKui").Value = 8;
            // The result is sand with N 10 for the first 3 m and clay with N 5 for metres 4 to 12.
            AddSoil(ui, frm, 3, 10, true);
            AddSoil(ui, frm, 12, 5, false);
            return frm;
        }

        /// <summary>
        /// Reads the verdict labels lbl00 to lbl10. The "00" format pads the index, so 0 becomes
        /// "00" and 10 stays "10".
        /// </summary>
        private static string[] Verdicts(Form frm) => Enumerable.Range(0, 11).Select(i => C<Label>(frm, "lbl" + i.ToString("00")).Text).ToArray();

        [Fact]
        public void SectionListsKeepTheirOwnChoice()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmYoujuukou>("構台");
            var sityu = C<ComboBox>(frm, "cmbSityu");
            // Each list is expected to show the 名称 values of its DB source in the same order.
            Assert.Equal(DB.DbH_Stl.Select(h => h.名称), sityu.Items.Cast<Models.H>().Select(h => h.名称));
            Assert.Equal(DB.DbBolt.Select(b => b.名称), C<ComboBox>(frm, "cmbBolt").Items.Cast<Models.Bolt>().Select(b => b.名称));
            sityu.SelectedIndex = 2;
            C<ComboBox>(frm, "cmbSyurui1").SelectedIndex = 0;
            C<ComboBox>(frm, "cmbSuihei").SelectedIndex = 1;
            // Choosing entries in other lists afterwards must not change the column list's choice.
            Assert.Equal(2, sityu.SelectedIndex);
        }

        [Fact]
        public void KeysAreFilteredAndEnterMovesOn()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmYoujuukou>("構台");
            // Calls the protected Control.OnKeyPress through reflection, which raises KeyPress as
            // if the key were typed. A handler that sets Handled has refused the key, so true
            // means refused.
            bool Refused(Control box, char key)
            {
                var e = new KeyPressEventArgs(key);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(box, new object[] { e });
                return e.Handled;
            }
            var tct = C<TextBox>(frm, "txtTCT");
            Assert.True(Refused(tct, 'a'));
            Assert.False(Refused(tct, '5'));
            tct.Text = "2";
            // A decimal point is accepted once. With "2.8" already in the box, a second one is
            // refused.
            Assert.False(Refused(tct, '.'));
            tct.Text = "2.8";
            Assert.True(Refused(tct, '.'));
            Assert.True(Refused(C<NumericUpDown>(frm, "numBolt"), '.'));
            // txtTCN holds the name and accepts letters.
            Assert.False(Refused(C<TextBox>(frm, "txtTCN"), 'a'));

            tct.Focus();
            // Enter is sent to the form's OnKeyDown while txtTCT has focus, and focus is expected
            // to move on to txtTCM.
            typeof(Form).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(frm, new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.Same(C<TextBox>(frm, "txtTCM"), frm.ActiveControl);
        }

        [Fact]
        public void SoilLayersFillEveryMetreDownToTheDepth()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmYoujuukou>("構台");
            AddSoil(ui, frm, 10, 10, true);
            var grid = C<DataGridView>(frm, "dataGridView1");
            Assert.Equal(Enumerable.Range(1, 10), grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[0].Value)));
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(("砂質土", 10), ((string)r.Cells[1].Value, Convert.ToInt32(r.Cells[2].Value))));
            // After layers down to 10 m, the depth box moves to 11 and refuses anything shallower,
            // so every metre gets exactly one row.
            Assert.Equal(11, C<NumericUpDown>(frm, "numJiban").Value);
            Assert.Equal(11, C<NumericUpDown>(frm, "numJiban").Minimum);

            AddSoil(ui, frm, 11, 25, false);
            Assert.Equal((11, "粘性土"), (Convert.ToInt32(grid[0, 10].Value), (string)grid[1, 10].Value));
            // The label shows the deepest layer in N2 format, for example "11.00" under an English
            // culture.
            Assert.Equal(11.ToString("N2"), C<Label>(frm, "lblJiban").Text);
        }

        [Fact]
        public void VirtualSupportIsComputedFromTheSpanOrTyped()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmYoujuukou>("構台");
            var kasou = C<ComboBox>(frm, "cmbKasou");
            var lb = C<TextBox>(frm, "txtlb");
            // Choosing a method before txthb has a value gives a single message and leaves txtlb
            // empty.
            kasou.SelectedIndex = 0;
            Assert.Contains("構台スパン(h'')[m]値を先に入力して下さい。", ui.Messages.Single());
            Assert.Equal("", lb.Text);

            C<TextBox>(frm, "txthb").Text = "5";
            kasou.SelectedIndex = 1;
            // Worked values: index 1 with txthb = 5 gives 1.50, and index 0 with txthb = 2 gives
            // 1.00.
            Assert.Equal(1.5.ToString("N2"), lb.Text);
            C<TextBox>(frm, "txthb").Text = "2";
            kasou.SelectedIndex = 0;
            Assert.Equal(1.0.ToString("N2"), lb.Text);

            kasou.SelectedIndex = 2;
            var set = C<Button>(frm, "btnKasou");
            Assert.True(set.Enabled);
            // Index 2 enables btnKasou. The lambda stands in for the user: it types into the
            // dialog's only TextBox and clicks OK.
            ui.Dialog = dialog =>
            {
                dialog.Controls.OfType<TextBox>().Single().Text = "2.75";
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            };
            set.PerformClick();
            // The typed value comes back in default ToString form, not in the N2 form of the
            // computed cases.
            Assert.Equal(2.75.ToString(), lb.Text);
        }

        [Fact]
        public void CheckRefusesAnEmptyField()
        {
            using var ui = new Ui();
            var frm = Filled(ui);
            // With one required box emptied, the check refuses, tsBtnCalc stays disabled and all
            // eleven verdicts stay blank.
            C<TextBox>(frm, "txtBp2").Text = "";
            Click(ui, frm, "tsBtnCheck");
            Assert.Contains("未設定のパラメーターがあります", ui.Messages.Last());
            Assert.False(Tool(frm, "tsBtnCalc").Enabled);
            Assert.All(Verdicts(frm), v => Assert.Equal("", v));
        }

        [Fact]
        public void CalculationJudgesTheInputsAndAnInputChangeDisablesIt()
        {
            using var ui = new Ui();
            var frm = Filled(ui);
            Click(ui, frm, "tsBtnCheck");
            Assert.Contains("入力チェック完了しました", ui.Messages.Last());
            // light is its own array, so it keeps the first verdicts after the later check updates
            // the labels.
            var light = Verdicts(frm);
            Assert.All(light, v => Assert.Contains(v, new[] { "ＯＫ!!", "ＮＧ!!" }));
            Assert.True(Tool(frm, "tsBtnOutput").Enabled);

            // a working-load reaction ten thousand times larger fails the column
            C<TextBox>(frm, "txth2").Text = "6000000";
            // Editing an input disables both calculation and output before the check is run again.
            Assert.False(Tool(frm, "tsBtnCalc").Enabled || Tool(frm, "tsBtnOutput").Enabled);
            Click(ui, frm, "tsBtnCheck");
            Assert.Equal("ＯＫ!!", light[0]);
            Assert.Equal("ＮＧ!!", Verdicts(frm)[0]);
        }

        [Fact]
        public void OutputWritesTheReportWithTheSoilTable()
        {
            using var ui = new Ui();
            var frm = Filled(ui);
            Click(ui, frm, "tsBtnCheck");
            ((ToolStripButton)Tool(frm, "tsBtnExample")).Checked = true;
            Click(ui, frm, "tsBtnOutput");
            System.Threading.Thread.Sleep(500);

            // The report is written under ui.Dir\koudai, and ui.Opened() is expected to list
            // exactly that file.
            var path = Path.Combine(ui.Dir, "koudai", "youjuukou.tex");
            Assert.Equal(new[] { path }, ui.Opened());
            // The Shift_JIS encoding needs the code-pages provider registered before GetEncoding
            // can return it.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var tex = File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(@"\section*{揚重構台の計算（例題）\\　(A工区)}", tex);
            Assert.DoesNotContain("サブタイトル", tex);
            Assert.Contains(@"\def\TCNAME{TC-1}", tex);
            Assert.Contains(@"\def\LB{1.20}", tex);
            Assert.Contains(@"\def\KUILE{8}", tex);
            // the tip N̄ over the layers from 8 − (4·0.4 + 1) to 8 + 1 m: five of N 5
            Assert.Contains(@"\def\KUINA{5.0}", tex);
            // the column H-250 (SS400, F = 23.5 kN/cm2): long-term ft = F / 1.5
            Assert.Contains(@"\def\FtloA{15.67}", tex);
            Assert.Contains(@"\def\HANTEIA{ＯＫ!!}", tex);
            // lb 1.20 m lies in the layer 1～2
            Assert.Contains(@"1～2&砂質土&10&仮想支点1.20m\\ \hline", tex);
            // Row 7～8 is marked as the pile tip because numKui is 8. Row 11～12 carries no marker.
            Assert.Contains(@"7～8&粘性土&5&杭先端位置8m\\ \hline", tex);
            Assert.Contains(@"11～12&粘性土&5&\\ \hline", tex);

            // with no sand (or no clay) above the tip range that soil adds nothing to the shaft term:
            // Ra = 0.667·(300·5·π0.4² + (10·N̄s·Ls/3 + q̄c·Lc/2)·2π0.4), q̄c = 12.5·8 over 5 m of clay, N̄s = 8 over 5 m of sand
            var grid = C<DataGridView>(frm, "dataGridView1");
            foreach (var (soil, none, ra) in new[] { ("粘性土", "KUINB", "922.0"), ("砂質土", "KUINC", "726.4") })
            {
                // Every row gets the same soil, so the other soil is missing entirely and its mean
                // N is expected to be 0.0.
                for (int i = 0; i < grid.RowCount; i++) grid[1, i].Value = soil;
                // The check runs before each output because changing an input disables output
                // until then.
                Click(ui, frm, "tsBtnCheck");
                Click(ui, frm, "tsBtnOutput");
                tex = File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS"));
                Assert.Contains(@"\def\" + none + "{0.0}", tex);
                Assert.Contains(@"\def\KUIRA{" + ra + "}", tex);
                Assert.Contains(@"\def\HANTEIK{ＯＫ!!}", tex);
            }

            // with no 小題名 the title stands alone
            C<TextBox>(frm, "textBox1").Text = "";
            Click(ui, frm, "tsBtnOutput");
            Assert.Contains(@"\section*{揚重構台の計算（例題）}", File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS")));
        }

        [Fact]
        public void QuestionButtonOpensTheHelpPage()
        {
            using var ui = new Ui();
            // After a half-second wait, the question button is expected to open one help page for
            // this screen.
            Click(ui, ui.Open<FrmYoujuukou>("構台"), "TsBtnQuestion");
            System.Threading.Thread.Sleep(500);
            Assert.Equal(new[] { "https://help.example/archives/230" }, ui.Opened());
        }
    }
}
