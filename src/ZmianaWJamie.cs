/*
 * Lays out a location text box, X, Y and Z dimension fields in millimetres and a polyp checkbox,
 * exposing them as public fields that ZmianaWJamieDataModule reads and writes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	public class ZmianaWJamie : System.Windows.Forms.UserControl
	{
		public Lormebex.Common.NumericTextBox WymiaryY;
		/// <summary>
		/// The X field sits first in tab order at the left.
		/// </summary>
		public Lormebex.Common.NumericTextBox WymiaryX;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox Lokalizacja;
		private System.Windows.Forms.Label label;
		public System.Windows.Forms.CheckBox checkBoxPlp;
    /// <summary>
    /// With TabIndex 11, Z is reached after the checkbox, so tabbing goes location, X, Y, checkbox,
    /// then Z.
    /// </summary>
    public Lormebex.Common.NumericTextBox WymiaryZ;
    private System.Windows.Forms.Label label1;
    /// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ZmianaWJamie()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit dispose, not from a finalizer call.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
      WymiaryY = new Lormebex.Common.NumericTextBox();
      WymiaryX = new Lormebex.Common.NumericTextBox();
      label6 = new System.Windows.Forms.Label();
      label5 = new System.Windows.Forms.Label();
      label4 = new System.Windows.Forms.Label();
      Lokalizacja = new System.Windows.Forms.TextBox();
      label = new System.Windows.Forms.Label();
      checkBoxPlp = new System.Windows.Forms.CheckBox();
      WymiaryZ = new Lormebex.Common.NumericTextBox();
      label1 = new System.Windows.Forms.Label();
      SuspendLayout();
      // 
      // WymiaryY
      // 
      WymiaryY.AllowFloat = true;
      WymiaryY.BackColor = System.Drawing.SystemColors.Window;
      WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
      WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
      WymiaryY.Location = new System.Drawing.Point(145, 24);
      WymiaryY.MaxLength = 20;
      WymiaryY.Name = "WymiaryY";
      WymiaryY.Size = new System.Drawing.Size(40, 20);
      WymiaryY.TabIndex = 3;
      WymiaryY.Text = "0";
      WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // WymiaryX
      // 
      WymiaryX.AllowFloat = true;
      WymiaryX.BackColor = System.Drawing.SystemColors.Window;
      WymiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
      WymiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
      WymiaryX.Location = new System.Drawing.Point(63, 24);
      WymiaryX.MaxLength = 20;
      WymiaryX.Name = "WymiaryX";
      WymiaryX.Size = new System.Drawing.Size(40, 20);
      WymiaryX.TabIndex = 1;
      WymiaryX.Text = "0";
      WymiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label6
      // 
      label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      label6.Location = new System.Drawing.Point(270, 28);
      label6.Name = "label6";
      label6.Size = new System.Drawing.Size(21, 20);
      label6.TabIndex = 4;
      label6.Text = "mm";
      label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      label5.Location = new System.Drawing.Point(106, 28);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(33, 20);
      label5.TabIndex = 2;
      label5.Text = "mm   X";
      label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      label4.Location = new System.Drawing.Point(8, 28);
      label4.Name = "label4";
      label4.Size = new System.Drawing.Size(48, 23);
      label4.TabIndex = 9;
      label4.Text = "wymiary";
      label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Lokalizacja
      // 
      Lokalizacja.Location = new System.Drawing.Point(64, 0);
      Lokalizacja.MaxLength = 1000;
      Lokalizacja.Name = "Lokalizacja";
      Lokalizacja.Size = new System.Drawing.Size(440, 20);
      Lokalizacja.TabIndex = 0;
      // 
      // label
      // 
      label.FlatStyle = System.Windows.Forms.FlatStyle.System;
      label.Location = new System.Drawing.Point(8, 4);
      label.Name = "label";
      label.Size = new System.Drawing.Size(64, 23);
      label.TabIndex = 7;
      label.Text = "lokalizacja";
      label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // checkBoxPlp
      // 
      checkBoxPlp.Location = new System.Drawing.Point(309, 24);
      checkBoxPlp.Name = "checkBoxPlp";
      checkBoxPlp.Size = new System.Drawing.Size(195, 24);
      checkBoxPlp.TabIndex = 5;
      checkBoxPlp.Text = "najpewniej polip(y) endometrialny(e)";
      // 
      // WymiaryZ
      // 
      WymiaryZ.AllowFloat = true;
      WymiaryZ.BackColor = System.Drawing.SystemColors.Window;
      WymiaryZ.DefaultBgColor = System.Drawing.SystemColors.Window;
      WymiaryZ.InvalidValueColor = System.Drawing.Color.Tomato;
      WymiaryZ.Location = new System.Drawing.Point(225, 24);
      WymiaryZ.MaxLength = 20;
      WymiaryZ.Name = "WymiaryZ";
      WymiaryZ.Size = new System.Drawing.Size(40, 20);
      WymiaryZ.TabIndex = 11;
      WymiaryZ.Text = "0";
      WymiaryZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label1
      // 
      label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      label1.Location = new System.Drawing.Point(187, 28);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(44, 16);
      label1.TabIndex = 10;
      label1.Text = "mm   X";
      label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ZmianaWJamie
      // 
      Controls.Add(WymiaryZ);
      Controls.Add(label1);
      Controls.Add(checkBoxPlp);
      Controls.Add(WymiaryY);
      Controls.Add(WymiaryX);
      Controls.Add(label6);
      Controls.Add(label5);
      Controls.Add(label4);
      Controls.Add(Lokalizacja);
      Controls.Add(label);
      Name = "ZmianaWJamie";
      Size = new System.Drawing.Size(512, 48);
      ResumeLayout(false);
      PerformLayout();

    }
	}
}
