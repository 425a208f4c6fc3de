/*
 * Lists the machine's printers when the form loads. It queries WMI Win32_Printer and adds one item
 * per printer as "name (driver) (Y|N)", plus " - Default" when attribute flag 4 is set. A final
 * item gives the valid and invalid counts. A printer is Y only when both its name and its driver
 * name pass ValidatePrinterName.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace eBookPrinterList
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}

		internal bool PopulatePrintersComboWMI(ref string sMsg)
		{
			ManagementObjectCollection ManagementObjectCollection = null;
			ManagementObjectSearcher ManagementObjectSearcher = null;
			string strPrinterName;
			string strDriverName;
			int iAttributes;
			int iValid;
			int iInvalid;
			bool bDefault = false;
			try
			{
				// Clearing first means a repeat call replaces the list instead of appending to it.
				ListView1.Items.Clear();
				iValid = 0;
				iInvalid = 0;
				ManagementObjectSearcher = new ManagementObjectSearcher("Select * from Win32_Printer");
				ManagementObjectCollection = ManagementObjectSearcher.Get();
				// An empty result returns false without setting sMsg, so the caller's value stays
				// as it was.
				if (ManagementObjectCollection.Count <= 0)
				{
					return false;
				}
				foreach (ManagementObject objPrinter in ManagementObjectCollection)
				{
					strPrinterName = Conversions.ToString(objPrinter["Name"]);
					strDriverName = Conversions.ToString(objPrinter["DriverName"]);
					// The non-short-circuit | runs both checks. Failing either one marks the
					// printer N.
					if (!ValidatePrinterName(strPrinterName) | !ValidatePrinterName(strDriverName))
					{
						iInvalid += 1;
						// With name "Office" and driver "Generic PDF", the item becomes "Office
						// (Generic PDF) (N)".
						strPrinterName = strPrinterName + " (" + strDriverName + ") (N)";
						try
						{
							bDefault = false;
							// The flag 4 in Win32_Printer Attributes marks the default printer. If the
							// property is missing or cannot be converted, the catch leaves
							// bDefault false.
							// Convert.ToInt32 throws if the uint value is above int.MaxValue,
							// which the catch treats as not default.
							iAttributes = Convert.ToInt32(Convert.ToUInt32(objPrinter["Attributes"]));
							// Attributes 12 gives 12 & 4 = 4, so the printer is default;
							// Attributes 8 gives 0, so it is not.
							if ((iAttributes & 4) == 4)
							{
								bDefault = true;
							}
						}
						catch (Exception)
						{
						}
						if (bDefault)
						{
							strPrinterName += " - Default";
						}
					}
					else
					{
						strPrinterName = strPrinterName + " (" + strDriverName + ") (Y)";
						iValid += 1;
						try
						{
							bDefault = false;
							iAttributes = Convert.ToInt32(Convert.ToUInt32(objPrinter["Attributes"]));
							if ((iAttributes & 4) == 4)
							{
								bDefault = true;
							}
						}
						catch (Exception)
						{
						}
						if (bDefault)
						{
							strPrinterName += " - Default";
						}
					}
					ListView1.Items.Add(strPrinterName);
					// Each printer object is disposed once its text has been added.
					objPrinter.Dispose();
				}
				// The counts go in as one list item, with the two line breaks embedded in its
				// text.
				sMsg = iValid + " valid printers found, " + Constants.vbCrLf + Constants.vbCrLf + iInvalid + " invalid printers found";
				return true;
			}
			catch (Exception ex)
			{
				sMsg = ex.Message;
				return false;
			}
			finally
			{
				// This runs on the early return, on success and on error. The ?. handles an
				// exception thrown before either object was assigned.
				ManagementObjectCollection?.Dispose();
				ManagementObjectSearcher?.Dispose();
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			string sMsg = "";
			try
			{
				// The return value is ignored. On failure sMsg holds the exception message, and
				// that is what gets listed.
				PopulatePrintersComboWMI(ref sMsg);
				ListView1.Items.Add(sMsg);
			}
			catch (Exception ex)
			{
				// Reached only for exceptions raised outside PopulatePrintersComboWMI's own catch,
				// such as from Items.Add.
				MessageBox.Show(ex.Message, "Error Getting List of Printers", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		internal bool ValidatePrinterName(string strPrinterName)
		{
			bool ValidatePrinterNameRet = false;
			try
			{
				// Valid means none of the thirteen substrings appears anywhere, ignoring case.
				// "Office Fax" contains "fax" and fails. A null argument throws inside the try and
				// yields false.
				if (strPrinterName.IndexOf("pdf", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("adobe", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("acrobat", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("xps", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("microsoft", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("postscript", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("svg", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("xml", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("paperport", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("snagit", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("snag-it", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("Default Host", StringComparison.InvariantCultureIgnoreCase) == -1 & strPrinterName.IndexOf("fax", StringComparison.InvariantCultureIgnoreCase) == -1)
				{
					ValidatePrinterNameRet = true;
				}
			}
			catch (Exception)
			{
			}
			return ValidatePrinterNameRet;
		}

		private void cmdExit_Click(object sender, EventArgs e)
		{
			// Closing this main form ends the app, because MyApplication shuts down after the main
			// form closes.
			Close();
		}
	}
}
