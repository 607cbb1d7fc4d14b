using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a number: while its text is not one, its background is InvalidValueColor.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat { get; set; }

		public Color DefaultBgColor { get; set; }

		public Color InvalidValueColor { get; set; }

		protected override void OnTextChanged(EventArgs e)
		{
			double value;
			BackColor = TryParse(Text, AllowFloat, out value) ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}

		/// <summary>
		/// Parses a number in the current culture: a decimal one with allowFloat, else a whole one.
		/// </summary>
		internal static bool TryParse(string text, bool allowFloat, out double value)
		{
			NumberStyles style = allowFloat ? NumberStyles.Float : NumberStyles.Integer;
			return double.TryParse(text, style, CultureInfo.CurrentCulture, out value);
		}
	}
}
