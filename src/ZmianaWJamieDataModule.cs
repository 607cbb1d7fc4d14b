/*
 * Keeps one ZmianaWJamie control's values under five keys, copies them between the control and
 * this store, and writes them as one text line. GetDataMap links the location box and the three
 * dimension fields to their keys. GetData and SetData run that map and copy the checkbox
 * separately, because the map does not register it. FillRender formats the stored values.
 */
using System.Windows.Forms;
using Lormebex.Printing;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	public class ZmianaWJamieDataModule :AbstractDataModule
	{
		public static readonly string LOK_KEY = "lok";
		public static readonly string WYM_X_KEY = "wymx";
		public static readonly string WYM_Y_KEY = "wymy";
		public static readonly string WYM_Z_KEY = "wymz";
		public static readonly string PLP_KEY = "plpkey";
		
		public ZmianaWJamieDataModule()
		{
			name = "ZmianaWJamie";
		}

		public override void Initialize()
		{
			base.Initialize ();
			
			this[LOK_KEY] = "";		
			// Dimensions start as doubles so GetDouble can read them before any control data
			// arrives.
			this[WYM_X_KEY] = 0d;
			this[WYM_Y_KEY] = 0d;		
			this[WYM_Z_KEY] = 0d;		
			this[PLP_KEY] = false;
		}


		public override DataMap GetDataMap (Control control)
		{
			DataMap map = new DataMap(this);
			if (control is ZmianaWJamie)
			{
				ZmianaWJamie s = control as ZmianaWJamie;
				map.Register(LOK_KEY, s.Lokalizacja, typeof(string));
				map.Register(WYM_X_KEY, s.WymiaryX, typeof(double));
				map.Register(WYM_Y_KEY, s.WymiaryY, typeof(double));
				map.Register(WYM_Z_KEY, s.WymiaryZ, typeof(double));
			}
			return map;
		}

		public override void GetData(Control control)
		{
			GetDataMap(control).Get();
			
			ZmianaWJamie c = (ZmianaWJamie)control;
			this[PLP_KEY] = c.checkBoxPlp.Checked;			
		}

		public override void SetData(Control control)
		{
			GetDataMap(control).Set();

			ZmianaWJamie c = (ZmianaWJamie)control;
			c.checkBoxPlp.Checked = GetBool(PLP_KEY);
		}

		public override Render FillRender(Render render)
		{
			render.Write("lokalizacja: " + GetString(LOK_KEY));
			// Each dimension is formatted with INV and joined by non-breaking spaces, so X=12.5,
			// Y=8, Z=0 prints as 12.5 mm x 8 mm x 0 mm and stays on one line.
			render.Write(", wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");
			if(GetBool(PLP_KEY))
			{
				render.Write(", najpewniej polip(y) endometrialny(e)");
			}
			render.NewLine();
			
			return render;
		}
	}
}
