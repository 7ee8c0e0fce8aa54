/*
 * Previews every report window that vellenoMain holds and checks the page text prepared by its
 * FastReport Report. Each report must show its window title and a first page number. It must also
 * show a value its SQL selects and must not show one it leaves out. The windows are found by
 * reflection as every instance field whose type derives from TopCustomers, and expected values are
 * looked up by field name, so an unknown field fails with a missing key. Two further tests use
 * CustomerList to check the page number checkbox and a custom logo.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FastReport;
using Xunit;

namespace VelroBex.Tests
{
    public class ReportTests
    {
        /// <summary>Per report window of vellenoMain: a value its SQL selects and one it leaves out (null: none).</summary>
        static readonly Dictionary<string, (string Present, string Absent)> expected = new Dictionary<string, (string, string)>
        {
            // A null Absent means nothing is expected to be left out. The split lines never hold
            // null, so Contains(null) is false and that check always passes.
            ["customerListReport"] = ("Linden Lamps", null),
            ["topCustomersListReport"] = ("Alder Books", "Kauri Kitchens"),
            ["customerOrdersReport"] = ("Kauri Kitchens", "Linden Lamps"),
            ["vendorListReport"] = ("Lumen Parts", null),
            ["topVendorsListReport"] = ("Apex Paper", "Krona Wholesale"),
            ["vendorOrdersListReport"] = ("Krona Wholesale", "Lumen Parts"),
            ["employeeListReport"] = ("Sue Dunn", null),
            ["employeeSalesReport"] = ("3700.00", "Sue Dunn"),
            ["companyDetailsReport"] = ("12 Market Street, Springfield", null),
            ["companyMailingLabelsReport"] = ("12 Vale Close", null),
            ["companyBalanceSheetReport"] = ("2790.00", null),
            ["itemsListReport"] = ("Floppy Disk", "Fax Roll"),
            ["itemPriceListReport"] = ("2.50", "3.00"),
            ["productCatalogReport"] = ("Pencil", "Floppy Disk"),
            ["barcodeListReport"] = ("4006381333931", "9780201379624"),
            ["itemCategoryListReport"] = ("Stationery", "Media"),
            ["itemCategorySalesListReport"] = ("1800.00", "6800.00"),
            ["itemCategoryInactiveListReport"] = ("Fax Roll", "Pencil"),
            ["storeListReport"] = ("North Warehouse", null),
            ["itemStoreListReport"] = ("Floppy Disk", "Fax Roll"),
            ["inventoryReorderListReport"] = ("Stapler", "Pencil"),
            ["transferBetweenStoresListReport"] = ("Notebook", "Stapler"),
            ["salesOrdersListReport"] = ("canceled", null),
            ["pendingSalesOrdersList"] = ("pending", "completed"),
            ["completedSalesOrdersList"] = ("completed", "pending"),
            ["canceledSalesOrdersList"] = ("canceled", "completed"),
            ["purchaseOrdersListReport"] = ("canceled", null),
            ["pendingPurchaseOrdersListReport"] = ("pending", "received"),
            ["completedPurchaseOrdersList"] = ("received", "canceled"),
            ["canceledPurchaseOrdersList"] = ("canceled", "received"),
        };

        /// <summary>Opens the window, clicks View Report, closes the preview and returns the prepared lines.</summary>
        static string[] View(TopCustomers window)
        {
            window.Show();
            Application.DoEvents();
            // The preview's ShowDialog blocks OKButton's click until the queued Close answer
            // dismisses it.
            var closePreview = TestSupport.AnswerNextDialog("Close");
            TestSupport.Field<Button>(window, "OKButton").PerformClick();
            closePreview();
            // PreparedTexts holds one string per page, with object texts joined by \n. Joining the
            // pages and splitting again gives one entry per text line, whatever page it fell on.
            return string.Join("\n", TestSupport.Field<Report>(window, "report1").PreparedTexts).Split('\n');
        }

        [Fact]
        public void EveryReportWindowPreviewsTheRowsOfItsTitle()
        {
            TestSupport.UseFreshDatabase();
            using (vellenoMain main = new vellenoMain())
            {
                FieldInfo[] windows = typeof(vellenoMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => typeof(TopCustomers).IsAssignableFrom(f.FieldType)).ToArray();
                // Thirty report windows are expected. A window added to vellenoMain also needs an
                // entry in expected, or the lookup below throws.
                Assert.Equal(30, windows.Length);
                foreach (FieldInfo field in windows)
                {
                    var window = (TopCustomers)field.GetValue(main);
                    string[] lines = View(window);
                    window.Close();

                    // Prepare fills [Page#] with the count of pages so far, which is 1 while the
                    // first page is laid out, so a page number text there reads Page 1.
                    Assert.True(lines.Contains(window.Text) && lines.Contains("Page 1"), field.Name);
                    Assert.True(lines.Contains(expected[field.Name].Present), field.Name);
                    // field.Name is passed as the assertion message so a failure names the window.
                    Assert.False(lines.Contains(expected[field.Name].Absent), field.Name);
                }
            }
        }

        [Fact]
        public void PageNumbersOffHideThePageNumber()
        {
            TestSupport.UseFreshDatabase();
            using (var window = new CustomerList())
            {
                window.Show();
                // Unchecking the box is expected to leave the page number object invisible.
                // Prepare skips invisible text objects, so no Page 1 line is produced.
                TestSupport.Field<CheckBox>(window, "PageNumberCheckBox").Checked = false;

                Assert.DoesNotContain("Page 1", View(window));
            }
        }

        [Fact]
        public void CustomLogoReplacesTheDefaultLogo()
        {
            TestSupport.UseFreshDatabase();
            using (var window = new CustomerList())
            using (var logo = new Bitmap(4, 4))
            {
                window.Show();
                // Choosing the custom logo is expected to pass the picture box's image to the
                // mainLogo PictureObject, replacing whatever its ImageLocation loaded.
                TestSupport.Field<RadioButton>(window, "CustomLogoRadioButton").Checked = true;
                TestSupport.Field<PictureBox>(window, "CustomLogoImage").Image = logo;
                View(window);

                Report report = TestSupport.Field<Report>(window, "report1");
                // Assert.Same requires the very Bitmap instance set on the picture box, not an
                // equal copy.
                Assert.Same(logo, ((PictureObject)report.FindObject("mainLogo")).Image);
            }
        }
    }
}
