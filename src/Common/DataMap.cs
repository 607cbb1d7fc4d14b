using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Binds a data module's keys to its section's fields and copies the values between them.
	/// </summary>
	public class DataMap
	{
		private AbstractDataModule module;
		private ArrayList keys = new ArrayList();
		private ArrayList controls = new ArrayList();
		private ArrayList types = new ArrayList();

		public DataMap(AbstractDataModule module)
		{
			this.module = module;
		}

		public void Register(string key, Control control, Type type)
		{
			keys.Add(key);
			controls.Add(control);
			types.Add(type);
		}

		/// <summary>
		/// Shows each registered value in its field, as text in the current culture.
		/// </summary>
		public void Set()
		{
			for (int i = 0; i < keys.Count; i++)
			{
				((Control)controls[i]).Text = Convert.ToString(module[(string)keys[i]], CultureInfo.CurrentCulture);
			}
		}

		/// <summary>
		/// Reads each field back into the module; a number that does not parse leaves the value as it was.
		/// </summary>
		public void Get()
		{
			for (int i = 0; i < keys.Count; i++)
			{
				string text = ((Control)controls[i]).Text;
				if ((Type)types[i] == typeof(double))
				{
					double value;
					if (NumericTextBox.TryParse(text, true, out value))
					{
						module[(string)keys[i]] = value;
					}
				}
				else
				{
					module[(string)keys[i]] = text;
				}
			}
		}
	}
}
