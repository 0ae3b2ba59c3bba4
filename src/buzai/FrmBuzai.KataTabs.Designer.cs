namespace kasetsu.buzai
{
    using kasetsu.Models;
public partial class FrmBuzai
{
	private void InitializeKataTabs()
	{
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
		//
		//fcDataGridViewTextBoxColumn1
		//
		this.fcDataGridViewTextBoxColumn1.Name = "fcDataGridViewTextBoxColumn1";
		//
		//eDataGridViewTextBoxColumn2
		//
		this.eDataGridViewTextBoxColumn2.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn2.HeaderText = "E";
		this.eDataGridViewTextBoxColumn2.Name = "eDataGridViewTextBoxColumn2";
		//
		//wDataGridViewTextBoxColumn5
		//
		this.wDataGridViewTextBoxColumn5.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn5.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn5.Name = "wDataGridViewTextBoxColumn5";
		//
		//hDataGridViewTextBoxColumn2
		//
		this.hDataGridViewTextBoxColumn2.DataPropertyName = "H";
		this.hDataGridViewTextBoxColumn2.HeaderText = "部材高さ[cm]";
		this.hDataGridViewTextBoxColumn2.Name = "hDataGridViewTextBoxColumn2";
		//
		//nedaBindingSource
		//
		this.nedaBindingSource.DataSource = typeof(kasetsu.Models.Neda);
		//
		//tabPage32
		//
		this.tabPage32.Controls.Add(this.ooBikiDataGridView);
		this.tabPage32.Location = new System.Drawing.Point(4, 25);
		this.tabPage32.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage32.Name = "tabPage32";
		this.tabPage32.Size = new System.Drawing.Size(1126, 734);
		this.tabPage32.TabIndex = 13;
		this.tabPage32.Text = "大引";
		this.tabPage32.UseVisualStyleBackColor = true;
		//
		//ooBikiDataGridView
		//
		this.ooBikiDataGridView.AllowUserToDeleteRows = false;
		this.ooBikiDataGridView.AllowUserToResizeRows = false;
		this.ooBikiDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.ooBikiDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
		this.ooBikiDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.ooBikiDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.iDDataGridViewTextBoxColumn10,
			this.名称DataGridViewTextBoxColumn8,
			this.iDataGridViewTextBoxColumn2,
			this.zDataGridViewTextBoxColumn2,
			this.fcDataGridViewTextBoxColumn2,
			this.eDataGridViewTextBoxColumn3,
			this.wDataGridViewTextBoxColumn6,
			this.hDataGridViewTextBoxColumn3
		});
		this.ooBikiDataGridView.DataSource = this.oobikiBindingSource;
		dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle14.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.ooBikiDataGridView.DefaultCellStyle = dataGridViewCellStyle14;
		this.ooBikiDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.ooBikiDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.ooBikiDataGridView.Location = new System.Drawing.Point(0, 0);
		this.ooBikiDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.ooBikiDataGridView.Name = "ooBikiDataGridView";
		this.ooBikiDataGridView.RowHeadersVisible = false;
		this.ooBikiDataGridView.RowTemplate.Height = 21;
		this.ooBikiDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.ooBikiDataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn10
		//
		this.iDDataGridViewTextBoxColumn10.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn10.Frozen = true;
		this.iDDataGridViewTextBoxColumn10.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn10.Name = "iDDataGridViewTextBoxColumn10";
		this.iDDataGridViewTextBoxColumn10.Width = 30;
		//
		//名称DataGridViewTextBoxColumn8
		//
		this.名称DataGridViewTextBoxColumn8.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn8.Frozen = true;
		this.名称DataGridViewTextBoxColumn8.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn8.Name = "名称DataGridViewTextBoxColumn8";
		this.名称DataGridViewTextBoxColumn8.Width = 200;
		//
		//iDataGridViewTextBoxColumn2
		//
		this.iDataGridViewTextBoxColumn2.DataPropertyName = "I";
		this.iDataGridViewTextBoxColumn2.HeaderText = "I";
		this.iDataGridViewTextBoxColumn2.Name = "iDataGridViewTextBoxColumn2";
		//
		//zDataGridViewTextBoxColumn2
		//
		this.zDataGridViewTextBoxColumn2.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn2.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn2.Name = "zDataGridViewTextBoxColumn2";
		//
		//fcDataGridViewTextBoxColumn2
		//
		this.fcDataGridViewTextBoxColumn2.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn2.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn2.Name = "fcDataGridViewTextBoxColumn2";
		//
		//eDataGridViewTextBoxColumn3
		//
		this.eDataGridViewTextBoxColumn3.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn3.HeaderText = "E";
		this.eDataGridViewTextBoxColumn3.Name = "eDataGridViewTextBoxColumn3";
		//
		//wDataGridViewTextBoxColumn6
		//
		this.wDataGridViewTextBoxColumn6.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn6.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn6.Name = "wDataGridViewTextBoxColumn6";
		//
		//hDataGridViewTextBoxColumn3
		//
		this.hDataGridViewTextBoxColumn3.DataPropertyName = "H";
		this.hDataGridViewTextBoxColumn3.HeaderText = "部材高さ[cm]";
		this.hDataGridViewTextBoxColumn3.Name = "hDataGridViewTextBoxColumn3";
		//
		//oobikiBindingSource
		//
		this.oobikiBindingSource.DataSource = typeof(kasetsu.Models.Oobiki);
		//
		//tabPage33
		//
		this.tabPage33.Controls.Add(this.sUPPORTDataGridView);
		this.tabPage33.Location = new System.Drawing.Point(4, 25);
		this.tabPage33.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage33.Name = "tabPage33";
		this.tabPage33.Size = new System.Drawing.Size(1126, 734);
		this.tabPage33.TabIndex = 20;
		this.tabPage33.Text = "パイプサポート";
		this.tabPage33.UseVisualStyleBackColor = true;
		//
		//sUPPORTDataGridView
		//
		this.sUPPORTDataGridView.AllowUserToAddRows = false;
		this.sUPPORTDataGridView.AllowUserToDeleteRows = false;
		this.sUPPORTDataGridView.AllowUserToResizeRows = false;
		this.sUPPORTDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle17.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.sUPPORTDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
		this.sUPPORTDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.sUPPORTDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.iDDataGridViewTextBoxColumn11,
			this.名称DataGridViewTextBoxColumn9,
			this.使用長さDataGridViewTextBoxColumn,
			this.zDataGridViewTextBoxColumn3,
			this.fcDataGridViewTextBoxColumn3,
			this.eDataGridViewTextBoxColumn4,
			this.wDataGridViewTextBoxColumn7
		});
		this.sUPPORTDataGridView.DataSource = this.supportBindingSource;
		dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle18.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.sUPPORTDataGridView.DefaultCellStyle = dataGridViewCellStyle18;
		this.sUPPORTDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.sUPPORTDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.sUPPORTDataGridView.Location = new System.Drawing.Point(0, 0);
		this.sUPPORTDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.sUPPORTDataGridView.Name = "sUPPORTDataGridView";
		this.sUPPORTDataGridView.RowHeadersVisible = false;
		this.sUPPORTDataGridView.RowTemplate.Height = 21;
		this.sUPPORTDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.sUPPORTDataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn11
		//
		this.iDDataGridViewTextBoxColumn11.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn11.Frozen = true;
		this.iDDataGridViewTextBoxColumn11.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn11.Name = "iDDataGridViewTextBoxColumn11";
		this.iDDataGridViewTextBoxColumn11.Width = 30;
		//
		//名称DataGridViewTextBoxColumn9
		//
		this.名称DataGridViewTextBoxColumn9.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn9.Frozen = true;
		this.名称DataGridViewTextBoxColumn9.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn9.Name = "名称DataGridViewTextBoxColumn9";
		this.名称DataGridViewTextBoxColumn9.Width = 200;
		//
		//使用長さDataGridViewTextBoxColumn
		//
		this.使用長さDataGridViewTextBoxColumn.DataPropertyName = "使用長さ";
		this.使用長さDataGridViewTextBoxColumn.HeaderText = "使用長さ";
		this.使用長さDataGridViewTextBoxColumn.Name = "使用長さDataGridViewTextBoxColumn";
		//
		//zDataGridViewTextBoxColumn3
		//
		this.zDataGridViewTextBoxColumn3.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn3.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn3.Name = "zDataGridViewTextBoxColumn3";
		//
		//fcDataGridViewTextBoxColumn3
		//
		this.fcDataGridViewTextBoxColumn3.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn3.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn3.Name = "fcDataGridViewTextBoxColumn3";
		//
		//eDataGridViewTextBoxColumn4
		//
		this.eDataGridViewTextBoxColumn4.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn4.HeaderText = "E";
		this.eDataGridViewTextBoxColumn4.Name = "eDataGridViewTextBoxColumn4";
		//
		//wDataGridViewTextBoxColumn7
		//
		this.wDataGridViewTextBoxColumn7.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn7.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn7.Name = "wDataGridViewTextBoxColumn7";
		//
		//supportBindingSource
		//
		this.supportBindingSource.DataSource = typeof(kasetsu.Models.Support);
		//
		//tabPage34
		//
		this.tabPage34.Controls.Add(this.sEPADataGridView);
		this.tabPage34.Location = new System.Drawing.Point(4, 25);
		this.tabPage34.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage34.Name = "tabPage34";
		this.tabPage34.Size = new System.Drawing.Size(1126, 734);
		this.tabPage34.TabIndex = 18;
		this.tabPage34.Text = "セパレータ";
		this.tabPage34.UseVisualStyleBackColor = true;
		//
		//sEPADataGridView
		//
		this.sEPADataGridView.AllowUserToAddRows = false;
		this.sEPADataGridView.AllowUserToDeleteRows = false;
		this.sEPADataGridView.AllowUserToResizeRows = false;
		this.sEPADataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle21.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.sEPADataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
		this.sEPADataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.sEPADataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn12, this.名称DataGridViewTextBoxColumn10, this.iDataGridViewTextBoxColumn3, this.aDataGridViewTextBoxColumn, this.fcDataGridViewTextBoxColumn4, this.eDataGridViewTextBoxColumn5, this.wDataGridViewTextBoxColumn8 });
		this.sEPADataGridView.DataSource = this.sepaBindingSource;
		dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle22.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.sEPADataGridView.DefaultCellStyle = dataGridViewCellStyle22;
		this.sEPADataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.sEPADataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.sEPADataGridView.Location = new System.Drawing.Point(0, 0);
		this.sEPADataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.sEPADataGridView.Name = "sEPADataGridView";
		this.sEPADataGridView.RowHeadersVisible = false;
		this.sEPADataGridView.RowTemplate.Height = 21;
		this.sEPADataGridView.Size = new System.Drawing.Size(1126, 734);
		this.sEPADataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn12
		//
		this.iDDataGridViewTextBoxColumn12.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn12.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn12.Name = "iDDataGridViewTextBoxColumn12";
		this.iDDataGridViewTextBoxColumn12.Width = 30;
		//
		//名称DataGridViewTextBoxColumn10
		//
		this.名称DataGridViewTextBoxColumn10.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn10.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn10.Name = "名称DataGridViewTextBoxColumn10";
		this.名称DataGridViewTextBoxColumn10.Width = 200;
		//
		//iDataGridViewTextBoxColumn3
		//
		this.iDataGridViewTextBoxColumn3.DataPropertyName = "I";
		this.iDataGridViewTextBoxColumn3.HeaderText = "I";
		this.iDataGridViewTextBoxColumn3.Name = "iDataGridViewTextBoxColumn3";
		//
		//aDataGridViewTextBoxColumn
		//
		this.aDataGridViewTextBoxColumn.DataPropertyName = "A";
		this.aDataGridViewTextBoxColumn.HeaderText = "断面積[cm2]";
		this.aDataGridViewTextBoxColumn.Name = "aDataGridViewTextBoxColumn";
		//
		//fcDataGridViewTextBoxColumn4
		//
		this.fcDataGridViewTextBoxColumn4.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn4.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn4.Name = "fcDataGridViewTextBoxColumn4";
		//
		//eDataGridViewTextBoxColumn5
		//
		this.eDataGridViewTextBoxColumn5.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn5.HeaderText = "E";
		this.eDataGridViewTextBoxColumn5.Name = "eDataGridViewTextBoxColumn5";
		//
		//wDataGridViewTextBoxColumn8
		//
		this.wDataGridViewTextBoxColumn8.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn8.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn8.Name = "wDataGridViewTextBoxColumn8";
		//
		//sepaBindingSource
		//
		this.sepaBindingSource.DataSource = typeof(kasetsu.Models.Sepa);
		//
		//tabPage35
		//
		this.tabPage35.Controls.Add(this.cHAINDataGridView);
		this.tabPage35.Location = new System.Drawing.Point(4, 25);
		this.tabPage35.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage35.Name = "tabPage35";
		this.tabPage35.Size = new System.Drawing.Size(1126, 734);
		this.tabPage35.TabIndex = 3;
		this.tabPage35.Text = "チェーン";
		this.tabPage35.UseVisualStyleBackColor = true;
		//
		//cHAINDataGridView
		//
		this.cHAINDataGridView.AllowUserToAddRows = false;
		this.cHAINDataGridView.AllowUserToDeleteRows = false;
		this.cHAINDataGridView.AllowUserToResizeRows = false;
		this.cHAINDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle25.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.cHAINDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
		this.cHAINDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.cHAINDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn13, this.名称DataGridViewTextBoxColumn11, this.iDataGridViewTextBoxColumn4, this.zDataGridViewTextBoxColumn4, this.fcDataGridViewTextBoxColumn5, this.eDataGridViewTextBoxColumn6, this.wDataGridViewTextBoxColumn9 });
		this.cHAINDataGridView.DataSource = this.chainBindingSource;
		dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle26.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.cHAINDataGridView.DefaultCellStyle = dataGridViewCellStyle26;
		this.cHAINDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cHAINDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.cHAINDataGridView.Location = new System.Drawing.Point(0, 0);
		this.cHAINDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.cHAINDataGridView.Name = "cHAINDataGridView";
		this.cHAINDataGridView.RowHeadersVisible = false;
		this.cHAINDataGridView.RowTemplate.Height = 21;
		this.cHAINDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.cHAINDataGridView.TabIndex = 0;
		//
		//cHAINDataGridView_CellContentClick
		//
		this.cHAINDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.cHAINDataGridView_CellContentClick);
		//
		//iDDataGridViewTextBoxColumn13
		//
		this.iDDataGridViewTextBoxColumn13.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn13.Frozen = true;
		this.iDDataGridViewTextBoxColumn13.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn13.Name = "iDDataGridViewTextBoxColumn13";
		this.iDDataGridViewTextBoxColumn13.Width = 30;
		//
		//名称DataGridViewTextBoxColumn11
		//
		this.名称DataGridViewTextBoxColumn11.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn11.Frozen = true;
		this.名称DataGridViewTextBoxColumn11.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn11.Name = "名称DataGridViewTextBoxColumn11";
		this.名称DataGridViewTextBoxColumn11.Width = 200;
		//
		//iDataGridViewTextBoxColumn4
		//
		this.iDataGridViewTextBoxColumn4.DataPropertyName = "I";
		this.iDataGridViewTextBoxColumn4.HeaderText = "I";
		this.iDataGridViewTextBoxColumn4.Name = "iDataGridViewTextBoxColumn4";
		//
		//zDataGridViewTextBoxColumn4
		//
		this.zDataGridViewTextBoxColumn4.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn4.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn4.Name = "zDataGridViewTextBoxColumn4";
		//
		//fcDataGridViewTextBoxColumn5
		//
		this.fcDataGridViewTextBoxColumn5.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn5.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn5.Name = "fcDataGridViewTextBoxColumn5";
		//
		//eDataGridViewTextBoxColumn6
		//
		this.eDataGridViewTextBoxColumn6.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn6.HeaderText = "E";
		this.eDataGridViewTextBoxColumn6.Name = "eDataGridViewTextBoxColumn6";
		//
		//wDataGridViewTextBoxColumn9
		//
		this.wDataGridViewTextBoxColumn9.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn9.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn9.Name = "wDataGridViewTextBoxColumn9";
		//
		//chainBindingSource
		//
		this.chainBindingSource.DataSource = typeof(kasetsu.Models.Chain);
		//
		//tabPage36
		//
		this.tabPage36.Controls.Add(this.tATEHOKYOUDataGridView);
		this.tabPage36.Location = new System.Drawing.Point(4, 25);
		this.tabPage36.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage36.Name = "tabPage36";
		this.tabPage36.Size = new System.Drawing.Size(1126, 734);
		this.tabPage36.TabIndex = 21;
		this.tabPage36.Text = "縦補強桟";
		this.tabPage36.UseVisualStyleBackColor = true;
		//
		//tATEHOKYOUDataGridView
		//
		this.tATEHOKYOUDataGridView.AllowUserToAddRows = false;
		this.tATEHOKYOUDataGridView.AllowUserToDeleteRows = false;
		this.tATEHOKYOUDataGridView.AllowUserToResizeRows = false;
		this.tATEHOKYOUDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle29.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.tATEHOKYOUDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
		this.tATEHOKYOUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.tATEHOKYOUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn14, this.名称DataGridViewTextBoxColumn12, this.iDataGridViewTextBoxColumn5, this.zDataGridViewTextBoxColumn5, this.fcDataGridViewTextBoxColumn6, this.eDataGridViewTextBoxColumn7, this.wDataGridViewTextBoxColumn10, this.hDataGridViewTextBoxColumn4 });
		this.tATEHOKYOUDataGridView.DataSource = this.tatehokyouBindingSource;
		dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle30.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.tATEHOKYOUDataGridView.DefaultCellStyle = dataGridViewCellStyle30;
		this.tATEHOKYOUDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tATEHOKYOUDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.tATEHOKYOUDataGridView.Location = new System.Drawing.Point(0, 0);
		this.tATEHOKYOUDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.tATEHOKYOUDataGridView.Name = "tATEHOKYOUDataGridView";
		this.tATEHOKYOUDataGridView.RowHeadersVisible = false;
		this.tATEHOKYOUDataGridView.RowTemplate.Height = 21;
		this.tATEHOKYOUDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.tATEHOKYOUDataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn14
		//
		this.iDDataGridViewTextBoxColumn14.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn14.Frozen = true;
		this.iDDataGridViewTextBoxColumn14.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn14.Name = "iDDataGridViewTextBoxColumn14";
		this.iDDataGridViewTextBoxColumn14.Width = 30;
		//
		//名称DataGridViewTextBoxColumn12
		//
		this.名称DataGridViewTextBoxColumn12.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn12.Frozen = true;
		this.名称DataGridViewTextBoxColumn12.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn12.Name = "名称DataGridViewTextBoxColumn12";
		this.名称DataGridViewTextBoxColumn12.Width = 200;
		//
		//iDataGridViewTextBoxColumn5
		//
		this.iDataGridViewTextBoxColumn5.DataPropertyName = "I";
		this.iDataGridViewTextBoxColumn5.HeaderText = "I";
		this.iDataGridViewTextBoxColumn5.Name = "iDataGridViewTextBoxColumn5";
		//
		//zDataGridViewTextBoxColumn5
		//
		this.zDataGridViewTextBoxColumn5.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn5.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn5.Name = "zDataGridViewTextBoxColumn5";
		//
		//fcDataGridViewTextBoxColumn6
		//
		this.fcDataGridViewTextBoxColumn6.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn6.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn6.Name = "fcDataGridViewTextBoxColumn6";
		//
		//eDataGridViewTextBoxColumn7
		//
		this.eDataGridViewTextBoxColumn7.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn7.HeaderText = "E";
		this.eDataGridViewTextBoxColumn7.Name = "eDataGridViewTextBoxColumn7";
		//
		//wDataGridViewTextBoxColumn10
		//
		this.wDataGridViewTextBoxColumn10.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn10.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn10.Name = "wDataGridViewTextBoxColumn10";
		//
		//hDataGridViewTextBoxColumn4
		//
		this.hDataGridViewTextBoxColumn4.DataPropertyName = "H";
		this.hDataGridViewTextBoxColumn4.HeaderText = "部材高さ[cm]";
		this.hDataGridViewTextBoxColumn4.Name = "hDataGridViewTextBoxColumn4";
		//
		//tatehokyouBindingSource
		//
		this.tatehokyouBindingSource.DataSource = typeof(kasetsu.Models.Tatehokyou);
		//
		//tabPage37
		//
		this.tabPage37.Controls.Add(this.pEKODataGridView);
		this.tabPage37.Location = new System.Drawing.Point(4, 25);
		this.tabPage37.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage37.Name = "tabPage37";
		this.tabPage37.Size = new System.Drawing.Size(1126, 734);
		this.tabPage37.TabIndex = 15;
		this.tabPage37.Text = "ペコビーム";
		this.tabPage37.UseVisualStyleBackColor = true;
		//
		//pEKODataGridView
		//
		this.pEKODataGridView.AllowUserToAddRows = false;
		this.pEKODataGridView.AllowUserToDeleteRows = false;
		this.pEKODataGridView.AllowUserToResizeRows = false;
		this.pEKODataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle33.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.pEKODataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
		this.pEKODataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.pEKODataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn15, this.名称DataGridViewTextBoxColumn13, this.fmDataGridViewTextBoxColumn, this.zDataGridViewTextBoxColumn6, this.fcDataGridViewTextBoxColumn7, this.eDataGridViewTextBoxColumn8, this.wDataGridViewTextBoxColumn11, this.hDataGridViewTextBoxColumn5 });
		this.pEKODataGridView.DataSource = this.pekoBindingSource;
		dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle34.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.pEKODataGridView.DefaultCellStyle = dataGridViewCellStyle34;
		this.pEKODataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pEKODataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.pEKODataGridView.Location = new System.Drawing.Point(0, 0);
		this.pEKODataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.pEKODataGridView.Name = "pEKODataGridView";
		this.pEKODataGridView.RowHeadersVisible = false;
		this.pEKODataGridView.RowTemplate.Height = 21;
		this.pEKODataGridView.Size = new System.Drawing.Size(1126, 734);
		this.pEKODataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn15
		//
		this.iDDataGridViewTextBoxColumn15.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn15.Frozen = true;
		this.iDDataGridViewTextBoxColumn15.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn15.Name = "iDDataGridViewTextBoxColumn15";
		this.iDDataGridViewTextBoxColumn15.Width = 30;
		//
		//名称DataGridViewTextBoxColumn13
		//
		this.名称DataGridViewTextBoxColumn13.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn13.Frozen = true;
		this.名称DataGridViewTextBoxColumn13.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn13.Name = "名称DataGridViewTextBoxColumn13";
		this.名称DataGridViewTextBoxColumn13.Width = 200;
		//
		//fmDataGridViewTextBoxColumn
		//
		this.fmDataGridViewTextBoxColumn.DataPropertyName = "Fm";
		this.fmDataGridViewTextBoxColumn.HeaderText = "Fm";
		this.fmDataGridViewTextBoxColumn.Name = "fmDataGridViewTextBoxColumn";
		//
		//zDataGridViewTextBoxColumn6
		//
		this.zDataGridViewTextBoxColumn6.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn6.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn6.Name = "zDataGridViewTextBoxColumn6";
		//
		//fcDataGridViewTextBoxColumn7
		//
		this.fcDataGridViewTextBoxColumn7.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn7.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn7.Name = "fcDataGridViewTextBoxColumn7";
		//
		//eDataGridViewTextBoxColumn8
		//
		this.eDataGridViewTextBoxColumn8.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn8.HeaderText = "E";
		this.eDataGridViewTextBoxColumn8.Name = "eDataGridViewTextBoxColumn8";
		//
		//wDataGridViewTextBoxColumn11
		//
		this.wDataGridViewTextBoxColumn11.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn11.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn11.Name = "wDataGridViewTextBoxColumn11";
		//
		//hDataGridViewTextBoxColumn5
		//
		this.hDataGridViewTextBoxColumn5.DataPropertyName = "H";
		this.hDataGridViewTextBoxColumn5.HeaderText = "部材高さ[cm]";
		this.hDataGridViewTextBoxColumn5.Name = "hDataGridViewTextBoxColumn5";
		//
		//pekoBindingSource
		//
		this.pekoBindingSource.DataSource = typeof(kasetsu.Models.Peko);
		//
		//tabPage38
		//
		this.tabPage38.Controls.Add(this.dEKKIDataGridView);
		this.tabPage38.Location = new System.Drawing.Point(4, 25);
		this.tabPage38.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage38.Name = "tabPage38";
		this.tabPage38.Size = new System.Drawing.Size(1126, 734);
		this.tabPage38.TabIndex = 5;
		this.tabPage38.Text = "デッキ";
		this.tabPage38.UseVisualStyleBackColor = true;
		//
		//dEKKIDataGridView
		//
		this.dEKKIDataGridView.AllowUserToAddRows = false;
		this.dEKKIDataGridView.AllowUserToDeleteRows = false;
		this.dEKKIDataGridView.AllowUserToResizeRows = false;
		this.dEKKIDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle37.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dEKKIDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
		this.dEKKIDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dEKKIDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn16, this.名称DataGridViewTextBoxColumn14, this.iDataGridViewTextBoxColumn6, this.zDataGridViewTextBoxColumn7, this.fcDataGridViewTextBoxColumn8, this.eDataGridViewTextBoxColumn9, this.wDataGridViewTextBoxColumn12, this.hDataGridViewTextBoxColumn6 });
		this.dEKKIDataGridView.DataSource = this.dekkiBindingSource;
		dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle38.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dEKKIDataGridView.DefaultCellStyle = dataGridViewCellStyle38;
		this.dEKKIDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.dEKKIDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.dEKKIDataGridView.Location = new System.Drawing.Point(0, 0);
		this.dEKKIDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.dEKKIDataGridView.Name = "dEKKIDataGridView";
		this.dEKKIDataGridView.RowHeadersVisible = false;
		this.dEKKIDataGridView.RowTemplate.Height = 21;
		this.dEKKIDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.dEKKIDataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn16
		//
		this.iDDataGridViewTextBoxColumn16.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn16.Frozen = true;
		this.iDDataGridViewTextBoxColumn16.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn16.Name = "iDDataGridViewTextBoxColumn16";
		this.iDDataGridViewTextBoxColumn16.Width = 30;
		//
		//名称DataGridViewTextBoxColumn14
		//
		this.名称DataGridViewTextBoxColumn14.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn14.Frozen = true;
		this.名称DataGridViewTextBoxColumn14.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn14.Name = "名称DataGridViewTextBoxColumn14";
		this.名称DataGridViewTextBoxColumn14.Width = 200;
		//
		//iDataGridViewTextBoxColumn6
		//
		this.iDataGridViewTextBoxColumn6.DataPropertyName = "I";
		this.iDataGridViewTextBoxColumn6.HeaderText = "I";
		this.iDataGridViewTextBoxColumn6.Name = "iDataGridViewTextBoxColumn6";
		//
		//zDataGridViewTextBoxColumn7
		//
		this.zDataGridViewTextBoxColumn7.DataPropertyName = "Z";
		this.zDataGridViewTextBoxColumn7.HeaderText = "Z";
		this.zDataGridViewTextBoxColumn7.Name = "zDataGridViewTextBoxColumn7";
		//
		//fcDataGridViewTextBoxColumn8
		//
		this.fcDataGridViewTextBoxColumn8.DataPropertyName = "Fc";
		this.fcDataGridViewTextBoxColumn8.HeaderText = "Fc";
		this.fcDataGridViewTextBoxColumn8.Name = "fcDataGridViewTextBoxColumn8";
		//
		//eDataGridViewTextBoxColumn9
		//
		this.eDataGridViewTextBoxColumn9.DataPropertyName = "E";
		this.eDataGridViewTextBoxColumn9.HeaderText = "E";
		this.eDataGridViewTextBoxColumn9.Name = "eDataGridViewTextBoxColumn9";
		//
		//wDataGridViewTextBoxColumn12
		//
		this.wDataGridViewTextBoxColumn12.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn12.HeaderText = "部材重量[N]";
		this.wDataGridViewTextBoxColumn12.Name = "wDataGridViewTextBoxColumn12";
		//
		//hDataGridViewTextBoxColumn6
		//
		this.hDataGridViewTextBoxColumn6.DataPropertyName = "H";
		this.hDataGridViewTextBoxColumn6.HeaderText = "部材高さ[cm]";
		this.hDataGridViewTextBoxColumn6.Name = "hDataGridViewTextBoxColumn6";
		//
		//dekkiBindingSource
		//
		this.dekkiBindingSource.DataSource = typeof(kasetsu.Models.Dekki);
		//
		//tabPage39
		//
		this.tabPage39.Controls.Add(this.cONDataGridView);
		this.tabPage39.Location = new System.Drawing.Point(4, 25);
		this.tabPage39.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage39.Name = "tabPage39";
		this.tabPage39.Size = new System.Drawing.Size(1126, 734);
		this.tabPage39.TabIndex = 4;
		this.tabPage39.Text = "コンクリート";
		this.tabPage39.UseVisualStyleBackColor = true;
		//
		//cONDataGridView
		//
		this.cONDataGridView.AllowUserToAddRows = false;
		this.cONDataGridView.AllowUserToDeleteRows = false;
		this.cONDataGridView.AllowUserToResizeRows = false;
		this.cONDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle41.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.cONDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
		this.cONDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.cONDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn17, this.名称DataGridViewTextBoxColumn15, this.wDataGridViewTextBoxColumn13 });
		this.cONDataGridView.DataSource = this.concreteBindingSource;
		dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle42.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.cONDataGridView.DefaultCellStyle = dataGridViewCellStyle42;
		this.cONDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cONDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.cONDataGridView.Location = new System.Drawing.Point(0, 0);
		this.cONDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.cONDataGridView.Name = "cONDataGridView";
		this.cONDataGridView.RowHeadersVisible = false;
		this.cONDataGridView.RowTemplate.Height = 21;
		this.cONDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.cONDataGridView.TabIndex = 0;
		//
		//iDDataGridViewTextBoxColumn17
		//
		this.iDDataGridViewTextBoxColumn17.DataPropertyName = "ID";
		this.iDDataGridViewTextBoxColumn17.HeaderText = "ID";
		this.iDDataGridViewTextBoxColumn17.Name = "iDDataGridViewTextBoxColumn17";
		this.iDDataGridViewTextBoxColumn17.Width = 30;
		//
		//名称DataGridViewTextBoxColumn15
		//
		this.名称DataGridViewTextBoxColumn15.DataPropertyName = "名称";
		this.名称DataGridViewTextBoxColumn15.HeaderText = "名称";
		this.名称DataGridViewTextBoxColumn15.Name = "名称DataGridViewTextBoxColumn15";
		this.名称DataGridViewTextBoxColumn15.Width = 200;
		//
		//wDataGridViewTextBoxColumn13
		//
		this.wDataGridViewTextBoxColumn13.DataPropertyName = "W";
		this.wDataGridViewTextBoxColumn13.HeaderText = "単位重量";
		this.wDataGridViewTextBoxColumn13.Name = "wDataGridViewTextBoxColumn13";
		//
		//concreteBindingSource
		//
		this.concreteBindingSource.DataSource = typeof(kasetsu.Models.Concrete);
		//
		//tabKouzai
		//
		this.tabKouzai.Appearance = System.Windows.Forms.TabAppearance.Buttons;
		this.tabKouzai.Controls.Add(this.tabPage63);
		this.tabKouzai.Controls.Add(this.tabPage64);
		this.tabKouzai.Controls.Add(this.tabPage65);
		this.tabKouzai.Controls.Add(this.tabPage66);
		this.tabKouzai.Controls.Add(this.tabPage67);
		this.tabKouzai.Controls.Add(this.tabPage68);
		this.tabKouzai.Controls.Add(this.tabPage69);
		this.tabKouzai.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tabKouzai.Location = new System.Drawing.Point(3, 3);
		this.tabKouzai.Margin = new System.Windows.Forms.Padding(4);
		this.tabKouzai.Multiline = true;
		this.tabKouzai.Name = "tabKouzai";
		this.tabKouzai.SelectedIndex = 0;
		this.tabKouzai.Size = new System.Drawing.Size(1134, 763);
		this.tabKouzai.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
		this.tabKouzai.TabIndex = 3;
		//
		//tabPage63
		//
		this.tabPage63.Controls.Add(this.hDataGridView);
		this.tabPage63.Location = new System.Drawing.Point(4, 25);
		this.tabPage63.Margin = new System.Windows.Forms.Padding(4);
		this.tabPage63.Name = "tabPage63";
		this.tabPage63.Size = new System.Drawing.Size(1126, 734);
		this.tabPage63.TabIndex = 6;
		this.tabPage63.Text = "H型鋼";
		this.tabPage63.UseVisualStyleBackColor = true;
		//
		//hDataGridView
		//
		this.hDataGridView.AllowUserToAddRows = false;
		this.hDataGridView.AllowUserToDeleteRows = false;
		this.hDataGridView.AllowUserToResizeRows = false;
		this.hDataGridView.AutoGenerateColumns = false;
		dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle43.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.hDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
		this.hDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.hDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn18, this.名称DataGridViewTextBoxColumn16, this.h1DataGridViewTextBoxColumn, this.bDataGridViewTextBoxColumn1, this.t1DataGridViewTextBoxColumn1, this.t2DataGridViewTextBoxColumn1, this.断面積DataGridViewTextBoxColumn1, this.wDataGridViewTextBoxColumn14, this.ixDataGridViewTextBoxColumn1, this.iyDataGridViewTextBoxColumn1, this.ixyDataGridViewTextBoxColumn1, this.iixDataGridViewTextBoxColumn1, this.iiyDataGridViewTextBoxColumn1, this.曲げiDataGridViewTextBoxColumn1, this.zxDataGridViewTextBoxColumn1, this.zyDataGridViewTextBoxColumn1, this.cxDataGridViewTextBoxColumn1, this.cyDataGridViewTextBoxColumn1, this.eDataGridViewTextBoxColumn10, this.fbDataGridViewTextBoxColumn1, this.fDataGridViewTextBoxColumn1 });
		this.hDataGridView.DataSource = this.hBindingSource;
		dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle44.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.hDataGridView.DefaultCellStyle = dataGridViewCellStyle44;
		this.hDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.hDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.hDataGridView.Location = new System.Drawing.Point(0, 0);
		this.hDataGridView.Margin = new System.Windows.Forms.Padding(4);
		this.hDataGridView.Name = "hDataGridView";
		this.hDataGridView.RowHeadersVisible = false;
		this.hDataGridView.RowTemplate.Height = 21;
		this.hDataGridView.Size = new System.Drawing.Size(1126, 734);
		this.hDataGridView.TabIndex = 0;
	}
}
}
