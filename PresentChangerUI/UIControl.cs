/*
 * A WinForms user control that edits a set of presentation settings and converts them to and from
 * an XML string through Config. Setting Config parses the XML and copies each attribute of the
 * root element into a text box or a combo selection. Reading Config builds a new "Plugin" element
 * from the current control state, and it leaves out empty fields and the "no override" selections.
 * Loading and saving both depend on the combo item order set up in the constructor, because they
 * exchange list indexes rather than item text.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin;
using meldaren;

namespace PresentChangerUI
{
	public class UIControl : System.Windows.Forms.UserControl, IUIControl
	{
		#region Class Variables

		// Controls.
		private System.Windows.Forms.Label labelWidth;
		private System.Windows.Forms.Label labelHeight;
		private System.Windows.Forms.Label labelFormat;
		private System.Windows.Forms.Label labelCount;
		private System.Windows.Forms.Label labelAAType;
		private System.Windows.Forms.Label labelAAQuality;
		private System.Windows.Forms.Label labelZBuffer;
		private System.Windows.Forms.TextBox textBoxWidth;
		private System.Windows.Forms.TextBox textBoxHeight;
		private System.Windows.Forms.TextBox textBoxCount;
		private System.Windows.Forms.ComboBox comboBoxZBuffer;
		private System.Windows.Forms.ComboBox comboBoxFormat;
		private System.Windows.Forms.ComboBox comboBoxAAType;
		private System.Windows.Forms.TextBox textBoxAAQuality;
		private System.Windows.Forms.Label labelRefreshRate;
		private System.Windows.Forms.TextBox textBoxRefreshRate;
		private System.Windows.Forms.Label labelHz;
		private System.Windows.Forms.Label labelBackbuffer;
		private System.Windows.Forms.Label labelMultisample;
		private System.Windows.Forms.Label labelDisplay;
		private ToolTipLibrary.BallonToolTip ballonToolTip;
		private System.Windows.Forms.ComboBox comboBoxVSync;
		private System.Windows.Forms.Label labelVSYNC;
		private System.Windows.Forms.Label labelSwap;
		private System.Windows.Forms.ComboBox comboBoxSwap;
		private System.ComponentModel.IContainer components;

		#endregion

		/// <summary>
		/// InitializeComponent must run first because it creates the controls that the later steps
		/// fill. Enum.GetNames and Enum.GetValues return entries in the same order, so a combo
		/// index here is also a position in GetValues, which GetEnumValueIndex relies on.
		/// </summary>
		public UIControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			meldaren.Resources.ResourceManager resourceManager = new meldaren.Resources.ResourceManager(typeof(UIControl));
			resourceManager.SetPropertiesFromResources(this.Controls, this.ballonToolTip);

			comboBoxFormat.Items.AddRange(Enum.GetNames(typeof(BackBufferFormats)));
			comboBoxZBuffer.Items.AddRange(Enum.GetNames(typeof(DepthBufferFormats)));

			this.comboBoxFormat.SelectedIndex = 0;
			this.comboBoxZBuffer.SelectedIndex = 0;
			// Index 17 is the last of the 18 designer-loaded items and stands for "no override":
			// GetXmlConfig writes no MultiSampleType while it is selected.
			this.comboBoxAAType.SelectedIndex = 17;
			this.comboBoxVSync.SelectedIndex = 0;
			this.comboBoxSwap.SelectedIndex = 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region IUIControl Members

		/// <summary>
		/// Each get builds a fresh string from the controls. Each set overwrites the controls from
		/// the XML.
		/// </summary>
		public string Config
		{
			get { return GetXmlConfig(); }
			set { LoadXml(value); }
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// The outer catch is empty, so the first failure stops loading at that field. Fields
		/// assigned before it keep their new values, and later fields keep their old ones.
		/// </summary>
		protected void LoadXml(string xml)
		{
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.LoadXml(xml);

				XmlElement xmlElement = xmlDocument.DocumentElement;
				// This branch resets four combo selections and returns without touching the text
				// boxes.
				if (xmlElement == null)
				{
					this.comboBoxFormat.SelectedIndex = 0;
					this.comboBoxZBuffer.SelectedIndex = 0;
					this.comboBoxAAType.SelectedIndex = 17;
					this.comboBoxVSync.SelectedIndex = 0;
					return;
				}

				// BackBufferWidth
				this.textBoxWidth.Text = xmlElement.GetAttribute("BackBufferWidth");

				// BackBufferHeight
				this.textBoxHeight.Text = xmlElement.GetAttribute("BackBufferHeight");

				// BackBufferCount
				this.textBoxCount.Text = xmlElement.GetAttribute("BackBufferCount");

				// BackBufferFormat
				string s = xmlElement.GetAttribute("BackBufferFormat");
				if (s.Length == 0)
					this.comboBoxFormat.SelectedIndex = 0;
				else
					this.comboBoxFormat.SelectedIndex = GetEnumValueIndex(s, typeof(BackBufferFormats));

				// AutoDepthStencilFormat
				string depthStencil = xmlElement.GetAttribute("AutoDepthStencilFormat");
				// Only the exact text "false" selects index 1. Any other value, including a
				// missing attribute, uses the format attribute. For example, a missing format
				// parses to nothing and GetEnumValueIndex returns 0.
				string enableDepthStencil = xmlElement.GetAttribute("EnableAutoDepthStencil");
				if (enableDepthStencil == "false")
					this.comboBoxZBuffer.SelectedIndex = 1;
				else
					this.comboBoxZBuffer.SelectedIndex = GetEnumValueIndex(depthStencil, typeof(DepthBufferFormats));

				// Multi-Sample type
				s = xmlElement.GetAttribute("MultiSampleType");
				if (s.Length == 0)
					this.comboBoxAAType.SelectedIndex = 17;
				else
				{
					// Non-numeric text throws FormatException. A number past the list, such as
					// "20", throws ArgumentOutOfRangeException. Both fall back to index 17.
					try
					{
						this.comboBoxAAType.SelectedIndex = Convert.ToInt32(s);
					}
					catch
					{
						this.comboBoxAAType.SelectedIndex = 17;
					}
				}

				// Multi-Sample quality
				this.textBoxAAQuality.Text = xmlElement.GetAttribute("MultiSampleQuality");

				// FullScreen_RefreshRateInHz
				this.textBoxRefreshRate.Text = xmlElement.GetAttribute("FullScreen_RefreshRateInHz");

				// PresentationInterval
				s = xmlElement.GetAttribute("PresentationInterval");
				if (s.Length == 0)
					this.comboBoxVSync.SelectedIndex = 0;
				else
				{
					try
					{
						// This switch is the inverse of the PresentationInterval switch in
						// GetXmlConfig. A number that matches no case, such as 3, keeps the
						// previous selection. A negative string such as "-1" throws
						// OverflowException and selects index 0.
						switch (Convert.ToUInt32(s))
						{
							case 0:
								this.comboBoxVSync.SelectedIndex = 2;
								break;

							case 1:
								this.comboBoxVSync.SelectedIndex = 3;
								break;

							case 2:
								this.comboBoxVSync.SelectedIndex = 4;
								break;

							case 4:
								this.comboBoxVSync.SelectedIndex = 5;
								break;

							case 8:
								this.comboBoxVSync.SelectedIndex = 6;
								break;

							case 0x80000000:
								this.comboBoxVSync.SelectedIndex = 1;
								break;
						}
					}
					catch
					{
						this.comboBoxVSync.SelectedIndex = 0;
					}
				}

				// SwapEffect
				s = xmlElement.GetAttribute("SwapEffect");
				if (s.Length == 0)
					this.comboBoxSwap.SelectedIndex = 0;
				else
					this.comboBoxSwap.SelectedIndex = Convert.ToInt32(s);
			}
			catch { }
		}

		/// <summary>
		/// Parses value as a number and returns its position in Enum.GetValues. For example, if an
		/// enum held the values 0, 20 and 21, "21" would give index 2. Text that does not parse,
		/// and a number not in the enum, both give 0.
		/// </summary>
		protected int GetEnumValueIndex(string value, Type enumtype)
		{
			try
			{
				int enumValue = Convert.ToInt32(value);

				int i = 0;
				// The foreach casts each boxed value to int, so the enum must have an int
				// underlying type.
				foreach (int val in Enum.GetValues(enumtype))
				{
					if (val == enumValue)
						return i;
					i++;
				}
				return 0; // Unknown value.
			}
			catch { return 0; } // Unknown value.
		}

		/// <summary>
		/// Builds the root "Plugin" element and writes each setting only when it differs from the
		/// no-override state. As a result, a control left at its defaults yields just the Type
		/// attribute.
		/// </summary>
		protected string GetXmlConfig()
		{
			XmlDocument xmlDocument = new XmlDocument();
			XmlElement xmlElement = xmlDocument.CreateElement("Plugin");
			xmlElement.SetAttribute("Type", "PresentChanger");

			// BackBufferWidth
			if (this.textBoxWidth.Text.Length > 0)
				xmlElement.SetAttribute("BackBufferWidth", this.textBoxWidth.Text);

			// BackBufferHeight
			if (this.textBoxHeight.Text.Length > 0)
				xmlElement.SetAttribute("BackBufferHeight", this.textBoxHeight.Text);

			// BackBufferCount
			if (this.textBoxCount.Text.Length > 0)
				xmlElement.SetAttribute("BackBufferCount", this.textBoxCount.Text);

			// BackBufferFormat
			int formatID = GetEnumIDFromText(this.comboBoxFormat.Text, typeof(BackBufferFormats));
			// Unchanged means no override, so the attribute is left out.
			if(formatID != (int)BackBufferFormats.Unchanged)
				xmlElement.SetAttribute("BackBufferFormat", formatID.ToString());

			// AutoDepthStencilFormat
			int autoDepthStencilFormatID = GetEnumIDFromText(this.comboBoxZBuffer.Text, typeof(DepthBufferFormats));
			// Unchanged writes nothing, Disabled turns the depth buffer off, and any other value
			// enables it with that format.
			switch (autoDepthStencilFormatID)
			{
				case (int)DepthBufferFormats.Unchanged:
					// Do nothing.
					break;
				// Writing only "false" here lets LoadXml map the value back to combo index 1.
				case (int)DepthBufferFormats.Disabled:
					xmlElement.SetAttribute("EnableAutoDepthStencil", "false");
					break;
				// Any other format both enables the depth buffer and records the numeric format.
				default:
					xmlElement.SetAttribute("EnableAutoDepthStencil", "true");
					xmlElement.SetAttribute("AutoDepthStencilFormat", autoDepthStencilFormatID.ToString());
					break;
			}

			// Multi-Sample type
			if (this.comboBoxAAType.SelectedIndex != 17)
				xmlElement.SetAttribute("MultiSampleType", this.comboBoxAAType.SelectedIndex.ToString());

			// Multi-Sample quality
			if (this.textBoxAAQuality.Text.Length > 0)
				xmlElement.SetAttribute("MultiSampleQuality", this.textBoxAAQuality.Text);

			// FullScreen_RefreshRateInHz
			if (this.textBoxRefreshRate.Text.Length > 0)
				xmlElement.SetAttribute("FullScreen_RefreshRateInHz", this.textBoxRefreshRate.Text);

			// PresentationInterval
			switch (this.comboBoxVSync.SelectedIndex)
			{
				// Index 0 writes nothing, which LoadXml reads back as index 0.
				case 0:
					// Do nothing.
					break;
				case 1:
					// 0x80000000 is a uint literal, so this writes "2147483648". Convert.ToUInt32
					// in LoadXml parses that back to case 0x80000000.
					xmlElement.SetAttribute("PresentationInterval", 0x80000000.ToString());
					break;
				case 2:
					xmlElement.SetAttribute("PresentationInterval", "0");
					break;
				case 3:
					xmlElement.SetAttribute("PresentationInterval", "1");
					break;
				case 4:
					xmlElement.SetAttribute("PresentationInterval", "2");
					break;
				case 5:
					xmlElement.SetAttribute("PresentationInterval", "4");
					break;
				case 6:
					xmlElement.SetAttribute("PresentationInterval", "8");
					break;
			}

			// SwapEffect
			if (this.comboBoxSwap.SelectedIndex != 0)
				xmlElement.SetAttribute("SwapEffect", this.comboBoxSwap.SelectedIndex.ToString());

			// The element becomes the document root only after all attributes are set. InnerXml
			// then serializes it without an XML declaration, because none was added.
			xmlDocument.AppendChild(xmlElement);
			return xmlDocument.InnerXml;
		}

		/// <summary>
		/// Converts the displayed enum name back to its numeric value with a case-sensitive parse.
		/// Empty text, which occurs when no item is selected, throws and yields 0.
		/// </summary>
		private int GetEnumIDFromText(string text, Type enumtype)
		{
			try
			{
				return (int)Enum.Parse(enumtype, text, false);
			}
			catch
			{
				return 0; // Unknown value.
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UIControl));
			this.labelWidth = new System.Windows.Forms.Label();
			this.labelHeight = new System.Windows.Forms.Label();
			this.labelFormat = new System.Windows.Forms.Label();
			this.labelCount = new System.Windows.Forms.Label();
			this.labelAAType = new System.Windows.Forms.Label();
			this.comboBoxFormat = new System.Windows.Forms.ComboBox();
			this.comboBoxZBuffer = new System.Windows.Forms.ComboBox();
			this.textBoxCount = new System.Windows.Forms.TextBox();
			this.textBoxHeight = new System.Windows.Forms.TextBox();
			this.textBoxWidth = new System.Windows.Forms.TextBox();
			this.labelZBuffer = new System.Windows.Forms.Label();
			this.textBoxAAQuality = new System.Windows.Forms.TextBox();
			this.comboBoxAAType = new System.Windows.Forms.ComboBox();
			this.labelAAQuality = new System.Windows.Forms.Label();
			this.labelHz = new System.Windows.Forms.Label();
			this.textBoxRefreshRate = new System.Windows.Forms.TextBox();
			this.labelRefreshRate = new System.Windows.Forms.Label();
			this.labelBackbuffer = new System.Windows.Forms.Label();
			this.labelMultisample = new System.Windows.Forms.Label();
			this.labelDisplay = new System.Windows.Forms.Label();
			this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
			this.comboBoxVSync = new System.Windows.Forms.ComboBox();
			this.labelVSYNC = new System.Windows.Forms.Label();
			this.labelSwap = new System.Windows.Forms.Label();
			this.comboBoxSwap = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// labelWidth
			// 
			this.labelWidth.AccessibleDescription = resources.GetString("labelWidth.AccessibleDescription");
			this.labelWidth.AccessibleName = resources.GetString("labelWidth.AccessibleName");
			this.labelWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelWidth.Anchor")));
			this.labelWidth.AutoSize = ((bool)(resources.GetObject("labelWidth.AutoSize")));
			this.labelWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelWidth.Dock")));
			this.labelWidth.Enabled = ((bool)(resources.GetObject("labelWidth.Enabled")));
			this.labelWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelWidth.Font")));
			this.labelWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelWidth.Image")));
			this.labelWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.ImageAlign")));
			this.labelWidth.ImageIndex = ((int)(resources.GetObject("labelWidth.ImageIndex")));
			this.labelWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelWidth.ImeMode")));
			this.labelWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelWidth.Location")));
			this.labelWidth.Name = "labelWidth";
			this.labelWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelWidth.RightToLeft")));
			this.labelWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelWidth.Size")));
			this.labelWidth.TabIndex = ((int)(resources.GetObject("labelWidth.TabIndex")));
			this.labelWidth.Text = resources.GetString("labelWidth.Text");
			this.labelWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.TextAlign")));
			this.labelWidth.Visible = ((bool)(resources.GetObject("labelWidth.Visible")));
			// 
			// labelHeight
			// 
			this.labelHeight.AccessibleDescription = resources.GetString("labelHeight.AccessibleDescription");
			this.labelHeight.AccessibleName = resources.GetString("labelHeight.AccessibleName");
			this.labelHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHeight.Anchor")));
			this.labelHeight.AutoSize = ((bool)(resources.GetObject("labelHeight.AutoSize")));
			this.labelHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHeight.Dock")));
			this.labelHeight.Enabled = ((bool)(resources.GetObject("labelHeight.Enabled")));
			this.labelHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelHeight.Font")));
			this.labelHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelHeight.Image")));
			this.labelHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.ImageAlign")));
			this.labelHeight.ImageIndex = ((int)(resources.GetObject("labelHeight.ImageIndex")));
			this.labelHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHeight.ImeMode")));
			this.labelHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelHeight.Location")));
			this.labelHeight.Name = "labelHeight";
			this.labelHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHeight.RightToLeft")));
			this.labelHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelHeight.Size")));
			this.labelHeight.TabIndex = ((int)(resources.GetObject("labelHeight.TabIndex")));
			this.labelHeight.Text = resources.GetString("labelHeight.Text");
			this.labelHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.TextAlign")));
			this.labelHeight.Visible = ((bool)(resources.GetObject("labelHeight.Visible")));
			// 
			// labelFormat
			// 
			this.labelFormat.AccessibleDescription = resources.GetString("labelFormat.AccessibleDescription");
			this.labelFormat.AccessibleName = resources.GetString("labelFormat.AccessibleName");
			this.labelFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFormat.Anchor")));
			this.labelFormat.AutoSize = ((bool)(resources.GetObject("labelFormat.AutoSize")));
			this.labelFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFormat.Dock")));
			this.labelFormat.Enabled = ((bool)(resources.GetObject("labelFormat.Enabled")));
			this.labelFormat.Font = ((System.Drawing.Font)(resources.GetObject("labelFormat.Font")));
			this.labelFormat.Image = ((System.Drawing.Image)(resources.GetObject("labelFormat.Image")));
			this.labelFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFormat.ImageAlign")));
			this.labelFormat.ImageIndex = ((int)(resources.GetObject("labelFormat.ImageIndex")));
			this.labelFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFormat.ImeMode")));
			this.labelFormat.Location = ((System.Drawing.Point)(resources.GetObject("labelFormat.Location")));
			this.labelFormat.Name = "labelFormat";
			this.labelFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFormat.RightToLeft")));
			this.labelFormat.Size = ((System.Drawing.Size)(resources.GetObject("labelFormat.Size")));
			this.labelFormat.TabIndex = ((int)(resources.GetObject("labelFormat.TabIndex")));
			this.labelFormat.Text = resources.GetString("labelFormat.Text");
			this.labelFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFormat.TextAlign")));
			this.labelFormat.Visible = ((bool)(resources.GetObject("labelFormat.Visible")));
			// 
			// labelCount
			// 
			this.labelCount.AccessibleDescription = resources.GetString("labelCount.AccessibleDescription");
			this.labelCount.AccessibleName = resources.GetString("labelCount.AccessibleName");
			this.labelCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCount.Anchor")));
			this.labelCount.AutoSize = ((bool)(resources.GetObject("labelCount.AutoSize")));
			this.labelCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCount.Dock")));
			this.labelCount.Enabled = ((bool)(resources.GetObject("labelCount.Enabled")));
			this.labelCount.Font = ((System.Drawing.Font)(resources.GetObject("labelCount.Font")));
			this.labelCount.Image = ((System.Drawing.Image)(resources.GetObject("labelCount.Image")));
			this.labelCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.ImageAlign")));
			this.labelCount.ImageIndex = ((int)(resources.GetObject("labelCount.ImageIndex")));
			this.labelCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCount.ImeMode")));
			this.labelCount.Location = ((System.Drawing.Point)(resources.GetObject("labelCount.Location")));
			this.labelCount.Name = "labelCount";
			this.labelCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCount.RightToLeft")));
			this.labelCount.Size = ((System.Drawing.Size)(resources.GetObject("labelCount.Size")));
			this.labelCount.TabIndex = ((int)(resources.GetObject("labelCount.TabIndex")));
			this.labelCount.Text = resources.GetString("labelCount.Text");
			this.labelCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.TextAlign")));
			this.labelCount.Visible = ((bool)(resources.GetObject("labelCount.Visible")));
			// 
			// labelAAType
			// 
			this.labelAAType.AccessibleDescription = resources.GetString("labelAAType.AccessibleDescription");
			this.labelAAType.AccessibleName = resources.GetString("labelAAType.AccessibleName");
			this.labelAAType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAAType.Anchor")));
			this.labelAAType.AutoSize = ((bool)(resources.GetObject("labelAAType.AutoSize")));
			this.labelAAType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAAType.Dock")));
			this.labelAAType.Enabled = ((bool)(resources.GetObject("labelAAType.Enabled")));
			this.labelAAType.Font = ((System.Drawing.Font)(resources.GetObject("labelAAType.Font")));
			this.labelAAType.Image = ((System.Drawing.Image)(resources.GetObject("labelAAType.Image")));
			this.labelAAType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAType.ImageAlign")));
			this.labelAAType.ImageIndex = ((int)(resources.GetObject("labelAAType.ImageIndex")));
			this.labelAAType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAAType.ImeMode")));
			this.labelAAType.Location = ((System.Drawing.Point)(resources.GetObject("labelAAType.Location")));
			this.labelAAType.Name = "labelAAType";
			this.labelAAType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAAType.RightToLeft")));
			this.labelAAType.Size = ((System.Drawing.Size)(resources.GetObject("labelAAType.Size")));
			this.labelAAType.TabIndex = ((int)(resources.GetObject("labelAAType.TabIndex")));
			this.labelAAType.Text = resources.GetString("labelAAType.Text");
			this.labelAAType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAType.TextAlign")));
			this.labelAAType.Visible = ((bool)(resources.GetObject("labelAAType.Visible")));
			// 
			// comboBoxFormat
			// 
			this.comboBoxFormat.AccessibleDescription = resources.GetString("comboBoxFormat.AccessibleDescription");
			this.comboBoxFormat.AccessibleName = resources.GetString("comboBoxFormat.AccessibleName");
			this.comboBoxFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxFormat.Anchor")));
			this.comboBoxFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxFormat.BackgroundImage")));
			this.comboBoxFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxFormat.Dock")));
			this.comboBoxFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFormat.Enabled = ((bool)(resources.GetObject("comboBoxFormat.Enabled")));
			this.comboBoxFormat.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxFormat.Font")));
			this.comboBoxFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxFormat.ImeMode")));
			this.comboBoxFormat.IntegralHeight = ((bool)(resources.GetObject("comboBoxFormat.IntegralHeight")));
			this.comboBoxFormat.ItemHeight = ((int)(resources.GetObject("comboBoxFormat.ItemHeight")));
			this.comboBoxFormat.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxFormat.Location")));
			this.comboBoxFormat.MaxDropDownItems = ((int)(resources.GetObject("comboBoxFormat.MaxDropDownItems")));
			this.comboBoxFormat.MaxLength = ((int)(resources.GetObject("comboBoxFormat.MaxLength")));
			this.comboBoxFormat.Name = "comboBoxFormat";
			this.comboBoxFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxFormat.RightToLeft")));
			this.comboBoxFormat.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxFormat.Size")));
			this.comboBoxFormat.TabIndex = ((int)(resources.GetObject("comboBoxFormat.TabIndex")));
			this.comboBoxFormat.Text = resources.GetString("comboBoxFormat.Text");
			this.comboBoxFormat.Visible = ((bool)(resources.GetObject("comboBoxFormat.Visible")));
			// 
			// comboBoxZBuffer
			// 
			this.comboBoxZBuffer.AccessibleDescription = resources.GetString("comboBoxZBuffer.AccessibleDescription");
			this.comboBoxZBuffer.AccessibleName = resources.GetString("comboBoxZBuffer.AccessibleName");
			this.comboBoxZBuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxZBuffer.Anchor")));
			this.comboBoxZBuffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxZBuffer.BackgroundImage")));
			this.comboBoxZBuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxZBuffer.Dock")));
			this.comboBoxZBuffer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxZBuffer.Enabled = ((bool)(resources.GetObject("comboBoxZBuffer.Enabled")));
			this.comboBoxZBuffer.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxZBuffer.Font")));
			this.comboBoxZBuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxZBuffer.ImeMode")));
			this.comboBoxZBuffer.IntegralHeight = ((bool)(resources.GetObject("comboBoxZBuffer.IntegralHeight")));
			this.comboBoxZBuffer.ItemHeight = ((int)(resources.GetObject("comboBoxZBuffer.ItemHeight")));
			this.comboBoxZBuffer.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxZBuffer.Location")));
			this.comboBoxZBuffer.MaxDropDownItems = ((int)(resources.GetObject("comboBoxZBuffer.MaxDropDownItems")));
			this.comboBoxZBuffer.MaxLength = ((int)(resources.GetObject("comboBoxZBuffer.MaxLength")));
			this.comboBoxZBuffer.Name = "comboBoxZBuffer";
			this.comboBoxZBuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxZBuffer.RightToLeft")));
			this.comboBoxZBuffer.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxZBuffer.Size")));
			this.comboBoxZBuffer.TabIndex = ((int)(resources.GetObject("comboBoxZBuffer.TabIndex")));
			this.comboBoxZBuffer.Text = resources.GetString("comboBoxZBuffer.Text");
			this.comboBoxZBuffer.Visible = ((bool)(resources.GetObject("comboBoxZBuffer.Visible")));
			// 
			// textBoxCount
			// 
			this.textBoxCount.AccessibleDescription = resources.GetString("textBoxCount.AccessibleDescription");
			this.textBoxCount.AccessibleName = resources.GetString("textBoxCount.AccessibleName");
			this.textBoxCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCount.Anchor")));
			this.textBoxCount.AutoSize = ((bool)(resources.GetObject("textBoxCount.AutoSize")));
			this.textBoxCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCount.BackgroundImage")));
			this.textBoxCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCount.Dock")));
			this.textBoxCount.Enabled = ((bool)(resources.GetObject("textBoxCount.Enabled")));
			this.textBoxCount.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCount.Font")));
			this.textBoxCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCount.ImeMode")));
			this.textBoxCount.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCount.Location")));
			this.textBoxCount.MaxLength = ((int)(resources.GetObject("textBoxCount.MaxLength")));
			this.textBoxCount.Multiline = ((bool)(resources.GetObject("textBoxCount.Multiline")));
			this.textBoxCount.Name = "textBoxCount";
			this.textBoxCount.PasswordChar = ((char)(resources.GetObject("textBoxCount.PasswordChar")));
			this.textBoxCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCount.RightToLeft")));
			this.textBoxCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCount.ScrollBars")));
			this.textBoxCount.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCount.Size")));
			this.textBoxCount.TabIndex = ((int)(resources.GetObject("textBoxCount.TabIndex")));
			this.textBoxCount.Text = resources.GetString("textBoxCount.Text");
			this.textBoxCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCount.TextAlign")));
			this.textBoxCount.Visible = ((bool)(resources.GetObject("textBoxCount.Visible")));
			this.textBoxCount.WordWrap = ((bool)(resources.GetObject("textBoxCount.WordWrap")));
			// 
			// textBoxHeight
			// 
			this.textBoxHeight.AccessibleDescription = resources.GetString("textBoxHeight.AccessibleDescription");
			this.textBoxHeight.AccessibleName = resources.GetString("textBoxHeight.AccessibleName");
			this.textBoxHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxHeight.Anchor")));
			this.textBoxHeight.AutoSize = ((bool)(resources.GetObject("textBoxHeight.AutoSize")));
			this.textBoxHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxHeight.BackgroundImage")));
			this.textBoxHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxHeight.Dock")));
			this.textBoxHeight.Enabled = ((bool)(resources.GetObject("textBoxHeight.Enabled")));
			this.textBoxHeight.Font = ((System.Drawing.Font)(resources.GetObject("textBoxHeight.Font")));
			this.textBoxHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxHeight.ImeMode")));
			this.textBoxHeight.Location = ((System.Drawing.Point)(resources.GetObject("textBoxHeight.Location")));
			this.textBoxHeight.MaxLength = ((int)(resources.GetObject("textBoxHeight.MaxLength")));
			this.textBoxHeight.Multiline = ((bool)(resources.GetObject("textBoxHeight.Multiline")));
			this.textBoxHeight.Name = "textBoxHeight";
			this.textBoxHeight.PasswordChar = ((char)(resources.GetObject("textBoxHeight.PasswordChar")));
			this.textBoxHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxHeight.RightToLeft")));
			this.textBoxHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxHeight.ScrollBars")));
			this.textBoxHeight.Size = ((System.Drawing.Size)(resources.GetObject("textBoxHeight.Size")));
			this.textBoxHeight.TabIndex = ((int)(resources.GetObject("textBoxHeight.TabIndex")));
			this.textBoxHeight.Text = resources.GetString("textBoxHeight.Text");
			this.textBoxHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxHeight.TextAlign")));
			this.textBoxHeight.Visible = ((bool)(resources.GetObject("textBoxHeight.Visible")));
			this.textBoxHeight.WordWrap = ((bool)(resources.GetObject("textBoxHeight.WordWrap")));
			// 
			// textBoxWidth
			// 
			this.textBoxWidth.AccessibleDescription = resources.GetString("textBoxWidth.AccessibleDescription");
			this.textBoxWidth.AccessibleName = resources.GetString("textBoxWidth.AccessibleName");
			this.textBoxWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxWidth.Anchor")));
			this.textBoxWidth.AutoSize = ((bool)(resources.GetObject("textBoxWidth.AutoSize")));
			this.textBoxWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxWidth.BackgroundImage")));
			this.textBoxWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxWidth.Dock")));
			this.textBoxWidth.Enabled = ((bool)(resources.GetObject("textBoxWidth.Enabled")));
			this.textBoxWidth.Font = ((System.Drawing.Font)(resources.GetObject("textBoxWidth.Font")));
			this.textBoxWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxWidth.ImeMode")));
			this.textBoxWidth.Location = ((System.Drawing.Point)(resources.GetObject("textBoxWidth.Location")));
			this.textBoxWidth.MaxLength = ((int)(resources.GetObject("textBoxWidth.MaxLength")));
			this.textBoxWidth.Multiline = ((bool)(resources.GetObject("textBoxWidth.Multiline")));
			this.textBoxWidth.Name = "textBoxWidth";
			this.textBoxWidth.PasswordChar = ((char)(resources.GetObject("textBoxWidth.PasswordChar")));
			this.textBoxWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxWidth.RightToLeft")));
			this.textBoxWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxWidth.ScrollBars")));
			this.textBoxWidth.Size = ((System.Drawing.Size)(resources.GetObject("textBoxWidth.Size")));
			this.textBoxWidth.TabIndex = ((int)(resources.GetObject("textBoxWidth.TabIndex")));
			this.textBoxWidth.Text = resources.GetString("textBoxWidth.Text");
			this.textBoxWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxWidth.TextAlign")));
			this.textBoxWidth.Visible = ((bool)(resources.GetObject("textBoxWidth.Visible")));
			this.textBoxWidth.WordWrap = ((bool)(resources.GetObject("textBoxWidth.WordWrap")));
			// 
			// labelZBuffer
			// 
			this.labelZBuffer.AccessibleDescription = resources.GetString("labelZBuffer.AccessibleDescription");
			this.labelZBuffer.AccessibleName = resources.GetString("labelZBuffer.AccessibleName");
			this.labelZBuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelZBuffer.Anchor")));
			this.labelZBuffer.AutoSize = ((bool)(resources.GetObject("labelZBuffer.AutoSize")));
			this.labelZBuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelZBuffer.Dock")));
			this.labelZBuffer.Enabled = ((bool)(resources.GetObject("labelZBuffer.Enabled")));
			this.labelZBuffer.Font = ((System.Drawing.Font)(resources.GetObject("labelZBuffer.Font")));
			this.labelZBuffer.Image = ((System.Drawing.Image)(resources.GetObject("labelZBuffer.Image")));
			this.labelZBuffer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZBuffer.ImageAlign")));
			this.labelZBuffer.ImageIndex = ((int)(resources.GetObject("labelZBuffer.ImageIndex")));
			this.labelZBuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelZBuffer.ImeMode")));
			this.labelZBuffer.Location = ((System.Drawing.Point)(resources.GetObject("labelZBuffer.Location")));
			this.labelZBuffer.Name = "labelZBuffer";
			this.labelZBuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelZBuffer.RightToLeft")));
			this.labelZBuffer.Size = ((System.Drawing.Size)(resources.GetObject("labelZBuffer.Size")));
			this.labelZBuffer.TabIndex = ((int)(resources.GetObject("labelZBuffer.TabIndex")));
			this.labelZBuffer.Text = resources.GetString("labelZBuffer.Text");
			this.labelZBuffer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZBuffer.TextAlign")));
			this.labelZBuffer.Visible = ((bool)(resources.GetObject("labelZBuffer.Visible")));
			// 
			// textBoxAAQuality
			// 
			this.textBoxAAQuality.AccessibleDescription = resources.GetString("textBoxAAQuality.AccessibleDescription");
			this.textBoxAAQuality.AccessibleName = resources.GetString("textBoxAAQuality.AccessibleName");
			this.textBoxAAQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxAAQuality.Anchor")));
			this.textBoxAAQuality.AutoSize = ((bool)(resources.GetObject("textBoxAAQuality.AutoSize")));
			this.textBoxAAQuality.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxAAQuality.BackgroundImage")));
			this.textBoxAAQuality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxAAQuality.Dock")));
			this.textBoxAAQuality.Enabled = ((bool)(resources.GetObject("textBoxAAQuality.Enabled")));
			this.textBoxAAQuality.Font = ((System.Drawing.Font)(resources.GetObject("textBoxAAQuality.Font")));
			this.textBoxAAQuality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxAAQuality.ImeMode")));
			this.textBoxAAQuality.Location = ((System.Drawing.Point)(resources.GetObject("textBoxAAQuality.Location")));
			this.textBoxAAQuality.MaxLength = ((int)(resources.GetObject("textBoxAAQuality.MaxLength")));
			this.textBoxAAQuality.Multiline = ((bool)(resources.GetObject("textBoxAAQuality.Multiline")));
			this.textBoxAAQuality.Name = "textBoxAAQuality";
			this.textBoxAAQuality.PasswordChar = ((char)(resources.GetObject("textBoxAAQuality.PasswordChar")));
			this.textBoxAAQuality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxAAQuality.RightToLeft")));
			this.textBoxAAQuality.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxAAQuality.ScrollBars")));
			this.textBoxAAQuality.Size = ((System.Drawing.Size)(resources.GetObject("textBoxAAQuality.Size")));
			this.textBoxAAQuality.TabIndex = ((int)(resources.GetObject("textBoxAAQuality.TabIndex")));
			this.textBoxAAQuality.Text = resources.GetString("textBoxAAQuality.Text");
			this.textBoxAAQuality.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxAAQuality.TextAlign")));
			this.textBoxAAQuality.Visible = ((bool)(resources.GetObject("textBoxAAQuality.Visible")));
			this.textBoxAAQuality.WordWrap = ((bool)(resources.GetObject("textBoxAAQuality.WordWrap")));
			// 
			// comboBoxAAType
			// 
			this.comboBoxAAType.AccessibleDescription = resources.GetString("comboBoxAAType.AccessibleDescription");
			this.comboBoxAAType.AccessibleName = resources.GetString("comboBoxAAType.AccessibleName");
			this.comboBoxAAType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxAAType.Anchor")));
			this.comboBoxAAType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxAAType.BackgroundImage")));
			this.comboBoxAAType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxAAType.Dock")));
			this.comboBoxAAType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAAType.Enabled = ((bool)(resources.GetObject("comboBoxAAType.Enabled")));
			this.comboBoxAAType.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxAAType.Font")));
			this.comboBoxAAType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxAAType.ImeMode")));
			this.comboBoxAAType.IntegralHeight = ((bool)(resources.GetObject("comboBoxAAType.IntegralHeight")));
			this.comboBoxAAType.ItemHeight = ((int)(resources.GetObject("comboBoxAAType.ItemHeight")));
			this.comboBoxAAType.Items.AddRange(new object[] {
																resources.GetString("comboBoxAAType.Items"),
																resources.GetString("comboBoxAAType.Items1"),
																resources.GetString("comboBoxAAType.Items2"),
																resources.GetString("comboBoxAAType.Items3"),
																resources.GetString("comboBoxAAType.Items4"),
																resources.GetString("comboBoxAAType.Items5"),
																resources.GetString("comboBoxAAType.Items6"),
																resources.GetString("comboBoxAAType.Items7"),
																resources.GetString("comboBoxAAType.Items8"),
																resources.GetString("comboBoxAAType.Items9"),
																resources.GetString("comboBoxAAType.Items10"),
																resources.GetString("comboBoxAAType.Items11"),
																resources.GetString("comboBoxAAType.Items12"),
																resources.GetString("comboBoxAAType.Items13"),
																resources.GetString("comboBoxAAType.Items14"),
																resources.GetString("comboBoxAAType.Items15"),
																resources.GetString("comboBoxAAType.Items16"),
																resources.GetString("comboBoxAAType.Items17")});
			this.comboBoxAAType.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxAAType.Location")));
			this.comboBoxAAType.MaxDropDownItems = ((int)(resources.GetObject("comboBoxAAType.MaxDropDownItems")));
			this.comboBoxAAType.MaxLength = ((int)(resources.GetObject("comboBoxAAType.MaxLength")));
			this.comboBoxAAType.Name = "comboBoxAAType";
			this.comboBoxAAType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxAAType.RightToLeft")));
			this.comboBoxAAType.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxAAType.Size")));
			this.comboBoxAAType.TabIndex = ((int)(resources.GetObject("comboBoxAAType.TabIndex")));
			this.comboBoxAAType.Text = resources.GetString("comboBoxAAType.Text");
			this.comboBoxAAType.Visible = ((bool)(resources.GetObject("comboBoxAAType.Visible")));
			// 
			// labelAAQuality
			// 
			this.labelAAQuality.AccessibleDescription = resources.GetString("labelAAQuality.AccessibleDescription");
			this.labelAAQuality.AccessibleName = resources.GetString("labelAAQuality.AccessibleName");
			this.labelAAQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAAQuality.Anchor")));
			this.labelAAQuality.AutoSize = ((bool)(resources.GetObject("labelAAQuality.AutoSize")));
			this.labelAAQuality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAAQuality.Dock")));
			this.labelAAQuality.Enabled = ((bool)(resources.GetObject("labelAAQuality.Enabled")));
			this.labelAAQuality.Font = ((System.Drawing.Font)(resources.GetObject("labelAAQuality.Font")));
			this.labelAAQuality.Image = ((System.Drawing.Image)(resources.GetObject("labelAAQuality.Image")));
			this.labelAAQuality.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAQuality.ImageAlign")));
			this.labelAAQuality.ImageIndex = ((int)(resources.GetObject("labelAAQuality.ImageIndex")));
			this.labelAAQuality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAAQuality.ImeMode")));
			this.labelAAQuality.Location = ((System.Drawing.Point)(resources.GetObject("labelAAQuality.Location")));
			this.labelAAQuality.Name = "labelAAQuality";
			this.labelAAQuality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAAQuality.RightToLeft")));
			this.labelAAQuality.Size = ((System.Drawing.Size)(resources.GetObject("labelAAQuality.Size")));
			this.labelAAQuality.TabIndex = ((int)(resources.GetObject("labelAAQuality.TabIndex")));
			this.labelAAQuality.Text = resources.GetString("labelAAQuality.Text");
			this.labelAAQuality.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAQuality.TextAlign")));
			this.labelAAQuality.Visible = ((bool)(resources.GetObject("labelAAQuality.Visible")));
			// 
			// labelHz
			// 
			this.labelHz.AccessibleDescription = resources.GetString("labelHz.AccessibleDescription");
			this.labelHz.AccessibleName = resources.GetString("labelHz.AccessibleName");
			this.labelHz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHz.Anchor")));
			this.labelHz.AutoSize = ((bool)(resources.GetObject("labelHz.AutoSize")));
			this.labelHz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHz.Dock")));
			this.labelHz.Enabled = ((bool)(resources.GetObject("labelHz.Enabled")));
			this.labelHz.Font = ((System.Drawing.Font)(resources.GetObject("labelHz.Font")));
			this.labelHz.Image = ((System.Drawing.Image)(resources.GetObject("labelHz.Image")));
			this.labelHz.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHz.ImageAlign")));
			this.labelHz.ImageIndex = ((int)(resources.GetObject("labelHz.ImageIndex")));
			this.labelHz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHz.ImeMode")));
			this.labelHz.Location = ((System.Drawing.Point)(resources.GetObject("labelHz.Location")));
			this.labelHz.Name = "labelHz";
			this.labelHz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHz.RightToLeft")));
			this.labelHz.Size = ((System.Drawing.Size)(resources.GetObject("labelHz.Size")));
			this.labelHz.TabIndex = ((int)(resources.GetObject("labelHz.TabIndex")));
			this.labelHz.Text = resources.GetString("labelHz.Text");
			this.labelHz.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHz.TextAlign")));
			this.labelHz.Visible = ((bool)(resources.GetObject("labelHz.Visible")));
			// 
			// textBoxRefreshRate
			// 
			this.textBoxRefreshRate.AccessibleDescription = resources.GetString("textBoxRefreshRate.AccessibleDescription");
			this.textBoxRefreshRate.AccessibleName = resources.GetString("textBoxRefreshRate.AccessibleName");
			this.textBoxRefreshRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxRefreshRate.Anchor")));
			this.textBoxRefreshRate.AutoSize = ((bool)(resources.GetObject("textBoxRefreshRate.AutoSize")));
			this.textBoxRefreshRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxRefreshRate.BackgroundImage")));
			this.textBoxRefreshRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxRefreshRate.Dock")));
			this.textBoxRefreshRate.Enabled = ((bool)(resources.GetObject("textBoxRefreshRate.Enabled")));
			this.textBoxRefreshRate.Font = ((System.Drawing.Font)(resources.GetObject("textBoxRefreshRate.Font")));
			this.textBoxRefreshRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxRefreshRate.ImeMode")));
			this.textBoxRefreshRate.Location = ((System.Drawing.Point)(resources.GetObject("textBoxRefreshRate.Location")));
			this.textBoxRefreshRate.MaxLength = ((int)(resources.GetObject("textBoxRefreshRate.MaxLength")));
			this.textBoxRefreshRate.Multiline = ((bool)(resources.GetObject("textBoxRefreshRate.Multiline")));
			this.textBoxRefreshRate.Name = "textBoxRefreshRate";
			this.textBoxRefreshRate.PasswordChar = ((char)(resources.GetObject("textBoxRefreshRate.PasswordChar")));
			this.textBoxRefreshRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxRefreshRate.RightToLeft")));
			this.textBoxRefreshRate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxRefreshRate.ScrollBars")));
			this.textBoxRefreshRate.Size = ((System.Drawing.Size)(resources.GetObject("textBoxRefreshRate.Size")));
			this.textBoxRefreshRate.TabIndex = ((int)(resources.GetObject("textBoxRefreshRate.TabIndex")));
			this.textBoxRefreshRate.Text = resources.GetString("textBoxRefreshRate.Text");
			this.textBoxRefreshRate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxRefreshRate.TextAlign")));
			this.textBoxRefreshRate.Visible = ((bool)(resources.GetObject("textBoxRefreshRate.Visible")));
			this.textBoxRefreshRate.WordWrap = ((bool)(resources.GetObject("textBoxRefreshRate.WordWrap")));
			// 
			// labelRefreshRate
			// 
			this.labelRefreshRate.AccessibleDescription = resources.GetString("labelRefreshRate.AccessibleDescription");
			this.labelRefreshRate.AccessibleName = resources.GetString("labelRefreshRate.AccessibleName");
			this.labelRefreshRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRefreshRate.Anchor")));
			this.labelRefreshRate.AutoSize = ((bool)(resources.GetObject("labelRefreshRate.AutoSize")));
			this.labelRefreshRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRefreshRate.Dock")));
			this.labelRefreshRate.Enabled = ((bool)(resources.GetObject("labelRefreshRate.Enabled")));
			this.labelRefreshRate.Font = ((System.Drawing.Font)(resources.GetObject("labelRefreshRate.Font")));
			this.labelRefreshRate.Image = ((System.Drawing.Image)(resources.GetObject("labelRefreshRate.Image")));
			this.labelRefreshRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefreshRate.ImageAlign")));
			this.labelRefreshRate.ImageIndex = ((int)(resources.GetObject("labelRefreshRate.ImageIndex")));
			this.labelRefreshRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRefreshRate.ImeMode")));
			this.labelRefreshRate.Location = ((System.Drawing.Point)(resources.GetObject("labelRefreshRate.Location")));
			this.labelRefreshRate.Name = "labelRefreshRate";
			this.labelRefreshRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRefreshRate.RightToLeft")));
			this.labelRefreshRate.Size = ((System.Drawing.Size)(resources.GetObject("labelRefreshRate.Size")));
			this.labelRefreshRate.TabIndex = ((int)(resources.GetObject("labelRefreshRate.TabIndex")));
			this.labelRefreshRate.Text = resources.GetString("labelRefreshRate.Text");
			this.labelRefreshRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefreshRate.TextAlign")));
			this.labelRefreshRate.Visible = ((bool)(resources.GetObject("labelRefreshRate.Visible")));
			// 
			// labelBackbuffer
			// 
			this.labelBackbuffer.AccessibleDescription = resources.GetString("labelBackbuffer.AccessibleDescription");
			this.labelBackbuffer.AccessibleName = resources.GetString("labelBackbuffer.AccessibleName");
			this.labelBackbuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelBackbuffer.Anchor")));
			this.labelBackbuffer.AutoSize = ((bool)(resources.GetObject("labelBackbuffer.AutoSize")));
			this.labelBackbuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelBackbuffer.Dock")));
			this.labelBackbuffer.Enabled = ((bool)(resources.GetObject("labelBackbuffer.Enabled")));
			this.labelBackbuffer.Font = ((System.Drawing.Font)(resources.GetObject("labelBackbuffer.Font")));
			this.labelBackbuffer.Image = ((System.Drawing.Image)(resources.GetObject("labelBackbuffer.Image")));
			this.labelBackbuffer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBackbuffer.ImageAlign")));
			this.labelBackbuffer.ImageIndex = ((int)(resources.GetObject("labelBackbuffer.ImageIndex")));
			this.labelBackbuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelBackbuffer.ImeMode")));
			this.labelBackbuffer.Location = ((System.Drawing.Point)(resources.GetObject("labelBackbuffer.Location")));
			this.labelBackbuffer.Name = "labelBackbuffer";
			this.labelBackbuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelBackbuffer.RightToLeft")));
			this.labelBackbuffer.Size = ((System.Drawing.Size)(resources.GetObject("labelBackbuffer.Size")));
			this.labelBackbuffer.TabIndex = ((int)(resources.GetObject("labelBackbuffer.TabIndex")));
			this.labelBackbuffer.Text = resources.GetString("labelBackbuffer.Text");
			this.labelBackbuffer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBackbuffer.TextAlign")));
			this.labelBackbuffer.Visible = ((bool)(resources.GetObject("labelBackbuffer.Visible")));
			// 
			// labelMultisample
			// 
			this.labelMultisample.AccessibleDescription = resources.GetString("labelMultisample.AccessibleDescription");
			this.labelMultisample.AccessibleName = resources.GetString("labelMultisample.AccessibleName");
			this.labelMultisample.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMultisample.Anchor")));
			this.labelMultisample.AutoSize = ((bool)(resources.GetObject("labelMultisample.AutoSize")));
			this.labelMultisample.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMultisample.Dock")));
			this.labelMultisample.Enabled = ((bool)(resources.GetObject("labelMultisample.Enabled")));
			this.labelMultisample.Font = ((System.Drawing.Font)(resources.GetObject("labelMultisample.Font")));
			this.labelMultisample.Image = ((System.Drawing.Image)(resources.GetObject("labelMultisample.Image")));
			this.labelMultisample.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMultisample.ImageAlign")));
			this.labelMultisample.ImageIndex = ((int)(resources.GetObject("labelMultisample.ImageIndex")));
			this.labelMultisample.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMultisample.ImeMode")));
			this.labelMultisample.Location = ((System.Drawing.Point)(resources.GetObject("labelMultisample.Location")));
			this.labelMultisample.Name = "labelMultisample";
			this.labelMultisample.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMultisample.RightToLeft")));
			this.labelMultisample.Size = ((System.Drawing.Size)(resources.GetObject("labelMultisample.Size")));
			this.labelMultisample.TabIndex = ((int)(resources.GetObject("labelMultisample.TabIndex")));
			this.labelMultisample.Text = resources.GetString("labelMultisample.Text");
			this.labelMultisample.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMultisample.TextAlign")));
			this.labelMultisample.Visible = ((bool)(resources.GetObject("labelMultisample.Visible")));
			// 
			// labelDisplay
			// 
			this.labelDisplay.AccessibleDescription = resources.GetString("labelDisplay.AccessibleDescription");
			this.labelDisplay.AccessibleName = resources.GetString("labelDisplay.AccessibleName");
			this.labelDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDisplay.Anchor")));
			this.labelDisplay.AutoSize = ((bool)(resources.GetObject("labelDisplay.AutoSize")));
			this.labelDisplay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDisplay.Dock")));
			this.labelDisplay.Enabled = ((bool)(resources.GetObject("labelDisplay.Enabled")));
			this.labelDisplay.Font = ((System.Drawing.Font)(resources.GetObject("labelDisplay.Font")));
			this.labelDisplay.Image = ((System.Drawing.Image)(resources.GetObject("labelDisplay.Image")));
			this.labelDisplay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDisplay.ImageAlign")));
			this.labelDisplay.ImageIndex = ((int)(resources.GetObject("labelDisplay.ImageIndex")));
			this.labelDisplay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDisplay.ImeMode")));
			this.labelDisplay.Location = ((System.Drawing.Point)(resources.GetObject("labelDisplay.Location")));
			this.labelDisplay.Name = "labelDisplay";
			this.labelDisplay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDisplay.RightToLeft")));
			this.labelDisplay.Size = ((System.Drawing.Size)(resources.GetObject("labelDisplay.Size")));
			this.labelDisplay.TabIndex = ((int)(resources.GetObject("labelDisplay.TabIndex")));
			this.labelDisplay.Text = resources.GetString("labelDisplay.Text");
			this.labelDisplay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDisplay.TextAlign")));
			this.labelDisplay.Visible = ((bool)(resources.GetObject("labelDisplay.Visible")));
			// 
			// comboBoxVSync
			// 
			this.comboBoxVSync.AccessibleDescription = resources.GetString("comboBoxVSync.AccessibleDescription");
			this.comboBoxVSync.AccessibleName = resources.GetString("comboBoxVSync.AccessibleName");
			this.comboBoxVSync.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxVSync.Anchor")));
			this.comboBoxVSync.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxVSync.BackgroundImage")));
			this.comboBoxVSync.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxVSync.Dock")));
			this.comboBoxVSync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVSync.Enabled = ((bool)(resources.GetObject("comboBoxVSync.Enabled")));
			this.comboBoxVSync.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxVSync.Font")));
			this.comboBoxVSync.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxVSync.ImeMode")));
			this.comboBoxVSync.IntegralHeight = ((bool)(resources.GetObject("comboBoxVSync.IntegralHeight")));
			this.comboBoxVSync.ItemHeight = ((int)(resources.GetObject("comboBoxVSync.ItemHeight")));
			this.comboBoxVSync.Items.AddRange(new object[] {
															   resources.GetString("comboBoxVSync.Items"),
															   resources.GetString("comboBoxVSync.Items1"),
															   resources.GetString("comboBoxVSync.Items2"),
															   resources.GetString("comboBoxVSync.Items3"),
															   resources.GetString("comboBoxVSync.Items4"),
															   resources.GetString("comboBoxVSync.Items5"),
															   resources.GetString("comboBoxVSync.Items6")});
			this.comboBoxVSync.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxVSync.Location")));
			this.comboBoxVSync.MaxDropDownItems = ((int)(resources.GetObject("comboBoxVSync.MaxDropDownItems")));
			this.comboBoxVSync.MaxLength = ((int)(resources.GetObject("comboBoxVSync.MaxLength")));
			this.comboBoxVSync.Name = "comboBoxVSync";
			this.comboBoxVSync.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxVSync.RightToLeft")));
			this.comboBoxVSync.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxVSync.Size")));
			this.comboBoxVSync.TabIndex = ((int)(resources.GetObject("comboBoxVSync.TabIndex")));
			this.comboBoxVSync.Text = resources.GetString("comboBoxVSync.Text");
			this.comboBoxVSync.Visible = ((bool)(resources.GetObject("comboBoxVSync.Visible")));
			// 
			// labelVSYNC
			// 
			this.labelVSYNC.AccessibleDescription = resources.GetString("labelVSYNC.AccessibleDescription");
			this.labelVSYNC.AccessibleName = resources.GetString("labelVSYNC.AccessibleName");
			this.labelVSYNC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelVSYNC.Anchor")));
			this.labelVSYNC.AutoSize = ((bool)(resources.GetObject("labelVSYNC.AutoSize")));
			this.labelVSYNC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelVSYNC.Dock")));
			this.labelVSYNC.Enabled = ((bool)(resources.GetObject("labelVSYNC.Enabled")));
			this.labelVSYNC.Font = ((System.Drawing.Font)(resources.GetObject("labelVSYNC.Font")));
			this.labelVSYNC.Image = ((System.Drawing.Image)(resources.GetObject("labelVSYNC.Image")));
			this.labelVSYNC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVSYNC.ImageAlign")));
			this.labelVSYNC.ImageIndex = ((int)(resources.GetObject("labelVSYNC.ImageIndex")));
			this.labelVSYNC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelVSYNC.ImeMode")));
			this.labelVSYNC.Location = ((System.Drawing.Point)(resources.GetObject("labelVSYNC.Location")));
			this.labelVSYNC.Name = "labelVSYNC";
			this.labelVSYNC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelVSYNC.RightToLeft")));
			this.labelVSYNC.Size = ((System.Drawing.Size)(resources.GetObject("labelVSYNC.Size")));
			this.labelVSYNC.TabIndex = ((int)(resources.GetObject("labelVSYNC.TabIndex")));
			this.labelVSYNC.Text = resources.GetString("labelVSYNC.Text");
			this.labelVSYNC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVSYNC.TextAlign")));
			this.labelVSYNC.Visible = ((bool)(resources.GetObject("labelVSYNC.Visible")));
			// 
			// labelSwap
			// 
			this.labelSwap.AccessibleDescription = resources.GetString("labelSwap.AccessibleDescription");
			this.labelSwap.AccessibleName = resources.GetString("labelSwap.AccessibleName");
			this.labelSwap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSwap.Anchor")));
			this.labelSwap.AutoSize = ((bool)(resources.GetObject("labelSwap.AutoSize")));
			this.labelSwap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSwap.Dock")));
			this.labelSwap.Enabled = ((bool)(resources.GetObject("labelSwap.Enabled")));
			this.labelSwap.Font = ((System.Drawing.Font)(resources.GetObject("labelSwap.Font")));
			this.labelSwap.Image = ((System.Drawing.Image)(resources.GetObject("labelSwap.Image")));
			this.labelSwap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSwap.ImageAlign")));
			this.labelSwap.ImageIndex = ((int)(resources.GetObject("labelSwap.ImageIndex")));
			this.labelSwap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSwap.ImeMode")));
			this.labelSwap.Location = ((System.Drawing.Point)(resources.GetObject("labelSwap.Location")));
			this.labelSwap.Name = "labelSwap";
			this.labelSwap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSwap.RightToLeft")));
			this.labelSwap.Size = ((System.Drawing.Size)(resources.GetObject("labelSwap.Size")));
			this.labelSwap.TabIndex = ((int)(resources.GetObject("labelSwap.TabIndex")));
			this.labelSwap.Text = resources.GetString("labelSwap.Text");
			this.labelSwap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSwap.TextAlign")));
			this.labelSwap.Visible = ((bool)(resources.GetObject("labelSwap.Visible")));
			// 
			// comboBoxSwap
			// 
			this.comboBoxSwap.AccessibleDescription = resources.GetString("comboBoxSwap.AccessibleDescription");
			this.comboBoxSwap.AccessibleName = resources.GetString("comboBoxSwap.AccessibleName");
			this.comboBoxSwap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxSwap.Anchor")));
			this.comboBoxSwap.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxSwap.BackgroundImage")));
			this.comboBoxSwap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxSwap.Dock")));
			this.comboBoxSwap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSwap.Enabled = ((bool)(resources.GetObject("comboBoxSwap.Enabled")));
			this.comboBoxSwap.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxSwap.Font")));
			this.comboBoxSwap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxSwap.ImeMode")));
			this.comboBoxSwap.IntegralHeight = ((bool)(resources.GetObject("comboBoxSwap.IntegralHeight")));
			this.comboBoxSwap.ItemHeight = ((int)(resources.GetObject("comboBoxSwap.ItemHeight")));
			this.comboBoxSwap.Items.AddRange(new object[] {
															  resources.GetString("comboBoxSwap.Items"),
															  resources.GetString("comboBoxSwap.Items1"),
															  resources.GetString("comboBoxSwap.Items2"),
															  resources.GetString("comboBoxSwap.Items3")});
			this.comboBoxSwap.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxSwap.Location")));
			this.comboBoxSwap.MaxDropDownItems = ((int)(resources.GetObject("comboBoxSwap.MaxDropDownItems")));
			this.comboBoxSwap.MaxLength = ((int)(resources.GetObject("comboBoxSwap.MaxLength")));
			this.comboBoxSwap.Name = "comboBoxSwap";
			this.comboBoxSwap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxSwap.RightToLeft")));
			this.comboBoxSwap.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxSwap.Size")));
			this.comboBoxSwap.TabIndex = ((int)(resources.GetObject("comboBoxSwap.TabIndex")));
			this.comboBoxSwap.Text = resources.GetString("comboBoxSwap.Text");
			this.comboBoxSwap.Visible = ((bool)(resources.GetObject("comboBoxSwap.Visible")));
			// 
			// UIControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.comboBoxSwap);
			this.Controls.Add(this.labelSwap);
			this.Controls.Add(this.labelVSYNC);
			this.Controls.Add(this.comboBoxVSync);
			this.Controls.Add(this.labelDisplay);
			this.Controls.Add(this.labelMultisample);
			this.Controls.Add(this.labelBackbuffer);
			this.Controls.Add(this.labelCount);
			this.Controls.Add(this.labelFormat);
			this.Controls.Add(this.labelHeight);
			this.Controls.Add(this.labelWidth);
			this.Controls.Add(this.labelZBuffer);
			this.Controls.Add(this.textBoxWidth);
			this.Controls.Add(this.textBoxHeight);
			this.Controls.Add(this.textBoxCount);
			this.Controls.Add(this.comboBoxZBuffer);
			this.Controls.Add(this.comboBoxFormat);
			this.Controls.Add(this.labelAAType);
			this.Controls.Add(this.labelAAQuality);
			this.Controls.Add(this.comboBoxAAType);
			this.Controls.Add(this.textBoxAAQuality);
			this.Controls.Add(this.labelRefreshRate);
			this.Controls.Add(this.textBoxRefreshRate);
			this.Controls.Add(this.labelHz);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "UIControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);
		}
		#endregion
	}
}
