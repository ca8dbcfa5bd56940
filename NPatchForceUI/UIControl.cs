/*
 * A Windows Forms control that edits one plugin's settings, a hot key and a one-decimal numeric
 * factor, and exchanges them with the host as one XML string. Reading Config builds the string
 * from the current control values through GetXmlConfig. Assigning Config parses the string through
 * LoadXml and copies the attributes back into the controls.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using DXCTPlugin;
using System.ComponentModel;




namespace NPatchForceUI
{
	public class UIControl : System.Windows.Forms.UserControl, IUIControl
	{
		private System.Windows.Forms.TextBox textBoxHotKey;
		private System.Windows.Forms.Label labelHotKey;
		private System.Windows.Forms.Label labelSegments;
		private System.Windows.Forms.NumericUpDown numericUpDownSegments;
		private System.ComponentModel.Container components = null;
	    
		public UIControl()
		{
			InitializeComponent();
		}

 		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

#region IUIControl Members
        public string Config
        {
            get
            {
                return GetXmlConfig();
            }            
            set
            {
                LoadXml(value);
			}

        }
#endregion
        protected void LoadXml(string xml)
		{
			// Any parse or conversion error is swallowed, so fields set before the failing step
			// keep their new values: a valid HotKey followed by an unparsable Factor updates only
			// the text box.
			try
			{
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
				xmlDocument.LoadXml(xml);
				System.Xml.XmlElement root = xmlDocument.DocumentElement;

                if(root == null) return;

				// GetAttribute returns an empty string when HotKey is absent, which clears the
				// text box.
				this.textBoxHotKey.Text = root.GetAttribute("HotKey");
				if(root.HasAttribute("Factor"))
				{
					// The invariant culture makes "1.5" parse the same way in every locale,
					// matching how GetXmlConfig writes it.
					this.numericUpDownSegments.Value = Convert.ToDecimal(root.GetAttribute("Factor"), System.Globalization.CultureInfo.InvariantCulture);
				}
				else
				{
					// An absent Factor resets the field to 0 instead of keeping the earlier value.
					this.numericUpDownSegments.Value = 0;
				}
			}
            catch(System.Exception)
            {
            }

		}

		
		/// <summary>
		/// Hot key "f" with factor 1.5 yields &lt;Plugin Type="NPatchForce" HotKey="F" Factor="1.5"
		/// /&gt;, because the hot key is upper-cased.
		/// </summary>
		protected string GetXmlConfig()
		{
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
            System.Xml.XmlElement root = xmlDocument.CreateElement("Plugin");

            root.SetAttribute("Type", "NPatchForce");
            root.SetAttribute("HotKey", this.textBoxHotKey.Text.ToUpper()); 
			root.SetAttribute("Factor", this.numericUpDownSegments.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            xmlDocument.AppendChild(root);


            return xmlDocument.InnerXml;
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxHotKey = new System.Windows.Forms.TextBox();
			this.labelHotKey = new System.Windows.Forms.Label();
			this.labelSegments = new System.Windows.Forms.Label();
			this.numericUpDownSegments = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSegments)).BeginInit();
			this.SuspendLayout();
			// 
			// textBoxHotKey
			// 
			this.textBoxHotKey.Location = new System.Drawing.Point(96, 8);
			this.textBoxHotKey.Name = "textBoxHotKey";
			this.textBoxHotKey.Size = new System.Drawing.Size(48, 20);
			this.textBoxHotKey.TabIndex = 3;
			this.textBoxHotKey.Text = "";
			// 
			// labelHotKey
			// 
			this.labelHotKey.Location = new System.Drawing.Point(8, 8);
			this.labelHotKey.Name = "labelHotKey";
			this.labelHotKey.Size = new System.Drawing.Size(48, 23);
			this.labelHotKey.TabIndex = 2;
			this.labelHotKey.Text = "HotKey";
			// 
			// labelSegments
			// 
			this.labelSegments.Location = new System.Drawing.Point(8, 40);
			this.labelSegments.Name = "labelSegments";
			this.labelSegments.Size = new System.Drawing.Size(72, 23);
			this.labelSegments.TabIndex = 4;
			this.labelSegments.Text = "Segements:";
			// 
			// numericUpDownSegments
			// 
			this.numericUpDownSegments.DecimalPlaces = 1;
			this.numericUpDownSegments.Increment = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					65536});
			this.numericUpDownSegments.Location = new System.Drawing.Point(96, 32);
			this.numericUpDownSegments.Name = "numericUpDownSegments";
			this.numericUpDownSegments.Size = new System.Drawing.Size(56, 20);
			this.numericUpDownSegments.TabIndex = 5;
			// 
			// UIControl
			// 
			this.Controls.Add(this.numericUpDownSegments);
			this.Controls.Add(this.labelSegments);
			this.Controls.Add(this.textBoxHotKey);
			this.Controls.Add(this.labelHotKey);
			this.Name = "UIControl";
			this.Size = new System.Drawing.Size(305, 215);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSegments)).EndInit();
			this.ResumeLayout(false);

		}

	}
}
