/*
 * Under the Polish culture, these tests check that the section builds and shows its controls in a
 * window, that its numeric field flags text that is not a number, and that the module shows its
 * values in the section, reads them back and writes them into the report line. xUnit makes a new
 * instance for each test, so every test starts from a fresh module and section.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Ginekologia;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class ZmianaWJamieTests
	{
		private ZmianaWJamieDataModule module = new ZmianaWJamieDataModule();
		private ZmianaWJamie section = new ZmianaWJamie();

		public ZmianaWJamieTests()
		{
			// Polish writes decimals with a comma, so "12,5" parses in the fields and "12.5" does
			// not.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
			module.Initialize();
		}

		private void TypeIntoSection(string lok, string x, string y, string z, bool plp)
		{
			section.Lokalizacja.Text = lok;
			section.WymiaryX.Text = x;
			section.WymiaryY.Text = y;
			section.WymiaryZ.Text = z;
			section.checkBoxPlp.Checked = plp;
		}

		[Fact]
		public void SectionShowsItsFieldsAndLabelsInAWindow()
		{
			using (Form form = new Form())
			{
				form.Controls.Add(section);
				form.Show();
				Assert.Equal(10, section.Controls.Count);
				foreach (Control c in section.Controls)
				{
					Assert.True(c.Visible && c.IsHandleCreated, c.Name);
				}
			}
		}

		[Fact]
		public void NumericFieldFlagsTextThatIsNotANumber()
		{
			NumericTextBox x = section.WymiaryX;
			Assert.Equal(SystemColors.Window, x.BackColor);
			// Each bad text is followed by "12,5", so every pass starts from a valid number and
			// shows the color changing back.
			foreach (string bad in new string[] { "4x", "", "12.5" })
			{
				x.Text = bad;
				Assert.Equal(Color.Tomato, x.BackColor);
				x.Text = "12,5";
				Assert.Equal(SystemColors.Window, x.BackColor);
			}
			// Without AllowFloat, TryParse uses NumberStyles.Integer, which rejects the decimal
			// comma.
			x.AllowFloat = false;
			x.Text = "12";
			Assert.Equal(SystemColors.Window, x.BackColor);
			x.Text = "12,5";
			Assert.Equal(Color.Tomato, x.BackColor);
		}

		[Fact]
		public void SetDataShowsTheModuleValues()
		{
			module.SetData(section);
			// After Initialize, the text key is empty and the three sizes are zero.
			Assert.Equal(new string[] { "", "0", "0", "0" }, new string[] { section.Lokalizacja.Text, section.WymiaryX.Text, section.WymiaryY.Text, section.WymiaryZ.Text });
			Assert.False(section.checkBoxPlp.Checked);

			module[ZmianaWJamieDataModule.LOK_KEY] = "trzon";
			module[ZmianaWJamieDataModule.WYM_X_KEY] = 12.5;
			module[ZmianaWJamieDataModule.PLP_KEY] = true;
			module.SetData(section);
			Assert.Equal("trzon", section.Lokalizacja.Text);
			// DataMap.Set writes numbers in the current culture, so 12.5 shows as "12,5".
			Assert.Equal("12,5", section.WymiaryX.Text);
			Assert.True(section.checkBoxPlp.Checked);
		}

		[Fact]
		public void GetDataReadsTheSectionBack()
		{
			TypeIntoSection("dno macicy", "12,5", "4", "3", true);
			module.GetData(section);
			Assert.Equal("dno macicy", module.GetString(ZmianaWJamieDataModule.LOK_KEY));
			Assert.Equal(12.5, module.GetDouble(ZmianaWJamieDataModule.WYM_X_KEY));
			Assert.Equal(4.0, module.GetDouble(ZmianaWJamieDataModule.WYM_Y_KEY));
			Assert.Equal(3.0, module.GetDouble(ZmianaWJamieDataModule.WYM_Z_KEY));
			Assert.True(module.GetBool(ZmianaWJamieDataModule.PLP_KEY));

			// DataMap.Get keeps the old value when a number does not parse, so "4x" and "" leave 4
			// and 3 in the module.
			section.WymiaryY.Text = "4x";
			section.WymiaryZ.Text = "";
			module.GetData(section);
			Assert.Equal(4.0, module.GetDouble(ZmianaWJamieDataModule.WYM_Y_KEY));
			Assert.Equal(3.0, module.GetDouble(ZmianaWJamieDataModule.WYM_Z_KEY));
		}

		[Fact]
		public void FillRenderWritesTheReportLine()
		{
			TypeIntoSection("dno macicy", "12,5", "4", "3", true);
			module.GetData(section);
			// Non-breaking spaces join each number to its unit, and 12.5 is written with a dot.
			// The polyp phrase is added only while the checkbox is checked.
			Assert.Equal("lokalizacja: dno macicy, wymiary: 12.5\u00A0mm\u00A0x\u00A04\u00A0mm\u00A0x\u00A03\u00A0mm, najpewniej polip(y) endometrialny(e)" + Environment.NewLine, module.FillRender(new Render()).ToString());

			section.checkBoxPlp.Checked = false;
			module.GetData(section);
			Assert.Equal("lokalizacja: dno macicy, wymiary: 12.5\u00A0mm\u00A0x\u00A04\u00A0mm\u00A0x\u00A03\u00A0mm" + Environment.NewLine, module.FillRender(new Render()).ToString());
		}
	}
}
