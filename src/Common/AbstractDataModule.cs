using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>
	/// A form section's values, kept by key; the module copies them to and from its section and
	/// writes them into the report.
	/// </summary>
	public abstract class AbstractDataModule
	{
		/// <summary>
		/// The culture that numbers are written into the report with.
		/// </summary>
		protected static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		protected string name;
		private Hashtable values = new Hashtable();

		/// <summary>
		/// Clears the values; a subclass then sets its defaults.
		/// </summary>
		public virtual void Initialize()
		{
			values.Clear();
		}

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public string GetString(string key)
		{
			return (string)this[key];
		}

		public double GetDouble(string key)
		{
			return (double)this[key];
		}

		public bool GetBool(string key)
		{
			return (bool)this[key];
		}

		public abstract DataMap GetDataMap(Control control);

		public abstract void GetData(Control control);

		public abstract void SetData(Control control);

		public abstract Render FillRender(Render render);
	}
}
