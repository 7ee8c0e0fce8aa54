namespace VelroBex
{
    partial class vellenoMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vellenoMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.companyReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mailingLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceSheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.customersReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.top10CustomersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.vendorsReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vendorListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.top10VendorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vendorPOsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.employeesReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeSalesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.itemsReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemPriceListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productCatalogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barcodeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.categoriesReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemCategoryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemCategorySalesReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inactiveItemCategoryListReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.storeReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.storeWarehouseListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsPerStoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryReorderListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferBetweenStoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.salesOrdersReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compeletedOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.canceledOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.purToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingPurchaseOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receivedPurchaseOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.canceledPurchaseOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.WelcomeToVelroBex2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCompanyReports = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCustomerProfileReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVendorProfileReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEmployeeProfileReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuItemsReports = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuStoreReports = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSalesOrderReports = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPurchaseOrdersReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.CompanyLogoLabel = new System.Windows.Forms.Label();
            this.cmpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDB = new VelroBex.mainDB();
            this.CompanyEmailLabel = new System.Windows.Forms.Label();
            this.CompanyNameLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lnkStoreTransferReport = new System.Windows.Forms.LinkLabel();
            this.lnkStoreItemListReport = new System.Windows.Forms.LinkLabel();
            this.lnkStoreListReport = new System.Windows.Forms.LinkLabel();
            this.lnkInActiveCategoryList = new System.Windows.Forms.LinkLabel();
            this.lnkCategoryItemSOReport = new System.Windows.Forms.LinkLabel();
            this.lnkItemBarcodeListReport = new System.Windows.Forms.LinkLabel();
            this.lnkItemReorderReport = new System.Windows.Forms.LinkLabel();
            this.lnkItemListReport = new System.Windows.Forms.LinkLabel();
            this.lnkPOCanceledReport = new System.Windows.Forms.LinkLabel();
            this.lnkSalesOrderCanceledReport = new System.Windows.Forms.LinkLabel();
            this.lnkVendorsPOReport = new System.Windows.Forms.LinkLabel();
            this.lnkEmployeeSOReport = new System.Windows.Forms.LinkLabel();
            this.lnkEmployeeListReport = new System.Windows.Forms.LinkLabel();
            this.POCompeletedReport = new System.Windows.Forms.LinkLabel();
            this.lnkPOPendingReport = new System.Windows.Forms.LinkLabel();
            this.lnkPOListReport = new System.Windows.Forms.LinkLabel();
            this.lnkSalesOrderCompeletedReport = new System.Windows.Forms.LinkLabel();
            this.lnkSalesOrderPendingReport = new System.Windows.Forms.LinkLabel();
            this.lnkSalesOrderReport = new System.Windows.Forms.LinkLabel();
            this.lnkCustomerList = new System.Windows.Forms.LinkLabel();
            this.lnkVendorTopReport = new System.Windows.Forms.LinkLabel();
            this.lnkVendorList = new System.Windows.Forms.LinkLabel();
            this.lnkCompanyLablesReport = new System.Windows.Forms.LinkLabel();
            this.lnkCompanyDetailsReport = new System.Windows.Forms.LinkLabel();
            this.lnkCategoryListReport = new System.Windows.Forms.LinkLabel();
            this.lnkItemPriceListReport = new System.Windows.Forms.LinkLabel();
            this.lnkCustomerOrderReport = new System.Windows.Forms.LinkLabel();
            this.lnkTopCustomers = new System.Windows.Forms.LinkLabel();
            this.lnkCompanyBalanceReport = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox76 = new System.Windows.Forms.PictureBox();
            this.picStoreTransferReport = new System.Windows.Forms.PictureBox();
            this.picStoreItemsListReport = new System.Windows.Forms.PictureBox();
            this.picStoreListReports = new System.Windows.Forms.PictureBox();
            this.picInActiveCategoryList = new System.Windows.Forms.PictureBox();
            this.picCategoryItemReport = new System.Windows.Forms.PictureBox();
            this.picCategoryList = new System.Windows.Forms.PictureBox();
            this.picItemBarCodeList = new System.Windows.Forms.PictureBox();
            this.picItemReorderReport = new System.Windows.Forms.PictureBox();
            this.picItemPriceList = new System.Windows.Forms.PictureBox();
            this.picPOCanceledReports = new System.Windows.Forms.PictureBox();
            this.picSalesOrderCancelReport = new System.Windows.Forms.PictureBox();
            this.picVendorsPOReport = new System.Windows.Forms.PictureBox();
            this.picEmployeeSOReport = new System.Windows.Forms.PictureBox();
            this.PictureBox87 = new System.Windows.Forms.PictureBox();
            this.picPOCompeletedReport = new System.Windows.Forms.PictureBox();
            this.picPOPendingReport = new System.Windows.Forms.PictureBox();
            this.picPOListReport = new System.Windows.Forms.PictureBox();
            this.picSalesOrderCompeletedReport = new System.Windows.Forms.PictureBox();
            this.picSalesOrderPendingList = new System.Windows.Forms.PictureBox();
            this.picSalesOrderReport = new System.Windows.Forms.PictureBox();
            this.picCustomerOrderReport = new System.Windows.Forms.PictureBox();
            this.picTopCustomerReport = new System.Windows.Forms.PictureBox();
            this.PictureBox70 = new System.Windows.Forms.PictureBox();
            this.PictureBox71 = new System.Windows.Forms.PictureBox();
            this.PictureBox72 = new System.Windows.Forms.PictureBox();
            this.picVendorList = new System.Windows.Forms.PictureBox();
            this.PictureBox74 = new System.Windows.Forms.PictureBox();
            this.PictureBox75 = new System.Windows.Forms.PictureBox();
            this.Label109 = new System.Windows.Forms.Label();
            this.Label108 = new System.Windows.Forms.Label();
            this.Label107 = new System.Windows.Forms.Label();
            this.Label105 = new System.Windows.Forms.Label();
            this.Label104 = new System.Windows.Forms.Label();
            this.Label102 = new System.Windows.Forms.Label();
            this.Label103 = new System.Windows.Forms.Label();
            this.Label100 = new System.Windows.Forms.Label();
            this.Label97 = new System.Windows.Forms.Label();
            this.Label98 = new System.Windows.Forms.Label();
            this.Label99 = new System.Windows.Forms.Label();
            this.Label95 = new System.Windows.Forms.Label();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.callsLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.callsStatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.queueReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedCallsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agentReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.ringGroupReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.cmpTableAdapter = new VelroBex.mainDBTableAdapters.cmpTableAdapter();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreTransferReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreItemsListReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreListReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInActiveCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCategoryItemReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemBarCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemReorderReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOCanceledReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderCancelReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorsPOReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployeeSOReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOCompeletedReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOPendingReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOListReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderCompeletedReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderPendingList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCustomerOrderReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopCustomerReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem15,
            this.toolStripMenuItem8,
            this.toolStripMenuItem6});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(994, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem16});
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(37, 20);
            this.toolStripMenuItem15.Text = "&File";
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Image = global::VelroBex.Properties.Resources.Exit;
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(92, 22);
            this.toolStripMenuItem16.Text = "&Exit";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyReportsToolStripMenuItem,
            this.toolStripMenuItem9,
            this.customersReportsToolStripMenuItem,
            this.toolStripMenuItem10,
            this.vendorsReportsToolStripMenuItem,
            this.toolStripMenuItem11,
            this.employeesReportsToolStripMenuItem,
            this.toolStripMenuItem12,
            this.itemsReportsToolStripMenuItem,
            this.toolStripMenuItem13,
            this.categoriesReportsToolStripMenuItem,
            this.toolStripMenuItem14,
            this.storeReportsToolStripMenuItem,
            this.toolStripMenuItem17,
            this.salesOrdersReportsToolStripMenuItem,
            this.toolStripMenuItem18,
            this.purToolStripMenuItem});
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem8.Text = "&Reports";
            // 
            // companyReportsToolStripMenuItem
            // 
            this.companyReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyDetailsToolStripMenuItem,
            this.mailingLabelsToolStripMenuItem,
            this.balanceSheetToolStripMenuItem});
            this.companyReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("companyReportsToolStripMenuItem.Image")));
            this.companyReportsToolStripMenuItem.Name = "companyReportsToolStripMenuItem";
            this.companyReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.companyReportsToolStripMenuItem.Text = "C&ompany Reports";
            // 
            // companyDetailsToolStripMenuItem
            // 
            this.companyDetailsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("companyDetailsToolStripMenuItem.Image")));
            this.companyDetailsToolStripMenuItem.Name = "companyDetailsToolStripMenuItem";
            this.companyDetailsToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.companyDetailsToolStripMenuItem.Text = "Company &Details";
            this.companyDetailsToolStripMenuItem.Click += new System.EventHandler(this.companyDetailsToolStripMenuItem_Click);
            // 
            // mailingLabelsToolStripMenuItem
            // 
            this.mailingLabelsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mailingLabelsToolStripMenuItem.Image")));
            this.mailingLabelsToolStripMenuItem.Name = "mailingLabelsToolStripMenuItem";
            this.mailingLabelsToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.mailingLabelsToolStripMenuItem.Text = "&Mailing Labels";
            this.mailingLabelsToolStripMenuItem.Click += new System.EventHandler(this.mailingLabelsToolStripMenuItem_Click);
            // 
            // balanceSheetToolStripMenuItem
            // 
            this.balanceSheetToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("balanceSheetToolStripMenuItem.Image")));
            this.balanceSheetToolStripMenuItem.Name = "balanceSheetToolStripMenuItem";
            this.balanceSheetToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.balanceSheetToolStripMenuItem.Text = "&Balance Sheet";
            this.balanceSheetToolStripMenuItem.Click += new System.EventHandler(this.balanceSheetToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(195, 6);
            // 
            // customersReportsToolStripMenuItem
            // 
            this.customersReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customerListToolStripMenuItem,
            this.top10CustomersToolStripMenuItem,
            this.customerOrdersToolStripMenuItem});
            this.customersReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("customersReportsToolStripMenuItem.Image")));
            this.customersReportsToolStripMenuItem.Name = "customersReportsToolStripMenuItem";
            this.customersReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.customersReportsToolStripMenuItem.Text = "&Customer Reports";
            // 
            // customerListToolStripMenuItem
            // 
            this.customerListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("customerListToolStripMenuItem.Image")));
            this.customerListToolStripMenuItem.Name = "customerListToolStripMenuItem";
            this.customerListToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.customerListToolStripMenuItem.Text = "Customer &List";
            this.customerListToolStripMenuItem.Click += new System.EventHandler(this.customerListToolStripMenuItem_Click);
            // 
            // top10CustomersToolStripMenuItem
            // 
            this.top10CustomersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("top10CustomersToolStripMenuItem.Image")));
            this.top10CustomersToolStripMenuItem.Name = "top10CustomersToolStripMenuItem";
            this.top10CustomersToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.top10CustomersToolStripMenuItem.Text = "&Top 10 Customers";
            this.top10CustomersToolStripMenuItem.Click += new System.EventHandler(this.top10CustomersToolStripMenuItem_Click);
            // 
            // customerOrdersToolStripMenuItem
            // 
            this.customerOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("customerOrdersToolStripMenuItem.Image")));
            this.customerOrdersToolStripMenuItem.Name = "customerOrdersToolStripMenuItem";
            this.customerOrdersToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.customerOrdersToolStripMenuItem.Text = "Customer &Orders";
            this.customerOrdersToolStripMenuItem.Click += new System.EventHandler(this.customerOrdersToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(195, 6);
            // 
            // vendorsReportsToolStripMenuItem
            // 
            this.vendorsReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vendorListToolStripMenuItem,
            this.top10VendorsToolStripMenuItem,
            this.vendorPOsToolStripMenuItem});
            this.vendorsReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vendorsReportsToolStripMenuItem.Image")));
            this.vendorsReportsToolStripMenuItem.Name = "vendorsReportsToolStripMenuItem";
            this.vendorsReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.vendorsReportsToolStripMenuItem.Text = "&Vendor Reports";
            // 
            // vendorListToolStripMenuItem
            // 
            this.vendorListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vendorListToolStripMenuItem.Image")));
            this.vendorListToolStripMenuItem.Name = "vendorListToolStripMenuItem";
            this.vendorListToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.vendorListToolStripMenuItem.Text = "Ve&ndor List";
            this.vendorListToolStripMenuItem.Click += new System.EventHandler(this.vendorListToolStripMenuItem_Click);
            // 
            // top10VendorsToolStripMenuItem
            // 
            this.top10VendorsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("top10VendorsToolStripMenuItem.Image")));
            this.top10VendorsToolStripMenuItem.Name = "top10VendorsToolStripMenuItem";
            this.top10VendorsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.top10VendorsToolStripMenuItem.Text = "Top 10 Ven&dors";
            this.top10VendorsToolStripMenuItem.Click += new System.EventHandler(this.top10VendorsToolStripMenuItem_Click);
            // 
            // vendorPOsToolStripMenuItem
            // 
            this.vendorPOsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vendorPOsToolStripMenuItem.Image")));
            this.vendorPOsToolStripMenuItem.Name = "vendorPOsToolStripMenuItem";
            this.vendorPOsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.vendorPOsToolStripMenuItem.Text = "Vendor &POs";
            this.vendorPOsToolStripMenuItem.Click += new System.EventHandler(this.vendorPOsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(195, 6);
            // 
            // employeesReportsToolStripMenuItem
            // 
            this.employeesReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeListToolStripMenuItem,
            this.employeeSalesToolStripMenuItem});
            this.employeesReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeesReportsToolStripMenuItem.Image")));
            this.employeesReportsToolStripMenuItem.Name = "employeesReportsToolStripMenuItem";
            this.employeesReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.employeesReportsToolStripMenuItem.Text = "&Employee Reports";
            // 
            // employeeListToolStripMenuItem
            // 
            this.employeeListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeListToolStripMenuItem.Image")));
            this.employeeListToolStripMenuItem.Name = "employeeListToolStripMenuItem";
            this.employeeListToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.employeeListToolStripMenuItem.Text = "Employee &List";
            this.employeeListToolStripMenuItem.Click += new System.EventHandler(this.employeeListToolStripMenuItem_Click);
            // 
            // employeeSalesToolStripMenuItem
            // 
            this.employeeSalesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeSalesToolStripMenuItem.Image")));
            this.employeeSalesToolStripMenuItem.Name = "employeeSalesToolStripMenuItem";
            this.employeeSalesToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.employeeSalesToolStripMenuItem.Text = "Employee &Sales";
            this.employeeSalesToolStripMenuItem.Click += new System.EventHandler(this.employeeSalesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(195, 6);
            // 
            // itemsReportsToolStripMenuItem
            // 
            this.itemsReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemListToolStripMenuItem,
            this.itemPriceListToolStripMenuItem,
            this.productCatalogToolStripMenuItem,
            this.barcodeListToolStripMenuItem});
            this.itemsReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemsReportsToolStripMenuItem.Image")));
            this.itemsReportsToolStripMenuItem.Name = "itemsReportsToolStripMenuItem";
            this.itemsReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.itemsReportsToolStripMenuItem.Text = "&Item Reports";
            // 
            // itemListToolStripMenuItem
            // 
            this.itemListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemListToolStripMenuItem.Image")));
            this.itemListToolStripMenuItem.Name = "itemListToolStripMenuItem";
            this.itemListToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.itemListToolStripMenuItem.Text = "Item &List";
            this.itemListToolStripMenuItem.Click += new System.EventHandler(this.itemListToolStripMenuItem_Click);
            // 
            // itemPriceListToolStripMenuItem
            // 
            this.itemPriceListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemPriceListToolStripMenuItem.Image")));
            this.itemPriceListToolStripMenuItem.Name = "itemPriceListToolStripMenuItem";
            this.itemPriceListToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.itemPriceListToolStripMenuItem.Text = "Item &Price List";
            this.itemPriceListToolStripMenuItem.Click += new System.EventHandler(this.itemPriceListToolStripMenuItem_Click);
            // 
            // productCatalogToolStripMenuItem
            // 
            this.productCatalogToolStripMenuItem.Image = global::VelroBex.Properties.Resources.ID_INSERT_QUICK_PARTS_LARGE;
            this.productCatalogToolStripMenuItem.Name = "productCatalogToolStripMenuItem";
            this.productCatalogToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.productCatalogToolStripMenuItem.Text = "Product &Catalog";
            this.productCatalogToolStripMenuItem.Click += new System.EventHandler(this.productCatalogToolStripMenuItem_Click);
            // 
            // barcodeListToolStripMenuItem
            // 
            this.barcodeListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("barcodeListToolStripMenuItem.Image")));
            this.barcodeListToolStripMenuItem.Name = "barcodeListToolStripMenuItem";
            this.barcodeListToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.barcodeListToolStripMenuItem.Text = "&Barcode List";
            this.barcodeListToolStripMenuItem.Click += new System.EventHandler(this.barcodeListToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(195, 6);
            // 
            // categoriesReportsToolStripMenuItem
            // 
            this.categoriesReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemCategoryListToolStripMenuItem,
            this.itemCategorySalesReportToolStripMenuItem,
            this.inactiveItemCategoryListReportToolStripMenuItem});
            this.categoriesReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("categoriesReportsToolStripMenuItem.Image")));
            this.categoriesReportsToolStripMenuItem.Name = "categoriesReportsToolStripMenuItem";
            this.categoriesReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.categoriesReportsToolStripMenuItem.Text = "Cate&gory Reports";
            // 
            // itemCategoryListToolStripMenuItem
            // 
            this.itemCategoryListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemCategoryListToolStripMenuItem.Image")));
            this.itemCategoryListToolStripMenuItem.Name = "itemCategoryListToolStripMenuItem";
            this.itemCategoryListToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.itemCategoryListToolStripMenuItem.Text = "Item/&Category List";
            this.itemCategoryListToolStripMenuItem.Click += new System.EventHandler(this.itemCategoryListToolStripMenuItem_Click);
            // 
            // itemCategorySalesReportToolStripMenuItem
            // 
            this.itemCategorySalesReportToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemCategorySalesReportToolStripMenuItem.Image")));
            this.itemCategorySalesReportToolStripMenuItem.Name = "itemCategorySalesReportToolStripMenuItem";
            this.itemCategorySalesReportToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.itemCategorySalesReportToolStripMenuItem.Text = "Item/Category &Sales Report";
            this.itemCategorySalesReportToolStripMenuItem.Click += new System.EventHandler(this.itemCategorySalesReportToolStripMenuItem_Click);
            // 
            // inactiveItemCategoryListReportToolStripMenuItem
            // 
            this.inactiveItemCategoryListReportToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("inactiveItemCategoryListReportToolStripMenuItem.Image")));
            this.inactiveItemCategoryListReportToolStripMenuItem.Name = "inactiveItemCategoryListReportToolStripMenuItem";
            this.inactiveItemCategoryListReportToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.inactiveItemCategoryListReportToolStripMenuItem.Text = "Inactive Item/Category &List Report";
            this.inactiveItemCategoryListReportToolStripMenuItem.Click += new System.EventHandler(this.inactiveItemCategoryListReportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(195, 6);
            // 
            // storeReportsToolStripMenuItem
            // 
            this.storeReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.storeWarehouseListToolStripMenuItem,
            this.itemsPerStoreToolStripMenuItem,
            this.inventoryReorderListToolStripMenuItem,
            this.transferBetweenStoresToolStripMenuItem});
            this.storeReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("storeReportsToolStripMenuItem.Image")));
            this.storeReportsToolStripMenuItem.Name = "storeReportsToolStripMenuItem";
            this.storeReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.storeReportsToolStripMenuItem.Text = "&Store Reports";
            // 
            // storeWarehouseListToolStripMenuItem
            // 
            this.storeWarehouseListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("storeWarehouseListToolStripMenuItem.Image")));
            this.storeWarehouseListToolStripMenuItem.Name = "storeWarehouseListToolStripMenuItem";
            this.storeWarehouseListToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.storeWarehouseListToolStripMenuItem.Text = "Store /Warehouse List";
            this.storeWarehouseListToolStripMenuItem.Click += new System.EventHandler(this.storeWarehouseListToolStripMenuItem_Click);
            // 
            // itemsPerStoreToolStripMenuItem
            // 
            this.itemsPerStoreToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itemsPerStoreToolStripMenuItem.Image")));
            this.itemsPerStoreToolStripMenuItem.Name = "itemsPerStoreToolStripMenuItem";
            this.itemsPerStoreToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.itemsPerStoreToolStripMenuItem.Text = "Items &Per Store";
            this.itemsPerStoreToolStripMenuItem.Click += new System.EventHandler(this.itemsPerStoreToolStripMenuItem_Click);
            // 
            // inventoryReorderListToolStripMenuItem
            // 
            this.inventoryReorderListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("inventoryReorderListToolStripMenuItem.Image")));
            this.inventoryReorderListToolStripMenuItem.Name = "inventoryReorderListToolStripMenuItem";
            this.inventoryReorderListToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.inventoryReorderListToolStripMenuItem.Text = "Inventory &Reorder List";
            this.inventoryReorderListToolStripMenuItem.Click += new System.EventHandler(this.inventoryReorderListToolStripMenuItem_Click);
            // 
            // transferBetweenStoresToolStripMenuItem
            // 
            this.transferBetweenStoresToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("transferBetweenStoresToolStripMenuItem.Image")));
            this.transferBetweenStoresToolStripMenuItem.Name = "transferBetweenStoresToolStripMenuItem";
            this.transferBetweenStoresToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.transferBetweenStoresToolStripMenuItem.Text = "&Transfer Between Stores";
            this.transferBetweenStoresToolStripMenuItem.Click += new System.EventHandler(this.transferBetweenStoresToolStripMenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(195, 6);
            // 
            // salesOrdersReportsToolStripMenuItem
            // 
            this.salesOrdersReportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salesOrdersToolStripMenuItem,
            this.pendingOrdersToolStripMenuItem,
            this.compeletedOrdersToolStripMenuItem,
            this.canceledOrdersToolStripMenuItem});
            this.salesOrdersReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("salesOrdersReportsToolStripMenuItem.Image")));
            this.salesOrdersReportsToolStripMenuItem.Name = "salesOrdersReportsToolStripMenuItem";
            this.salesOrdersReportsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.salesOrdersReportsToolStripMenuItem.Text = "S&ales Order Reports";
            // 
            // salesOrdersToolStripMenuItem
            // 
            this.salesOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("salesOrdersToolStripMenuItem.Image")));
            this.salesOrdersToolStripMenuItem.Name = "salesOrdersToolStripMenuItem";
            this.salesOrdersToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.salesOrdersToolStripMenuItem.Text = "Sales &Orders";
            this.salesOrdersToolStripMenuItem.Click += new System.EventHandler(this.salesOrdersToolStripMenuItem_Click);
            // 
            // pendingOrdersToolStripMenuItem
            // 
            this.pendingOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pendingOrdersToolStripMenuItem.Image")));
            this.pendingOrdersToolStripMenuItem.Name = "pendingOrdersToolStripMenuItem";
            this.pendingOrdersToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.pendingOrdersToolStripMenuItem.Text = "&Pending Orders";
            this.pendingOrdersToolStripMenuItem.Click += new System.EventHandler(this.pendingOrdersToolStripMenuItem_Click);
            // 
            // compeletedOrdersToolStripMenuItem
            // 
            this.compeletedOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("compeletedOrdersToolStripMenuItem.Image")));
            this.compeletedOrdersToolStripMenuItem.Name = "compeletedOrdersToolStripMenuItem";
            this.compeletedOrdersToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.compeletedOrdersToolStripMenuItem.Text = "&Compeleted Orders";
            this.compeletedOrdersToolStripMenuItem.Click += new System.EventHandler(this.compeletedOrdersToolStripMenuItem_Click);
            // 
            // canceledOrdersToolStripMenuItem
            // 
            this.canceledOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("canceledOrdersToolStripMenuItem.Image")));
            this.canceledOrdersToolStripMenuItem.Name = "canceledOrdersToolStripMenuItem";
            this.canceledOrdersToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.canceledOrdersToolStripMenuItem.Text = "Cancele&d Orders";
            this.canceledOrdersToolStripMenuItem.Click += new System.EventHandler(this.canceledOrdersToolStripMenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(195, 6);
            // 
            // purToolStripMenuItem
            // 
            this.purToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseOrdersToolStripMenuItem,
            this.pendingPurchaseOrdersToolStripMenuItem,
            this.receivedPurchaseOrdersToolStripMenuItem,
            this.canceledPurchaseOrdersToolStripMenuItem});
            this.purToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("purToolStripMenuItem.Image")));
            this.purToolStripMenuItem.Name = "purToolStripMenuItem";
            this.purToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.purToolStripMenuItem.Text = "&Purchase Order Reports";
            // 
            // purchaseOrdersToolStripMenuItem
            // 
            this.purchaseOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("purchaseOrdersToolStripMenuItem.Image")));
            this.purchaseOrdersToolStripMenuItem.Name = "purchaseOrdersToolStripMenuItem";
            this.purchaseOrdersToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.purchaseOrdersToolStripMenuItem.Text = "P&urchase Orders";
            this.purchaseOrdersToolStripMenuItem.Click += new System.EventHandler(this.purchaseOrdersToolStripMenuItem_Click);
            // 
            // pendingPurchaseOrdersToolStripMenuItem
            // 
            this.pendingPurchaseOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pendingPurchaseOrdersToolStripMenuItem.Image")));
            this.pendingPurchaseOrdersToolStripMenuItem.Name = "pendingPurchaseOrdersToolStripMenuItem";
            this.pendingPurchaseOrdersToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.pendingPurchaseOrdersToolStripMenuItem.Text = "Pendin&g Purchase Orders";
            this.pendingPurchaseOrdersToolStripMenuItem.Click += new System.EventHandler(this.pendingPurchaseOrdersToolStripMenuItem_Click);
            // 
            // receivedPurchaseOrdersToolStripMenuItem
            // 
            this.receivedPurchaseOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("receivedPurchaseOrdersToolStripMenuItem.Image")));
            this.receivedPurchaseOrdersToolStripMenuItem.Name = "receivedPurchaseOrdersToolStripMenuItem";
            this.receivedPurchaseOrdersToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.receivedPurchaseOrdersToolStripMenuItem.Text = "&Received Purchase Orders";
            this.receivedPurchaseOrdersToolStripMenuItem.Click += new System.EventHandler(this.receivedPurchaseOrdersToolStripMenuItem_Click);
            // 
            // canceledPurchaseOrdersToolStripMenuItem
            // 
            this.canceledPurchaseOrdersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("canceledPurchaseOrdersToolStripMenuItem.Image")));
            this.canceledPurchaseOrdersToolStripMenuItem.Name = "canceledPurchaseOrdersToolStripMenuItem";
            this.canceledPurchaseOrdersToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.canceledPurchaseOrdersToolStripMenuItem.Text = "&Canceled Purchase Orders";
            this.canceledPurchaseOrdersToolStripMenuItem.Click += new System.EventHandler(this.canceledPurchaseOrdersToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(44, 20);
            this.toolStripMenuItem6.Text = "&Help";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem7.Image")));
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(116, 22);
            this.toolStripMenuItem7.Text = "&About...";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::VelroBex.Properties.Resources.Exit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            // 
            // ReportsToolStripMenuItem1
            // 
            this.ReportsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WelcomeToVelroBex2007ToolStripMenuItem,
            this.ToolStripSeparator33,
            this.mnuCompanyReports,
            this.mnuCustomerProfileReport,
            this.mnuVendorProfileReport,
            this.mnuEmployeeProfileReport,
            this.ToolStripSeparator34,
            this.mnuItemsReports,
            this.mnuCategory,
            this.mnuStoreReports,
            this.ToolStripSeparator35,
            this.mnuSalesOrderReports,
            this.mnuPurchaseOrdersReport});
            this.ReportsToolStripMenuItem1.Name = "ReportsToolStripMenuItem1";
            this.ReportsToolStripMenuItem1.Size = new System.Drawing.Size(59, 20);
            this.ReportsToolStripMenuItem1.Text = "&Reports";
            // 
            // WelcomeToVelroBex2007ToolStripMenuItem
            // 
            this.WelcomeToVelroBex2007ToolStripMenuItem.Name = "WelcomeToVelroBex2007ToolStripMenuItem";
            this.WelcomeToVelroBex2007ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D7)));
            this.WelcomeToVelroBex2007ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.WelcomeToVelroBex2007ToolStripMenuItem.Text = "&Report Manager Home";
            // 
            // ToolStripSeparator33
            // 
            this.ToolStripSeparator33.Name = "ToolStripSeparator33";
            this.ToolStripSeparator33.Size = new System.Drawing.Size(232, 6);
            // 
            // mnuCompanyReports
            // 
            this.mnuCompanyReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem26,
            this.ToolStripMenuItem27,
            this.ToolStripMenuItem28});
            this.mnuCompanyReports.Name = "mnuCompanyReports";
            this.mnuCompanyReports.Size = new System.Drawing.Size(235, 22);
            this.mnuCompanyReports.Text = "Company Reports";
            // 
            // ToolStripMenuItem26
            // 
            this.ToolStripMenuItem26.Name = "ToolStripMenuItem26";
            this.ToolStripMenuItem26.Size = new System.Drawing.Size(236, 22);
            this.ToolStripMenuItem26.Text = "Company Details Report";
            // 
            // ToolStripMenuItem27
            // 
            this.ToolStripMenuItem27.Name = "ToolStripMenuItem27";
            this.ToolStripMenuItem27.Size = new System.Drawing.Size(236, 22);
            this.ToolStripMenuItem27.Text = "Company Mail Lable Report";
            // 
            // ToolStripMenuItem28
            // 
            this.ToolStripMenuItem28.Name = "ToolStripMenuItem28";
            this.ToolStripMenuItem28.Size = new System.Drawing.Size(236, 22);
            this.ToolStripMenuItem28.Text = "Company Up-To-Date Balance";
            // 
            // mnuCustomerProfileReport
            // 
            this.mnuCustomerProfileReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem29,
            this.ToolStripMenuItem30,
            this.ToolStripMenuItem31});
            this.mnuCustomerProfileReport.Name = "mnuCustomerProfileReport";
            this.mnuCustomerProfileReport.Size = new System.Drawing.Size(235, 22);
            this.mnuCustomerProfileReport.Text = "Customer Profile Report";
            // 
            // ToolStripMenuItem29
            // 
            this.ToolStripMenuItem29.Name = "ToolStripMenuItem29";
            this.ToolStripMenuItem29.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItem29.Text = "Customer List Report";
            // 
            // ToolStripMenuItem30
            // 
            this.ToolStripMenuItem30.Name = "ToolStripMenuItem30";
            this.ToolStripMenuItem30.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItem30.Text = "Top 10 Customers";
            // 
            // ToolStripMenuItem31
            // 
            this.ToolStripMenuItem31.Name = "ToolStripMenuItem31";
            this.ToolStripMenuItem31.Size = new System.Drawing.Size(197, 22);
            this.ToolStripMenuItem31.Text = "Customer Order Report";
            // 
            // mnuVendorProfileReport
            // 
            this.mnuVendorProfileReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem32,
            this.ToolStripMenuItem33,
            this.ToolStripMenuItem34});
            this.mnuVendorProfileReport.Name = "mnuVendorProfileReport";
            this.mnuVendorProfileReport.Size = new System.Drawing.Size(235, 22);
            this.mnuVendorProfileReport.Text = "Vendor Profile Reports";
            // 
            // ToolStripMenuItem32
            // 
            this.ToolStripMenuItem32.Name = "ToolStripMenuItem32";
            this.ToolStripMenuItem32.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItem32.Text = "Vendor List Report";
            // 
            // ToolStripMenuItem33
            // 
            this.ToolStripMenuItem33.Name = "ToolStripMenuItem33";
            this.ToolStripMenuItem33.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItem33.Text = "Top 10 Vendors";
            // 
            // ToolStripMenuItem34
            // 
            this.ToolStripMenuItem34.Name = "ToolStripMenuItem34";
            this.ToolStripMenuItem34.Size = new System.Drawing.Size(234, 22);
            this.ToolStripMenuItem34.Text = "Vendor Purchase Order Report";
            // 
            // mnuEmployeeProfileReport
            // 
            this.mnuEmployeeProfileReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem35,
            this.ToolStripMenuItem36});
            this.mnuEmployeeProfileReport.Name = "mnuEmployeeProfileReport";
            this.mnuEmployeeProfileReport.Size = new System.Drawing.Size(235, 22);
            this.mnuEmployeeProfileReport.Text = "Employee Profile Report";
            // 
            // ToolStripMenuItem35
            // 
            this.ToolStripMenuItem35.Name = "ToolStripMenuItem35";
            this.ToolStripMenuItem35.Size = new System.Drawing.Size(193, 22);
            this.ToolStripMenuItem35.Text = "Employee List Report";
            // 
            // ToolStripMenuItem36
            // 
            this.ToolStripMenuItem36.Name = "ToolStripMenuItem36";
            this.ToolStripMenuItem36.Size = new System.Drawing.Size(193, 22);
            this.ToolStripMenuItem36.Text = "Employee Sales Report";
            // 
            // ToolStripSeparator34
            // 
            this.ToolStripSeparator34.Name = "ToolStripSeparator34";
            this.ToolStripSeparator34.Size = new System.Drawing.Size(232, 6);
            // 
            // mnuItemsReports
            // 
            this.mnuItemsReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem37,
            this.ToolStripMenuItem38,
            this.ToolStripMenuItem39,
            this.ToolStripMenuItem40});
            this.mnuItemsReports.Name = "mnuItemsReports";
            this.mnuItemsReports.Size = new System.Drawing.Size(235, 22);
            this.mnuItemsReports.Text = "Items Reports";
            // 
            // ToolStripMenuItem37
            // 
            this.ToolStripMenuItem37.Name = "ToolStripMenuItem37";
            this.ToolStripMenuItem37.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItem37.Text = "Items List Report";
            // 
            // ToolStripMenuItem38
            // 
            this.ToolStripMenuItem38.Name = "ToolStripMenuItem38";
            this.ToolStripMenuItem38.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItem38.Text = "Items Price List";
            // 
            // ToolStripMenuItem39
            // 
            this.ToolStripMenuItem39.Name = "ToolStripMenuItem39";
            this.ToolStripMenuItem39.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItem39.Text = "Inventory ReOrder Report";
            // 
            // ToolStripMenuItem40
            // 
            this.ToolStripMenuItem40.Name = "ToolStripMenuItem40";
            this.ToolStripMenuItem40.Size = new System.Drawing.Size(208, 22);
            this.ToolStripMenuItem40.Text = "Items Barcode List";
            // 
            // mnuCategory
            // 
            this.mnuCategory.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem42,
            this.ToolStripMenuItem43,
            this.ToolStripMenuItem44});
            this.mnuCategory.Name = "mnuCategory";
            this.mnuCategory.Size = new System.Drawing.Size(235, 22);
            this.mnuCategory.Text = "Category Reports";
            // 
            // ToolStripMenuItem42
            // 
            this.ToolStripMenuItem42.Name = "ToolStripMenuItem42";
            this.ToolStripMenuItem42.Size = new System.Drawing.Size(235, 22);
            this.ToolStripMenuItem42.Text = "Item/Category List";
            // 
            // ToolStripMenuItem43
            // 
            this.ToolStripMenuItem43.Name = "ToolStripMenuItem43";
            this.ToolStripMenuItem43.Size = new System.Drawing.Size(235, 22);
            this.ToolStripMenuItem43.Text = "Item/Category Sales Report";
            // 
            // ToolStripMenuItem44
            // 
            this.ToolStripMenuItem44.Name = "ToolStripMenuItem44";
            this.ToolStripMenuItem44.Size = new System.Drawing.Size(235, 22);
            this.ToolStripMenuItem44.Text = "InActive Category/Item Report";
            // 
            // mnuStoreReports
            // 
            this.mnuStoreReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem45,
            this.ToolStripMenuItem46,
            this.ToolStripMenuItem47});
            this.mnuStoreReports.Name = "mnuStoreReports";
            this.mnuStoreReports.Size = new System.Drawing.Size(235, 22);
            this.mnuStoreReports.Text = "Store Warehouse Reports";
            // 
            // ToolStripMenuItem45
            // 
            this.ToolStripMenuItem45.Name = "ToolStripMenuItem45";
            this.ToolStripMenuItem45.Size = new System.Drawing.Size(238, 22);
            this.ToolStripMenuItem45.Text = "Store List";
            // 
            // ToolStripMenuItem46
            // 
            this.ToolStripMenuItem46.Name = "ToolStripMenuItem46";
            this.ToolStripMenuItem46.Size = new System.Drawing.Size(238, 22);
            this.ToolStripMenuItem46.Text = "Items Per Store List Report";
            // 
            // ToolStripMenuItem47
            // 
            this.ToolStripMenuItem47.Name = "ToolStripMenuItem47";
            this.ToolStripMenuItem47.Size = new System.Drawing.Size(238, 22);
            this.ToolStripMenuItem47.Text = "Transfer Between Stores Report";
            // 
            // ToolStripSeparator35
            // 
            this.ToolStripSeparator35.Name = "ToolStripSeparator35";
            this.ToolStripSeparator35.Size = new System.Drawing.Size(232, 6);
            // 
            // mnuSalesOrderReports
            // 
            this.mnuSalesOrderReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem48,
            this.ToolStripMenuItem49,
            this.ToolStripMenuItem50,
            this.ToolStripMenuItem51});
            this.mnuSalesOrderReports.Name = "mnuSalesOrderReports";
            this.mnuSalesOrderReports.Size = new System.Drawing.Size(235, 22);
            this.mnuSalesOrderReports.Text = "Sales Orders Reports";
            // 
            // ToolStripMenuItem48
            // 
            this.ToolStripMenuItem48.Name = "ToolStripMenuItem48";
            this.ToolStripMenuItem48.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItem48.Text = "Sales Orders Reports";
            // 
            // ToolStripMenuItem49
            // 
            this.ToolStripMenuItem49.Name = "ToolStripMenuItem49";
            this.ToolStripMenuItem49.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItem49.Text = "Pending Orders Reports";
            // 
            // ToolStripMenuItem50
            // 
            this.ToolStripMenuItem50.Name = "ToolStripMenuItem50";
            this.ToolStripMenuItem50.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItem50.Text = "Compeleted Orders Reports";
            // 
            // ToolStripMenuItem51
            // 
            this.ToolStripMenuItem51.Name = "ToolStripMenuItem51";
            this.ToolStripMenuItem51.Size = new System.Drawing.Size(220, 22);
            this.ToolStripMenuItem51.Text = "Canceled Orders Reports";
            // 
            // mnuPurchaseOrdersReport
            // 
            this.mnuPurchaseOrdersReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem52,
            this.ToolStripMenuItem53,
            this.ToolStripMenuItem54,
            this.ToolStripMenuItem55});
            this.mnuPurchaseOrdersReport.Name = "mnuPurchaseOrdersReport";
            this.mnuPurchaseOrdersReport.Size = new System.Drawing.Size(235, 22);
            this.mnuPurchaseOrdersReport.Text = "Purchase Orders Reports";
            // 
            // ToolStripMenuItem52
            // 
            this.ToolStripMenuItem52.Name = "ToolStripMenuItem52";
            this.ToolStripMenuItem52.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItem52.Text = "Purchase Orders Report";
            // 
            // ToolStripMenuItem53
            // 
            this.ToolStripMenuItem53.Name = "ToolStripMenuItem53";
            this.ToolStripMenuItem53.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItem53.Text = "Pending Purchase Orders Report";
            // 
            // ToolStripMenuItem54
            // 
            this.ToolStripMenuItem54.Name = "ToolStripMenuItem54";
            this.ToolStripMenuItem54.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItem54.Text = "Received Purchase Orders";
            // 
            // ToolStripMenuItem55
            // 
            this.ToolStripMenuItem55.Name = "ToolStripMenuItem55";
            this.ToolStripMenuItem55.Size = new System.Drawing.Size(245, 22);
            this.ToolStripMenuItem55.Text = "Canceled Purchase Orders";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.CompanyLogoLabel);
            this.panel1.Controls.Add(this.CompanyEmailLabel);
            this.panel1.Controls.Add(this.CompanyNameLabel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 44);
            this.panel1.TabIndex = 65;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 18);
            this.label3.TabIndex = 1;
            this.label3.Text = "VELLENO Report Manager";
            // 
            // CompanyLogoLabel
            // 
            this.CompanyLogoLabel.AutoSize = true;
            this.CompanyLogoLabel.BackColor = System.Drawing.Color.Transparent;
            this.CompanyLogoLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cmpBindingSource, "cmp_bsn_pic", true));
            this.CompanyLogoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CompanyLogoLabel.Location = new System.Drawing.Point(213, 12);
            this.CompanyLogoLabel.Name = "CompanyLogoLabel";
            this.CompanyLogoLabel.Size = new System.Drawing.Size(35, 13);
            this.CompanyLogoLabel.TabIndex = 208;
            this.CompanyLogoLabel.Text = "label1";
            // 
            // cmpBindingSource
            // 
            this.cmpBindingSource.DataMember = "cmp";
            this.cmpBindingSource.DataSource = this.mainDB;
            // 
            // mainDB
            // 
            this.mainDB.DataSetName = "mainDB";
            this.mainDB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CompanyEmailLabel
            // 
            this.CompanyEmailLabel.AutoSize = true;
            this.CompanyEmailLabel.BackColor = System.Drawing.Color.Transparent;
            this.CompanyEmailLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cmpBindingSource, "cmp_cnt_em1", true));
            this.CompanyEmailLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CompanyEmailLabel.Location = new System.Drawing.Point(286, 12);
            this.CompanyEmailLabel.Name = "CompanyEmailLabel";
            this.CompanyEmailLabel.Size = new System.Drawing.Size(35, 13);
            this.CompanyEmailLabel.TabIndex = 207;
            this.CompanyEmailLabel.Text = "label1";
            // 
            // CompanyNameLabel
            // 
            this.CompanyNameLabel.AutoSize = true;
            this.CompanyNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.CompanyNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cmpBindingSource, "cmp_cnt_nam", true));
            this.CompanyNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CompanyNameLabel.Location = new System.Drawing.Point(245, 12);
            this.CompanyNameLabel.Name = "CompanyNameLabel";
            this.CompanyNameLabel.Size = new System.Drawing.Size(35, 13);
            this.CompanyNameLabel.TabIndex = 209;
            this.CompanyNameLabel.Text = "label1";
            // 
            // lnkStoreTransferReport
            // 
            this.lnkStoreTransferReport.AutoSize = true;
            this.lnkStoreTransferReport.Location = new System.Drawing.Point(593, 428);
            this.lnkStoreTransferReport.Name = "lnkStoreTransferReport";
            this.lnkStoreTransferReport.Size = new System.Drawing.Size(124, 13);
            this.lnkStoreTransferReport.TabIndex = 200;
            this.lnkStoreTransferReport.TabStop = true;
            this.lnkStoreTransferReport.Text = "Transfer Between Stores";
            this.toolTip1.SetToolTip(this.lnkStoreTransferReport, "Print Transfer Between Stores");
            this.lnkStoreTransferReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStoreTransferReport_LinkClicked);
            // 
            // lnkStoreItemListReport
            // 
            this.lnkStoreItemListReport.AutoSize = true;
            this.lnkStoreItemListReport.Location = new System.Drawing.Point(593, 386);
            this.lnkStoreItemListReport.Name = "lnkStoreItemListReport";
            this.lnkStoreItemListReport.Size = new System.Drawing.Size(82, 13);
            this.lnkStoreItemListReport.TabIndex = 198;
            this.lnkStoreItemListReport.TabStop = true;
            this.lnkStoreItemListReport.Text = "Items Per Store ";
            this.toolTip1.SetToolTip(this.lnkStoreItemListReport, "Print Items Per Store ");
            this.lnkStoreItemListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStoreItemListReport_LinkClicked);
            // 
            // lnkStoreListReport
            // 
            this.lnkStoreListReport.AutoSize = true;
            this.lnkStoreListReport.Location = new System.Drawing.Point(593, 344);
            this.lnkStoreListReport.Name = "lnkStoreListReport";
            this.lnkStoreListReport.Size = new System.Drawing.Size(114, 13);
            this.lnkStoreListReport.TabIndex = 196;
            this.lnkStoreListReport.TabStop = true;
            this.lnkStoreListReport.Text = "Store/Warehouse List ";
            this.toolTip1.SetToolTip(this.lnkStoreListReport, "Print Store/Warehouse List ");
            this.lnkStoreListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStoreListReport_LinkClicked);
            // 
            // lnkInActiveCategoryList
            // 
            this.lnkInActiveCategoryList.AutoSize = true;
            this.lnkInActiveCategoryList.Location = new System.Drawing.Point(360, 428);
            this.lnkInActiveCategoryList.Name = "lnkInActiveCategoryList";
            this.lnkInActiveCategoryList.Size = new System.Drawing.Size(169, 13);
            this.lnkInActiveCategoryList.TabIndex = 193;
            this.lnkInActiveCategoryList.TabStop = true;
            this.lnkInActiveCategoryList.Text = "Inactive Item/Category List Report";
            this.toolTip1.SetToolTip(this.lnkInActiveCategoryList, "Print Inactive Item/Category List Report");
            this.lnkInActiveCategoryList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInActiveCategoryList_LinkClicked);
            // 
            // lnkCategoryItemSOReport
            // 
            this.lnkCategoryItemSOReport.AutoSize = true;
            this.lnkCategoryItemSOReport.Location = new System.Drawing.Point(360, 386);
            this.lnkCategoryItemSOReport.Name = "lnkCategoryItemSOReport";
            this.lnkCategoryItemSOReport.Size = new System.Drawing.Size(138, 13);
            this.lnkCategoryItemSOReport.TabIndex = 191;
            this.lnkCategoryItemSOReport.TabStop = true;
            this.lnkCategoryItemSOReport.Text = "Item/Category Sales Report";
            this.toolTip1.SetToolTip(this.lnkCategoryItemSOReport, "Print Item/Category Sales Report");
            this.lnkCategoryItemSOReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCategoryItemSOReport_LinkClicked);
            // 
            // lnkItemBarcodeListReport
            // 
            this.lnkItemBarcodeListReport.AutoSize = true;
            this.lnkItemBarcodeListReport.Location = new System.Drawing.Point(114, 470);
            this.lnkItemBarcodeListReport.Name = "lnkItemBarcodeListReport";
            this.lnkItemBarcodeListReport.Size = new System.Drawing.Size(66, 13);
            this.lnkItemBarcodeListReport.TabIndex = 186;
            this.lnkItemBarcodeListReport.TabStop = true;
            this.lnkItemBarcodeListReport.Text = "Barcode List";
            this.toolTip1.SetToolTip(this.lnkItemBarcodeListReport, "Print Barcode List");
            this.lnkItemBarcodeListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkItemBarcodeListReport_LinkClicked);
            // 
            // lnkItemReorderReport
            // 
            this.lnkItemReorderReport.AutoSize = true;
            this.lnkItemReorderReport.Location = new System.Drawing.Point(590, 471);
            this.lnkItemReorderReport.Name = "lnkItemReorderReport";
            this.lnkItemReorderReport.Size = new System.Drawing.Size(111, 13);
            this.lnkItemReorderReport.TabIndex = 184;
            this.lnkItemReorderReport.TabStop = true;
            this.lnkItemReorderReport.Text = "Inventory Reorder List";
            this.toolTip1.SetToolTip(this.lnkItemReorderReport, "Print Inventory Reorder List");
            this.lnkItemReorderReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkItemReorderReport_LinkClicked);
            // 
            // lnkItemListReport
            // 
            this.lnkItemListReport.AutoSize = true;
            this.lnkItemListReport.Location = new System.Drawing.Point(114, 344);
            this.lnkItemListReport.Name = "lnkItemListReport";
            this.lnkItemListReport.Size = new System.Drawing.Size(49, 13);
            this.lnkItemListReport.TabIndex = 181;
            this.lnkItemListReport.TabStop = true;
            this.lnkItemListReport.Text = "Item List ";
            this.toolTip1.SetToolTip(this.lnkItemListReport, "Print Item List ");
            this.lnkItemListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkItemListReport_LinkClicked);
            // 
            // lnkPOCanceledReport
            // 
            this.lnkPOCanceledReport.AutoSize = true;
            this.lnkPOCanceledReport.Location = new System.Drawing.Point(360, 714);
            this.lnkPOCanceledReport.Name = "lnkPOCanceledReport";
            this.lnkPOCanceledReport.Size = new System.Drawing.Size(137, 13);
            this.lnkPOCanceledReport.TabIndex = 177;
            this.lnkPOCanceledReport.TabStop = true;
            this.lnkPOCanceledReport.Text = "Canceled Purchase Orders ";
            this.toolTip1.SetToolTip(this.lnkPOCanceledReport, "Print Canceled Purchase Orders ");
            this.lnkPOCanceledReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPOCanceledReport_LinkClicked);
            // 
            // lnkSalesOrderCanceledReport
            // 
            this.lnkSalesOrderCanceledReport.AutoSize = true;
            this.lnkSalesOrderCanceledReport.Location = new System.Drawing.Point(114, 714);
            this.lnkSalesOrderCanceledReport.Name = "lnkSalesOrderCanceledReport";
            this.lnkSalesOrderCanceledReport.Size = new System.Drawing.Size(89, 13);
            this.lnkSalesOrderCanceledReport.TabIndex = 175;
            this.lnkSalesOrderCanceledReport.TabStop = true;
            this.lnkSalesOrderCanceledReport.Text = "Canceled Orders ";
            this.toolTip1.SetToolTip(this.lnkSalesOrderCanceledReport, "Print Canceled Orders ");
            this.lnkSalesOrderCanceledReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSalesOrderCanceledReport_LinkClicked);
            // 
            // lnkVendorsPOReport
            // 
            this.lnkVendorsPOReport.AutoSize = true;
            this.lnkVendorsPOReport.Location = new System.Drawing.Point(589, 235);
            this.lnkVendorsPOReport.Name = "lnkVendorsPOReport";
            this.lnkVendorsPOReport.Size = new System.Drawing.Size(67, 13);
            this.lnkVendorsPOReport.TabIndex = 173;
            this.lnkVendorsPOReport.TabStop = true;
            this.lnkVendorsPOReport.Text = "Vendor POs ";
            this.toolTip1.SetToolTip(this.lnkVendorsPOReport, "Print Vendor POs");
            this.lnkVendorsPOReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVendorsPOReport_LinkClicked);
            // 
            // lnkEmployeeSOReport
            // 
            this.lnkEmployeeSOReport.AutoSize = true;
            this.lnkEmployeeSOReport.Location = new System.Drawing.Point(820, 193);
            this.lnkEmployeeSOReport.Name = "lnkEmployeeSOReport";
            this.lnkEmployeeSOReport.Size = new System.Drawing.Size(85, 13);
            this.lnkEmployeeSOReport.TabIndex = 171;
            this.lnkEmployeeSOReport.TabStop = true;
            this.lnkEmployeeSOReport.Text = "Employee Sales ";
            this.toolTip1.SetToolTip(this.lnkEmployeeSOReport, "Print Employee Sales Report");
            this.lnkEmployeeSOReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEmployeeSOReport_LinkClicked);
            // 
            // lnkEmployeeListReport
            // 
            this.lnkEmployeeListReport.AutoSize = true;
            this.lnkEmployeeListReport.Location = new System.Drawing.Point(820, 151);
            this.lnkEmployeeListReport.Name = "lnkEmployeeListReport";
            this.lnkEmployeeListReport.Size = new System.Drawing.Size(75, 13);
            this.lnkEmployeeListReport.TabIndex = 169;
            this.lnkEmployeeListReport.TabStop = true;
            this.lnkEmployeeListReport.Text = "Employee List ";
            this.toolTip1.SetToolTip(this.lnkEmployeeListReport, "Print Employee List ");
            this.lnkEmployeeListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEmployeeListReport_LinkClicked);
            // 
            // POCompeletedReport
            // 
            this.POCompeletedReport.AutoSize = true;
            this.POCompeletedReport.Location = new System.Drawing.Point(360, 672);
            this.POCompeletedReport.Name = "POCompeletedReport";
            this.POCompeletedReport.Size = new System.Drawing.Size(135, 13);
            this.POCompeletedReport.TabIndex = 166;
            this.POCompeletedReport.TabStop = true;
            this.POCompeletedReport.Text = "Received Purchase Orders";
            this.toolTip1.SetToolTip(this.POCompeletedReport, "Print Received Purchase Orders");
            this.POCompeletedReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.POCompeletedReport_LinkClicked);
            // 
            // lnkPOPendingReport
            // 
            this.lnkPOPendingReport.AutoSize = true;
            this.lnkPOPendingReport.Location = new System.Drawing.Point(360, 630);
            this.lnkPOPendingReport.Name = "lnkPOPendingReport";
            this.lnkPOPendingReport.Size = new System.Drawing.Size(131, 13);
            this.lnkPOPendingReport.TabIndex = 164;
            this.lnkPOPendingReport.TabStop = true;
            this.lnkPOPendingReport.Text = "Pending Purchase Orders ";
            this.toolTip1.SetToolTip(this.lnkPOPendingReport, "Print Pending Purchase Orders ");
            this.lnkPOPendingReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPOPendingReport_LinkClicked);
            // 
            // lnkPOListReport
            // 
            this.lnkPOListReport.AutoSize = true;
            this.lnkPOListReport.Location = new System.Drawing.Point(360, 588);
            this.lnkPOListReport.Name = "lnkPOListReport";
            this.lnkPOListReport.Size = new System.Drawing.Size(89, 13);
            this.lnkPOListReport.TabIndex = 162;
            this.lnkPOListReport.TabStop = true;
            this.lnkPOListReport.Text = "Purchase Orders ";
            this.toolTip1.SetToolTip(this.lnkPOListReport, "Print Purchase Orders ");
            this.lnkPOListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPOListReport_LinkClicked);
            // 
            // lnkSalesOrderCompeletedReport
            // 
            this.lnkSalesOrderCompeletedReport.AutoSize = true;
            this.lnkSalesOrderCompeletedReport.Location = new System.Drawing.Point(114, 672);
            this.lnkSalesOrderCompeletedReport.Name = "lnkSalesOrderCompeletedReport";
            this.lnkSalesOrderCompeletedReport.Size = new System.Drawing.Size(100, 13);
            this.lnkSalesOrderCompeletedReport.TabIndex = 159;
            this.lnkSalesOrderCompeletedReport.TabStop = true;
            this.lnkSalesOrderCompeletedReport.Text = "Compeleted Orders ";
            this.toolTip1.SetToolTip(this.lnkSalesOrderCompeletedReport, "Print Compeleted Orders ");
            this.lnkSalesOrderCompeletedReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSalesOrderCompeletedReport_LinkClicked);
            // 
            // lnkSalesOrderPendingReport
            // 
            this.lnkSalesOrderPendingReport.AutoSize = true;
            this.lnkSalesOrderPendingReport.Location = new System.Drawing.Point(114, 630);
            this.lnkSalesOrderPendingReport.Name = "lnkSalesOrderPendingReport";
            this.lnkSalesOrderPendingReport.Size = new System.Drawing.Size(83, 13);
            this.lnkSalesOrderPendingReport.TabIndex = 157;
            this.lnkSalesOrderPendingReport.TabStop = true;
            this.lnkSalesOrderPendingReport.Text = "Pending Orders ";
            this.toolTip1.SetToolTip(this.lnkSalesOrderPendingReport, "Print Pending Orders ");
            this.lnkSalesOrderPendingReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSalesOrderPendingReport_LinkClicked);
            // 
            // lnkSalesOrderReport
            // 
            this.lnkSalesOrderReport.AutoSize = true;
            this.lnkSalesOrderReport.Location = new System.Drawing.Point(114, 588);
            this.lnkSalesOrderReport.Name = "lnkSalesOrderReport";
            this.lnkSalesOrderReport.Size = new System.Drawing.Size(70, 13);
            this.lnkSalesOrderReport.TabIndex = 155;
            this.lnkSalesOrderReport.TabStop = true;
            this.lnkSalesOrderReport.Text = "Sales Orders ";
            this.toolTip1.SetToolTip(this.lnkSalesOrderReport, "Print Sales Orders ");
            this.lnkSalesOrderReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSalesOrderReport_LinkClicked);
            // 
            // lnkCustomerList
            // 
            this.lnkCustomerList.AutoSize = true;
            this.lnkCustomerList.Location = new System.Drawing.Point(360, 151);
            this.lnkCustomerList.Name = "lnkCustomerList";
            this.lnkCustomerList.Size = new System.Drawing.Size(73, 13);
            this.lnkCustomerList.TabIndex = 147;
            this.lnkCustomerList.TabStop = true;
            this.lnkCustomerList.Text = "Customer List ";
            this.toolTip1.SetToolTip(this.lnkCustomerList, "Print Customer List ");
            this.lnkCustomerList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCustomerList_LinkClicked);
            // 
            // lnkVendorTopReport
            // 
            this.lnkVendorTopReport.AutoSize = true;
            this.lnkVendorTopReport.Location = new System.Drawing.Point(589, 193);
            this.lnkVendorTopReport.Name = "lnkVendorTopReport";
            this.lnkVendorTopReport.Size = new System.Drawing.Size(83, 13);
            this.lnkVendorTopReport.TabIndex = 143;
            this.lnkVendorTopReport.TabStop = true;
            this.lnkVendorTopReport.Text = "Top 10 Vendors";
            this.toolTip1.SetToolTip(this.lnkVendorTopReport, "Print Top 10 Vendors");
            this.lnkVendorTopReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVendorTopReport_LinkClicked);
            // 
            // lnkVendorList
            // 
            this.lnkVendorList.AutoSize = true;
            this.lnkVendorList.Location = new System.Drawing.Point(589, 151);
            this.lnkVendorList.Name = "lnkVendorList";
            this.lnkVendorList.Size = new System.Drawing.Size(63, 13);
            this.lnkVendorList.TabIndex = 141;
            this.lnkVendorList.TabStop = true;
            this.lnkVendorList.Text = "Vendor List ";
            this.toolTip1.SetToolTip(this.lnkVendorList, "Print Vendor List ");
            this.lnkVendorList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVendorList_LinkClicked);
            // 
            // lnkCompanyLablesReport
            // 
            this.lnkCompanyLablesReport.AutoSize = true;
            this.lnkCompanyLablesReport.Location = new System.Drawing.Point(114, 193);
            this.lnkCompanyLablesReport.Name = "lnkCompanyLablesReport";
            this.lnkCompanyLablesReport.Size = new System.Drawing.Size(74, 13);
            this.lnkCompanyLablesReport.TabIndex = 139;
            this.lnkCompanyLablesReport.TabStop = true;
            this.lnkCompanyLablesReport.Text = "Mailing Labels";
            this.toolTip1.SetToolTip(this.lnkCompanyLablesReport, "Print Mailing Labels");
            this.lnkCompanyLablesReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCompanyLablesReport_LinkClicked);
            // 
            // lnkCompanyDetailsReport
            // 
            this.lnkCompanyDetailsReport.AutoSize = true;
            this.lnkCompanyDetailsReport.Location = new System.Drawing.Point(114, 151);
            this.lnkCompanyDetailsReport.Name = "lnkCompanyDetailsReport";
            this.lnkCompanyDetailsReport.Size = new System.Drawing.Size(89, 13);
            this.lnkCompanyDetailsReport.TabIndex = 135;
            this.lnkCompanyDetailsReport.TabStop = true;
            this.lnkCompanyDetailsReport.Text = "Company Details ";
            this.toolTip1.SetToolTip(this.lnkCompanyDetailsReport, "Print Company Details ");
            this.lnkCompanyDetailsReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCompanyDetailsReport_LinkClicked);
            // 
            // lnkCategoryListReport
            // 
            this.lnkCategoryListReport.AutoSize = true;
            this.lnkCategoryListReport.Location = new System.Drawing.Point(360, 344);
            this.lnkCategoryListReport.Name = "lnkCategoryListReport";
            this.lnkCategoryListReport.Size = new System.Drawing.Size(93, 13);
            this.lnkCategoryListReport.TabIndex = 189;
            this.lnkCategoryListReport.TabStop = true;
            this.lnkCategoryListReport.Text = "Item/Category List";
            this.toolTip1.SetToolTip(this.lnkCategoryListReport, "Print Item/Category List");
            this.lnkCategoryListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCategoryListReport_LinkClicked);
            // 
            // lnkItemPriceListReport
            // 
            this.lnkItemPriceListReport.AutoSize = true;
            this.lnkItemPriceListReport.Location = new System.Drawing.Point(114, 386);
            this.lnkItemPriceListReport.Name = "lnkItemPriceListReport";
            this.lnkItemPriceListReport.Size = new System.Drawing.Size(73, 13);
            this.lnkItemPriceListReport.TabIndex = 182;
            this.lnkItemPriceListReport.TabStop = true;
            this.lnkItemPriceListReport.Text = "Item Price List";
            this.toolTip1.SetToolTip(this.lnkItemPriceListReport, "Print Item Price List");
            this.lnkItemPriceListReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkItemPriceListReport_LinkClicked);
            // 
            // lnkCustomerOrderReport
            // 
            this.lnkCustomerOrderReport.AutoSize = true;
            this.lnkCustomerOrderReport.Location = new System.Drawing.Point(360, 235);
            this.lnkCustomerOrderReport.Name = "lnkCustomerOrderReport";
            this.lnkCustomerOrderReport.Size = new System.Drawing.Size(85, 13);
            this.lnkCustomerOrderReport.TabIndex = 151;
            this.lnkCustomerOrderReport.TabStop = true;
            this.lnkCustomerOrderReport.Text = "Customer Orders";
            this.toolTip1.SetToolTip(this.lnkCustomerOrderReport, "Print Customer Orders");
            this.lnkCustomerOrderReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCustomerOrderReport_LinkClicked);
            // 
            // lnkTopCustomers
            // 
            this.lnkTopCustomers.AutoSize = true;
            this.lnkTopCustomers.Location = new System.Drawing.Point(360, 193);
            this.lnkTopCustomers.Name = "lnkTopCustomers";
            this.lnkTopCustomers.Size = new System.Drawing.Size(93, 13);
            this.lnkTopCustomers.TabIndex = 149;
            this.lnkTopCustomers.TabStop = true;
            this.lnkTopCustomers.Text = "Top 10 Customers";
            this.toolTip1.SetToolTip(this.lnkTopCustomers, "Print Top 10 Customers List");
            this.lnkTopCustomers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTopCustomers_LinkClicked);
            // 
            // lnkCompanyBalanceReport
            // 
            this.lnkCompanyBalanceReport.AutoSize = true;
            this.lnkCompanyBalanceReport.Location = new System.Drawing.Point(114, 235);
            this.lnkCompanyBalanceReport.Name = "lnkCompanyBalanceReport";
            this.lnkCompanyBalanceReport.Size = new System.Drawing.Size(77, 13);
            this.lnkCompanyBalanceReport.TabIndex = 145;
            this.lnkCompanyBalanceReport.TabStop = true;
            this.lnkCompanyBalanceReport.Text = "Balance Sheet";
            this.toolTip1.SetToolTip(this.lnkCompanyBalanceReport, "Print Balance Sheet");
            this.lnkCompanyBalanceReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCompanyBalanceReport_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(115, 428);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(83, 13);
            this.linkLabel1.TabIndex = 210;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Product Catalog";
            this.toolTip1.SetToolTip(this.linkLabel1, "Product Catalog");
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(75, 420);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 211;
            this.pictureBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox4, "Print Inventory Reorder List");
            // 
            // PictureBox76
            // 
            this.PictureBox76.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox76.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox76.Image")));
            this.PictureBox76.Location = new System.Drawing.Point(74, 334);
            this.PictureBox76.Name = "PictureBox76";
            this.PictureBox76.Size = new System.Drawing.Size(32, 32);
            this.PictureBox76.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox76.TabIndex = 202;
            this.PictureBox76.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox76, "Print Item List ");
            // 
            // picStoreTransferReport
            // 
            this.picStoreTransferReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picStoreTransferReport.Image = ((System.Drawing.Image)(resources.GetObject("picStoreTransferReport.Image")));
            this.picStoreTransferReport.Location = new System.Drawing.Point(550, 420);
            this.picStoreTransferReport.Name = "picStoreTransferReport";
            this.picStoreTransferReport.Size = new System.Drawing.Size(32, 32);
            this.picStoreTransferReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStoreTransferReport.TabIndex = 201;
            this.picStoreTransferReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picStoreTransferReport, "Print Transfer Between Stores");
            // 
            // picStoreItemsListReport
            // 
            this.picStoreItemsListReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picStoreItemsListReport.Image = ((System.Drawing.Image)(resources.GetObject("picStoreItemsListReport.Image")));
            this.picStoreItemsListReport.Location = new System.Drawing.Point(550, 377);
            this.picStoreItemsListReport.Name = "picStoreItemsListReport";
            this.picStoreItemsListReport.Size = new System.Drawing.Size(32, 32);
            this.picStoreItemsListReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStoreItemsListReport.TabIndex = 199;
            this.picStoreItemsListReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picStoreItemsListReport, "Print Items Per Store ");
            // 
            // picStoreListReports
            // 
            this.picStoreListReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picStoreListReports.Image = ((System.Drawing.Image)(resources.GetObject("picStoreListReports.Image")));
            this.picStoreListReports.Location = new System.Drawing.Point(550, 334);
            this.picStoreListReports.Name = "picStoreListReports";
            this.picStoreListReports.Size = new System.Drawing.Size(32, 32);
            this.picStoreListReports.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStoreListReports.TabIndex = 197;
            this.picStoreListReports.TabStop = false;
            this.toolTip1.SetToolTip(this.picStoreListReports, "Print Store/Warehouse List ");
            // 
            // picInActiveCategoryList
            // 
            this.picInActiveCategoryList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picInActiveCategoryList.Image = ((System.Drawing.Image)(resources.GetObject("picInActiveCategoryList.Image")));
            this.picInActiveCategoryList.Location = new System.Drawing.Point(317, 420);
            this.picInActiveCategoryList.Name = "picInActiveCategoryList";
            this.picInActiveCategoryList.Size = new System.Drawing.Size(32, 32);
            this.picInActiveCategoryList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picInActiveCategoryList.TabIndex = 194;
            this.picInActiveCategoryList.TabStop = false;
            this.toolTip1.SetToolTip(this.picInActiveCategoryList, "Print Inactive Item/Category List Report");
            // 
            // picCategoryItemReport
            // 
            this.picCategoryItemReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCategoryItemReport.Image = ((System.Drawing.Image)(resources.GetObject("picCategoryItemReport.Image")));
            this.picCategoryItemReport.Location = new System.Drawing.Point(317, 377);
            this.picCategoryItemReport.Name = "picCategoryItemReport";
            this.picCategoryItemReport.Size = new System.Drawing.Size(32, 32);
            this.picCategoryItemReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCategoryItemReport.TabIndex = 192;
            this.picCategoryItemReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picCategoryItemReport, "Print Item/Category Sales Report");
            // 
            // picCategoryList
            // 
            this.picCategoryList.Image = ((System.Drawing.Image)(resources.GetObject("picCategoryList.Image")));
            this.picCategoryList.Location = new System.Drawing.Point(317, 334);
            this.picCategoryList.Name = "picCategoryList";
            this.picCategoryList.Size = new System.Drawing.Size(32, 32);
            this.picCategoryList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCategoryList.TabIndex = 190;
            this.picCategoryList.TabStop = false;
            this.toolTip1.SetToolTip(this.picCategoryList, "Print Item/Category List");
            // 
            // picItemBarCodeList
            // 
            this.picItemBarCodeList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picItemBarCodeList.Image = ((System.Drawing.Image)(resources.GetObject("picItemBarCodeList.Image")));
            this.picItemBarCodeList.Location = new System.Drawing.Point(75, 463);
            this.picItemBarCodeList.Name = "picItemBarCodeList";
            this.picItemBarCodeList.Size = new System.Drawing.Size(28, 28);
            this.picItemBarCodeList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picItemBarCodeList.TabIndex = 187;
            this.picItemBarCodeList.TabStop = false;
            this.toolTip1.SetToolTip(this.picItemBarCodeList, "Print Barcode List");
            // 
            // picItemReorderReport
            // 
            this.picItemReorderReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picItemReorderReport.Image = ((System.Drawing.Image)(resources.GetObject("picItemReorderReport.Image")));
            this.picItemReorderReport.Location = new System.Drawing.Point(550, 463);
            this.picItemReorderReport.Name = "picItemReorderReport";
            this.picItemReorderReport.Size = new System.Drawing.Size(32, 32);
            this.picItemReorderReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picItemReorderReport.TabIndex = 185;
            this.picItemReorderReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picItemReorderReport, "Print Inventory Reorder List");
            // 
            // picItemPriceList
            // 
            this.picItemPriceList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picItemPriceList.Image = ((System.Drawing.Image)(resources.GetObject("picItemPriceList.Image")));
            this.picItemPriceList.Location = new System.Drawing.Point(74, 377);
            this.picItemPriceList.Name = "picItemPriceList";
            this.picItemPriceList.Size = new System.Drawing.Size(32, 32);
            this.picItemPriceList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picItemPriceList.TabIndex = 183;
            this.picItemPriceList.TabStop = false;
            this.toolTip1.SetToolTip(this.picItemPriceList, "Print Item Price List");
            // 
            // picPOCanceledReports
            // 
            this.picPOCanceledReports.Image = ((System.Drawing.Image)(resources.GetObject("picPOCanceledReports.Image")));
            this.picPOCanceledReports.Location = new System.Drawing.Point(317, 703);
            this.picPOCanceledReports.Name = "picPOCanceledReports";
            this.picPOCanceledReports.Size = new System.Drawing.Size(32, 32);
            this.picPOCanceledReports.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPOCanceledReports.TabIndex = 178;
            this.picPOCanceledReports.TabStop = false;
            this.toolTip1.SetToolTip(this.picPOCanceledReports, "Print Canceled Purchase Orders ");
            // 
            // picSalesOrderCancelReport
            // 
            this.picSalesOrderCancelReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSalesOrderCancelReport.Image = ((System.Drawing.Image)(resources.GetObject("picSalesOrderCancelReport.Image")));
            this.picSalesOrderCancelReport.Location = new System.Drawing.Point(74, 703);
            this.picSalesOrderCancelReport.Name = "picSalesOrderCancelReport";
            this.picSalesOrderCancelReport.Size = new System.Drawing.Size(32, 32);
            this.picSalesOrderCancelReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSalesOrderCancelReport.TabIndex = 176;
            this.picSalesOrderCancelReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picSalesOrderCancelReport, "Print Canceled Orders ");
            // 
            // picVendorsPOReport
            // 
            this.picVendorsPOReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picVendorsPOReport.Image = ((System.Drawing.Image)(resources.GetObject("picVendorsPOReport.Image")));
            this.picVendorsPOReport.Location = new System.Drawing.Point(550, 224);
            this.picVendorsPOReport.Name = "picVendorsPOReport";
            this.picVendorsPOReport.Size = new System.Drawing.Size(32, 32);
            this.picVendorsPOReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVendorsPOReport.TabIndex = 174;
            this.picVendorsPOReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picVendorsPOReport, "Print Vendor POs");
            // 
            // picEmployeeSOReport
            // 
            this.picEmployeeSOReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEmployeeSOReport.Image = ((System.Drawing.Image)(resources.GetObject("picEmployeeSOReport.Image")));
            this.picEmployeeSOReport.Location = new System.Drawing.Point(781, 182);
            this.picEmployeeSOReport.Name = "picEmployeeSOReport";
            this.picEmployeeSOReport.Size = new System.Drawing.Size(32, 32);
            this.picEmployeeSOReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEmployeeSOReport.TabIndex = 172;
            this.picEmployeeSOReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEmployeeSOReport, "Print Employee Sales Report");
            // 
            // PictureBox87
            // 
            this.PictureBox87.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox87.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox87.Image")));
            this.PictureBox87.Location = new System.Drawing.Point(781, 140);
            this.PictureBox87.Name = "PictureBox87";
            this.PictureBox87.Size = new System.Drawing.Size(32, 32);
            this.PictureBox87.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox87.TabIndex = 170;
            this.PictureBox87.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox87, "Print Employee List ");
            // 
            // picPOCompeletedReport
            // 
            this.picPOCompeletedReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPOCompeletedReport.Image = ((System.Drawing.Image)(resources.GetObject("picPOCompeletedReport.Image")));
            this.picPOCompeletedReport.Location = new System.Drawing.Point(317, 661);
            this.picPOCompeletedReport.Name = "picPOCompeletedReport";
            this.picPOCompeletedReport.Size = new System.Drawing.Size(32, 32);
            this.picPOCompeletedReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPOCompeletedReport.TabIndex = 167;
            this.picPOCompeletedReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picPOCompeletedReport, "Print Received Purchase Orders");
            // 
            // picPOPendingReport
            // 
            this.picPOPendingReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPOPendingReport.Image = ((System.Drawing.Image)(resources.GetObject("picPOPendingReport.Image")));
            this.picPOPendingReport.Location = new System.Drawing.Point(317, 620);
            this.picPOPendingReport.Name = "picPOPendingReport";
            this.picPOPendingReport.Size = new System.Drawing.Size(32, 32);
            this.picPOPendingReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPOPendingReport.TabIndex = 165;
            this.picPOPendingReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picPOPendingReport, "Print Pending Purchase Orders ");
            // 
            // picPOListReport
            // 
            this.picPOListReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPOListReport.Image = ((System.Drawing.Image)(resources.GetObject("picPOListReport.Image")));
            this.picPOListReport.Location = new System.Drawing.Point(317, 577);
            this.picPOListReport.Name = "picPOListReport";
            this.picPOListReport.Size = new System.Drawing.Size(32, 32);
            this.picPOListReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPOListReport.TabIndex = 163;
            this.picPOListReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picPOListReport, "Print Purchase Orders ");
            // 
            // picSalesOrderCompeletedReport
            // 
            this.picSalesOrderCompeletedReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSalesOrderCompeletedReport.Image = ((System.Drawing.Image)(resources.GetObject("picSalesOrderCompeletedReport.Image")));
            this.picSalesOrderCompeletedReport.Location = new System.Drawing.Point(74, 661);
            this.picSalesOrderCompeletedReport.Name = "picSalesOrderCompeletedReport";
            this.picSalesOrderCompeletedReport.Size = new System.Drawing.Size(32, 32);
            this.picSalesOrderCompeletedReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSalesOrderCompeletedReport.TabIndex = 160;
            this.picSalesOrderCompeletedReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picSalesOrderCompeletedReport, "Print Compeleted Orders ");
            // 
            // picSalesOrderPendingList
            // 
            this.picSalesOrderPendingList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSalesOrderPendingList.Image = ((System.Drawing.Image)(resources.GetObject("picSalesOrderPendingList.Image")));
            this.picSalesOrderPendingList.Location = new System.Drawing.Point(74, 619);
            this.picSalesOrderPendingList.Name = "picSalesOrderPendingList";
            this.picSalesOrderPendingList.Size = new System.Drawing.Size(32, 32);
            this.picSalesOrderPendingList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSalesOrderPendingList.TabIndex = 158;
            this.picSalesOrderPendingList.TabStop = false;
            this.toolTip1.SetToolTip(this.picSalesOrderPendingList, "Print Pending Orders ");
            // 
            // picSalesOrderReport
            // 
            this.picSalesOrderReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSalesOrderReport.Image = ((System.Drawing.Image)(resources.GetObject("picSalesOrderReport.Image")));
            this.picSalesOrderReport.Location = new System.Drawing.Point(74, 577);
            this.picSalesOrderReport.Name = "picSalesOrderReport";
            this.picSalesOrderReport.Size = new System.Drawing.Size(32, 32);
            this.picSalesOrderReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSalesOrderReport.TabIndex = 156;
            this.picSalesOrderReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picSalesOrderReport, "Print Sales Orders ");
            // 
            // picCustomerOrderReport
            // 
            this.picCustomerOrderReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCustomerOrderReport.Image = ((System.Drawing.Image)(resources.GetObject("picCustomerOrderReport.Image")));
            this.picCustomerOrderReport.Location = new System.Drawing.Point(317, 182);
            this.picCustomerOrderReport.Name = "picCustomerOrderReport";
            this.picCustomerOrderReport.Size = new System.Drawing.Size(32, 32);
            this.picCustomerOrderReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCustomerOrderReport.TabIndex = 152;
            this.picCustomerOrderReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picCustomerOrderReport, "Print Top 10 Customers List");
            // 
            // picTopCustomerReport
            // 
            this.picTopCustomerReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTopCustomerReport.Image = ((System.Drawing.Image)(resources.GetObject("picTopCustomerReport.Image")));
            this.picTopCustomerReport.Location = new System.Drawing.Point(317, 224);
            this.picTopCustomerReport.Name = "picTopCustomerReport";
            this.picTopCustomerReport.Size = new System.Drawing.Size(32, 32);
            this.picTopCustomerReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTopCustomerReport.TabIndex = 150;
            this.picTopCustomerReport.TabStop = false;
            this.toolTip1.SetToolTip(this.picTopCustomerReport, "Print Customer Orders");
            // 
            // PictureBox70
            // 
            this.PictureBox70.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox70.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox70.Image")));
            this.PictureBox70.Location = new System.Drawing.Point(317, 140);
            this.PictureBox70.Name = "PictureBox70";
            this.PictureBox70.Size = new System.Drawing.Size(32, 32);
            this.PictureBox70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox70.TabIndex = 148;
            this.PictureBox70.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox70, "Print Customer List ");
            // 
            // PictureBox71
            // 
            this.PictureBox71.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox71.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox71.Image")));
            this.PictureBox71.Location = new System.Drawing.Point(75, 224);
            this.PictureBox71.Name = "PictureBox71";
            this.PictureBox71.Size = new System.Drawing.Size(32, 32);
            this.PictureBox71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox71.TabIndex = 146;
            this.PictureBox71.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox71, "Print Balance Sheet");
            // 
            // PictureBox72
            // 
            this.PictureBox72.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox72.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox72.Image")));
            this.PictureBox72.Location = new System.Drawing.Point(550, 182);
            this.PictureBox72.Name = "PictureBox72";
            this.PictureBox72.Size = new System.Drawing.Size(32, 32);
            this.PictureBox72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox72.TabIndex = 144;
            this.PictureBox72.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox72, "Print Top 10 Vendors");
            // 
            // picVendorList
            // 
            this.picVendorList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picVendorList.Image = ((System.Drawing.Image)(resources.GetObject("picVendorList.Image")));
            this.picVendorList.Location = new System.Drawing.Point(550, 140);
            this.picVendorList.Name = "picVendorList";
            this.picVendorList.Size = new System.Drawing.Size(32, 32);
            this.picVendorList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVendorList.TabIndex = 142;
            this.picVendorList.TabStop = false;
            this.toolTip1.SetToolTip(this.picVendorList, "Print Vendor List ");
            // 
            // PictureBox74
            // 
            this.PictureBox74.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox74.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox74.Image")));
            this.PictureBox74.Location = new System.Drawing.Point(75, 182);
            this.PictureBox74.Name = "PictureBox74";
            this.PictureBox74.Size = new System.Drawing.Size(32, 32);
            this.PictureBox74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox74.TabIndex = 140;
            this.PictureBox74.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox74, "Print Mailing Labels");
            // 
            // PictureBox75
            // 
            this.PictureBox75.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox75.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox75.Image")));
            this.PictureBox75.Location = new System.Drawing.Point(75, 140);
            this.PictureBox75.Name = "PictureBox75";
            this.PictureBox75.Size = new System.Drawing.Size(32, 32);
            this.PictureBox75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox75.TabIndex = 138;
            this.PictureBox75.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox75, "Print Company Details ");
            // 
            // Label109
            // 
            this.Label109.AutoSize = true;
            this.Label109.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label109.ForeColor = System.Drawing.Color.Black;
            this.Label109.Location = new System.Drawing.Point(547, 305);
            this.Label109.Name = "Label109";
            this.Label109.Size = new System.Drawing.Size(200, 18);
            this.Label109.TabIndex = 195;
            this.Label109.Text = "Store / Warehouse Reports";
            // 
            // Label108
            // 
            this.Label108.AutoSize = true;
            this.Label108.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label108.ForeColor = System.Drawing.Color.Black;
            this.Label108.Location = new System.Drawing.Point(314, 305);
            this.Label108.Name = "Label108";
            this.Label108.Size = new System.Drawing.Size(133, 18);
            this.Label108.TabIndex = 188;
            this.Label108.Text = "Category Reports";
            // 
            // Label107
            // 
            this.Label107.AutoSize = true;
            this.Label107.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label107.ForeColor = System.Drawing.Color.Black;
            this.Label107.Location = new System.Drawing.Point(72, 305);
            this.Label107.Name = "Label107";
            this.Label107.Size = new System.Drawing.Size(99, 18);
            this.Label107.TabIndex = 180;
            this.Label107.Text = "Item Reports";
            // 
            // Label105
            // 
            this.Label105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label105.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label105.ForeColor = System.Drawing.Color.White;
            this.Label105.Location = new System.Drawing.Point(50, 271);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(930, 23);
            this.Label105.TabIndex = 179;
            this.Label105.Text = "Inventory Reports";
            this.Label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label104
            // 
            this.Label104.AutoSize = true;
            this.Label104.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label104.ForeColor = System.Drawing.Color.Black;
            this.Label104.Location = new System.Drawing.Point(778, 111);
            this.Label104.Name = "Label104";
            this.Label104.Size = new System.Drawing.Size(138, 18);
            this.Label104.TabIndex = 168;
            this.Label104.Text = "Employee Reports";
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label102.ForeColor = System.Drawing.Color.Black;
            this.Label102.Location = new System.Drawing.Point(314, 545);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(182, 18);
            this.Label102.TabIndex = 161;
            this.Label102.Text = "Purchase Order Reports";
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label103.ForeColor = System.Drawing.Color.Black;
            this.Label103.Location = new System.Drawing.Point(62, 545);
            this.Label103.Name = "Label103";
            this.Label103.Size = new System.Drawing.Size(154, 18);
            this.Label103.TabIndex = 154;
            this.Label103.Text = "Sales Order Reports";
            // 
            // Label100
            // 
            this.Label100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label100.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label100.ForeColor = System.Drawing.Color.White;
            this.Label100.Location = new System.Drawing.Point(50, 511);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(930, 23);
            this.Label100.TabIndex = 153;
            this.Label100.Text = "Orders Reports";
            this.Label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label97.ForeColor = System.Drawing.Color.Black;
            this.Label97.Location = new System.Drawing.Point(547, 111);
            this.Label97.Name = "Label97";
            this.Label97.Size = new System.Drawing.Size(120, 18);
            this.Label97.TabIndex = 137;
            this.Label97.Text = "Vendor Reports";
            // 
            // Label98
            // 
            this.Label98.AutoSize = true;
            this.Label98.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label98.ForeColor = System.Drawing.Color.Black;
            this.Label98.Location = new System.Drawing.Point(314, 111);
            this.Label98.Name = "Label98";
            this.Label98.Size = new System.Drawing.Size(138, 18);
            this.Label98.TabIndex = 136;
            this.Label98.Text = "Customer Reports";
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label99.ForeColor = System.Drawing.Color.Black;
            this.Label99.Location = new System.Drawing.Point(72, 111);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(134, 18);
            this.Label99.TabIndex = 134;
            this.Label99.Text = "Company Reports";
            // 
            // Label95
            // 
            this.Label95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label95.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label95.ForeColor = System.Drawing.Color.White;
            this.Label95.Location = new System.Drawing.Point(50, 77);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(930, 23);
            this.Label95.TabIndex = 133;
            this.Label95.Text = "VELLENO Standard Reports";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.toolStripMenuItem1.Text = "&File";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "&Exit";
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // callsLogToolStripMenuItem
            // 
            this.callsLogToolStripMenuItem.Name = "callsLogToolStripMenuItem";
            this.callsLogToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.callsLogToolStripMenuItem.Text = "Call &Log...";
            // 
            // callsStatisticsToolStripMenuItem
            // 
            this.callsStatisticsToolStripMenuItem.Name = "callsStatisticsToolStripMenuItem";
            this.callsStatisticsToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.callsStatisticsToolStripMenuItem.Text = "Call &Statistics...";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(189, 6);
            // 
            // queueReportToolStripMenuItem
            // 
            this.queueReportToolStripMenuItem.Name = "queueReportToolStripMenuItem";
            this.queueReportToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.queueReportToolStripMenuItem.Text = "Queue Statistics...";
            // 
            // advancedCallsToolStripMenuItem
            // 
            this.advancedCallsToolStripMenuItem.Name = "advancedCallsToolStripMenuItem";
            this.advancedCallsToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.advancedCallsToolStripMenuItem.Text = "Abandoned Calls...";
            // 
            // agentReportToolStripMenuItem
            // 
            this.agentReportToolStripMenuItem.Name = "agentReportToolStripMenuItem";
            this.agentReportToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.agentReportToolStripMenuItem.Text = "Agent Statistics...";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(189, 6);
            // 
            // ringGroupReportToolStripMenuItem
            // 
            this.ringGroupReportToolStripMenuItem.Name = "ringGroupReportToolStripMenuItem";
            this.ringGroupReportToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.ringGroupReportToolStripMenuItem.Text = "Ring Group Statistics...";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(44, 20);
            this.toolStripMenuItem4.Text = "&Help";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem5.Text = "&About...";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 761);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(994, 22);
            this.statusStrip1.TabIndex = 204;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // cmpTableAdapter
            // 
            this.cmpTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(12, 507);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 206;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 265);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 205;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 72);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 203;
            this.pictureBox1.TabStop = false;
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::VelroBex.Properties.Resources.ID_INSERT_CHART_LARGE;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            // 
            // vellenoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(994, 783);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.PictureBox76);
            this.Controls.Add(this.picStoreTransferReport);
            this.Controls.Add(this.lnkStoreTransferReport);
            this.Controls.Add(this.picStoreItemsListReport);
            this.Controls.Add(this.lnkStoreItemListReport);
            this.Controls.Add(this.picStoreListReports);
            this.Controls.Add(this.lnkStoreListReport);
            this.Controls.Add(this.Label109);
            this.Controls.Add(this.picInActiveCategoryList);
            this.Controls.Add(this.lnkInActiveCategoryList);
            this.Controls.Add(this.picCategoryItemReport);
            this.Controls.Add(this.lnkCategoryItemSOReport);
            this.Controls.Add(this.picCategoryList);
            this.Controls.Add(this.lnkCategoryListReport);
            this.Controls.Add(this.Label108);
            this.Controls.Add(this.picItemBarCodeList);
            this.Controls.Add(this.lnkItemBarcodeListReport);
            this.Controls.Add(this.picItemReorderReport);
            this.Controls.Add(this.lnkItemReorderReport);
            this.Controls.Add(this.picItemPriceList);
            this.Controls.Add(this.lnkItemPriceListReport);
            this.Controls.Add(this.lnkItemListReport);
            this.Controls.Add(this.Label107);
            this.Controls.Add(this.Label105);
            this.Controls.Add(this.picPOCanceledReports);
            this.Controls.Add(this.lnkPOCanceledReport);
            this.Controls.Add(this.picSalesOrderCancelReport);
            this.Controls.Add(this.lnkSalesOrderCanceledReport);
            this.Controls.Add(this.picVendorsPOReport);
            this.Controls.Add(this.lnkVendorsPOReport);
            this.Controls.Add(this.picEmployeeSOReport);
            this.Controls.Add(this.lnkEmployeeSOReport);
            this.Controls.Add(this.PictureBox87);
            this.Controls.Add(this.lnkEmployeeListReport);
            this.Controls.Add(this.Label104);
            this.Controls.Add(this.picPOCompeletedReport);
            this.Controls.Add(this.POCompeletedReport);
            this.Controls.Add(this.picPOPendingReport);
            this.Controls.Add(this.lnkPOPendingReport);
            this.Controls.Add(this.picPOListReport);
            this.Controls.Add(this.lnkPOListReport);
            this.Controls.Add(this.Label102);
            this.Controls.Add(this.picSalesOrderCompeletedReport);
            this.Controls.Add(this.lnkSalesOrderCompeletedReport);
            this.Controls.Add(this.picSalesOrderPendingList);
            this.Controls.Add(this.lnkSalesOrderPendingReport);
            this.Controls.Add(this.picSalesOrderReport);
            this.Controls.Add(this.lnkSalesOrderReport);
            this.Controls.Add(this.Label103);
            this.Controls.Add(this.Label100);
            this.Controls.Add(this.picCustomerOrderReport);
            this.Controls.Add(this.lnkCustomerOrderReport);
            this.Controls.Add(this.picTopCustomerReport);
            this.Controls.Add(this.lnkTopCustomers);
            this.Controls.Add(this.PictureBox70);
            this.Controls.Add(this.lnkCustomerList);
            this.Controls.Add(this.PictureBox71);
            this.Controls.Add(this.lnkCompanyBalanceReport);
            this.Controls.Add(this.PictureBox72);
            this.Controls.Add(this.lnkVendorTopReport);
            this.Controls.Add(this.picVendorList);
            this.Controls.Add(this.lnkVendorList);
            this.Controls.Add(this.PictureBox74);
            this.Controls.Add(this.lnkCompanyLablesReport);
            this.Controls.Add(this.PictureBox75);
            this.Controls.Add(this.Label97);
            this.Controls.Add(this.Label98);
            this.Controls.Add(this.lnkCompanyDetailsReport);
            this.Controls.Add(this.Label99);
            this.Controls.Add(this.Label95);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "vellenoMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VELLENO Report Manager";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.vellenoMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreTransferReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreItemsListReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStoreListReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInActiveCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCategoryItemReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemBarCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemReorderReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOCanceledReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderCancelReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorsPOReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployeeSOReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOCompeletedReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOPendingReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPOListReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderCompeletedReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderPendingList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSalesOrderReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCustomerOrderReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopCustomerReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        internal System.Windows.Forms.PictureBox PictureBox76;
        internal System.Windows.Forms.PictureBox picStoreTransferReport;
        internal System.Windows.Forms.LinkLabel lnkStoreTransferReport;
        internal System.Windows.Forms.PictureBox picStoreItemsListReport;
        internal System.Windows.Forms.LinkLabel lnkStoreItemListReport;
        internal System.Windows.Forms.PictureBox picStoreListReports;
        internal System.Windows.Forms.LinkLabel lnkStoreListReport;
        internal System.Windows.Forms.Label Label109;
        internal System.Windows.Forms.PictureBox picInActiveCategoryList;
        internal System.Windows.Forms.LinkLabel lnkInActiveCategoryList;
        internal System.Windows.Forms.PictureBox picCategoryItemReport;
        internal System.Windows.Forms.LinkLabel lnkCategoryItemSOReport;
        internal System.Windows.Forms.PictureBox picCategoryList;
        internal System.Windows.Forms.LinkLabel lnkCategoryListReport;
        internal System.Windows.Forms.Label Label108;
        internal System.Windows.Forms.PictureBox picItemBarCodeList;
        internal System.Windows.Forms.LinkLabel lnkItemBarcodeListReport;
        internal System.Windows.Forms.PictureBox picItemReorderReport;
        internal System.Windows.Forms.LinkLabel lnkItemReorderReport;
        internal System.Windows.Forms.PictureBox picItemPriceList;
        internal System.Windows.Forms.LinkLabel lnkItemPriceListReport;
        internal System.Windows.Forms.LinkLabel lnkItemListReport;
        internal System.Windows.Forms.Label Label107;
        internal System.Windows.Forms.Label Label105;
        internal System.Windows.Forms.PictureBox picPOCanceledReports;
        internal System.Windows.Forms.LinkLabel lnkPOCanceledReport;
        internal System.Windows.Forms.PictureBox picSalesOrderCancelReport;
        internal System.Windows.Forms.LinkLabel lnkSalesOrderCanceledReport;
        internal System.Windows.Forms.PictureBox picVendorsPOReport;
        internal System.Windows.Forms.LinkLabel lnkVendorsPOReport;
        internal System.Windows.Forms.PictureBox picEmployeeSOReport;
        internal System.Windows.Forms.LinkLabel lnkEmployeeSOReport;
        internal System.Windows.Forms.PictureBox PictureBox87;
        internal System.Windows.Forms.LinkLabel lnkEmployeeListReport;
        internal System.Windows.Forms.Label Label104;
        internal System.Windows.Forms.PictureBox picPOCompeletedReport;
        internal System.Windows.Forms.LinkLabel POCompeletedReport;
        internal System.Windows.Forms.PictureBox picPOPendingReport;
        internal System.Windows.Forms.LinkLabel lnkPOPendingReport;
        internal System.Windows.Forms.PictureBox picPOListReport;
        internal System.Windows.Forms.LinkLabel lnkPOListReport;
        internal System.Windows.Forms.Label Label102;
        internal System.Windows.Forms.PictureBox picSalesOrderCompeletedReport;
        internal System.Windows.Forms.LinkLabel lnkSalesOrderCompeletedReport;
        internal System.Windows.Forms.PictureBox picSalesOrderPendingList;
        internal System.Windows.Forms.LinkLabel lnkSalesOrderPendingReport;
        internal System.Windows.Forms.PictureBox picSalesOrderReport;
        internal System.Windows.Forms.LinkLabel lnkSalesOrderReport;
        internal System.Windows.Forms.Label Label103;
        internal System.Windows.Forms.Label Label100;
        internal System.Windows.Forms.PictureBox picCustomerOrderReport;
        internal System.Windows.Forms.LinkLabel lnkCustomerOrderReport;
        internal System.Windows.Forms.PictureBox picTopCustomerReport;
        internal System.Windows.Forms.LinkLabel lnkTopCustomers;
        internal System.Windows.Forms.PictureBox PictureBox70;
        internal System.Windows.Forms.LinkLabel lnkCustomerList;
        internal System.Windows.Forms.PictureBox PictureBox71;
        internal System.Windows.Forms.LinkLabel lnkCompanyBalanceReport;
        internal System.Windows.Forms.PictureBox PictureBox72;
        internal System.Windows.Forms.LinkLabel lnkVendorTopReport;
        internal System.Windows.Forms.PictureBox picVendorList;
        internal System.Windows.Forms.LinkLabel lnkVendorList;
        internal System.Windows.Forms.PictureBox PictureBox74;
        internal System.Windows.Forms.LinkLabel lnkCompanyLablesReport;
        internal System.Windows.Forms.PictureBox PictureBox75;
        internal System.Windows.Forms.Label Label97;
        internal System.Windows.Forms.Label Label98;
        internal System.Windows.Forms.LinkLabel lnkCompanyDetailsReport;
        internal System.Windows.Forms.Label Label99;
        internal System.Windows.Forms.Label Label95;
        internal System.Windows.Forms.ToolStripMenuItem ReportsToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem WelcomeToVelroBex2007ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator33;
        internal System.Windows.Forms.ToolStripMenuItem mnuCompanyReports;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem26;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem27;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem28;
        internal System.Windows.Forms.ToolStripMenuItem mnuCustomerProfileReport;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem29;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem30;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem31;
        internal System.Windows.Forms.ToolStripMenuItem mnuVendorProfileReport;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem32;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem33;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem34;
        internal System.Windows.Forms.ToolStripMenuItem mnuEmployeeProfileReport;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem35;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem36;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator34;
        internal System.Windows.Forms.ToolStripMenuItem mnuItemsReports;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem37;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem38;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem39;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem40;
        internal System.Windows.Forms.ToolStripMenuItem mnuCategory;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem42;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem43;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem44;
        internal System.Windows.Forms.ToolStripMenuItem mnuStoreReports;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem45;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem46;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem47;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator35;
        internal System.Windows.Forms.ToolStripMenuItem mnuSalesOrderReports;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem48;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem49;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem50;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem51;
        internal System.Windows.Forms.ToolStripMenuItem mnuPurchaseOrdersReport;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem52;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem53;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem54;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem55;
        internal System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem callsLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem callsStatisticsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem queueReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedCallsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem agentReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ringGroupReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem companyReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem customersReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem vendorsReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem employeesReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem itemsReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem categoriesReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem storeReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem salesOrdersReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem purToolStripMenuItem;
        internal System.Windows.Forms.PictureBox pictureBox2;
        internal System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ToolStripMenuItem companyDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailingLabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceSheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem top10CustomersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vendorListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem top10VendorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vendorPOsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeSalesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemPriceListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barcodeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemCategoryListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemCategorySalesReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inactiveItemCategoryListReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemsPerStoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferBetweenStoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pendingOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem compeletedOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem canceledOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pendingPurchaseOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receivedPurchaseOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem canceledPurchaseOrdersToolStripMenuItem;
        private System.Windows.Forms.Label CompanyEmailLabel;
        private VelroBex.mainDB mainDB;
        private System.Windows.Forms.BindingSource cmpBindingSource;
        private VelroBex.mainDBTableAdapters.cmpTableAdapter cmpTableAdapter;
        private System.Windows.Forms.Label CompanyLogoLabel;
        private System.Windows.Forms.Label CompanyNameLabel;
        internal System.Windows.Forms.PictureBox pictureBox4;
        internal System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolStripMenuItem productCatalogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inventoryReorderListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem storeWarehouseListToolStripMenuItem;
    }
}
