using System;
using System.Windows.Forms;
using Lormebex.Ginekologia;
using Lormebex.Printing;

namespace Lormebex.Example
{
	/// <summary>
	/// Hosts the section in a window; when the window closes, writes its report line to standard output.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			ZmianaWJamieDataModule module = new ZmianaWJamieDataModule();
			module.Initialize();
			ZmianaWJamie section = new ZmianaWJamie();
			Form form = new Form();
			form.Text = "Zmiana w jamie";
			form.ClientSize = section.Size;
			form.Controls.Add(section);
			module.SetData(section);
			form.FormClosing += delegate
			{
				module.GetData(section);
				Console.Write(module.FillRender(new Render()).ToString());
			};
			Application.Run(form);
		}
	}
}
