/*
 * Feeds the printer listing tab-separated Win32_Printer rows from a temporary folder named by
 * WMI_DATA, then reads ListView1's item texts after showing the form. UsePrinters must run before
 * the form loads, because Load reads the data then.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eBookPrinterList.Tests
{
	public class ListingTests
	{
		// Points WMI_DATA at a new folder holding these Win32_Printer lines (none: no file).
		private static void UsePrinters(params string[] lines)
		{
			// A new GUID folder gives each test its own data and no leftover file.
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			if (lines.Length > 0)
			{
				File.WriteAllLines(Path.Combine(folder, "Win32_Printer.tsv"), lines);
			}
			Environment.SetEnvironmentVariable("WMI_DATA", folder);
		}

		// Shows the form, whose Load fills ListView1, and returns the list's items.
		private static string[] ShownItems()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				return form.ListView1.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
			}
		}

		[Fact]
		public void ListsEachPrinterWithItsMarksThenTheSummary()
		{
			UsePrinters(
				"Name\tDriverName\tAttributes",
				"Office\tLaser Driver\t4",
				"Hall\tInkjet Driver\t64",
				"Writer\tAdobe PDF Converter\t516",
				"No Attributes\tInkjet Driver\t",
				"Too Big\tInkjet Driver\t4294967295");
			// Attributes 4 and 516 both contain the value 4 and get "- Default", while 64 does
			// not. The blank value and 4294967295 get no mark. Writer is the only row marked (N),
			// which gives 4 valid and 1 invalid.
			Assert.Equal(new[] {
				"Office (Laser Driver) (Y) - Default",
				"Hall (Inkjet Driver) (Y)",
				"Writer (Adobe PDF Converter) (N) - Default",
				"No Attributes (Inkjet Driver) (Y)",
				"Too Big (Inkjet Driver) (Y)",
				"4 valid printers found, \r\n\r\n1 invalid printers found" }, ShownItems());
		}

		[Fact]
		public void NoPrintersLeavesTheMessageAndListsOnlyIt()
		{
			// With no file the call returns false, leaves sMsg unchanged, and the list holds one
			// empty item.
			UsePrinters();
			string sMsg = "as passed";
			Assert.False(new Form1().PopulatePrintersComboWMI(ref sMsg));
			Assert.Equal("as passed", sMsg);
			Assert.Equal(new[] { "" }, ShownItems());
		}

		[Fact]
		public void AFailureListsTheExceptionMessage()
		{
			// Without a Name column the read fails, and the failure text becomes the only item.
			UsePrinters("DriverName\tAttributes", "Laser Driver\t4");
			string sMsg = "";
			Assert.False(new Form1().PopulatePrintersComboWMI(ref sMsg));
			Assert.NotEqual("", sMsg);
			Assert.Equal(new[] { sMsg }, ShownItems());
		}

		[Fact]
		public void ValidatePrinterNameRejectsWritersInAnyCaseAndNull()
		{
			Form1 form = new Form1();
			Assert.True(form.ValidatePrinterName("Office Laser"));
			Assert.False(form.ValidatePrinterName("Shared FAX"));
			// Null is expected to return false rather than throw.
			Assert.False(form.ValidatePrinterName(null));
		}
	}
}
