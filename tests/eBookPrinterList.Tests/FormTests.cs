/*
 * Checks that starting the application builds the printer list form as its main window, and that
 * Exit hides and disposes it. Tests run one at a time because they share the form's default
 * instance and the process-wide WMI_DATA setting.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eBookPrinterList.Tests
{
	public class FormTests
	{
		/// <summary>
		/// Calling the protected OnCreateMainForm here sets MainForm without calling Run or
		/// starting a message loop.
		/// </summary>
		private class App : My.MyApplication
		{
			internal Form CreateMainForm()
			{
				OnCreateMainForm();
				return MainForm;
			}
		}

		[Fact]
		public void StartOpensThePrinterListWindow()
		{
			Form form = new App().CreateMainForm();
			Assert.Same(My.MyProject.Forms.Form1, form);
			Form1 form1 = (Form1)form;
			Assert.Equal("eBook Reader Printer List", form1.Text);
			Assert.Contains(form1.ListView1, form1.Controls.Cast<Control>());
			Assert.Equal("Exit", form1.cmdExit.Text);
			// Clears the shared default instance so later tests get a new form.
			My.MyProject.Forms.Form1 = null;
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Form1 form = new Form1();
			form.Show();
			form.cmdExit.PerformClick();
			Assert.False(form.Visible);
			Assert.True(form.IsDisposed);
		}
	}
}
