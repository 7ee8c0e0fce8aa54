/*
 * The main window of the report manager. It keeps one report dialog instance per report, created
 * together with the form, and opens one modally whenever its menu entry or its link on the page is
 * clicked. Each report has one private helper, and both of its click handlers call that helper.
 * The helper switches the cursor, blocks in ShowDialog until the report is closed, and then
 * restores the arrow. On Load the company table is filled, and the three bound header labels are
 * copied into Program's global fields. Closing asks for confirmation through ApplicationExit, and
 * exitConfirmed keeps that question from being asked twice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VelroBex
{
    public partial class vellenoMain : Form
    {
        #region "Starting & Exiting VELLENO Report Manager"
        /// <summary>
        /// Every report form in this list is built once, when the main form is constructed, and the
        /// same instance is reused for every opening. A form shown with ShowDialog is hidden rather
        /// than disposed when it closes, so it can be shown again. Any state a report form keeps
        /// between openings therefore carries over to the next time it is opened.
        /// </summary>
        CustomerList customerListReport = new CustomerList();
        TopCustomers topCustomersListReport = new TopCustomers();
        CustomerOrders customerOrdersReport = new CustomerOrders();
        VendorList vendorListReport = new VendorList();
        TopVendors topVendorsListReport = new TopVendors();
        VendorOrders vendorOrdersListReport = new VendorOrders();
        EmployeeList employeeListReport = new EmployeeList();
        EmployeeSales employeeSalesReport = new EmployeeSales();
        CompanyDetails companyDetailsReport = new CompanyDetails();
        MailingLabels companyMailingLabelsReport = new MailingLabels();
        CompanyBalanceSheet companyBalanceSheetReport = new CompanyBalanceSheet();
        ItemsList itemsListReport = new ItemsList();
        ItemPriceList itemPriceListReport = new ItemPriceList();
        ProductCatalog productCatalogReport = new ProductCatalog();
        BarcodeList barcodeListReport = new BarcodeList();
        ItemCategoryList itemCategoryListReport = new ItemCategoryList();
        ItemCategorySales itemCategorySalesListReport = new ItemCategorySales();
        ItemCategoryInactive itemCategoryInactiveListReport = new ItemCategoryInactive();
        StoreList storeListReport = new StoreList();
        ItemStoreList itemStoreListReport = new ItemStoreList();
        InventoryReorderList inventoryReorderListReport = new InventoryReorderList();
        TransferBetweenStores transferBetweenStoresListReport = new TransferBetweenStores();
        SalesOrdersList salesOrdersListReport = new SalesOrdersList();
        PendingSalesOrders pendingSalesOrdersList = new PendingSalesOrders();
        CompletedSalesOrders completedSalesOrdersList = new CompletedSalesOrders();
        CanceledSalesOrders canceledSalesOrdersList = new CanceledSalesOrders();
        PurchaseOrdersList purchaseOrdersListReport = new PurchaseOrdersList();
        PendingPurchaseOrders pendingPurchaseOrdersListReport = new PendingPurchaseOrders();
        CompletedPurchaseOrders completedPurchaseOrdersList = new CompletedPurchaseOrders();
        CanceledPurchaseOrders canceledPurchaseOrdersList = new CanceledPurchaseOrders();

        /// <summary>
        /// Built once like the report forms and shown modally from the Help menu handler further
        /// down.
        /// </summary>
        About aboutForm = new About();



        #endregion

        public vellenoMain()
        {
            // Has to run first, because it creates the controls, the binding source, the dataset
            // and the table adapter that vellenoMain_Load reads later.
            InitializeComponent();
            Utility.Log("VELLENO Report Manager Started -- OK");
        }
        /// <summary>
        /// Set to true only by the File &gt; Exit handler, after the user has already answered Yes.
        /// Application.Exit raises FormClosing on this form, and the flag stops the question from
        /// being asked a second time. It stays false when the window is closed any other way, such
        /// as the title bar button or Alt+F4.
        /// </summary>
        bool exitConfirmed = false;

        /// <summary>
        /// Runs for every close of this window. When the close did not come through File &gt; Exit,
        /// the user is asked here, and answering No cancels the close so the window stays open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            /* If the form is closed not by clicking EXIT menu.*/
            if (exitConfirmed == false)
            {
                if (!ApplicationExit())
                {
                    // Cancelling keeps the form and the application running. The log line in
                    // ApplicationExit is written only on Yes, so a cancelled close leaves no
                    // trace.
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Shared confirmation used by both exit paths. It returns true only when the user answers
        /// Yes, and it logs the close in that case. It does not touch exitConfirmed, so each caller
        /// decides what follows from the answer.
        /// </summary>
        private bool ApplicationExit()
        {
            DialogResult result;
            // Button2 of a YesNo box is No, so pressing Enter at this prompt keeps the application
            // open instead of exiting.
            result = MessageBox.Show("Are you sure you want to Exit VELLENO Report Manager?", "Exit Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                Utility.Log("VELLENO Report Manager Closed -- OK");
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Click handler of the File &gt; Exit entry, which the designer names toolStripMenuItem16.
        /// It asks first and does nothing if the answer is No.
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            if (ApplicationExit())
            {
                // The order matters here. The flag must be true before Application.Exit runs,
                // because Exit raises FormClosing and the handler reads the flag. Setting it
                // afterwards would bring up the confirmation box a second time.
                exitConfirmed = true;
                /* Close the Application */
                Application.Exit();
            }
        }
        #region "Utilities for Closing Forms and Applications"
        /// <summary>
        /// Loads the company record behind the header panel. The designer binds CompanyNameLabel,
        /// CompanyEmailLabel and CompanyLogoLabel to the cmp_cnt_nam, cmp_cnt_em1 and cmp_bsn_pic
        /// columns through cmpBindingSource. Filling mainDB.cmp therefore puts the current row's
        /// values into those labels' Text. The labels are drawn in the panel's own background
        /// colour, so their text is read here rather than shown.
        /// </summary>
        private void vellenoMain_Load(object sender, EventArgs e)
        {
            try
            {
                // The labels are read only after this fill, because their Text comes from the
                // binding to the freshly filled table.
                this.cmpTableAdapter.FillAll(this.mainDB.cmp);
                // These copies are the only place in this class that sets the Program globals. If
                // the fill throws, all three assignments are skipped.
                Program.globalCompanyName = CompanyNameLabel.Text;
                Program.globalCompanyEmail = CompanyEmailLabel.Text;
                Program.globalCompanyLogofile = CompanyLogoLabel.Text;
            }
            catch (Exception ex)
            {
                // A failed load does not stop the form from opening. The user sees the short
                // message, and the log gets ex.ToString(), which includes the exception type and
                // stack trace.
                MessageBox.Show("Error loading company details -- " + ex.Message);
                Utility.Log("Error loading company details -- " + ex.ToString());
            }
        }

        #endregion

        /*Customers Reports*/
        private void customerListPrint()
        {
            // Every report helper below follows this pattern. The cursor is set to AppStarting,
            // and ShowDialog blocks this method until the report window is closed. The arrow
            // cursor comes back only after that return.
            this.Cursor = Cursors.AppStarting;
            customerListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// Same pattern, opening the single top-customers report instance created with the form.
        /// </summary>
        private void TopCustomersPrint()
        {
            this.Cursor = Cursors.AppStarting;
            topCustomersListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CustomerOrdersPrint()
        {
            this.Cursor = Cursors.AppStarting;
            customerOrdersReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /* Vendors Reports */
        private void TopVendorsPrint()
        {
            // Vendor helpers follow the same pattern. The vendor list link and menu entry, the
            // top-ten entries and the vendor PO entries each reach exactly one of these three.
            this.Cursor = Cursors.AppStarting;
            topVendorsListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void VendorListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            vendorListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void VendorOrdersPrint()
        {
            this.Cursor = Cursors.AppStarting;
            vendorOrdersListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Employees Reports*/
        private void EmployeeListPrint()
        {
            // Employee helpers follow the same pattern. The employee list and employee sales
            // reports are each reached by one menu entry and one link.
            this.Cursor = Cursors.AppStarting;
            employeeListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void EmployeeSalesListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            employeeSalesReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Company Reports*/
        private void CompanyDetailsListPrint()
        {
            // Company helpers for the details report, the mailing labels and the balance sheet,
            // each shown modally in turn.
            this.Cursor = Cursors.AppStarting;
            companyDetailsReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CompanyMailingLabelsListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            companyMailingLabelsReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CompanyBalanceSheetPrint()
        {
            this.Cursor = Cursors.AppStarting;
            companyBalanceSheetReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Items Reports*/
        private void ItemsListPrint()
        {
            // Item helpers follow the same pattern. The product catalog helper below is reached
            // from the Item Reports menu and from the linkLabel1 link on the page.
            this.Cursor = Cursors.AppStarting;
            itemsListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void ItemPriceListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            itemPriceListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void ProductCatalogPrint()
        {
            this.Cursor = Cursors.AppStarting;
            productCatalogReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void BarcodeListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            barcodeListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Category Reports*/
        private void ItemCategoryListPrint()
        {
            // Category helpers cover the list, the sales report and the inactive list, each
            // reusing its own form instance.
            this.Cursor = Cursors.AppStarting;
            itemCategoryListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void ItemCategorySalesListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            itemCategorySalesListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void ItemCategoryInactiveListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            itemCategoryInactiveListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Store Reports*/
        private void StoreListPrint()
        {
            // Store helpers follow the same pattern. The inventory reorder helper is reached by
            // the Inventory Reorder List entry under Store Reports and by the lnkItemReorderReport
            // link.
            this.Cursor = Cursors.AppStarting;
            storeListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void ItemStoreListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            itemStoreListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void InventoryReorderListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            inventoryReorderListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void StoreTransferListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            transferBetweenStoresListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Sales Order Reports*/
        private void SalesOrdersListPrint()
        {
            // Sales order helpers, with PurchaseOrderListPrint placed among them. That purchase
            // order helper is called only by the purchase order list link and menu entry.
            this.Cursor = Cursors.AppStarting;
            salesOrdersListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void PurchaseOrderListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            purchaseOrdersListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void PendingSalesOrdersListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            pendingSalesOrdersList.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CompletedSalesOrdersListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            completedSalesOrdersList.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CanceledSalesOrdersListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            canceledSalesOrdersList.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /*Purchase Order Reports*/
        private void PendingPurchaseOrdersListPrint()
        {
            // Purchase order helpers for pending, completed and canceled orders. The completed
            // helper serves the entries whose visible text reads Received Purchase Orders.
            this.Cursor = Cursors.AppStarting;
            pendingPurchaseOrdersListReport.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CompletedPurchaseOrdersListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            completedPurchaseOrdersList.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }
        private void CanceledPurchaseOrdersListPrint()
        {
            this.Cursor = Cursors.AppStarting;
            canceledPurchaseOrdersList.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Click handler of Help &gt; About..., which the designer names toolStripMenuItem7. It
        /// uses the same cursor pattern as the report helpers.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            aboutForm.ShowDialog();
            this.Cursor = Cursors.Arrow;
        }

        #region "Selection  of Menu and Textboxes"

        /*Customers Reports*/
        private void customerListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In this region, each menu handler and its matching link handler call the same
            // helper. Changes to how a report opens therefore belong in the helper, not in these
            // handlers.
            customerListPrint();
        }
        private void top10CustomersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopCustomersPrint();
        }
        private void customerOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CustomerOrdersPrint();
        }
        /// <summary>
        /// The link handlers ignore the LinkClicked arguments, so any link in a LinkLabel opens the
        /// same report.
        /// </summary>
        private void lnkCustomerList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            customerListPrint();
        }
        private void lnkTopCustomers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TopCustomersPrint();
        }
        private void lnkCustomerOrderReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CustomerOrdersPrint();
        }

        /*Vendors Reports*/
        private void vendorListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VendorListPrint();
        }
        private void top10VendorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopVendorsPrint();
        }
        private void vendorPOsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VendorOrdersPrint();
        }
        private void lnkVendorList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VendorListPrint();
        }
        private void lnkVendorTopReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TopVendorsPrint();
        }
        private void lnkVendorsPOReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VendorOrdersPrint();
        }


        /*Employees Reports*/
        private void employeeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeListPrint();
        }
        private void employeeSalesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeSalesListPrint();
        }
        private void lnkEmployeeListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EmployeeListPrint();
        }
        private void lnkEmployeeSOReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EmployeeSalesListPrint();
        }

        /*Company Reports*/
        private void lnkCompanyDetailsReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The company link and the company menu entry share CompanyDetailsListPrint, so both
            // always open the same form instance.
            CompanyDetailsListPrint();
        }
        private void companyDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompanyDetailsListPrint();
        }
        private void lnkCompanyLablesReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CompanyMailingLabelsListPrint();
        }
        private void mailingLabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompanyMailingLabelsListPrint();
        }
        private void lnkCompanyBalanceReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CompanyBalanceSheetPrint();
        }
        private void balanceSheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompanyBalanceSheetPrint();
        }

        /*Items Reports*/
        private void lnkItemListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemsListPrint();
        }
        private void itemListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemsListPrint();
        }
        private void lnkItemPriceListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemPriceListPrint();
        }
        private void itemPriceListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemPriceListPrint();
        }
        /// <summary>
        /// linkLabel1 is the page link whose text reads Product Catalog, and it opens the same form
        /// as the menu entry below.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProductCatalogPrint();
        }
        private void productCatalogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProductCatalogPrint();
        }
        private void lnkItemBarcodeListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BarcodeListPrint();
        }
        private void barcodeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarcodeListPrint();
        }

        /*Category Reports*/
        private void lnkCategoryListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemCategoryListPrint();
        }
        private void itemCategoryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemCategoryListPrint();
        }
        private void lnkCategoryItemSOReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemCategorySalesListPrint();
        }
        private void itemCategorySalesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemCategorySalesListPrint();
        }
        private void lnkInActiveCategoryList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemCategoryInactiveListPrint();
        }
        private void inactiveItemCategoryListReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemCategoryInactiveListPrint();
        }

        /*Store Reports*/
        private void lnkStoreListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            StoreListPrint();
        }
        private void storeWarehouseListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StoreListPrint();
        }
        private void lnkStoreItemListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemStoreListPrint();
        }
        private void itemsPerStoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemStoreListPrint();
        }
        /// <summary>
        /// The link at this point sits in the store column of the page and calls the same helper as
        /// the Store Reports menu entry.
        /// </summary>
        private void lnkItemReorderReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InventoryReorderListPrint();
        }
        private void inventoryReorderListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InventoryReorderListPrint();
        }
        private void lnkStoreTransferReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            StoreTransferListPrint();
        }
        private void transferBetweenStoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StoreTransferListPrint();
        }

        /*Sales Order Reports*/
        private void lnkSalesOrderReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SalesOrdersListPrint();
        }
        private void salesOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesOrdersListPrint();
        }
        private void lnkSalesOrderPendingReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PendingSalesOrdersListPrint();
        }
        private void pendingOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PendingSalesOrdersListPrint();
        }
        /// <summary>
        /// The link whose text reads Compeleted Orders uses the completed sales orders helper, as
        /// does its menu entry further down.
        /// </summary>
        private void lnkSalesOrderCompeletedReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CompletedSalesOrdersListPrint();
        }
        private void lnkSalesOrderCanceledReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CanceledSalesOrdersListPrint();
        }
        private void canceledOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CanceledSalesOrdersListPrint();
        }
        private void compeletedOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompletedSalesOrdersListPrint();
        }

        /*Purchase Order Reports*/
        private void lnkPOListReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PurchaseOrderListPrint();
        }
        private void purchaseOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseOrderListPrint();
        }
        private void lnkPOPendingReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PendingPurchaseOrdersListPrint();
        }
        private void pendingPurchaseOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PendingPurchaseOrdersListPrint();
        }
        /// <summary>
        /// The link named POCompeletedReport shows the text Received Purchase Orders and calls the
        /// completed purchase orders helper.
        /// </summary>
        private void POCompeletedReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CompletedPurchaseOrdersListPrint();
        }
        /// <summary>
        /// The Received Purchase Orders menu entry shares its helper with the POCompeletedReport
        /// link above, so both open one form instance.
        /// </summary>
        private void receivedPurchaseOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompletedPurchaseOrdersListPrint();
        }
        private void lnkPOCanceledReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CanceledPurchaseOrdersListPrint();
        }
        /// <summary>
        /// The last menu-to-helper route. The canceled purchase orders form is reused for every
        /// opening, like all the report forms.
        /// </summary>
        private void canceledPurchaseOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CanceledPurchaseOrdersListPrint();
        }

        #endregion


    }
}
