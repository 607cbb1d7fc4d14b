using System;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// The report being written, line by line.
	/// </summary>
	public class Render
	{
		private StringBuilder text = new StringBuilder();

		/// <summary>
		/// Adds text to the current line.
		/// </summary>
		public void Write(string s)
		{
			text.Append(s);
		}

		/// <summary>
		/// Ends the current line.
		/// </summary>
		public void NewLine()
		{
			text.Append(Environment.NewLine);
		}

		/// <summary>
		/// All that was written.
		/// </summary>
		public override string ToString()
		{
			return text.ToString();
		}
	}
}
