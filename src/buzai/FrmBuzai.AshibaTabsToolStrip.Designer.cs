namespace kasetsu.buzai
{
    public partial class FrmBuzai : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeAshibaTabsToolStrip()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();

            aSHIBADataGridView.DataError += DataGridView_DataError;
            this.iDDataGridViewTextBoxColumn2.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn2.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn2.Name = "iDDataGridViewTextBoxColumn2";
            this.iDDataGridViewTextBoxColumn2.Width = 30;
            this.名称DataGridViewTextBoxColumn1.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn1.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn1.Name = "名称DataGridViewTextBoxColumn1";
            this.名称DataGridViewTextBoxColumn1.Width = 200;
            this.足場IdDataGridViewTextBoxColumn1.DataPropertyName = "足場Id";
            this.足場IdDataGridViewTextBoxColumn1.HeaderText = "分類";
            this.足場IdDataGridViewTextBoxColumn1.Name = "足場IdDataGridViewTextBoxColumn1";
            this.足場IdDataGridViewTextBoxColumn1.Width = 60;
            this.重量DataGridViewTextBoxColumn.DataPropertyName = "重量";
            this.重量DataGridViewTextBoxColumn.HeaderText = "部材重量[N]";
            this.重量DataGridViewTextBoxColumn.Name = "重量DataGridViewTextBoxColumn";
            this.単位DataGridViewTextBoxColumn1.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn1.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn1.Name = "単位DataGridViewTextBoxColumn1";
            this.単位DataGridViewTextBoxColumn1.Width = 60;
            this.単位重量DataGridViewTextBoxColumn.DataPropertyName = "単位重量";
            this.単位重量DataGridViewTextBoxColumn.HeaderText = "単位重量[N}";
            this.単位重量DataGridViewTextBoxColumn.Name = "単位重量DataGridViewTextBoxColumn";
            this.ashibaBindingSource.DataSource = typeof(kasetsu.Models.Ashiba);
            this.tabPage9.Controls.Add(this.hARIWAKUDataGridView);
            this.tabPage9.Location = new System.Drawing.Point(4, 25);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(1126, 734);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "梁枠";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // hARIWAKUDataGridView
            // 
            this.hARIWAKUDataGridView.AllowUserToAddRows = false;
            this.hARIWAKUDataGridView.AllowUserToDeleteRows = false;
            this.hARIWAKUDataGridView.AllowUserToResizeRows = false;
            this.hARIWAKUDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hARIWAKUDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.hARIWAKUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hARIWAKUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn3,
            this.名称DataGridViewTextBoxColumn2,
            this.wDataGridViewTextBoxColumn1,
            this.単位DataGridViewTextBoxColumn2,
            this.許容荷重方杖有DataGridViewTextBoxColumn,
            this.許容荷重方杖無DataGridViewTextBoxColumn,
            this.点当たり荷重方杖有DataGridViewTextBoxColumn,
            this.点当たり荷重方杖無DataGridViewTextBoxColumn});
            this.hARIWAKUDataGridView.DataSource = this.hariwakuBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hARIWAKUDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.hARIWAKUDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hARIWAKUDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hARIWAKUDataGridView.Location = new System.Drawing.Point(0, 0);
            this.hARIWAKUDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.hARIWAKUDataGridView.Name = "hARIWAKUDataGridView";
            this.hARIWAKUDataGridView.RowHeadersVisible = false;
            this.hARIWAKUDataGridView.RowTemplate.Height = 21;
            this.hARIWAKUDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.hARIWAKUDataGridView.TabIndex = 0;

            this.hARIWAKUDataGridView.DataError += DataGridView_DataError;
            this.iDDataGridViewTextBoxColumn3.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn3.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn3.Name = "iDDataGridViewTextBoxColumn3";
            this.iDDataGridViewTextBoxColumn3.Width = 30;
            this.名称DataGridViewTextBoxColumn2.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn2.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn2.Name = "名称DataGridViewTextBoxColumn2";
            this.名称DataGridViewTextBoxColumn2.Width = 200;
            this.wDataGridViewTextBoxColumn1.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn1.HeaderText = "部材重量[N]";
            this.wDataGridViewTextBoxColumn1.Name = "wDataGridViewTextBoxColumn1";
            this.単位DataGridViewTextBoxColumn2.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn2.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn2.Name = "単位DataGridViewTextBoxColumn2";
            this.単位DataGridViewTextBoxColumn2.Width = 60;
            this.許容荷重方杖有DataGridViewTextBoxColumn.DataPropertyName = "許容荷重_方杖有_";
            this.許容荷重方杖有DataGridViewTextBoxColumn.HeaderText = "許容荷重[N] 方杖有";
            this.許容荷重方杖有DataGridViewTextBoxColumn.Name = "許容荷重方杖有DataGridViewTextBoxColumn";
            this.許容荷重方杖無DataGridViewTextBoxColumn.DataPropertyName = "許容荷重_方杖無_";
            this.許容荷重方杖無DataGridViewTextBoxColumn.HeaderText = "許容荷重[N] 方杖無";
            this.許容荷重方杖無DataGridViewTextBoxColumn.Name = "許容荷重方杖無DataGridViewTextBoxColumn";
            this.点当たり荷重方杖有DataGridViewTextBoxColumn.DataPropertyName = "_1点当たり荷重_方杖有_";
            this.点当たり荷重方杖有DataGridViewTextBoxColumn.HeaderText = "1点当たり荷重[N] 方杖有";
            this.点当たり荷重方杖有DataGridViewTextBoxColumn.Name = "点当たり荷重方杖有DataGridViewTextBoxColumn";
            this.点当たり荷重方杖無DataGridViewTextBoxColumn.DataPropertyName = "_1点当たり荷重_方杖無_";
            this.点当たり荷重方杖無DataGridViewTextBoxColumn.HeaderText = "1点当たり荷重[N] 方杖無";
            this.点当たり荷重方杖無DataGridViewTextBoxColumn.Name = "点当たり荷重方杖無DataGridViewTextBoxColumn";
            this.hariwakuBindingSource.DataSource = typeof(kasetsu.Models.Hariwaku);
            this.tabPage17.Controls.Add(this.pIPEDataGridView);
            this.tabPage17.Location = new System.Drawing.Point(4, 25);
            this.tabPage17.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(1126, 734);
            this.tabPage17.TabIndex = 16;
            this.tabPage17.Text = "鋼管";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // pIPEDataGridView
            // 
            this.pIPEDataGridView.AllowUserToAddRows = false;
            this.pIPEDataGridView.AllowUserToDeleteRows = false;
            this.pIPEDataGridView.AllowUserToResizeRows = false;
            this.pIPEDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.pIPEDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.pIPEDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pIPEDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn4,
            this.名称DataGridViewTextBoxColumn3,
            this.hDataGridViewTextBoxColumn,
            this.bDataGridViewTextBoxColumn,
            this.t1DataGridViewTextBoxColumn,
            this.t2DataGridViewTextBoxColumn,
            this.断面積DataGridViewTextBoxColumn,
            this.wDataGridViewTextBoxColumn2,
            this.ixDataGridViewTextBoxColumn,
            this.iyDataGridViewTextBoxColumn,
            this.ixyDataGridViewTextBoxColumn,
            this.iixDataGridViewTextBoxColumn,
            this.iiyDataGridViewTextBoxColumn,
            this.曲げiDataGridViewTextBoxColumn,
            this.zxDataGridViewTextBoxColumn,
            this.zyDataGridViewTextBoxColumn,
            this.cxDataGridViewTextBoxColumn,
            this.cyDataGridViewTextBoxColumn,
            this.eDataGridViewTextBoxColumn,
            this.fbDataGridViewTextBoxColumn,
            this.fDataGridViewTextBoxColumn});
            this.pIPEDataGridView.DataSource = this.pipeBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.pIPEDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.pIPEDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pIPEDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.pIPEDataGridView.Location = new System.Drawing.Point(0, 0);
            this.pIPEDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.pIPEDataGridView.Name = "pIPEDataGridView";
            this.pIPEDataGridView.RowHeadersVisible = false;
            this.pIPEDataGridView.RowTemplate.Height = 21;
            this.pIPEDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.pIPEDataGridView.TabIndex = 0;

            this.pIPEDataGridView.DataError += DataGridView_DataError;
            this.iDDataGridViewTextBoxColumn4.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn4.Frozen = true;
            this.iDDataGridViewTextBoxColumn4.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn4.Name = "iDDataGridViewTextBoxColumn4";
            this.iDDataGridViewTextBoxColumn4.Width = 30;
            this.名称DataGridViewTextBoxColumn3.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn3.Frozen = true;
            this.名称DataGridViewTextBoxColumn3.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn3.Name = "名称DataGridViewTextBoxColumn3";
            this.名称DataGridViewTextBoxColumn3.Width = 200;
            this.hDataGridViewTextBoxColumn.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn.HeaderText = "H";
            this.hDataGridViewTextBoxColumn.Name = "hDataGridViewTextBoxColumn";
            this.bDataGridViewTextBoxColumn.DataPropertyName = "B";
            this.bDataGridViewTextBoxColumn.HeaderText = "B";
            this.bDataGridViewTextBoxColumn.Name = "bDataGridViewTextBoxColumn";
            this.t1DataGridViewTextBoxColumn.DataPropertyName = "t1";
            this.t1DataGridViewTextBoxColumn.HeaderText = "t1";
            this.t1DataGridViewTextBoxColumn.Name = "t1DataGridViewTextBoxColumn";
            this.t2DataGridViewTextBoxColumn.DataPropertyName = "t2";
            this.t2DataGridViewTextBoxColumn.HeaderText = "t2";
            this.t2DataGridViewTextBoxColumn.Name = "t2DataGridViewTextBoxColumn";
            this.断面積DataGridViewTextBoxColumn.DataPropertyName = "断面積";
            this.断面積DataGridViewTextBoxColumn.HeaderText = "断面積";
            this.断面積DataGridViewTextBoxColumn.Name = "断面積DataGridViewTextBoxColumn";
            this.wDataGridViewTextBoxColumn2.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn2.HeaderText = "部材重量[N]";
            this.wDataGridViewTextBoxColumn2.Name = "wDataGridViewTextBoxColumn2";
            this.ixDataGridViewTextBoxColumn.DataPropertyName = "Ix";
            this.ixDataGridViewTextBoxColumn.HeaderText = "Ix";
            this.ixDataGridViewTextBoxColumn.Name = "ixDataGridViewTextBoxColumn";
            this.iyDataGridViewTextBoxColumn.DataPropertyName = "Iy";
            this.iyDataGridViewTextBoxColumn.HeaderText = "Iy";
            this.iyDataGridViewTextBoxColumn.Name = "iyDataGridViewTextBoxColumn";
            this.ixyDataGridViewTextBoxColumn.DataPropertyName = "Ixy";
            this.ixyDataGridViewTextBoxColumn.HeaderText = "Ixy";
            this.ixyDataGridViewTextBoxColumn.Name = "ixyDataGridViewTextBoxColumn";
            this.iixDataGridViewTextBoxColumn.DataPropertyName = "iix";
            this.iixDataGridViewTextBoxColumn.HeaderText = "iix";
            this.iixDataGridViewTextBoxColumn.Name = "iixDataGridViewTextBoxColumn";
            this.iiyDataGridViewTextBoxColumn.DataPropertyName = "iiy";
            this.iiyDataGridViewTextBoxColumn.HeaderText = "iiy";
            this.iiyDataGridViewTextBoxColumn.Name = "iiyDataGridViewTextBoxColumn";
            this.曲げiDataGridViewTextBoxColumn.DataPropertyName = "曲げi";
            this.曲げiDataGridViewTextBoxColumn.HeaderText = "曲げi";
            this.曲げiDataGridViewTextBoxColumn.Name = "曲げiDataGridViewTextBoxColumn";
            this.zxDataGridViewTextBoxColumn.DataPropertyName = "Zx";
            this.zxDataGridViewTextBoxColumn.HeaderText = "Zx";
            this.zxDataGridViewTextBoxColumn.Name = "zxDataGridViewTextBoxColumn";
            this.zyDataGridViewTextBoxColumn.DataPropertyName = "Zy";
            this.zyDataGridViewTextBoxColumn.HeaderText = "Zy";
            this.zyDataGridViewTextBoxColumn.Name = "zyDataGridViewTextBoxColumn";
            this.cxDataGridViewTextBoxColumn.DataPropertyName = "Cx";
            this.cxDataGridViewTextBoxColumn.HeaderText = "Cx";
            this.cxDataGridViewTextBoxColumn.Name = "cxDataGridViewTextBoxColumn";
            this.cyDataGridViewTextBoxColumn.DataPropertyName = "Cy";
            this.cyDataGridViewTextBoxColumn.HeaderText = "Cy";
            this.cyDataGridViewTextBoxColumn.Name = "cyDataGridViewTextBoxColumn";
            this.eDataGridViewTextBoxColumn.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn.HeaderText = "E";
            this.eDataGridViewTextBoxColumn.Name = "eDataGridViewTextBoxColumn";
            this.fbDataGridViewTextBoxColumn.DataPropertyName = "Fb";
            this.fbDataGridViewTextBoxColumn.HeaderText = "Fb";
            this.fbDataGridViewTextBoxColumn.Name = "fbDataGridViewTextBoxColumn";
            this.fDataGridViewTextBoxColumn.DataPropertyName = "F";
            this.fDataGridViewTextBoxColumn.HeaderText = "F";
            this.fDataGridViewTextBoxColumn.Name = "fDataGridViewTextBoxColumn";
            this.pipeBindingSource.DataSource = typeof(kasetsu.Models.Pipe);
            this.tabPage20.Controls.Add(this.sHEETDataGridView);
            this.tabPage20.Location = new System.Drawing.Point(4, 25);
            this.tabPage20.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(1126, 734);
            this.tabPage20.TabIndex = 19;
            this.tabPage20.Text = "シート";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // sHEETDataGridView
            // 
            this.sHEETDataGridView.AllowUserToAddRows = false;
            this.sHEETDataGridView.AllowUserToDeleteRows = false;
            this.sHEETDataGridView.AllowUserToResizeRows = false;
            this.sHEETDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sHEETDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.sHEETDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sHEETDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn5,
            this.名称DataGridViewTextBoxColumn4,
            this.重量DataGridViewTextBoxColumn1,
            this.単位DataGridViewTextBoxColumn3,
            this.対応段数DataGridViewTextBoxColumn,
            this.充填率DataGridViewTextBoxColumn,
            this.基本風力係数DataGridViewTextBoxColumn});
            this.sHEETDataGridView.DataSource = this.sheetBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sHEETDataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.sHEETDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sHEETDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.sHEETDataGridView.Location = new System.Drawing.Point(0, 0);
            this.sHEETDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.sHEETDataGridView.Name = "sHEETDataGridView";
            this.sHEETDataGridView.RowHeadersVisible = false;
            this.sHEETDataGridView.RowTemplate.Height = 21;
            this.sHEETDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.sHEETDataGridView.TabIndex = 0;

            this.sHEETDataGridView.DataError += DataGridView_DataError;
            this.iDDataGridViewTextBoxColumn5.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn5.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn5.Name = "iDDataGridViewTextBoxColumn5";
            this.iDDataGridViewTextBoxColumn5.Width = 30;
            this.名称DataGridViewTextBoxColumn4.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn4.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn4.Name = "名称DataGridViewTextBoxColumn4";
            this.名称DataGridViewTextBoxColumn4.Width = 200;
            this.重量DataGridViewTextBoxColumn1.DataPropertyName = "重量";
            this.重量DataGridViewTextBoxColumn1.HeaderText = "部材重量[N]";
            this.重量DataGridViewTextBoxColumn1.Name = "重量DataGridViewTextBoxColumn1";
            this.単位DataGridViewTextBoxColumn3.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn3.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn3.Name = "単位DataGridViewTextBoxColumn3";
            this.単位DataGridViewTextBoxColumn3.Width = 60;
            this.対応段数DataGridViewTextBoxColumn.DataPropertyName = "対応段数";
            this.対応段数DataGridViewTextBoxColumn.HeaderText = "対応段数";
            this.対応段数DataGridViewTextBoxColumn.Name = "対応段数DataGridViewTextBoxColumn";
            this.充填率DataGridViewTextBoxColumn.DataPropertyName = "充填率";
            this.充填率DataGridViewTextBoxColumn.HeaderText = "充填率";
            this.充填率DataGridViewTextBoxColumn.Name = "充填率DataGridViewTextBoxColumn";
            this.基本風力係数DataGridViewTextBoxColumn.DataPropertyName = "基本風力係数";
            this.基本風力係数DataGridViewTextBoxColumn.HeaderText = "基本風力係数";
            this.基本風力係数DataGridViewTextBoxColumn.Name = "基本風力係数DataGridViewTextBoxColumn";
            this.sheetBindingSource.DataSource = typeof(kasetsu.Models.Sheet);
            this.tabPage10.Controls.Add(this.hUSOKUDataGridView);
            this.tabPage10.Location = new System.Drawing.Point(4, 25);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1126, 734);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "風速";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // hUSOKUDataGridView
            // 
            this.hUSOKUDataGridView.AllowUserToAddRows = false;
            this.hUSOKUDataGridView.AllowUserToDeleteRows = false;
            this.hUSOKUDataGridView.AllowUserToResizeRows = false;
            this.hUSOKUDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hUSOKUDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.hUSOKUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hUSOKUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn6,
            this.高さDataGridViewTextBoxColumn,
            this.海岸海上DataGridViewTextBoxColumn,
            this.草原田園DataGridViewTextBoxColumn,
            this.郊外森DataGridViewTextBoxColumn,
            this.一般市街地DataGridViewTextBoxColumn,
            this.大都市市街地DataGridViewTextBoxColumn});
            this.hUSOKUDataGridView.DataSource = this.husokuBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hUSOKUDataGridView.DefaultCellStyle = dataGridViewCellStyle8;
            this.hUSOKUDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hUSOKUDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hUSOKUDataGridView.Location = new System.Drawing.Point(0, 0);
            this.hUSOKUDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.hUSOKUDataGridView.Name = "hUSOKUDataGridView";
            this.hUSOKUDataGridView.RowHeadersVisible = false;
            this.hUSOKUDataGridView.RowTemplate.Height = 21;
            this.hUSOKUDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.hUSOKUDataGridView.TabIndex = 0;
            this.hUSOKUDataGridView.DataError += DataGridView_DataError;
            this.iDDataGridViewTextBoxColumn6.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn6.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn6.Name = "iDDataGridViewTextBoxColumn6";
            this.iDDataGridViewTextBoxColumn6.Width = 30;
            this.高さDataGridViewTextBoxColumn.DataPropertyName = "高さ";
            this.高さDataGridViewTextBoxColumn.HeaderText = "高さ";
            this.高さDataGridViewTextBoxColumn.Name = "高さDataGridViewTextBoxColumn";
            this.海岸海上DataGridViewTextBoxColumn.DataPropertyName = "海岸海上";
            this.海岸海上DataGridViewTextBoxColumn.HeaderText = "海岸海上";
            this.海岸海上DataGridViewTextBoxColumn.Name = "海岸海上DataGridViewTextBoxColumn";
            this.草原田園DataGridViewTextBoxColumn.DataPropertyName = "草原田園";
            this.草原田園DataGridViewTextBoxColumn.HeaderText = "草原田園";
            this.草原田園DataGridViewTextBoxColumn.Name = "草原田園DataGridViewTextBoxColumn";
            this.郊外森DataGridViewTextBoxColumn.DataPropertyName = "郊外森";
            this.郊外森DataGridViewTextBoxColumn.HeaderText = "郊外森";
            this.郊外森DataGridViewTextBoxColumn.Name = "郊外森DataGridViewTextBoxColumn";
            this.一般市街地DataGridViewTextBoxColumn.DataPropertyName = "一般市街地";
            this.一般市街地DataGridViewTextBoxColumn.HeaderText = "一般市街地";
            this.一般市街地DataGridViewTextBoxColumn.Name = "一般市街地DataGridViewTextBoxColumn";
            this.大都市市街地DataGridViewTextBoxColumn.DataPropertyName = "大都市市街地";
            this.大都市市街地DataGridViewTextBoxColumn.HeaderText = "大都市市街地";
            this.大都市市街地DataGridViewTextBoxColumn.Name = "大都市市街地DataGridViewTextBoxColumn";
            this.husokuBindingSource.DataSource = typeof(kasetsu.Models.Husoku);
            this.tabPage2.Controls.Add(this.jisedaiDataGridView);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1126, 734);
            this.tabPage2.TabIndex = 23;
            this.tabPage2.Text = "次世代足場";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // jisedaiDataGridView
            // 
            this.jisedaiDataGridView.AllowUserToAddRows = false;
            this.jisedaiDataGridView.AllowUserToDeleteRows = false;
            this.jisedaiDataGridView.AutoGenerateColumns = false;
            this.jisedaiDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.jisedaiDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn7,
            this.名称DataGridViewTextBoxColumn5,
            this.wDataGridViewTextBoxColumn3,
            this.単位DataGridViewTextBoxColumn4,
            this.許容荷重DataGridViewTextBoxColumn1});
            this.jisedaiDataGridView.DataSource = this.jisedaiBindingSource;
            this.jisedaiDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jisedaiDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.jisedaiDataGridView.Location = new System.Drawing.Point(0, 0);
            this.jisedaiDataGridView.Name = "jisedaiDataGridView";
            this.jisedaiDataGridView.RowHeadersVisible = false;
            this.jisedaiDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.jisedaiDataGridView.TabIndex = 0;
            this.iDDataGridViewTextBoxColumn7.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn7.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn7.Name = "iDDataGridViewTextBoxColumn7";
            this.iDDataGridViewTextBoxColumn7.Width = 30;
            this.名称DataGridViewTextBoxColumn5.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn5.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn5.Name = "名称DataGridViewTextBoxColumn5";
            this.名称DataGridViewTextBoxColumn5.Width = 200;
            this.wDataGridViewTextBoxColumn3.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn3.HeaderText = "部材重量[N]";
            this.wDataGridViewTextBoxColumn3.Name = "wDataGridViewTextBoxColumn3";
            this.単位DataGridViewTextBoxColumn4.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn4.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn4.Name = "単位DataGridViewTextBoxColumn4";
            this.単位DataGridViewTextBoxColumn4.Width = 60;
            this.許容荷重DataGridViewTextBoxColumn1.DataPropertyName = "許容荷重";
            this.許容荷重DataGridViewTextBoxColumn1.HeaderText = "許容荷重[N]";
            this.許容荷重DataGridViewTextBoxColumn1.Name = "許容荷重DataGridViewTextBoxColumn1";
            this.jisedaiBindingSource.DataSource = typeof(kasetsu.Models.Jisedai);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnSave,
            this.tsBtnSaveClose,
            this.tsBtnClose,
            this.toolStripSeparator1,
            this.tsBtnCheck,
            this.toolStripSeparator2,
            this.tsBtnInsert,
            this.tsBtnDelete,
            this.toolStripSeparator3,
            this.TsBtnQuestion});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1148, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.tsBtnSave.Image = global::kasetsu.Properties.Resources.saveHS;
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(51, 22);
            this.tsBtnSave.Text = "保存";
            this.tsBtnSave.Click += new System.EventHandler(this.TsBtnSave_Click);
            this.tsBtnSaveClose.Image = global::kasetsu.Properties.Resources.saveHS;
            this.tsBtnSaveClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSaveClose.Name = "tsBtnSaveClose";
            this.tsBtnSaveClose.Size = new System.Drawing.Size(98, 22);
            this.tsBtnSaveClose.Text = "保存して閉じる";
            this.tsBtnSaveClose.Click += new System.EventHandler(this.TsBtnSaveClose_Click);
            this.tsBtnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnClose.Image = global::kasetsu.Properties.Resources.cancel;
            this.tsBtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnClose.Name = "tsBtnClose";
            this.tsBtnClose.Size = new System.Drawing.Size(51, 22);
            this.tsBtnClose.Text = "終了";
            this.tsBtnClose.Click += new System.EventHandler(this.TsBtnClose_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            this.tsBtnCheck.Image = global::kasetsu.Properties.Resources.EditInformationHS;
            this.tsBtnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnCheck.Name = "tsBtnCheck";
            this.tsBtnCheck.Size = new System.Drawing.Size(117, 22);
            this.tsBtnCheck.Text = "入力漏れのチェック";
            this.tsBtnCheck.Click += new System.EventHandler(this.tsBtnCheck_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.tsBtnInsert.Image = global::kasetsu.Properties.Resources.add;
            this.tsBtnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnInsert.Name = "tsBtnInsert";
            this.tsBtnInsert.Size = new System.Drawing.Size(73, 22);
            this.tsBtnInsert.Text = "行の追加";
            this.tsBtnInsert.Click += new System.EventHandler(this.tsBtnInsert_Click);
            this.tsBtnDelete.Image = global::kasetsu.Properties.Resources.delete;
            this.tsBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDelete.Name = "tsBtnDelete";
            this.tsBtnDelete.Size = new System.Drawing.Size(97, 22);
            this.tsBtnDelete.Text = "選択行の削除";
            this.tsBtnDelete.Click += new System.EventHandler(this.tsBtnDelete_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            this.TsBtnQuestion.Image = global::kasetsu.Properties.Resources.questionBubble;
            this.TsBtnQuestion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnQuestion.Name = "TsBtnQuestion";
            this.TsBtnQuestion.Size = new System.Drawing.Size(87, 22);
            this.TsBtnQuestion.Text = "使い方ガイド";
            this.TsBtnQuestion.Click += new System.EventHandler(this.TsBtnQuestion_Click);
            this.tabKata.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabKata.Controls.Add(this.tabPage30);
            this.tabKata.Controls.Add(this.tabPage31);
            this.tabKata.Controls.Add(this.tabPage32);
            this.tabKata.Controls.Add(this.tabPage33);
            this.tabKata.Controls.Add(this.tabPage34);
            this.tabKata.Controls.Add(this.tabPage35);
            this.tabKata.Controls.Add(this.tabPage36);
            this.tabKata.Controls.Add(this.tabPage37);
            this.tabKata.Controls.Add(this.tabPage38);
            this.tabKata.Controls.Add(this.tabPage39);
            this.tabKata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabKata.Location = new System.Drawing.Point(3, 3);
            this.tabKata.Margin = new System.Windows.Forms.Padding(4);
            this.tabKata.Multiline = true;
            this.tabKata.Name = "tabKata";
            this.tabKata.SelectedIndex = 0;
            this.tabKata.Size = new System.Drawing.Size(1134, 763);
            this.tabKata.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabKata.TabIndex = 2;

            this.tabPage30.Controls.Add(this.sEKIITADataGridView);
            this.tabPage30.Location = new System.Drawing.Point(4, 25);
            this.tabPage30.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(1126, 734);
            this.tabPage30.TabIndex = 17;
            this.tabPage30.Text = "せき板";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // sEKIITADataGridView
            // 
            this.sEKIITADataGridView.AllowUserToDeleteRows = false;
            this.sEKIITADataGridView.AllowUserToResizeRows = false;
            this.sEKIITADataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sEKIITADataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.sEKIITADataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sEKIITADataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn8,
            this.名称DataGridViewTextBoxColumn6,
            this.iDataGridViewTextBoxColumn,
            this.zDataGridViewTextBoxColumn,
            this.fcDataGridViewTextBoxColumn,
            this.eDataGridViewTextBoxColumn1,
            this.wDataGridViewTextBoxColumn4,
            this.hDataGridViewTextBoxColumn1});
            this.sEKIITADataGridView.DataSource = this.sekiitaBindingSource;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sEKIITADataGridView.DefaultCellStyle = dataGridViewCellStyle10;
            this.sEKIITADataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sEKIITADataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.sEKIITADataGridView.Location = new System.Drawing.Point(0, 0);
            this.sEKIITADataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.sEKIITADataGridView.Name = "sEKIITADataGridView";
            this.sEKIITADataGridView.RowHeadersVisible = false;
            this.sEKIITADataGridView.RowTemplate.Height = 21;
            this.sEKIITADataGridView.Size = new System.Drawing.Size(1126, 734);
            this.sEKIITADataGridView.TabIndex = 0;
            this.iDDataGridViewTextBoxColumn8.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn8.Frozen = true;
            this.iDDataGridViewTextBoxColumn8.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn8.Name = "iDDataGridViewTextBoxColumn8";
            this.iDDataGridViewTextBoxColumn8.Width = 30;
            this.名称DataGridViewTextBoxColumn6.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn6.Frozen = true;
            this.名称DataGridViewTextBoxColumn6.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn6.Name = "名称DataGridViewTextBoxColumn6";
            this.名称DataGridViewTextBoxColumn6.Width = 200;
            this.iDataGridViewTextBoxColumn.DataPropertyName = "I";
            this.iDataGridViewTextBoxColumn.HeaderText = "I";
            this.iDataGridViewTextBoxColumn.Name = "iDataGridViewTextBoxColumn";
            this.zDataGridViewTextBoxColumn.DataPropertyName = "Z";
            this.zDataGridViewTextBoxColumn.HeaderText = "Z";
            this.zDataGridViewTextBoxColumn.Name = "zDataGridViewTextBoxColumn";
            this.fcDataGridViewTextBoxColumn.DataPropertyName = "Fc";
            this.fcDataGridViewTextBoxColumn.HeaderText = "Fc";
            this.fcDataGridViewTextBoxColumn.Name = "fcDataGridViewTextBoxColumn";
            this.eDataGridViewTextBoxColumn1.DataPropertyName = "E";
            this.eDataGridViewTextBoxColumn1.HeaderText = "E";
            this.eDataGridViewTextBoxColumn1.Name = "eDataGridViewTextBoxColumn1";
            this.wDataGridViewTextBoxColumn4.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn4.HeaderText = "部材重量[N]";
            this.wDataGridViewTextBoxColumn4.Name = "wDataGridViewTextBoxColumn4";
            this.hDataGridViewTextBoxColumn1.DataPropertyName = "H";
            this.hDataGridViewTextBoxColumn1.HeaderText = "部材高さ[cm]";
            this.hDataGridViewTextBoxColumn1.Name = "hDataGridViewTextBoxColumn1";
            this.sekiitaBindingSource.DataSource = typeof(kasetsu.Models.Sekiita);
            this.tabPage31.Controls.Add(this.nEDADataGridView);
            this.tabPage31.Location = new System.Drawing.Point(4, 25);
            this.tabPage31.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(1126, 734);
            this.tabPage31.TabIndex = 12;
            this.tabPage31.Text = "根太";
            this.tabPage31.UseVisualStyleBackColor = true;
            // 
            // nEDADataGridView
            // 
            this.nEDADataGridView.AllowUserToDeleteRows = false;
            this.nEDADataGridView.AllowUserToResizeRows = false;
            this.nEDADataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nEDADataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.nEDADataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.nEDADataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn9,
            this.名称DataGridViewTextBoxColumn7,
            this.iDataGridViewTextBoxColumn1,
            this.zDataGridViewTextBoxColumn1,
            this.fcDataGridViewTextBoxColumn1,
            this.eDataGridViewTextBoxColumn2,
            this.wDataGridViewTextBoxColumn5,
            this.hDataGridViewTextBoxColumn2});
            this.nEDADataGridView.DataSource = this.nedaBindingSource;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nEDADataGridView.DefaultCellStyle = dataGridViewCellStyle12;
            this.nEDADataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nEDADataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.nEDADataGridView.Location = new System.Drawing.Point(0, 0);
            this.nEDADataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.nEDADataGridView.Name = "nEDADataGridView";
            this.nEDADataGridView.RowHeadersVisible = false;
            this.nEDADataGridView.RowTemplate.Height = 21;
            this.nEDADataGridView.Size = new System.Drawing.Size(1126, 734);
            this.nEDADataGridView.TabIndex = 0;
            this.iDDataGridViewTextBoxColumn9.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn9.Frozen = true;
            this.iDDataGridViewTextBoxColumn9.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn9.Name = "iDDataGridViewTextBoxColumn9";
            this.iDDataGridViewTextBoxColumn9.Width = 30;
            this.名称DataGridViewTextBoxColumn7.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn7.Frozen = true;
            this.名称DataGridViewTextBoxColumn7.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn7.Name = "名称DataGridViewTextBoxColumn7";
            this.名称DataGridViewTextBoxColumn7.Width = 200;
            this.iDataGridViewTextBoxColumn1.DataPropertyName = "I";
            this.iDataGridViewTextBoxColumn1.HeaderText = "I";
            this.iDataGridViewTextBoxColumn1.Name = "iDataGridViewTextBoxColumn1";
            this.zDataGridViewTextBoxColumn1.DataPropertyName = "Z";
            this.zDataGridViewTextBoxColumn1.HeaderText = "Z";
            this.zDataGridViewTextBoxColumn1.Name = "zDataGridViewTextBoxColumn1";
            this.fcDataGridViewTextBoxColumn1.DataPropertyName = "Fc";
            this.fcDataGridViewTextBoxColumn1.HeaderText = "Fc";
        }
        #endregion
    }
}
