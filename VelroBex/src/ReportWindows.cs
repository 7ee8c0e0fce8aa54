/*
 * Declares one small window class per report, and each only calls the TopCustomers constructor
 * with three strings: the class name, a window title ending in Report, and a shorter caption.
 */
namespace VelroBex
{
    // The report windows of the main window's menus and links: each is the Top Customers window
    // over its own template (Reports/<class name>.frx) and title.

    public class CustomerList : TopCustomers
    {
        /// <summary>
        /// The first string spells out the class name, so a renamed class needs this string changed
        /// too to keep the two matching.
        /// </summary>
        public CustomerList() : base("CustomerList", "Customer List Report", "Customer List") { }
    }

    public class CustomerOrders : TopCustomers
    {
        public CustomerOrders() : base("CustomerOrders", "Customer Orders Report", "Customer Orders") { }
    }

    public class VendorList : TopCustomers
    {
        public VendorList() : base("VendorList", "Vendor List Report", "Vendor List") { }
    }

    public class TopVendors : TopCustomers
    {
        /// <summary>
        /// TopVendors adds nothing to TopCustomers except its three strings, like every other class
        /// here.
        /// </summary>
        public TopVendors() : base("TopVendors", "Top 10 Vendors Report", "Top 10 Vendors") { }
    }

    public class VendorOrders : TopCustomers
    {
        /// <summary>
        /// The class says Orders but both titles say POs.
        /// </summary>
        public VendorOrders() : base("VendorOrders", "Vendor POs Report", "Vendor POs") { }
    }

    public class EmployeeList : TopCustomers
    {
        public EmployeeList() : base("EmployeeList", "Employee List Report", "Employee List") { }
    }

    public class EmployeeSales : TopCustomers
    {
        public EmployeeSales() : base("EmployeeSales", "Employee Sales Report", "Employee Sales") { }
    }

    public class CompanyDetails : TopCustomers
    {
        public CompanyDetails() : base("CompanyDetails", "Company Details Report", "Company Details") { }
    }

    public class MailingLabels : TopCustomers
    {
        public MailingLabels() : base("MailingLabels", "Mailing Labels Report", "Mailing Labels") { }
    }

    public class CompanyBalanceSheet : TopCustomers
    {
        /// <summary>
        /// The class is CompanyBalanceSheet while the titles say only Balance Sheet, so search for
        /// this window by class name, not by title.
        /// </summary>
        public CompanyBalanceSheet() : base("CompanyBalanceSheet", "Balance Sheet Report", "Balance Sheet") { }
    }

    public class ItemsList : TopCustomers
    {
        /// <summary>
        /// ItemsList is plural, but its titles read Item List.
        /// </summary>
        public ItemsList() : base("ItemsList", "Item List Report", "Item List") { }
    }

    public class ItemPriceList : TopCustomers
    {
        public ItemPriceList() : base("ItemPriceList", "Item Price List Report", "Item Price List") { }
    }

    public class ProductCatalog : TopCustomers
    {
        public ProductCatalog() : base("ProductCatalog", "Product Catalog Report", "Product Catalog") { }
    }

    public class BarcodeList : TopCustomers
    {
        public BarcodeList() : base("BarcodeList", "Barcode List Report", "Barcode List") { }
    }

    public class ItemCategoryList : TopCustomers
    {
        public ItemCategoryList() : base("ItemCategoryList", "Item/Category List Report", "Item/Category List") { }
    }

    public class ItemCategorySales : TopCustomers
    {
        /// <summary>
        /// Here the third string repeats the second, Report included, where most classes pass a
        /// caption without it; ItemCategoryInactive below does the same.
        /// </summary>
        public ItemCategorySales() : base("ItemCategorySales", "Item/Category Sales Report", "Item/Category Sales Report") { }
    }

    public class ItemCategoryInactive : TopCustomers
    {
        public ItemCategoryInactive() : base("ItemCategoryInactive", "Inactive Item/Category List Report", "Inactive Item/Category List Report") { }
    }

    public class StoreList : TopCustomers
    {
        /// <summary>
        /// StoreList's titles name both stores and warehouses.
        /// </summary>
        public StoreList() : base("StoreList", "Store/Warehouse List Report", "Store/Warehouse List") { }
    }

    public class ItemStoreList : TopCustomers
    {
        /// <summary>
        /// ItemStoreList is titled Items Per Store.
        /// </summary>
        public ItemStoreList() : base("ItemStoreList", "Items Per Store Report", "Items Per Store") { }
    }

    public class InventoryReorderList : TopCustomers
    {
        public InventoryReorderList() : base("InventoryReorderList", "Inventory Reorder List Report", "Inventory Reorder List") { }
    }

    public class TransferBetweenStores : TopCustomers
    {
        public TransferBetweenStores() : base("TransferBetweenStores", "Transfer Between Stores Report", "Transfer Between Stores") { }
    }

    public class SalesOrdersList : TopCustomers
    {
        /// <summary>
        /// SalesOrdersList's titles drop List: Sales Orders Report and Sales Orders.
        /// </summary>
        public SalesOrdersList() : base("SalesOrdersList", "Sales Orders Report", "Sales Orders") { }
    }

    public class PendingSalesOrders : TopCustomers
    {
        public PendingSalesOrders() : base("PendingSalesOrders", "Pending Orders Report", "Pending Orders") { }
    }

    public class CompletedSalesOrders : TopCustomers
    {
        public CompletedSalesOrders() : base("CompletedSalesOrders", "Compeleted Orders Report", "Compeleted Orders") { }
    }

    public class CanceledSalesOrders : TopCustomers
    {
        public CanceledSalesOrders() : base("CanceledSalesOrders", "Canceled Orders Report", "Canceled Orders") { }
    }

    public class PurchaseOrdersList : TopCustomers
    {
        public PurchaseOrdersList() : base("PurchaseOrdersList", "Purchase Orders Report", "Purchase Orders") { }
    }

    public class PendingPurchaseOrders : TopCustomers
    {
        public PendingPurchaseOrders() : base("PendingPurchaseOrders", "Pending Purchase Orders Report", "Pending Purchase Orders") { }
    }

    public class CompletedPurchaseOrders : TopCustomers
    {
        /// <summary>
        /// The titles say Received Purchase Orders, while the class and first string say Completed.
        /// </summary>
        public CompletedPurchaseOrders() : base("CompletedPurchaseOrders", "Received Purchase Orders Report", "Received Purchase Orders") { }
    }

    public class CanceledPurchaseOrders : TopCustomers
    {
        /// <summary>
        /// This closes the purchase-order set of list, pending, completed and canceled, which
        /// mirrors the four sales-order classes above.
        /// </summary>
        public CanceledPurchaseOrders() : base("CanceledPurchaseOrders", "Canceled Purchase Orders Report", "Canceled Purchase Orders") { }
    }
}
