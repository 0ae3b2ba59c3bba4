/*
 * Runs the strength checks for a two-member girder setup and keeps the selections those checks
 * read up to date. The calculate handler sums dead weight from two grids and picks a jack-base
 * load from a height table. It derives loads for the first member and checks it in m_Calc[0],
 * either against Mk and Qk or against section allowables. It then checks the second member, loaded
 * as a cantilever, and the flange, web, ジベル, bolt or weld, key plate and plate in m_Calc[1] to
 * m_Calc[7]. Results go into m_judge[0] to m_judge[12], any NG clears a shared isSafe flag, and
 * the outcome is shown in labels and m_Result. The combo and radio handlers set kozaiPattern,
 * m_NumOfFlanges and m_Consider[0].Num for the calculation, and each calls Value_Changed at the
 * end.
 */
using System;
using System.Windows.Forms;

// ReSharper disable All

namespace kasetsu.ashiba
{
    /// <summary>
    /// 桁配置・単材の場合・・・梁 桁配置の複材の場合・・・組立梁
    /// 結び方法や継ぎ方の違いにより４種類を切替制にする。
    /// </summary>
    public partial class FrmHariBeamJi:Form
    {

        /// <summary>
        /// Reads the grids and the m_Consider section data, fills the m_Calc and m_judge arrays,
        /// and then shows the judgements.
        /// </summary>
        void CmdCalc_Click(object sender, EventArgs e)
        {
            // Nothing is computed unless SetInputData returns true. Otherwise the previous
            // results, labels and output button stay as they were.
            if( SetInputData()){

                // Starts true, and every check that ends in NG sets it to false. A single NG is
                // enough for the failing m_Result text.
                bool isSafe = true;
                // Both dead-weight totals are fields that persist between clicks and are summed
                // with +=, so they must be reset here or each run would add to the last.
                m_Ashi.W_DeadSum = m_W_dead[0] = 0;

                // Row counts are taken once. Each row contributes column 1 times column 3 times
                // column 4.
                int rowCount = dataGridView1.Rows.Count;
                int rowCount2 = dataGridView2.Rows.Count;
                double unitWeight;
                double weight;
                double weight2;

                double quantity,layers;
                double quantity2,layers2;

                for(int ii=0; ii<rowCount; ii++ ){
                    // Quantity and layers go through Convert.ToInt32, so a text cell such as "2.5"
                    // throws. A null cell value converts to 0 and adds nothing. Example: 12.5 × 4
                    // × 3 adds 150 to W_DeadSum.
                    unitWeight = Convert.ToDouble(dataGridView1[1, ii].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    quantity=Convert.ToInt32(dataGridView1[3, ii].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    layers=Convert.ToInt32(dataGridView1[4, ii].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    weight = unitWeight * quantity * layers;
                    m_Ashi.W_DeadSum += weight;
                }
                // The second grid is summed into m_W_dead[0] instead of W_DeadSum. Both totals end
                // up in P[0] below.
                for(int jj=0; jj<rowCount2; jj++ ){
                    unitWeight = Convert.ToDouble(dataGridView2[1, jj].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    quantity2 = Convert.ToInt32(dataGridView2[3, jj].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    layers2 = Convert.ToInt32(dataGridView2[4, jj].Value,System.Globalization.NumberFormatInfo.InvariantInfo);
                    weight2 = unitWeight * quantity2 * layers2;
                    m_W_dead[0] += weight2;
                }

                // The base load is matched by exact equality. A base other than 42600 or 34300, or
                // a jack height over 350, leaves W_Fc2_Permissibleload unchanged. Example: base
                // 42600 with height 260 fails the 200 and 250 tests and gives 38700.
                if (m_Ashi.W_FcBase_Permissibleload == 42600)
                {
                    if(( m_Ashi.H_JackBase <= 200 )) {
                        m_Ashi.W_Fc2_Permissibleload = 42600;
                    }else if(( m_Ashi.H_JackBase <= 250 )){
                        m_Ashi.W_Fc2_Permissibleload = 40600;
                    }else if ((m_Ashi.H_JackBase <= 300)) {
                        m_Ashi.W_Fc2_Permissibleload = 38700;
                    }else if ((m_Ashi.H_JackBase <= 350)) {
                        m_Ashi.W_Fc2_Permissibleload = 37200;
                    }
                }else if (m_Ashi.W_FcBase_Permissibleload == 34300)	{
                    if((m_Ashi.H_JackBase <= 200)) {
                        m_Ashi.W_Fc2_Permissibleload = 34300;
                    }else if(( m_Ashi.H_JackBase <= 250 )){
                        m_Ashi.W_Fc2_Permissibleload = 32800;
                    }else if ((m_Ashi.H_JackBase <= 300)) {
                        m_Ashi.W_Fc2_Permissibleload = 31800;
                    }else if ((m_Ashi.H_JackBase <= 350)) {
                        m_Ashi.W_Fc2_Permissibleload = 29800;
                    }
                }
                //足場の施工条件による積載荷重による総重量

                m_Ashi.W_LoadSum = m_Ashi.W_Load_Permissibleload * m_Ashi.NumOfLayers;
                // The total is the dead weight from the first grid plus the load per layer times
                // NumOfLayers.
                m_Ashi.W_MaxSum = m_Ashi.W_DeadSum + m_Ashi.W_LoadSum;

                //主材のM/Zによる設計
                if (IsBeam){
                    // For a beam, W is taken as the member's whole self weight. Otherwise it is
                    // scaled by Length/100: W 20 with Length 400 gives 80.
                    m_W_dead[1] = m_Consider[0].W;
                }else{
                    m_W_dead[1] = m_Consider[0].W * m_Calc[0].Length / 100;
                }

                //等分布荷重（１本当たりの...主材数量とは単純比例する）

                m_Calc[0].P[0] = Math.Round((m_Ashi.W_DeadSum + m_Ashi.W_LoadSum + m_W_dead[0]) / m_Consider[0].Num, 0);  //table
                // Uniform load per unit length. In the non-beam case this reduces to W/100,
                // because Length cancels.
                m_Calc[0].P[1] = m_W_dead[1] / m_Calc[0].Length;                                //特殊
                // This total becomes part of the second member's point load P[0] later on, so it
                // must be computed before that member is checked.
                m_WDead2 = Math.Round(m_Calc[0].P[0] * m_NumOfLoadPoint, 0);

                //第４図

                m_Calc[0].M[1] = Math.Round(m_Calc[0].P[1] * Math.Pow(m_Calc[0].Length, 2) / 8, 0);

                // M[1] is P[1]·L²/8, e.g. P[1] = 0.2 and L = 400 give 4000. modelPattern 6 to 10
                // picks the point-load case; any other value keeps M[2] and Q[2] from the previous
                // run.
                if (IsBeam){
                    switch(modelPattern){
                        case 6: //低層用
                            // Point load at distance a from one support and b from the other: M =
                            // P·a·b/L. Example: P 2500, a 100, b 300 and L 400 give M 187500 and Q
                            // 2500 × 1.25 = 3125.
                            m_Calc[0].M[2] = m_Calc[0].P[0] * m_L_BeamADimension[0] * m_L_BeamADimension[1]/m_Calc[0].Length;
                            m_Calc[0].Q[2] = m_Calc[0].P[0] * (0.5 + m_L_BeamADimension[1]/ m_Calc[0].Length);
                            break;
                        case 7: //単材片持ち梁
                            m_Calc[0].M[2] = m_Calc[0].P[0] * m_L_BeamADimension[0];
                            m_Calc[0].Q[2] = m_Calc[0].P[0];
                            break;
                        case 8: //単材梁
                            m_Calc[0].M[2] = m_Calc[0].P[0] * m_L_BeamADimension[0];
                            m_Calc[0].Q[2] = 2 * m_Calc[0].P[0];
                            break;
                        case 9: //集中型
                            // Both 集中型 cases use the same moment P·(a + (a+b)/4). Only the shear
                            // factor differs, 1.5P or 2.5P. Example: a 100 and b 300 give 200P.
                            m_Calc[0].M[2] = m_Calc[0].P[0] * (m_L_BeamADimension[0] + (m_L_BeamADimension[0] + m_L_BeamADimension[1]) / 4);
                            m_Calc[0].Q[2] = 1.5 * m_Calc[0].P[0];
                            break;
                        case 10://集中型
                            m_Calc[0].M[2] = m_Calc[0].P[0] * (m_L_BeamADimension[0] + (m_L_BeamADimension[0] + m_L_BeamADimension[1]) / 4);
                            m_Calc[0].Q[2] = 2.5 * m_Calc[0].P[0];
                            break;
                    }

                    // The two moments are added without rounding in the beam path. The check needs
                    // a strictly smaller value, so a moment equal to Mk is NG.
                    m_Calc[0].M[0] = m_Calc[0].M[1] + m_Calc[0].M[2];		            //主材に加わるモーメントの最大値

                    if(m_Calc[0].M[0] < Mk){
                        m_judge[0].Sign = "＜";
                        m_judge[0].Result = "ＯＫ!!";
                    }else{
                        m_judge[0].Sign = "＞";
                        m_judge[0].Result = "ＮＧ!!";
                        isSafe = false;
                    }

                    // Support shear from the uniform load is half the total: P[1] 0.2 over L 400
                    // gives 40.
                    m_Calc[0].Q[1] = m_Calc[0].P[1] * m_Calc[0].Length / 2;
                    m_Calc[0].Q[0] = m_Calc[0].Q[1] + m_Calc[0].Q[2];                       //せん断力の最大値

                    if (m_Calc[0].Q[0] < Qk){
                        m_judge[1].Sign = "＜";
                        m_judge[1].Result = "ＯＫ!!";
                    }else{
                        m_judge[1].Sign = "＞";
                        m_judge[1].Result = "ＮＧ!!";
                        isSafe = false;
                    }
                }else if (!IsBeam) {

                    // Flange area is B × t2, rounded to two decimals, and is reused by Fb[2]
                    // below.
                    m_Calc[0].A_Flanges = Math.Round(m_Consider[0].B * m_Consider[0].t2,2);
                    //細長比等と限界細長比等
                    m_Calc[0].SlendernessRatio = m_Calc[0].Length / m_Consider[0].ii;
                    // The limiting slenderness uses F × 1000, the same scale used for Ft[0] and
                    // Fs[1].
                    m_Calc[0].SlendernessRatioMax = Math.Sqrt(Math.PI * Math.PI * m_Consider[0].E / ((0.6) * m_Consider[0].F * 1000));

                    // Allowables derive from F. Example: F 2.4 gives Ft[1] 1.6, Ft[0] 1600, Fs[2]
                    // 1.39, Fs[1] 1390 and Fs[0] 927.
                    m_Calc[0].Ft[1] = Math.Round(m_Consider[0].F / 1.5,2);
                    m_Calc[0].Ft[0] = Math.Round(m_Calc[0].Ft[1] * 1000,0);
                    m_Calc[0].Fs[2] = Math.Round(m_Consider[0].F / Math.Sqrt(3),2);
                    m_Calc[0].Fs[1] = Math.Round(m_Calc[0].Fs[2] * 1000,0);
                    m_Calc[0].Fs[0] = Math.Round(m_Calc[0].Fs[1] / 1.5,0);

                    //曲げ許容応力度
                    if(kozaiPattern == 0){
                        // Only kozaiPattern 0, the first section type, uses the slenderness
                        // formula. Other types set Fb[1] to 0, so Fb[2] alone decides.
                        m_Calc[0].Fb[1] = Math.Round(((1 - 0.4 * Math.Pow( (m_Calc[0].SlendernessRatio / m_Calc[0].SlendernessRatioMax), 2)) * (m_Consider[0].F / 1.5)),2);
                    }else {
                        m_Calc[0].Fb[1] = 0;
                    }

                    // Fb[3] takes the larger of the two bending allowables, capped at Ft[1], and
                    // Fb[0] scales it by 1000 to match sigma_Max. Example: Fb[1] 1.2, Fb[2] 1.8
                    // and Ft[1] 1.6 give Fb[0] 1600.
                    m_Calc[0].Fb[2] = Math.Round(8820 * m_Calc[0].A_Flanges / (m_Calc[0].Length * m_Consider[0].H),2);
                    m_Calc[0].Fb[3] = Math.Max(m_Calc[0].Fb[1], m_Calc[0].Fb[2]);
                    if (m_Calc[0].Fb[3] > m_Calc[0].Ft[1]) m_Calc[0].Fb[3] = m_Calc[0].Ft[1];
                    m_Calc[0].Fb[0] = m_Calc[0].Fb[3] * 1000;
                    //第4図
                    switch(modelPattern){
                        // Here modelPattern 1 to 5 is used; any other value keeps M[2] and Q[2]
                        // from the previous run.
                        case 1://一般用
                            m_Calc[0].M[2] = 0;
                            m_Calc[0].Q[2] = m_Calc[0].P[0];
                            break;
                        case 2: //高所用
                            // Same point-load formula as the beam case 6, but rounded to a whole
                            // number.
                            m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0] * m_L_BeamADimension[1] / m_Calc[0].Length);
                            m_Calc[0].Q[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[1] / m_Calc[0].Length + m_Calc[0].P[0] / 2);
                            break;
                        case 3:
                            m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
                            m_Calc[0].Q[2] = m_Calc[0].P[0];
                            break;
                        case 4:
                            m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
                            m_Calc[0].Q[2] = 2 * m_Calc[0].P[0];
                            break;
                        case 5:
                            m_Calc[0].M[2] = Math.Round(m_Calc[0].P[0] * m_L_BeamADimension[0]);
                            // Example: a 100 and L 400 give 1.25P + P = 2.25P.
                            m_Calc[0].Q[2] = Math.Round( ( ( m_L_BeamADimension[0] + m_Calc[0].Length ) / m_Calc[0].Length ) * m_Calc[0].P[0] + m_Calc[0].P[0] );
                            break;
                    }

                    // Bending stress is M/Z, rounded. The ratio to Fb[0] must stay below 1 to be
                    // OK.
                    m_Calc[0].M[0] = Math.Round(m_Calc[0].M[1] + m_Calc[0].M[2]);
                    m_Calc[0].sigma_Max = Math.Round(m_Calc[0].M[0] / m_Consider[0].Z,0);
                    m_Calc[0].varForJudge[0] = m_Calc[0].sigma_Max / m_Calc[0].Fb[0];

                    if(m_Calc[0].varForJudge[0]<1){
                        m_judge[0].Sign = "＜";
                        m_judge[0].Result = "ＯＫ!!";
                    }else{
                        m_judge[0].Sign = "＞";
                        m_judge[0].Result = "ＮＧ!!";
                        isSafe = false;
                    }

                    
                    //4.3.3 せん断力に対する検討
                    m_Calc[0].Q[1] = Math.Round(m_Calc[0].P[1] * m_Calc[0].Length / 2,0);

                    m_Calc[0].Q[0] = m_Calc[0].Q[1] + m_Calc[0].Q[2];
                    // The web height excludes m_NumOfFlanges flanges, which is 2 or 1 depending on
                    // the cmbHari1 choice. Example: H 20, t2 1.1 and t1 0.7 give (20 − 2.2) × 0.7
                    // = 12.46.
                    m_Calc[0].A_Web = Math.Round((m_Consider[0].H - m_NumOfFlanges * m_Consider[0].t2) * m_Consider[0].t1,2);
                    m_Calc[0].Tau = Math.Round(m_Calc[0].Q[0]/ m_Calc[0].A_Web,0);
                    m_Calc[0].TauPerF	= m_Calc[0].Tau / m_Calc[0].Fs[0];
                    if (m_Calc[0].TauPerF < 1) {
                        m_judge[1].Sign = "＜";
                        m_judge[1].Result = "ＯＫ!!";
                    }else{
                        m_judge[1].Sign = "＞";
                        m_judge[1].Result = "ＮＧ!!";
                        isSafe = false;
                    }
                }
                //第5図
                //許容応力度
                m_Calc[1].Ft[1] = Math.Round(m_Consider[1].F / 1.5,2);
                // The second member's allowables follow the same derivation as the first, from
                // m_Consider[1].
                m_Calc[1].Ft[0] = Math.Round(m_Calc[1].Ft[1] * 1000,0);
                m_Calc[1].Fs[2] = Math.Round(m_Consider[1].F / Math.Sqrt(3),2);
                m_Calc[1].Fs[1] = Math.Round(m_Calc[1].Fs[2] * 1000,0);
                m_Calc[1].Fs[0] = Math.Round(m_Calc[1].Fs[1] / 1.5,0);

                //Lk = Lに等しい
                m_Calc[1].SlendernessRatio = m_Calc[1].Length / m_Consider[1].ii;
                // The slenderness uses the full Length as the buckling length, as the comment
                // above says.
                m_Calc[1].SlendernessRatioMax = Math.Sqrt(Math.PI * Math.PI * m_Consider[1].E / (0.6 * m_Consider[1].F * 1000));

                m_Calc[1].A_Flanges = Math.Round(m_Consider[1].B * m_Consider[1].t2,2);

                // Uses the same kozaiPattern as the first member, which the cmbHari1 choice sets.
                if(kozaiPattern == 0){
                    m_Calc[1].Fb[1] = Math.Round(((1 - 0.4 * Math.Pow((m_Calc[1].SlendernessRatio / m_Calc[1].SlendernessRatioMax), 2)) * (m_Consider[1].F / 1.5)),2);
                }else{
                    m_Calc[1].Fb[1] = 0;
                }

                m_Calc[1].Fb[2] = Math.Round(8820 * m_Calc[1].A_Flanges / (m_Calc[1].Length * m_Consider[1].H),2);
                m_Calc[1].Fb[3] = Math.Max(m_Calc[1].Fb[1], m_Calc[1].Fb[2]);
                if (m_Calc[1].Fb[3] > m_Calc[1].Ft[1]) m_Calc[1].Fb[3] = m_Calc[1].Ft[1];
                m_Calc[1].Fb[0] = m_Calc[1].Fb[3] * 1000;
                // The cantilever's point load is the first member's load-point total plus its self
                // weight from m_W_dead[1].
                m_Calc[1].P[0] = m_WDead2 + m_W_dead[1];
                m_Calc[1].P[1] = Math.Round(m_Consider[1].W / 100,2);
                // Cantilever moment from uniform load, P[1]·L²/2. Example: P[1] 0.3 and L 150 give
                // 3375.
                m_Calc[1].M[1] = Math.Round(0.5 * m_Calc[1].P[1] * m_Calc[1].Length * m_Calc[1].Length,0);

                // Dimensions a, b and c are m_LBeam_AshibaDimension[0], [1] and [2]. With two
                // loads at a and a+b the moment is P(2a+b), so P 1000, a 50 and b 100 give 200000.
                // Each load adds P/(6EI)·(2x³ + 3x²y) to the deflection.
                if (m_Consider[0].Num == 2){
                    m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] * (2 * m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]),0);
                    m_Calc[1].Q[2] = 2 * m_Calc[1].P[0];
                    m_Calc[1].delta = (m_Calc[1].P[0] / (6* m_Consider[1].E * m_Consider[1].Iy)) * (2 * Math.Pow(m_LBeam_AshibaDimension[0], 3) + 3 * Math.Pow(m_LBeam_AshibaDimension[0], 2) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1])
							               + 2 * Math.Pow((m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]), 3) + 3 * Math.Pow((m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1]), 2) * m_LBeam_AshibaDimension[2]);

                    // These strings label the moment and shear in the output and pick the matching
                    // .tex picture. They must match the branch's formulas.
                    m_TEXFileForPicture[2] = "P(2a+b)";
                    m_TEXFileForPicture[3] = "2P";
                    m_TEXFileForPicture[4] = "haribeam_d2.tex";
                }else if(m_Consider[0].Num == 3) {
                    // Three loads sit at a, a + b/2 and a + b, which gives the moment P(3a +
                    // 1.5b).
                    double x1 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 2;
                    double y1 = m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1] / 2;
                    double x2 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1];

                    m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] * (3 * m_LBeam_AshibaDimension[0] + 1.5 * m_LBeam_AshibaDimension[1]),0);
                    m_Calc[1].Q[2] = 3 * m_Calc[1].P[0];
                    m_Calc[1].delta = (m_Calc[1].P[0] / (6 * m_Consider[1].E * m_Consider[1].Iy)) * (2 * Math.Pow(m_LBeam_AshibaDimension[0], 3) + 3 * Math.Pow(m_LBeam_AshibaDimension[0],2) * (m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1] )
								               + 2 * Math.Pow(x1, 3) + 3* Math.Pow(x1, 2) * y1 + 2 * Math.Pow(x2,3) + 3* Math.Pow(x2,2) * m_LBeam_AshibaDimension[2]);
                    m_TEXFileForPicture[2] = "P(3a+1.5b)";
                    m_TEXFileForPicture[3] = "3P";
                    m_TEXFileForPicture[4] = "haribeam_d3.tex";
                }else{
                    // This branch handles any Num other than 2 or 3, not only 4.
                    double x1 = m_LBeam_AshibaDimension[0];
                    double y1 = m_LBeam_AshibaDimension[1] + m_LBeam_AshibaDimension[2];
                    double x2 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1] / 3;
                    double y2 = m_LBeam_AshibaDimension[2] + 2 * m_LBeam_AshibaDimension[1] / 3;
                    double x3 = m_LBeam_AshibaDimension[0] + 2 * m_LBeam_AshibaDimension[1] / 3;
                    double y3 = m_LBeam_AshibaDimension[2] + m_LBeam_AshibaDimension[1]/3;
                    double x4 = m_LBeam_AshibaDimension[0] + m_LBeam_AshibaDimension[1];
                    double y4 = m_LBeam_AshibaDimension[2];
                    // Four loads sit at a, a + b/3, a + 2b/3 and a + b. Each x, y pair gives one
                    // load's deflection term.
                    m_Calc[1].M[2] = Math.Round(m_Calc[1].P[0] * (4 * m_LBeam_AshibaDimension[0] + 2 * m_LBeam_AshibaDimension[1]),0);
                    m_Calc[1].Q[2] = 4 * m_Calc[1].P[0];
                    m_Calc[1].delta = (m_Calc[1].P[0] / (6 * m_Consider[1].E * m_Consider[1].Iy)) * (2 * Math.Pow(x1, 3) + 3 * Math.Pow(x1, 2) * y1
				                        + 2 * Math.Pow(x2, 3) + 3 * Math.Pow(x2, 2) * y2
				                        + 2 * Math.Pow(x3, 3) + 3 * Math.Pow(x3, 2) * y3
				                        + 2 * Math.Pow(x4, 3) + 3 * Math.Pow(x4, 2) * y4);
                    m_TEXFileForPicture[2] = "P(4a+2b)";
                    m_TEXFileForPicture[3] = "4P";
                    m_TEXFileForPicture[4] = "haribeam_d4.tex";
                }

                // The moment sum is not rounded here, unlike the first member's non-beam path.
                m_Calc[1].M[0] = m_Calc[1].M[1] + m_Calc[1].M[2];
                m_Calc[1].sigma_Max	= Math.Round(m_Calc[1].M[0] / m_Consider[1].Z,0);
                m_Calc[1].varForJudge[0] = m_Calc[1].sigma_Max / m_Calc[1].Fb[0];
                //判定
                if(m_Calc[1].varForJudge[0] < 1){
                    m_judge[2].Sign = "＜";
                    m_judge[2].Result = "ＯＫ!!";
                }else{
                    m_judge[2].Sign = "＞";
                    m_judge[2].Result = "ＮＧ!!";
                    isSafe = false;
                }

                //4.3.3 せん断力に対する検討
                m_Calc[1].Q[1] = m_Calc[1].P[1] * m_Calc[1].Length;
                // A cantilever carries all of its uniform load as shear at the support, P[1]·L,
                // not half.
                m_Calc[1].Q[0] = m_Calc[1].Q[1] + m_Calc[1].Q[2];
                m_Calc[1].A_Web = Math.Round((m_Consider[1].H - m_NumOfFlanges * m_Consider[1].t2) * m_Consider[1].t1,2);
                m_Calc[1].Tau = Math.Round(m_Calc[1].Q[0] / m_Calc[1].A_Web,0);
                m_Calc[1].TauPerF = m_Calc[1].Tau / m_Calc[1].Fs[0];
                if(m_Calc[1].TauPerF < 1){
                    m_judge[3].Sign = "＜";
                    m_judge[3].Result = "ＯＫ!!";
                }else{
                    m_judge[3].Sign = "＞";
                    m_judge[3].Result = "ＮＧ!!";
                    isSafe = false;
                }
                        //第6図　区間（２）の梁のたわみ量
                m_Calc[0].delta =m_Calc[1].P[1] * Math.Pow(m_Calc[1].Length, 4) / (8 * m_Consider[1].E * m_Consider[1].Iy);
                // Total tip deflection is the uniform-load part wL⁴/(8EI) plus the point-load
                // part. It is stored in m_Calc[0].delta, overwriting that slot.
                m_Calc[2].delta = m_Calc[0].delta + m_Calc[1].delta;
                // The ratio L/δ is truncated to an integer and must exceed 250. Example: L 150 and
                // δ 0.5 give 300, which is OK.
                m_Calc[3].delta = (int)(m_Calc[1].Length / m_Calc[2].delta);

                if(m_Calc[3].delta > 250){
                    m_judge[4].Sign = "＜";
                    m_judge[4].Result = "ＯＫ!!";
                }else{
                    m_judge[4].Sign = "＞";
                    m_judge[4].Result = "ＮＧ!!";
                    isSafe = false;
                }

                //5.4.2 せん断力のまわりの応力度度（フランジ）
                m_Consider[2].H = m_Consider[1].H - m_Consider[1].t2;
                // siT is the moment divided by the distance between flange centres, H − t2.
                // Example: M 200000 over 19 gives 10526.
                siT = Math.Round(m_Calc[1].M[0] / m_Consider[2].H,0);
                m_Calc[2].sigma_Max = Math.Round(siT / m_Calc[1].A_Flanges,0);
                m_Calc[2].varForJudge[0]  = m_Calc[2].sigma_Max / m_Calc[1].Fb[0];
                if(m_Calc[2].varForJudge[0]<1){
                    m_judge[5].Sign = "＜";
                    m_judge[5].Result = "ＯＫ!!";
                }else{
                    m_judge[5].Sign = "＞";
                    m_judge[5].Result = "ＮＧ!!";
                    isSafe = false;
                }

                //ウエブのtk2
                siss = 1.3 * Math.Sqrt(m_Consider[4].t1);
                //ウエブのh
                m_Consider[2].t1 = m_Consider[1].H - m_NumOfFlanges * (m_Consider[1].t2 + sibs);
                // The area is 0.7 × siss × (t1 − 2 × siss) × 2. Example: siss 0.5 and t1 18 give
                // 11.9.
                m_Calc[2].A_Web = Math.Round(0.7 * siss * (m_Consider[2].t1 - 2 * siss) * 2,2);
                m_Calc[2].Tau = Math.Round(m_Calc[1].Q[0] / m_Calc[2].A_Web,0);
                m_Calc[2].TauPerF = m_Calc[2].Tau / m_Calc[1].Fs[0];
                if(m_Calc[2].TauPerF<1){
                    m_judge[6].Sign = "＜";
                    m_judge[6].Result = "ＯＫ!!";
                }else{
                    m_judge[6].Sign = "＞";
                    m_judge[6].Result = "ＮＧ!!";
                    isSafe = false;
                }

                //ジベルの数による検討
                m_Calc[2].Q[0] = Math.Round(m_Calc[1].Q[0] / m_Consider[3].Num,0);
                // Each ジベル takes an equal share of the shear: 4000 over m_Consider[3].Num 4 gives
                // 1000.
                m_Calc[3].Tau = Math.Round(m_Calc[2].Q[0] / m_Calc[3].A_Flanges,0);
                m_Calc[3].TauPerF = m_Calc[3].Tau / m_Calc[3].Fs[0];
                if(m_Calc[3].TauPerF<1){
                    m_judge[7].Sign = "＜";
                    m_judge[7].Result = "ＯＫ!!";
                }else{
                    m_judge[7].Sign = "＞";
                    m_judge[7].Result = "ＮＧ!!";
                    isSafe = false;
                }
                //6.4.3 フランジ
                anj = Math.Round(m_Consider[3].H / 2 + m_Consider[1].H * 2 / 3,1);
                // anj is half of m_Consider[3].H plus two thirds of m_Consider[1].H. Example: 10
                // and 30 give 25. The moment divided by anj × annt gives anT.
                anT = Math.Round(m_Calc[1].M[0] / (anj * annt),0);
                // 割増係数に
                m_Calc[3].Ft[1] = Math.Round((1.4 * m_Calc[3].Ft[0]) - (1.6 * m_Calc[3].Tau),0);
                // The allowable is the smaller of 1.4·Ft[0] − 1.6·Tau and Ft[0]. Example: Ft[0]
                // 1600 and Tau 300 give 1760, so 1600 is used.
                if (m_Calc[3].Ft[1] < m_Calc[3].Ft[0]){
                    m_Calc[3].Fs[1] = m_Calc[3].Ft[1];
                }else{
                    m_Calc[3].Fs[1] = m_Calc[3].Ft[0];
                }
                m_Calc[3].sigma_Max = Math.Round(anT / m_Calc[3].A_Flanges,0);

                m_Calc[3].varForJudge[0] = m_Calc[3].sigma_Max / m_Calc[3].Fs[1];
                if(m_Calc[3].varForJudge[0]<1){
                    m_judge[8].Sign = "＜";
                    m_judge[8].Result = "ＯＫ!!";
                }else{
                    m_judge[8].Sign = "＞";
                    m_judge[8].Result = "ＮＧ!!";
                    isSafe = false;
                }

                // Ready-made bolts are judged by comparing anT with anFk. In the welded case only
                // a required length is computed, and m_judge[9] and isSafe are left as they were.
                if(IsBoltReadyMade){
                    // A strict comparison, so anT equal to anFk is NG.
                    if (anT < anFk){
                        m_judge[9].Sign = "＜";
                        m_judge[9].Result = "ＯＫ!!";
                    }else{
                        m_judge[9].Sign = "＞";
                        m_judge[9].Result = "ＮＧ!!";
                        isSafe = false;
                    }

                }else {
                    //溶接の場合のフランジとの溶接の溶接長さの計算
                    anfai = Math.PI * andd;
                    // The required length is anT divided by anFa times anfai, where anfai is
                    // π·andd. Example: anT 5000, anFa 1000 and andd 2 give about 0.80.
                    m_Calc[3].Length = anT / (anFa * anfai);
                    m_Calc[4].Length= 0 * m_Calc[3].Length;

                }
                //キー板の検討
                m_Calc[0].Fc[1] = m_Calc[0].Fc[0] * 100;
                // Fc[1] is Fc[0] × 100, and a third of it is the allowable for the key plate.
                m_Calc[0].Fc[2] = m_Calc[0].Fc[1] / 3;
                // The key plate stress is 4M divided by the product of m_Consider[3].B,
                // m_Consider[4].H and anj.
                m_Calc[5].sigma_Max = (4 * m_Calc[1].M[0]) / (m_Consider[3].B * m_Consider[4].H * anj);
                //判定
                m_Calc[5].varForJudge[0] = m_Calc[5].sigma_Max / m_Calc[0].Fc[2];
                if(m_Calc[5].varForJudge[0]<1){
                    m_judge[10].Sign = "＜";
                    m_judge[10].Result = "ＯＫ!!";
                }else{
                    m_judge[10].Sign = "＞";
                    m_judge[10].Result = "ＮＧ!!";
                    isSafe = false;
                }

                //張出し材　第10図
                m_Calc[4].M[0] = Math.Round(anT * m_Calc[0].BPL_length,0);
                // Section modulus of a rectangle, width × thickness² / 6. Example: BPL_length 10
                // and t1 2 give 6.67.
                m_Consider[4].Z = Math.Round(m_Calc[3].BPL_length* m_Consider[4].t1 * m_Consider[4].t1 / 6,2);
                m_Calc[4].sigma_Max = Math.Round(m_Calc[4].M[0] / m_Consider[4].Z,0);
                //判定
                m_Calc[4].varForJudge[0] = m_Calc[4].sigma_Max / 18077;
                // The plate stress ratio is taken against the fixed 18077, not a derived
                // allowable.
                if(m_Calc[4].varForJudge[0]<1){
                    m_judge[11].Sign = "＜";
                    m_judge[11].Result = "ＯＫ!!";
                }else{
                    m_judge[11].Sign = "＞";
                    m_judge[11].Result = "ＮＧ!!";
                    isSafe = false;
                }
                //第11図
                m_Calc[6].sigma_Max = Math.Round(m_Calc[4].sigma_Max * (2 * m_Calc[1].BPL_length / m_Consider[4].H),0);
                // Only the first term counts, 0.5 × sigma × BPL_length². Example: sigma 1000 and
                // length 5 give 12500.
                m_Calc[4].M[1] = Math.Round(0.5 * m_Calc[4].sigma_Max * Math.Pow(m_Calc[1].BPL_length,2)+0 * (m_Calc[6].sigma_Max - m_Calc[4].sigma_Max) * Math.Pow(m_Calc[1].BPL_length,2),0);
                m_Calc[7].sigma_Max = m_Calc[4].M[1] / m_Consider[4].Z;
                // The second plate check uses the same fixed 18077 as the first.
                m_Calc[6].varForJudge[0] = m_Calc[7].sigma_Max / 18077;
                if(m_Calc[6].varForJudge[0]<1){
                    m_judge[12].Sign = "＜";
                    m_judge[12].Result = "ＯＫ!!";
                }else{
                    m_judge[12].Sign = "＞";
                    m_judge[12].Result = "ＮＧ!!";
                    isSafe = false;
                }

                // The message depends only on isSafe. In the welded case m_judge[9] does not take
                // part.
                if(isSafe){
                    m_Result = "桁材及び張出し材の安全性が確認された。";
                }else{
                    m_Result = "桁材及び張出し材の安全性が確認されなかった。再度検討の必要あり!!";
                }

                // All thirteen labels are copied in order, so lbl09 shows whatever m_judge[9] last
                // held.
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
                // The output button is enabled only after a full calculation has run.
                tsBtnOutput.Enabled = true;
            }
		


        }

		void CmbKeta1_SelectedIndexChanged(object sender, EventArgs e) 
        {
			// Clearing first keeps items from piling up on repeated changes. An index outside 0 to
			// 2 leaves the list empty.
			cmbKeta2.Items.Clear();

			if (cmbKeta1.SelectedIndex == 0) {
				for (int i = 0; i < DB.DbH_Stl.Count; i++) {
					cmbKeta2.Items.Add(DB.DbH_Stl[i].名称);
				}
			}
			else if (cmbKeta1.SelectedIndex == 1) {
				for (int j = 0; j < DB.DbL_Stl.Count; j++) {
					cmbKeta2.Items.Add(DB.DbL_Stl[j].名称);
				}
			}
			else if (cmbKeta1.SelectedIndex == 2) {
				for (int k = 0; k < DB.DbC_Stl.Count; k++) {
					cmbKeta2.Items.Add(DB.DbC_Stl[k].名称);
				}
			}
            // Runs after the list is refilled, whatever index was chosen.
            Value_Changed(sender,e);		
		}
		/// <summary>
		/// Besides the list, this sets kozaiPattern and m_NumOfFlanges for the calculation. Index 0
		/// gives 0 and 2, index 1 gives 2 and 1, and index 2 gives 1 and 2, so the pattern number
		/// does not follow the index.
		/// </summary>
		void CmbHari1_SelectedIndexChanged(object sender, EventArgs e) 
        {
			// An index outside 0 to 2 empties the list but keeps the previous kozaiPattern and
			// m_NumOfFlanges.
			cmbHari2.Items.Clear();

			if (cmbHari1.SelectedIndex == 0) {
				kozaiPattern = 0;
				m_NumOfFlanges  = 2;
				for (int i = 0; i < DB.DbH_Stl.Count; i++) {
					cmbHari2.Items.Add(DB.DbH_Stl[i].名称);
				}
			}
			else if (cmbHari1.SelectedIndex == 1) {
				kozaiPattern = 2;
				m_NumOfFlanges = 1;
				for (int j = 0; j < DB.DbL_Stl.Count; j++) {
					cmbHari2.Items.Add(DB.DbL_Stl[j].名称);
				}
			}
			else if (cmbHari1.SelectedIndex == 2) {
				kozaiPattern = 1;
				m_NumOfFlanges = 2;
				for (int k = 0; k < DB.DbC_Stl.Count; k++) {
					cmbHari2.Items.Add(DB.DbC_Stl[k].名称);
				}
			}
            Value_Changed(sender,e);		
		}
		/// <summary>
		/// CheckedChanged fires for both the button being cleared and the one being set, so
		/// Value_Changed runs twice per switch. Only the checked button sets m_Consider[0].Num,
		/// which both divides the load at P[0] and selects the cantilever branch.
		/// </summary>
		void Radketa2_CheckedChanged(object sender, EventArgs e) 
        {
			if( radketa2.Checked ){
				m_Consider[0].Num = 2;
				// Slots 0 and 3 select the picture files for the chosen member count.
				m_FileNameforPicture[0] = "haribeam/zu11.eps";
				m_FileNameforPicture[3] = "haribeam/mo11.eps";
			}
            Value_Changed(sender,e);		
		}
		void Radketa3_CheckedChanged(object sender, EventArgs e) 
        {
			// Three members. The cantilever check then uses its three-load branch.
			if( radketa3.Checked ){
				m_Consider[0].Num = 3;
				m_FileNameforPicture[0] = "haribeam/zu16.eps";
				m_FileNameforPicture[3] = "haribeam/mo12.eps";
			}
            Value_Changed(sender,e);		
		}
		void Radketa4_CheckedChanged(object sender, EventArgs e) 
        {
			// Four members. This value falls into the cantilever check's general branch.
			if( radketa4.Checked ){
				m_Consider[0].Num = 4;
				m_FileNameforPicture[0] = "haribeam/zu17.eps";
				m_FileNameforPicture[3] = "haribeam/mo13.eps";
			}
            Value_Changed(sender,e);		
		}
		void BtnKeta_Click(object sender, EventArgs e) 
        {
			// The dialog is disposed when the method returns, because of using var.
			using var frmHariBeam2 = new FrmHariBeam2();
			
			// Only OK copies Model into txtModel, formatted with invariant culture. Cancel leaves
			// the text unchanged.
			if( frmHariBeam2.ShowDialog() == DialogResult.OK ){
				txtModel.Text = Convert.ToString(frmHariBeam2.Model,System.Globalization.NumberFormatInfo.InvariantInfo);
			}
			
		}
	}
}
