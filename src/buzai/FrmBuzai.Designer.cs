namespace kasetsu.buzai
{
    partial class FrmBuzai
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabAshiba = new System.Windows.Forms.TabControl();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.tATEWAKUDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.許容荷重DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.積載荷重DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tatewakuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.aSHIBALISTDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.足場IdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.種類DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ashibaListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aSHIBADataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.足場IdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.重量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位重量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ashibaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.hARIWAKUDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.許容荷重方杖有DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.許容荷重方杖無DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.点当たり荷重方杖有DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.点当たり荷重方杖無DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hariwakuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.pIPEDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pipeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.sHEETDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.重量DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.対応段数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.充填率DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.基本風力係数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.hUSOKUDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.高さDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.海岸海上DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.草原田園DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.郊外森DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一般市街地DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.大都市市街地DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.husokuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.jisedaidataGridView1 = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.許容荷重DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jisedaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnSaveClose = new System.Windows.Forms.ToolStripButton();
            this.tsBtnClose = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnInsert = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TsBtnQuestion = new System.Windows.Forms.ToolStripButton();
            this.tabContorolKata = new System.Windows.Forms.TabControl();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.sEKIITADataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sekiitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.nEDADataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nedaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.ooBikiDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oobikiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.sUPPORTDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.使用長さDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.sEPADataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sepaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.cHAINDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.tATEHOKYOUDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tatehokyouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.pEKODataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pekoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.dEKKIDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dekkiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.cONDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.concreteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabKouzai = new System.Windows.Forms.TabControl();
            this.tabPage63 = new System.Windows.Forms.TabPage();
            this.hDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.hADataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.haBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage65 = new System.Windows.Forms.TabPage();
            this.lDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage66 = new System.Windows.Forms.TabPage();
            this.cDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage67 = new System.Windows.Forms.TabPage();
            this.mOKUZAIDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mokuzaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage68 = new System.Windows.Forms.TabPage();
            this.oTHERDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hDataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.断面積DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iyDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ixyDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iixDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iiyDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曲げiDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zxDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eDataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.otherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage69 = new System.Windows.Forms.TabPage();
            this.bOLTDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.軸径DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.穴径DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.軸断面積DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面せん断DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面せん断DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.許容引張力DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boltBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabBuzai = new System.Windows.Forms.TabControl();
            this.tabPage70 = new System.Windows.Forms.TabPage();
            this.tabPage71 = new System.Windows.Forms.TabPage();
            this.tabPage72 = new System.Windows.Forms.TabPage();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabAshiba.SuspendLayout();
            this.tabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tATEWAKUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tatewakuBindingSource)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aSHIBALISTDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ashibaListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSHIBADataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ashibaBindingSource)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hARIWAKUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hariwakuBindingSource)).BeginInit();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pIPEDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipeBindingSource)).BeginInit();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sHEETDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetBindingSource)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hUSOKUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.husokuBindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jisedaidataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jisedaiBindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tabContorolKata.SuspendLayout();
            this.tabPage30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEKIITADataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sekiitaBindingSource)).BeginInit();
            this.tabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nEDADataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedaBindingSource)).BeginInit();
            this.tabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ooBikiDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oobikiBindingSource)).BeginInit();
            this.tabPage33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sUPPORTDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supportBindingSource)).BeginInit();
            this.tabPage34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEPADataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepaBindingSource)).BeginInit();
            this.tabPage35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cHAINDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chainBindingSource)).BeginInit();
            this.tabPage36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tATEHOKYOUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tatehokyouBindingSource)).BeginInit();
            this.tabPage37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pEKODataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pekoBindingSource)).BeginInit();
            this.tabPage38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEKKIDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dekkiBindingSource)).BeginInit();
            this.tabPage39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cONDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteBindingSource)).BeginInit();
            this.tabKouzai.SuspendLayout();
            this.tabPage63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hBindingSource)).BeginInit();
            this.tabPage64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hADataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.haBindingSource)).BeginInit();
            this.tabPage65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lBindingSource)).BeginInit();
            this.tabPage66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBindingSource)).BeginInit();
            this.tabPage67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mOKUZAIDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mokuzaiBindingSource)).BeginInit();
            this.tabPage68.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTHERDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherBindingSource)).BeginInit();
            this.tabPage69.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bOLTDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boltBindingSource)).BeginInit();
            this.tabBuzai.SuspendLayout();
            this.tabPage70.SuspendLayout();
            this.tabPage71.SuspendLayout();
            this.tabPage72.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabAshiba
            // 
            this.tabAshiba.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabAshiba.Controls.Add(this.tabPage23);
            this.tabAshiba.Controls.Add(this.tabPage1);
            this.tabAshiba.Controls.Add(this.tabPage9);
            this.tabAshiba.Controls.Add(this.tabPage17);
            this.tabAshiba.Controls.Add(this.tabPage20);
            this.tabAshiba.Controls.Add(this.tabPage10);
            this.tabAshiba.Controls.Add(this.tabPage2);
            this.tabAshiba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAshiba.Location = new System.Drawing.Point(3, 3);
            this.tabAshiba.Margin = new System.Windows.Forms.Padding(4);
            this.tabAshiba.Multiline = true;
            this.tabAshiba.Name = "tabAshiba";
            this.tabAshiba.SelectedIndex = 0;
            this.tabAshiba.Size = new System.Drawing.Size(1134, 763);
            this.tabAshiba.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabAshiba.TabIndex = 0;
            this.tabAshiba.SelectedIndexChanged += new System.EventHandler(this.tabAshiba_SelectedIndexChanged);
            this.tabAshiba.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Deselecting);
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.tATEWAKUDataGridView);
            this.tabPage23.Location = new System.Drawing.Point(4, 25);
            this.tabPage23.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(1126, 734);
            this.tabPage23.TabIndex = 22;
            this.tabPage23.Text = "建枠";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // tATEWAKUDataGridView
            // 
            this.tATEWAKUDataGridView.AllowUserToAddRows = false;
            this.tATEWAKUDataGridView.AllowUserToDeleteRows = false;
            this.tATEWAKUDataGridView.AllowUserToResizeRows = false;
            this.tATEWAKUDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tATEWAKUDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.tATEWAKUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tATEWAKUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.名称DataGridViewTextBoxColumn,
            this.wDataGridViewTextBoxColumn,
            this.単位DataGridViewTextBoxColumn,
            this.許容荷重DataGridViewTextBoxColumn,
            this.積載荷重DataGridViewTextBoxColumn});
            this.tATEWAKUDataGridView.DataSource = this.tatewakuBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tATEWAKUDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.tATEWAKUDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tATEWAKUDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.tATEWAKUDataGridView.Location = new System.Drawing.Point(0, 0);
            this.tATEWAKUDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.tATEWAKUDataGridView.Name = "tATEWAKUDataGridView";
            this.tATEWAKUDataGridView.RowHeadersVisible = false;
            this.tATEWAKUDataGridView.RowTemplate.Height = 21;
            this.tATEWAKUDataGridView.Size = new System.Drawing.Size(1126, 734);
            this.tATEWAKUDataGridView.TabIndex = 0;
            this.tATEWAKUDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DataGridView_DataError);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Width = 30;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.Width = 200;
            // 
            // wDataGridViewTextBoxColumn
            // 
            this.wDataGridViewTextBoxColumn.DataPropertyName = "W";
            this.wDataGridViewTextBoxColumn.HeaderText = "部材重量[N]";
            this.wDataGridViewTextBoxColumn.Name = "wDataGridViewTextBoxColumn";
            // 
            // 単位DataGridViewTextBoxColumn
            // 
            this.単位DataGridViewTextBoxColumn.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn.Name = "単位DataGridViewTextBoxColumn";
            this.単位DataGridViewTextBoxColumn.Width = 60;
            // 
            // 許容荷重DataGridViewTextBoxColumn
            // 
            this.許容荷重DataGridViewTextBoxColumn.DataPropertyName = "許容荷重";
            this.許容荷重DataGridViewTextBoxColumn.HeaderText = "許容荷重[N]";
            this.許容荷重DataGridViewTextBoxColumn.Name = "許容荷重DataGridViewTextBoxColumn";
            // 
            // 積載荷重DataGridViewTextBoxColumn
            // 
            this.積載荷重DataGridViewTextBoxColumn.DataPropertyName = "積載荷重";
            this.積載荷重DataGridViewTextBoxColumn.HeaderText = "積載荷重[N]";
            this.積載荷重DataGridViewTextBoxColumn.Name = "積載荷重DataGridViewTextBoxColumn";
            // 
            // tatewakuBindingSource
            // 
            this.tatewakuBindingSource.DataSource = typeof(kasetsu.Models.Tatewaku);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1126, 734);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "足場材";
            this.tabPage1.ToolTipText = "単位荷重は足場板系等のｍ毎に換算できる部材以外は部材荷重＝単位荷重で入力して下さ" +
    "い";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(4, 4);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.aSHIBALISTDataGridView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.aSHIBADataGridView);
            this.splitContainer1.Size = new System.Drawing.Size(1118, 726);
            this.splitContainer1.SplitterDistance = 232;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 2;
            // 
            // aSHIBALISTDataGridView
            // 
            this.aSHIBALISTDataGridView.AllowUserToAddRows = false;
            this.aSHIBALISTDataGridView.AllowUserToDeleteRows = false;
            this.aSHIBALISTDataGridView.AllowUserToResizeRows = false;
            this.aSHIBALISTDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.aSHIBALISTDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.aSHIBALISTDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aSHIBALISTDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1,
            this.足場IdDataGridViewTextBoxColumn,
            this.種類DataGridViewTextBoxColumn});
            this.aSHIBALISTDataGridView.DataSource = this.ashibaListBindingSource;
            this.aSHIBALISTDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aSHIBALISTDataGridView.Location = new System.Drawing.Point(0, 0);
            this.aSHIBALISTDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.aSHIBALISTDataGridView.Name = "aSHIBALISTDataGridView";
            this.aSHIBALISTDataGridView.ReadOnly = true;
            this.aSHIBALISTDataGridView.RowHeadersVisible = false;
            this.aSHIBALISTDataGridView.RowTemplate.Height = 21;
            this.aSHIBALISTDataGridView.Size = new System.Drawing.Size(232, 726);
            this.aSHIBALISTDataGridView.TabIndex = 0;
            this.aSHIBALISTDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.aSHIBALISTDataGridView_CellContentClick);
            this.aSHIBALISTDataGridView.CurrentCellChanged += new System.EventHandler(this.aSHIBALISTDataGridView_CurrentCellChanged);
            this.aSHIBALISTDataGridView.SelectionChanged += new System.EventHandler(this.aSHIBALISTDataGridView_SelectionChanged);
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // 足場IdDataGridViewTextBoxColumn
            // 
            this.足場IdDataGridViewTextBoxColumn.DataPropertyName = "足場Id";
            this.足場IdDataGridViewTextBoxColumn.HeaderText = "分類";
            this.足場IdDataGridViewTextBoxColumn.Name = "足場IdDataGridViewTextBoxColumn";
            this.足場IdDataGridViewTextBoxColumn.ReadOnly = true;
            this.足場IdDataGridViewTextBoxColumn.Width = 60;
            // 
            // 種類DataGridViewTextBoxColumn
            // 
            this.種類DataGridViewTextBoxColumn.DataPropertyName = "種類";
            this.種類DataGridViewTextBoxColumn.HeaderText = "種類";
            this.種類DataGridViewTextBoxColumn.Name = "種類DataGridViewTextBoxColumn";
            this.種類DataGridViewTextBoxColumn.ReadOnly = true;
            this.種類DataGridViewTextBoxColumn.Width = 150;
            // 
            // ashibaListBindingSource
            // 
            this.ashibaListBindingSource.DataSource = typeof(kasetsu.Models.AshibaList);
            // 
            // aSHIBADataGridView
            // 
            this.aSHIBADataGridView.AllowUserToAddRows = false;
            this.aSHIBADataGridView.AllowUserToDeleteRows = false;
            this.aSHIBADataGridView.AllowUserToResizeRows = false;
            this.aSHIBADataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.aSHIBADataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.aSHIBADataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.aSHIBADataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn2,
            this.名称DataGridViewTextBoxColumn1,
            this.足場IdDataGridViewTextBoxColumn1,
            this.重量DataGridViewTextBoxColumn,
            this.単位DataGridViewTextBoxColumn1,
            this.単位重量DataGridViewTextBoxColumn});
            this.aSHIBADataGridView.DataSource = this.ashibaBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.aSHIBADataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.aSHIBADataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aSHIBADataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.aSHIBADataGridView.Location = new System.Drawing.Point(0, 0);
            this.aSHIBADataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.aSHIBADataGridView.Name = "aSHIBADataGridView";
            this.aSHIBADataGridView.RowHeadersVisible = false;
            this.aSHIBADataGridView.RowTemplate.Height = 21;
            this.aSHIBADataGridView.Size = new System.Drawing.Size(881, 726);
            this.aSHIBADataGridView.TabIndex = 1;
            this.toolTip1.SetToolTip(this.aSHIBADataGridView, "\r\n");
            this.aSHIBADataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.aSHIBADataGridView_CellContentClick);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
