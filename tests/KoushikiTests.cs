/*
 * Checks the beam formula screens (公式 menu) by typing loads, spans, E and I, pressing 計算 and
 * comparing the result labels and the .tex report against closed-form values. Calc writes text
 * boxes in the given order and clicks btnCalc, so a later pair for the same box overrides an
 * earlier one. Shown reads result label lblA plus the slot number, and Report presses 出力 and reads
 * the Shift_JIS file from ui.Dir\koushiki. The expected strings use group separators and the
 * precision each label shows. btnOutput stays disabled until a calculation succeeds.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using kasetsu.koushiki;

namespace kasetsu.Tests
{
    public class KoushikiTests
    {
        /// <summary>Types the inputs (box name, text) and presses 計算.</summary>
        private static void Calc(Ui ui, Form frm, params (string box, string text)[] inputs)
        {
            // The pairs are applied in order and other boxes keep their earlier text, which lets a
            // test add to inputs typed by an earlier call.
            foreach (var (box, text) in inputs) Ui.Field<TextBox>(frm, box).Text = text;
            Ui.Field<Button>(frm, "btnCalc").PerformClick();
            ui.Pump();
        }

        /// <summary>
        /// Slot numbers follow the label names, for example slot 8 reads lblA8.
        /// </summary>
        private static string Shown(Form frm, int slot) => Ui.Field<Label>(frm, "lblA" + slot).Text;

        /// <summary>Presses 出力 and reads the report.</summary>
        private static string Report(Ui ui, Form frm, string name)
        {
            Ui.Field<Button>(frm, "btnOutput").PerformClick();
            ui.Pump();
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            // The report is named after the screen, for example k0713.tex. The code-pages provider
            // has to be registered before Shift_JIS can be decoded.
            return File.ReadAllText(Path.Combine(ui.Dir, "koushiki", name + ".tex"), Encoding.GetEncoding("Shift_JIS"));
        }

        /// <summary>
        /// A shared E and I (20500000 and 1000) used by tests whose deflections are checked in
        /// these units.
        /// </summary>
        private static readonly (string, string)[] Steel = { ("txtE", "20500000"), ("txtI", "1000") };

        [Fact]
        public void EveryScreenOpensFromTheMenuWithItsPatternsInputs()
        {
            using var ui = new Ui();
            // Opens every item under each family of the 公式 menu and checks that the form class
            // name ends with the item text, as Frm0301 does for 0301.
            var formula = ui.Main.MainMenuStrip!.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "公式");
            var opened = new System.Collections.Generic.List<int>();
            foreach (ToolStripMenuItem family in formula.DropDownItems)
            {
                foreach (ToolStripMenuItem item in family.DropDownItems)
                {
                    var frm = ui.Open<FrmBase>("公式", family.Text, item.Text);
                    Assert.EndsWith(item.Text, frm.GetType().Name);
                    Assert.NotNull(Ui.Field<PictureBox>(frm, "pictureBox1").Image);
                    int p = Ui.Field<int>(frm, "PtnL");
                    // PtnL decides which position inputs apply: a and b from pattern 2 up, c only
                    // for pattern 3, while P2 is never enabled.
                    Assert.Equal(p >= 2, Ui.Field<TextBox>(frm, "txta").Enabled);
                    Assert.Equal(p >= 2, Ui.Field<TextBox>(frm, "txtb").Enabled);
                    Assert.Equal(p == 3, Ui.Field<TextBox>(frm, "txtc").Enabled);
                    Assert.False(Ui.Field<TextBox>(frm, "txtP2").Enabled);
                    Assert.True(Ui.Field<TextBox>(frm, "txtl").Enabled && Ui.Field<TextBox>(frm, "txtx").Enabled);
                    Assert.False(Ui.Field<Button>(frm, "btnOutput").Enabled);
                    Ui.Field<Button>(frm, "btnClose").PerformClick();
                    ui.Pump();
                    Assert.True(frm.IsDisposed);
                    opened.Add(p);
                }
            }
            // Eighteen screens are expected, and together they cover patterns 1 to 4.
            Assert.Equal(18, opened.Count);
            Assert.Equal(new[] { 1, 2, 3, 4 }, opened.Distinct().OrderBy(p => p));
        }

        [Fact]
        public void CantileverShowsTheTipLoadResults()
        {
            using var ui = new Ui();
            var frm = ui.Open<Frm0301>("公式", "片持ち梁", "0301");
            Calc(ui, frm, Steel.Concat(new[] { ("txtP1", "1000"), ("txtl", "200"), ("txtx", "50") }).ToArray());
            // Worked values: slot 3 is −P1·l = −1000·200 = −200,000. Slot 5 is P1·l³/3EI =
            // 1000·8,000,000 / (3·20,500,000·1000) ≈ 0.130, shown as 0.13.
            Assert.Equal(new[] { "1,000", "-1,000", "-200,000", "-50,000", "0.13" }, new[] { 1, 2, 3, 6, 5 }.Select(i => Shown(frm, i)));
            Assert.True(Ui.Field<Button>(frm, "btnOutput").Enabled);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void ProppedBeamsGiveTheirSlopeAndPeakDeflection()
        {
            using var ui = new Ui();
            // Triangular load over b with c beyond it: θa = ∫M dx / EI = RA l²/2EI − P1 b (3b² + 8bc + 6c²)/24EI.
            Form frm = ui.Open<Frm0710>("公式", "一端固定他端支持梁", "0710");
            // With E = I = 1, the slope in slot 7 is shown unscaled.
            Calc(ui, frm, ("txtP1", "1"), ("txtl", "300"), ("txta", "100"), ("txtb", "100"), ("txtc", "100"), ("txtx", "150"), ("txtE", "1"), ("txtI", "1"));
            Assert.Equal("19", Shown(frm, 1));
            Assert.Equal("150,000.00", Shown(frm, 7));

            // Half-triangle over the span: δmax = P1 l⁴ / (328 E I).
            frm = ui.Open<Frm0708>("公式", "一端固定他端支持梁", "0708");
            Calc(ui, frm, ("txtP1", "1"), ("txtl", "400"), ("txtx", "100"), ("txtE", "20500000"), ("txtI", "10"));
            // The reactions 110 and 90 add up to the whole load P1·l/2 = 200. The deflection is
            // 400⁴/(328·20,500,000·10) = 2.56e10/6.724e10 ≈ 0.38.
            Assert.Equal(new[] { "110", "90", "-9,333", "0.38" }, new[] { 1, 2, 3, 8 }.Select(i => Shown(frm, i)));

            // Centre-peaked triangle: RA l = W l/2 + MB, so MB = (47 − 64) P1 l²/256.
            frm = ui.Open<Frm0712>("公式", "一端固定他端支持梁", "0712");
            Calc(ui, frm, ("txtP1", "1"), ("txtl", "256"), ("txtx", "1"), ("txtE", "1"), ("txtI", "1"));
            // Worked value: −17·256²/256 = −17·256 = −4,352.
            Assert.Equal("-4,352", Shown(frm, 3));

            // Uniform load over b: EIδ = RA(3l²x − x³)/6 − P1 b(Kx − (x − a)⁴/4b)/6, K = 3c(b + c) + b², the (x − a)⁴
            // term growing only over the load; a beam solver gives 126.0 at x = 5 (the peak) and 25.7 at x = 10.
            var three = new[] { ("txtP1", "2"), ("txtl", "12"), ("txta", "3"), ("txtb", "4"), ("txtc", "5"), ("txtE", "1"), ("txtI", "1") };
            frm = ui.Open<Frm0713>("公式", "一端固定他端支持梁", "0713");
            Calc(ui, frm, three.Append(("txtx", "10")).ToArray());
            Assert.Equal("126.01", Shown(frm, 8));
            var tex = Report(ui, frm, "k0713");
            Assert.Contains(@"\def\XONE{5.00}", tex);
            Assert.Contains(@"\def\DELTAX{25.73}", tex);

            // Triangle rising over b with c beyond it: RA = P1 b (5a(b² + 4bc + 6c²) + 4b³ + 20b²c + 40bc² + 20c³) / 40l³.
            frm = ui.Open<Frm0709>("公式", "一端固定他端支持梁", "0709");
            // Because txtP1 appears twice, the later "200" replaces the "2" from three. The
            // formula then gives 800·12046 / (40·1728) ≈ 139.4, shown as 139.
            Calc(ui, frm, three.Append(("txtx", "5")).Append(("txtP1", "200")).ToArray());
            Assert.Equal("139", Shown(frm, 1));
        }

        [Fact]
        public void FixedBeamWithNPanelsMatchesTheFourLoadCase()
        {
            using var ui = new Ui();
            var four = ui.Open<Frm0804>("公式", "両端固定梁", "0804");
            Calc(ui, four, Steel.Concat(new[] { ("txtP1", "1000"), ("txtl", "200"), ("txtx", "50") }).ToArray());
            // The n-panel formula with n = 5 gives −24·1000·200/60 = −80,000.
            Assert.Equal(new[] { "-80,000", "-80,000" }, new[] { 3, 4 }.Select(i => Shown(four, i)));

            // n panels: MA = MB = −(n² − 1) P1 l / 12n, MC = (n² − 1) P1 l / 24n; n = 5 is 0804's case.
            var panels = ui.Open<Frm0807>("公式", "両端固定梁", "0807");
            // numN starts at 6. Then MA = −35·200,000/72 ≈ −97,222, MC ≈ 48,611, and slot 1 is (n
            // − 1)·P1/2 = 2,500.
            Assert.Equal(6, Ui.Field<NumericUpDown>(panels, "numN").Value);
            Calc(ui, panels, Steel.Concat(new[] { ("txtP1", "1000"), ("txtl", "200"), ("txtx", "50") }).ToArray());
            Assert.Equal(new[] { "2,500", "-97,222", "-97,222", "48,611" }, new[] { 1, 3, 4, 5 }.Select(i => Shown(panels, i)));

            // One load off centre, a > b: δmax = 2P1 a³b² / 3EI(3a + b)² = 16/147, and the same with a and b swapped.
            var single = ui.Open<Frm0805>("公式", "両端固定梁", "0805");
            // Swapping a and b must give the same 16/147 ≈ 0.109, shown as 0.11 both times.
            foreach (var (a, b) in new[] { ("2", "1"), ("1", "2") })
            {
                Calc(ui, single, ("txtP1", "1"), ("txtl", "3"), ("txta", a), ("txtb", b), ("txtx", "1"), ("txtE", "1"), ("txtI", "1"));
                Assert.Equal("0.11", Shown(single, 9));
            }

            // Centre-peaked triangle: past midspan the shear mirrors the left half, Q(x) = −Q(l − x).
            var triangle = ui.Open<Frm0810>("公式", "両端固定梁", "0810");
            Calc(ui, triangle, ("txtP1", "1"), ("txtl", "100"), ("txtx", "75"), ("txtE", "1"), ("txtI", "1"));
            // Worked value: RA = W/2 = 25, and the load up to x = 25 is P1·x²/l = 6.25, so Q(25) =
            // 18.75 and Q(75) = −18.75.
            Assert.Contains(@"\def\QX{-18.75}", Report(ui, triangle, "k0810"));
        }

        [Fact]
        public void EmptyOrNonNumericInputGivesNoResult()
        {
            using var ui = new Ui();
            var frm = ui.Open<Frm0302>("公式", "片持ち梁", "0302");
            // Screen 0302 also needs txtb, which is still empty here, so the only message is the
            // unset-parameter one.
            Calc(ui, frm, Steel.Concat(new[] { ("txtP1", "1000"), ("txtl", "200"), ("txta", "50"), ("txtx", "10") }).ToArray());
            Assert.Contains("未設定のパラメーターがあります", ui.Messages.Single());
            // txtb is filled now, but "2.05e7x" is not a number, so this gives a second message
            // and still no results.
            Calc(ui, frm, ("txtb", "150"), ("txtE", "2.05e7x"));
            Assert.Equal(2, ui.Messages.Count);
            // Result slots 1 to 6 must stay blank, and output must stay disabled.
            Assert.All(Enumerable.Range(1, 6), i => Assert.Equal("", Shown(frm, i)));
            Assert.False(Ui.Field<Button>(frm, "btnOutput").Enabled);
        }

        [Fact]
        public void OutputWritesTheReportAndHandsItToTheOpener()
        {
            using var ui = new Ui();
            var frm = ui.Open<Frm0301>("公式", "片持ち梁", "0301");
            Calc(ui, frm, Steel.Concat(new[] { ("txtP1", "1000"), ("txtl", "200"), ("txtx", "50") }).ToArray());
            Ui.Field<Button>(frm, "btnOutput").PerformClick();
            System.Threading.Thread.Sleep(500);

            var path = Path.Combine(ui.Dir, "koushiki", "k0301.tex");
            // After a half-second wait, ui.Opened() is expected to list exactly this report file.
            Assert.Equal(new[] { path }, ui.Opened());
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var tex = File.ReadAllText(path, Encoding.GetEncoding("Shift_JIS"));
            Assert.StartsWith(@"\documentclass", tex);
            Assert.Contains(@"\section*{片持ち梁の計算}", tex);
            // Report values use N2 formatting with group separators, unlike the whole-number
            // result labels.
            Assert.Contains(@"\def\PONE{1,000.00}", tex);
            Assert.Contains(@"\def\MM{-200,000.00}", tex);
            Assert.Contains(@"荷重 P1 & 1,000.00 \\ \hline", tex);
            Assert.Contains(@"最大たわみ δmax & 0.13 \\ \hline", tex);
            // The file ends with \end{document} followed by the platform's newline.
            Assert.EndsWith("\\end{document}" + System.Environment.NewLine, tex);
        }
    }
}
