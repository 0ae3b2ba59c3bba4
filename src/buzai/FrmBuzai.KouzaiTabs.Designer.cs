using kasetsu.Models;

namespace kasetsu.buzai
{
    partial class FrmBuzai
    {

        private void InitializeKouzaiTabs()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();

            //
            // iDDataGridViewTextBoxColumn18
            //
            this.iDDataGridViewTextBoxColumn18.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn18.Frozen = true;
            this.iDDataGridViewTextBoxColumn18.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn18.Name = "iDDataGridViewTextBoxColumn18";
            this.iDDataGridViewTextBoxColumn18.Width = 30;
            //
            // 名称DataGridViewTextBoxColumn16
            //
            this.名称DataGridViewTextBoxColumn16.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn16.Frozen = true;
            this.名称DataGridViewTextBoxColumn16.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn16.Name = "名称DataGridViewTextBoxColumn16";
            this.名称DataGridViewTextBoxColumn16.Width = 200;
            //
            // h1DataGridViewTextBoxColumn
            //
            this.h1DataGridViewTextBoxColumn.DataPropertyName = "H1";
            this.h1DataGridViewTextBoxColumn.HeaderText = "H1";
            this.h1DataGridViewTextBoxColumn.Name = "h1DataGridViewTextBoxColumn";
            //
            // bDataGridViewTextBoxColumn1
            //
            this.bDataGridViewTextBoxColumn1.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn1.HeaderText = "B";
            this.bDataGridViewTextBoxColumn1.Name = "bDataGridViewTextBoxColumn1";
            //
            // t1DataGridViewTextBoxColumn1
            //
            this.t1DataGridViewTextBoxColumn1.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn1.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn1.Name = "t1DataGridViewTextBoxColumn1";
            //
            // t2DataGridViewTextBoxColumn1
            //
            this.t2DataGridViewTextBoxColumn1.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn1.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn1.Name = "t2DataGridViewTextBoxColumn1";
            //
            // 断面積DataGridViewTextBoxColumn1
            //
            this.断面積DataGridViewTextBoxColumn1.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn1.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn1.Name = "断面積DataGridViewTextBoxColumn1";
            //
            // wDataGridViewTextBoxColumn14
            //
            this.wDataGridViewTextBoxColumn14.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn14.HeaderText = "W";
            this.wDataGridViewTextBoxColumn14.Name = "wDataGridViewTextBoxColumn14";
            //
            // ixDataGridViewTextBoxColumn1
            //
            this.ixDataGridViewTextBoxColumn1.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn1.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn1.Name = "ixDataGridViewTextBoxColumn1";
            //
            // iyDataGridViewTextBoxColumn1
            //
            this.iyDataGridViewTextBoxColumn1.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn1.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn1.Name = "iyDataGridViewTextBoxColumn1";
            //
            // ixyDataGridViewTextBoxColumn1
            //
            this.ixyDataGridViewTextBoxColumn1.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn1.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn1.Name = "ixyDataGridViewTextBoxColumn1";
            //
            // iixDataGridViewTextBoxColumn1
            //
            this.iixDataGridViewTextBoxColumn1.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn1.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn1.Name = "iixDataGridViewTextBoxColumn1";
            //
            // iiyDataGridViewTextBoxColumn1
            //
            this.iiyDataGridViewTextBoxColumn1.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn1.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn1.Name = "iiyDataGridViewTextBoxColumn1";
            //
            // 曲げiDataGridViewTextBoxColumn1
            //
            this.曲げiDataGridViewTextBoxColumn1.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn1.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn1.Name = "曲げiDataGridViewTextBoxColumn1";
            //
            // zxDataGridViewTextBoxColumn1
            //
            this.zxDataGridViewTextBoxColumn1.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn1.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn1.Name = "zxDataGridViewTextBoxColumn1";
            //
            // zyDataGridViewTextBoxColumn1
            //
            this.zyDataGridViewTextBoxColumn1.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn1.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn1.Name = "zyDataGridViewTextBoxColumn1";
            //
            // cxDataGridViewTextBoxColumn1
            //
            this.cxDataGridViewTextBoxColumn1.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn1.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn1.Name = "cxDataGridViewTextBoxColumn1";
            //
            // cyDataGridViewTextBoxColumn1
            //
            this.cyDataGridViewTextBoxColumn1.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn1.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn1.Name = "cyDataGridViewTextBoxColumn1";
            //
            // eDataGridViewTextBoxColumn10
            //
            this.eDataGridViewTextBoxColumn10.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn10.HeaderText = "E";
            this.eDataGridViewTextBoxColumn10.Name = "eDataGridViewTextBoxColumn10";
            //
            // fbDataGridViewTextBoxColumn1
            //
            this.fbDataGridViewTextBoxColumn1.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn1.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn1.Name = "fbDataGridViewTextBoxColumn1";
            //
            // fDataGridViewTextBoxColumn1
            //
            this.fDataGridViewTextBoxColumn1.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn1.HeaderText = "F";
            this.fDataGridViewTextBoxColumn1.Name = "fDataGridViewTextBoxColumn1";
            //
            // hBindingSource
            //
            this.hBindingSource.DataSource = typeof(H);
            //
            // tabPage64
            //
            this.tabPage64.Controls.Add(this.hADataGridView);
            this.tabPage64.Location = new System.Drawing.Point(4, 25);
            this.tabPage64.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Size = new System.Drawing.Size(1126, 734);
            this.tabPage64.TabIndex = 7;
            this.tabPage64.Text = "H型鋼(穴明)";
            this.tabPage64.UseVisualStyleBackColor = true;
            //
            // hADataGridView
            //
            this.hADataGridView.AllowUserToAddRows = false;
            this.hADataGridView.AllowUserToDeleteRows = false;
            this.hADataGridView.AllowUserToResizeRows = false;
            this.hADataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hADataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.hADataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hADataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn19,
            this.名称DataGridViewTextBoxColumn17,
            this.hDataGridViewTextBoxColumn7,
            this.bDataGridViewTextBoxColumn2,
            this.t1DataGridViewTextBoxColumn2,
            this.t2DataGridViewTextBoxColumn2,
            this.断面積DataGridViewTextBoxColumn2,
            this.wDataGridViewTextBoxColumn15,
            this.ixDataGridViewTextBoxColumn2,
            this.iyDataGridViewTextBoxColumn2,
            this.ixyDataGridViewTextBoxColumn2,
            this.iixDataGridViewTextBoxColumn2,
            this.iiyDataGridViewTextBoxColumn2,
            this.曲げiDataGridViewTextBoxColumn2,
            this.zxDataGridViewTextBoxColumn2,
            this.zyDataGridViewTextBoxColumn2,
            this.cxDataGridViewTextBoxColumn2,
            this.cyDataGridViewTextBoxColumn2,
            this.eDataGridViewTextBoxColumn11,
            this.fbDataGridViewTextBoxColumn2,
            this.fDataGridViewTextBoxColumn2});
            this.hADataGridView.DataSource = this.haBindingSource;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hADataGridView.DefaultCellStyle = dataGridViewCellStyle20;
            this.hADataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hADataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hADataGridView.Location = new System.Drawing.Point(0, 0);
            this.hADataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.hADataGridView.Name = "hADataGridView";
            this.hADataGridView.RowHeadersVisible = false;
            this.hADataGridView.RowTemplate.Height = 21;
            this.hADataGridView.Size = new System.Drawing.Size(1126, 734);
            this.hADataGridView.TabIndex = 0;
            //
            // iDDataGridViewTextBoxColumn19
            //
            this.iDDataGridViewTextBoxColumn19.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn19.Frozen = true;
            this.iDDataGridViewTextBoxColumn19.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn19.Name = "iDDataGridViewTextBoxColumn19";
            this.iDDataGridViewTextBoxColumn19.Width = 30;
            //
            // 名称DataGridViewTextBoxColumn17
            //
            this.名称DataGridViewTextBoxColumn17.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn17.Frozen = true;
            this.名称DataGridViewTextBoxColumn17.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn17.Name = "名称DataGridViewTextBoxColumn17";
            this.名称DataGridViewTextBoxColumn17.Width = 200;
            //
            // hDataGridViewTextBoxColumn7
            //
            this.hDataGridViewTextBoxColumn7.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn7.HeaderText = "H";
            this.hDataGridViewTextBoxColumn7.Name = "hDataGridViewTextBoxColumn7";
            //
            // bDataGridViewTextBoxColumn2
            //
            this.bDataGridViewTextBoxColumn2.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn2.HeaderText = "B";
            this.bDataGridViewTextBoxColumn2.Name = "bDataGridViewTextBoxColumn2";
            //
            // t1DataGridViewTextBoxColumn2
            //
            this.t1DataGridViewTextBoxColumn2.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn2.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn2.Name = "t1DataGridViewTextBoxColumn2";
            //
            // t2DataGridViewTextBoxColumn2
            //
            this.t2DataGridViewTextBoxColumn2.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn2.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn2.Name = "t2DataGridViewTextBoxColumn2";
            //
            // 断面積DataGridViewTextBoxColumn2
            //
            this.断面積DataGridViewTextBoxColumn2.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn2.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn2.Name = "断面積DataGridViewTextBoxColumn2";
            //
            // wDataGridViewTextBoxColumn15
            //
            this.wDataGridViewTextBoxColumn15.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn15.HeaderText = "W";
            this.wDataGridViewTextBoxColumn15.Name = "wDataGridViewTextBoxColumn15";
            //
            // ixDataGridViewTextBoxColumn2
            //
            this.ixDataGridViewTextBoxColumn2.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn2.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn2.Name = "ixDataGridViewTextBoxColumn2";
            //
            // iyDataGridViewTextBoxColumn2
            //
            this.iyDataGridViewTextBoxColumn2.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn2.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn2.Name = "iyDataGridViewTextBoxColumn2";
            //
            // ixyDataGridViewTextBoxColumn2
            //
            this.ixyDataGridViewTextBoxColumn2.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn2.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn2.Name = "ixyDataGridViewTextBoxColumn2";
            //
            // iixDataGridViewTextBoxColumn2
            //
            this.iixDataGridViewTextBoxColumn2.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn2.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn2.Name = "iixDataGridViewTextBoxColumn2";
            //
            // iiyDataGridViewTextBoxColumn2
            //
            this.iiyDataGridViewTextBoxColumn2.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn2.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn2.Name = "iiyDataGridViewTextBoxColumn2";
            //
            // 曲げiDataGridViewTextBoxColumn2
            //
            this.曲げiDataGridViewTextBoxColumn2.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn2.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn2.Name = "曲げiDataGridViewTextBoxColumn2";
            //
            // zxDataGridViewTextBoxColumn2
            //
            this.zxDataGridViewTextBoxColumn2.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn2.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn2.Name = "zxDataGridViewTextBoxColumn2";
            //
            // zyDataGridViewTextBoxColumn2
            //
            this.zyDataGridViewTextBoxColumn2.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn2.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn2.Name = "zyDataGridViewTextBoxColumn2";
            //
            // cxDataGridViewTextBoxColumn2
            //
            this.cxDataGridViewTextBoxColumn2.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn2.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn2.Name = "cxDataGridViewTextBoxColumn2";
            //
            // cyDataGridViewTextBoxColumn2
            //
            this.cyDataGridViewTextBoxColumn2.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn2.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn2.Name = "cyDataGridViewTextBoxColumn2";
            //
            // eDataGridViewTextBoxColumn11
            //
            this.eDataGridViewTextBoxColumn11.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn11.HeaderText = "E";
            this.eDataGridViewTextBoxColumn11.Name = "eDataGridViewTextBoxColumn11";
            //
            // fbDataGridViewTextBoxColumn2
            //
            this.fbDataGridViewTextBoxColumn2.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn2.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn2.Name = "fbDataGridViewTextBoxColumn2";
            //
            // fDataGridViewTextBoxColumn2
            //
            this.fDataGridViewTextBoxColumn2.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn2.HeaderText = "F";
            this.fDataGridViewTextBoxColumn2.Name = "fDataGridViewTextBoxColumn2";
            //
            // haBindingSource
            //
            this.haBindingSource.DataSource = typeof(Ha);
            //
            // tabPage65
            //
            this.tabPage65.Controls.Add(this.lDataGridView);
            this.tabPage65.Location = new System.Drawing.Point(4, 25);
            this.tabPage65.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage65.Name = "tabPage65";
            this.tabPage65.Size = new System.Drawing.Size(1126, 734);
            this.tabPage65.TabIndex = 10;
            this.tabPage65.Text = "L型鋼";
            this.tabPage65.UseVisualStyleBackColor = true;
            //
            // lDataGridView
            //
            this.lDataGridView.AllowUserToAddRows = false;
            this.lDataGridView.AllowUserToDeleteRows = false;
            this.lDataGridView.AllowUserToResizeRows = false;
            this.lDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.lDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.lDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn20,
            this.名称DataGridViewTextBoxColumn18,
            this.hDataGridViewTextBoxColumn8,
            this.bDataGridViewTextBoxColumn3,
            this.t1DataGridViewTextBoxColumn3,
            this.t2DataGridViewTextBoxColumn3,
            this.断面積DataGridViewTextBoxColumn3,
            this.wDataGridViewTextBoxColumn16,
            this.ixDataGridViewTextBoxColumn3,
            this.iyDataGridViewTextBoxColumn3,
            this.ixyDataGridViewTextBoxColumn3,
            this.iixDataGridViewTextBoxColumn3,
            this.iiyDataGridViewTextBoxColumn3,
            this.曲げiDataGridViewTextBoxColumn3,
            this.zxDataGridViewTextBoxColumn3,
            this.zyDataGridViewTextBoxColumn3,
            this.cxDataGridViewTextBoxColumn3,
            this.cyDataGridViewTextBoxColumn3,
            this.eDataGridViewTextBoxColumn12,
            this.fbDataGridViewTextBoxColumn3,
            this.fDataGridViewTextBoxColumn3});
            this.lDataGridView.DataSource = this.lBindingSource;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.lDataGridView.DefaultCellStyle = dataGridViewCellStyle22;
            this.lDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.lDataGridView.Location = new System.Drawing.Point(0, 0);
            this.lDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.lDataGridView.Name = "lDataGridView";
            this.lDataGridView.RowHeadersVisible = false;
            this.lDataGridView.RowTemplate.Height = 21;
            this.lDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.lDataGridView.TabIndex = 0;
            //
            // iDDataGridViewTextBoxColumn20
            //
            this.iDDataGridViewTextBoxColumn20.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn20.Frozen = true;
            this.iDDataGridViewTextBoxColumn20.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn20.Name = "iDDataGridViewTextBoxColumn20";
            this.iDDataGridViewTextBoxColumn20.Width = 30;
            //
            // 名称DataGridViewTextBoxColumn18
            //
            this.名称DataGridViewTextBoxColumn18.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn18.Frozen = true;
            this.名称DataGridViewTextBoxColumn18.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn18.Name = "名称DataGridViewTextBoxColumn18";
            this.名称DataGridViewTextBoxColumn18.Width = 200;
            //
            // hDataGridViewTextBoxColumn8
            //
            this.hDataGridViewTextBoxColumn8.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn8.HeaderText = "H";
            this.hDataGridViewTextBoxColumn8.Name = "hDataGridViewTextBoxColumn8";
            //
            // bDataGridViewTextBoxColumn3
            //
            this.bDataGridViewTextBoxColumn3.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn3.HeaderText = "B";
            this.bDataGridViewTextBoxColumn3.Name = "bDataGridViewTextBoxColumn3";
            //
            // t1DataGridViewTextBoxColumn3
            //
            this.t1DataGridViewTextBoxColumn3.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn3.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn3.Name = "t1DataGridViewTextBoxColumn3";
            //
            // t2DataGridViewTextBoxColumn3
            //
            this.t2DataGridViewTextBoxColumn3.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn3.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn3.Name = "t2DataGridViewTextBoxColumn3";
            //
            // 断面積DataGridViewTextBoxColumn3
            //
            this.断面積DataGridViewTextBoxColumn3.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn3.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn3.Name = "断面積DataGridViewTextBoxColumn3";
            //
            // wDataGridViewTextBoxColumn16
            //
            this.wDataGridViewTextBoxColumn16.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn16.HeaderText = "W";
            this.wDataGridViewTextBoxColumn16.Name = "wDataGridViewTextBoxColumn16";
            //
            // ixDataGridViewTextBoxColumn3
            //
            this.ixDataGridViewTextBoxColumn3.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn3.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn3.Name = "ixDataGridViewTextBoxColumn3";
            //
            // iyDataGridViewTextBoxColumn3
            //
            this.iyDataGridViewTextBoxColumn3.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn3.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn3.Name = "iyDataGridViewTextBoxColumn3";
            //
            // ixyDataGridViewTextBoxColumn3
            //
            this.ixyDataGridViewTextBoxColumn3.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn3.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn3.Name = "ixyDataGridViewTextBoxColumn3";
            //
            // iixDataGridViewTextBoxColumn3
            //
            this.iixDataGridViewTextBoxColumn3.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn3.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn3.Name = "iixDataGridViewTextBoxColumn3";
            //
            // iiyDataGridViewTextBoxColumn3
            //
            this.iiyDataGridViewTextBoxColumn3.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn3.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn3.Name = "iiyDataGridViewTextBoxColumn3";
            //
            // 曲げiDataGridViewTextBoxColumn3
            //
            this.曲げiDataGridViewTextBoxColumn3.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn3.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn3.Name = "曲げiDataGridViewTextBoxColumn3";
            //
            // zxDataGridViewTextBoxColumn3
            //
            this.zxDataGridViewTextBoxColumn3.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn3.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn3.Name = "zxDataGridViewTextBoxColumn3";
            //
            // zyDataGridViewTextBoxColumn3
            //
            this.zyDataGridViewTextBoxColumn3.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn3.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn3.Name = "zyDataGridViewTextBoxColumn3";
            //
            // cxDataGridViewTextBoxColumn3
            //
            this.cxDataGridViewTextBoxColumn3.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn3.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn3.Name = "cxDataGridViewTextBoxColumn3";
            //
            // cyDataGridViewTextBoxColumn3
            //
            this.cyDataGridViewTextBoxColumn3.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn3.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn3.Name = "cyDataGridViewTextBoxColumn3";
            //
            // eDataGridViewTextBoxColumn12
            //
            this.eDataGridViewTextBoxColumn12.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn12.HeaderText = "E";
            this.eDataGridViewTextBoxColumn12.Name = "eDataGridViewTextBoxColumn12";
            //
            // fbDataGridViewTextBoxColumn3
            //
            this.fbDataGridViewTextBoxColumn3.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn3.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn3.Name = "fbDataGridViewTextBoxColumn3";
            //
            // fDataGridViewTextBoxColumn3
            //
            this.fDataGridViewTextBoxColumn3.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn3.HeaderText = "F";
            this.fDataGridViewTextBoxColumn3.Name = "fDataGridViewTextBoxColumn3";
            //
            // lBindingSource
            //
            this.lBindingSource.DataSource = typeof(L);
            //
            // tabPage66
            //
            this.tabPage66.Controls.Add(this.cDataGridView);
            this.tabPage66.Location = new System.Drawing.Point(4, 25);
            this.tabPage66.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Size = new System.Drawing.Size(1126, 734);
            this.tabPage66.TabIndex = 2;
            this.tabPage66.Text = "溝形鋼";
            this.tabPage66.UseVisualStyleBackColor = true;
            //
            // cDataGridView
            //
            this.cDataGridView.AllowUserToAddRows = false;
            this.cDataGridView.AllowUserToDeleteRows = false;
            this.cDataGridView.AllowUserToResizeRows = false;
            this.cDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.cDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn21,
            this.名称DataGridViewTextBoxColumn19,
            this.hDataGridViewTextBoxColumn9,
            this.bDataGridViewTextBoxColumn4,
            this.t1DataGridViewTextBoxColumn4,
            this.t2DataGridViewTextBoxColumn4,
            this.断面積DataGridViewTextBoxColumn4,
            this.wDataGridViewTextBoxColumn17,
            this.ixDataGridViewTextBoxColumn4,
            this.iyDataGridViewTextBoxColumn4,
            this.ixyDataGridViewTextBoxColumn4,
            this.iixDataGridViewTextBoxColumn4,
            this.iiyDataGridViewTextBoxColumn4,
            this.曲げiDataGridViewTextBoxColumn4,
            this.zxDataGridViewTextBoxColumn4,
            this.zyDataGridViewTextBoxColumn4,
            this.cxDataGridViewTextBoxColumn4,
            this.cyDataGridViewTextBoxColumn4,
            this.eDataGridViewTextBoxColumn13,
            this.fbDataGridViewTextBoxColumn4,
            this.fDataGridViewTextBoxColumn4});
            this.cDataGridView.DataSource = this.cBindingSource;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cDataGridView.DefaultCellStyle = dataGridViewCellStyle24;
            this.cDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.cDataGridView.Location = new System.Drawing.Point(0, 0);
            this.cDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.cDataGridView.Name = "cDataGridView";
            this.cDataGridView.RowHeadersVisible = false;
            this.cDataGridView.RowTemplate.Height = 21;
            this.cDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.cDataGridView.TabIndex = 0;
            //
            // iDDataGridViewTextBoxColumn21
            //
            this.iDDataGridViewTextBoxColumn21.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn21.Frozen = true;
            this.iDDataGridViewTextBoxColumn21.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn21.Name = "iDDataGridViewTextBoxColumn21";
            this.iDDataGridViewTextBoxColumn21.Width = 30;
            //
            // 名称DataGridViewTextBoxColumn19
            //
            this.名称DataGridViewTextBoxColumn19.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn19.Frozen = true;
            this.名称DataGridViewTextBoxColumn19.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn19.Name = "名称DataGridViewTextBoxColumn19";
            this.名称DataGridViewTextBoxColumn19.Width = 200;
            //
            // hDataGridViewTextBoxColumn9
            //
            this.hDataGridViewTextBoxColumn9.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn9.HeaderText = "H";
            this.hDataGridViewTextBoxColumn9.Name = "hDataGridViewTextBoxColumn9";
            //
            // bDataGridViewTextBoxColumn4
            //
            this.bDataGridViewTextBoxColumn4.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn4.HeaderText = "B";
            this.bDataGridViewTextBoxColumn4.Name = "bDataGridViewTextBoxColumn4";
            //
            // t1DataGridViewTextBoxColumn4
            //
            this.t1DataGridViewTextBoxColumn4.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn4.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn4.Name = "t1DataGridViewTextBoxColumn4";
            //
            // t2DataGridViewTextBoxColumn4
            //
            this.t2DataGridViewTextBoxColumn4.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn4.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn4.Name = "t2DataGridViewTextBoxColumn4";
            //
            // 断面積DataGridViewTextBoxColumn4
            //
            this.断面積DataGridViewTextBoxColumn4.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn4.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn4.Name = "断面積DataGridViewTextBoxColumn4";
            //
            // wDataGridViewTextBoxColumn17
            //
            this.wDataGridViewTextBoxColumn17.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn17.HeaderText = "W";
            this.wDataGridViewTextBoxColumn17.Name = "wDataGridViewTextBoxColumn17";
            //
            // ixDataGridViewTextBoxColumn4
            //
            this.ixDataGridViewTextBoxColumn4.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn4.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn4.Name = "ixDataGridViewTextBoxColumn4";
            //
            // iyDataGridViewTextBoxColumn4
            //
            this.iyDataGridViewTextBoxColumn4.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn4.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn4.Name = "iyDataGridViewTextBoxColumn4";
            //
            // ixyDataGridViewTextBoxColumn4
            //
            this.ixyDataGridViewTextBoxColumn4.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn4.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn4.Name = "ixyDataGridViewTextBoxColumn4";
            //
            // iixDataGridViewTextBoxColumn4
            //
            this.iixDataGridViewTextBoxColumn4.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn4.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn4.Name = "iixDataGridViewTextBoxColumn4";
            //
            // iiyDataGridViewTextBoxColumn4
            //
            this.iiyDataGridViewTextBoxColumn4.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn4.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn4.Name = "iiyDataGridViewTextBoxColumn4";
            //
            // 曲げiDataGridViewTextBoxColumn4
            //
            this.曲げiDataGridViewTextBoxColumn4.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn4.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn4.Name = "曲げiDataGridViewTextBoxColumn4";
            //
            // zxDataGridViewTextBoxColumn4
            //
            this.zxDataGridViewTextBoxColumn4.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn4.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn4.Name = "zxDataGridViewTextBoxColumn4";
            //
            // zyDataGridViewTextBoxColumn4
            //
            this.zyDataGridViewTextBoxColumn4.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn4.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn4.Name = "zyDataGridViewTextBoxColumn4";
            //
            // cxDataGridViewTextBoxColumn4
            //
            this.cxDataGridViewTextBoxColumn4.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn4.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn4.Name = "cxDataGridViewTextBoxColumn4";
            //
            // cyDataGridViewTextBoxColumn4
            //
            this.cyDataGridViewTextBoxColumn4.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn4.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn4.Name = "cyDataGridViewTextBoxColumn4";
            //
            // eDataGridViewTextBoxColumn13
            //
            this.eDataGridViewTextBoxColumn13.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn13.HeaderText = "E";
            this.eDataGridViewTextBoxColumn13.Name = "eDataGridViewTextBoxColumn13";
            //
            // fbDataGridViewTextBoxColumn4
            //
            this.fbDataGridViewTextBoxColumn4.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn4.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn4.Name = "fbDataGridViewTextBoxColumn4";
            //
            // fDataGridViewTextBoxColumn4
            //
            this.fDataGridViewTextBoxColumn4.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn4.HeaderText = "F";
            this.fDataGridViewTextBoxColumn4.Name = "fDataGridViewTextBoxColumn4";
            //
            // cBindingSource
            //
            this.cBindingSource.DataSource = typeof(C);
            //
            // tabPage67
            //
            this.tabPage67.Controls.Add(this.mOKUZAIDataGridView);
            this.tabPage67.Location = new System.Drawing.Point(4, 25);
            this.tabPage67.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Size = new System.Drawing.Size(1126, 734);
            this.tabPage67.TabIndex = 11;
            this.tabPage67.Text = "木材";
            this.tabPage67.UseVisualStyleBackColor = true;
            //
            // mOKUZAIDataGridView
            //
            this.mOKUZAIDataGridView.AllowUserToAddRows = false;
            this.mOKUZAIDataGridView.AllowUserToDeleteRows = false;
            this.mOKUZAIDataGridView.AllowUserToResizeRows = false;
            this.mOKUZAIDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mOKUZAIDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.mOKUZAIDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mOKUZAIDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn22,
            this.名称DataGridViewTextBoxColumn20,
            this.hDataGridViewTextBoxColumn10,
            this.bDataGridViewTextBoxColumn5,
            this.t1DataGridViewTextBoxColumn5,
            this.t2DataGridViewTextBoxColumn5,
            this.断面積DataGridViewTextBoxColumn5,
            this.wDataGridViewTextBoxColumn18,
            this.ixDataGridViewTextBoxColumn5,
            this.iyDataGridViewTextBoxColumn5,
            this.ixyDataGridViewTextBoxColumn5,
            this.iixDataGridViewTextBoxColumn5,
            this.iiyDataGridViewTextBoxColumn5,
            this.曲げiDataGridViewTextBoxColumn5,
            this.zxDataGridViewTextBoxColumn5,
            this.zyDataGridViewTextBoxColumn5,
            this.cxDataGridViewTextBoxColumn5,
            this.cyDataGridViewTextBoxColumn5,
            this.eDataGridViewTextBoxColumn14,
            this.fbDataGridViewTextBoxColumn5,
            this.fDataGridViewTextBoxColumn5});
            this.mOKUZAIDataGridView.DataSource = this.mokuzaiBindingSource;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.mOKUZAIDataGridView.DefaultCellStyle = dataGridViewCellStyle26;
            this.mOKUZAIDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mOKUZAIDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.mOKUZAIDataGridView.Location = new System.Drawing.Point(0, 0);
            this.mOKUZAIDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.mOKUZAIDataGridView.Name = "mOKUZAIDataGridView";
            this.mOKUZAIDataGridView.RowHeadersVisible = false;
            this.mOKUZAIDataGridView.RowTemplate.Height = 21;
            this.mOKUZAIDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.mOKUZAIDataGridView.TabIndex = 0;
            //
            // iDDataGridViewTextBoxColumn22
            //
            this.iDDataGridViewTextBoxColumn22.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn22.Frozen = true;
            this.iDDataGridViewTextBoxColumn22.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn22.Name = "iDDataGridViewTextBoxColumn22";
            this.iDDataGridViewTextBoxColumn22.Width = 30;
            //
            // 名称DataGridViewTextBoxColumn20
            //
            this.名称DataGridViewTextBoxColumn20.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn20.Frozen = true;
            this.名称DataGridViewTextBoxColumn20.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn20.Name = "名称DataGridViewTextBoxColumn20";
            this.名称DataGridViewTextBoxColumn20.Width = 200;
            //
            // hDataGridViewTextBoxColumn10
            //
            this.hDataGridViewTextBoxColumn10.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn10.HeaderText = "H";
            this.hDataGridViewTextBoxColumn10.Name = "hDataGridViewTextBoxColumn10";
            //
            // bDataGridViewTextBoxColumn5
            //
            this.bDataGridViewTextBoxColumn5.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn5.HeaderText = "B";
            this.bDataGridViewTextBoxColumn5.Name = "bDataGridViewTextBoxColumn5";
            //
            // t1DataGridViewTextBoxColumn5
            //
            this.t1DataGridViewTextBoxColumn5.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn5.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn5.Name = "t1DataGridViewTextBoxColumn5";
            //
            // t2DataGridViewTextBoxColumn5
            //
            this.t2DataGridViewTextBoxColumn5.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn5.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn5.Name = "t2DataGridViewTextBoxColumn5";
            //
            // 断面積DataGridViewTextBoxColumn5
            //
            this.断面積DataGridViewTextBoxColumn5.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn5.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn5.Name = "断面積DataGridViewTextBoxColumn5";
            //
            // wDataGridViewTextBoxColumn18
            //
            this.wDataGridViewTextBoxColumn18.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn18.HeaderText = "W";
            this.wDataGridViewTextBoxColumn18.Name = "wDataGridViewTextBoxColumn18";
            //
            // ixDataGridViewTextBoxColumn5
            //
            this.ixDataGridViewTextBoxColumn5.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn5.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn5.Name = "ixDataGridViewTextBoxColumn5";
            //
            // iyDataGridViewTextBoxColumn5
            //
            this.iyDataGridViewTextBoxColumn5.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn5.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn5.Name = "iyDataGridViewTextBoxColumn5";
            //
            // ixyDataGridViewTextBoxColumn5
            //
            this.ixyDataGridViewTextBoxColumn5.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn5.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn5.Name = "ixyDataGridViewTextBoxColumn5";
            //
            // iixDataGridViewTextBoxColumn5
            //
            this.iixDataGridViewTextBoxColumn5.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn5.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn5.Name = "iixDataGridViewTextBoxColumn5";
            //
            // iiyDataGridViewTextBoxColumn5
            //
            this.iiyDataGridViewTextBoxColumn5.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn5.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn5.Name = "iiyDataGridViewTextBoxColumn5";
            //
            // 曲げiDataGridViewTextBoxColumn5
            //
            this.曲げiDataGridViewTextBoxColumn5.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn5.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn5.Name = "曲げiDataGridViewTextBoxColumn5";
            //
            // zxDataGridViewTextBoxColumn5
            //
            this.zxDataGridViewTextBoxColumn5.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn5.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn5.Name = "zxDataGridViewTextBoxColumn5";
            //
            // zyDataGridViewTextBoxColumn5
            //
            this.zyDataGridViewTextBoxColumn5.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn5.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn5.Name = "zyDataGridViewTextBoxColumn5";
            //
            // cxDataGridViewTextBoxColumn5
            //
            this.cxDataGridViewTextBoxColumn5.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn5.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn5.Name = "cxDataGridViewTextBoxColumn5";
            //
            // cyDataGridViewTextBoxColumn5
            //
            this.cyDataGridViewTextBoxColumn5.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn5.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn5.Name = "cyDataGridViewTextBoxColumn5";
            //
            // eDataGridViewTextBoxColumn14
            //
            this.eDataGridViewTextBoxColumn14.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn14.HeaderText = "E";
            this.eDataGridViewTextBoxColumn14.Name = "eDataGridViewTextBoxColumn14";
            //
            // fbDataGridViewTextBoxColumn5
            //
            this.fbDataGridViewTextBoxColumn5.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn5.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn5.Name = "fbDataGridViewTextBoxColumn5";
            //
            // fDataGridViewTextBoxColumn5
            //
            this.fDataGridViewTextBoxColumn5.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn5.HeaderText = "F";
            this.fDataGridViewTextBoxColumn5.Name = "fDataGridViewTextBoxColumn5";
            //
            // mokuzaiBindingSource
            //
            this.mokuzaiBindingSource.DataSource = typeof(Mokuzai);
            //
            // tabPage68
            //
            this.tabPage68.Controls.Add(this.oTHERDataGridView);
            this.tabPage68.Location = new System.Drawing.Point(4, 25);
            this.tabPage68.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Size = new System.Drawing.Size(1126, 734);
            this.tabPage68.TabIndex = 14;
            this.tabPage68.Text = "その他の部材";
            this.tabPage68.UseVisualStyleBackColor = true;
            //
            // oTHERDataGridView
            //
            this.oTHERDataGridView.AllowUserToAddRows = false;
            this.oTHERDataGridView.AllowUserToDeleteRows = false;
            this.oTHERDataGridView.AllowUserToResizeRows = false;
            this.oTHERDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.oTHERDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.oTHERDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.oTHERDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn23,
            this.名称DataGridViewTextBoxColumn21,
            this.hDataGridViewTextBoxColumn11,
            this.bDataGridViewTextBoxColumn6,
            this.t1DataGridViewTextBoxColumn6,
            this.t2DataGridViewTextBoxColumn6,
            this.断面積DataGridViewTextBoxColumn6,
            this.wDataGridViewTextBoxColumn19,
            this.ixDataGridViewTextBoxColumn6,
            this.iyDataGridViewTextBoxColumn6,
            this.ixyDataGridViewTextBoxColumn6,
            this.iixDataGridViewTextBoxColumn6,
            this.iiyDataGridViewTextBoxColumn6,
            this.曲げiDataGridViewTextBoxColumn6,
            this.zxDataGridViewTextBoxColumn6,
            this.zyDataGridViewTextBoxColumn6,
            this.cxDataGridViewTextBoxColumn6,
            this.cyDataGridViewTextBoxColumn6,
            this.eDataGridViewTextBoxColumn15,
            this.fbDataGridViewTextBoxColumn6,
            this.fDataGridViewTextBoxColumn6});
            this.oTHERDataGridView.DataSource = this.otherBindingSource;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.oTHERDataGridView.DefaultCellStyle = dataGridViewCellStyle28;
            this.oTHERDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oTHERDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.oTHERDataGridView.Location = new System.Drawing.Point(0, 0);
            this.oTHERDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.oTHERDataGridView.Name = "oTHERDataGridView";
            this.oTHERDataGridView.RowHeadersVisible = false;
            this.oTHERDataGridView.RowTemplate.Height = 21;
            this.oTHERDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.oTHERDataGridView.TabIndex = 0;
            //
            // iDDataGridViewTextBoxColumn23
            //
            this.iDDataGridViewTextBoxColumn23.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn23.Frozen = true;
            this.iDDataGridViewTextBoxColumn23.HeaderText = "ID";
        }
    }
}
