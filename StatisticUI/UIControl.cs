/*
 * A settings panel for a plugin that edits a hot key, a folder path, a timer value and an
 * auto-start flag, and exchanges them with its host as one XML element through the Config
 * property. Reading Config builds that XML from the current control values, and setting it parses
 * XML back into the controls. The constructor hands the controls and tooltip to a second resource
 * manager only after InitializeComponent has created them. The browse button opens a folder dialog
 * that starts at the current path.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ToolTipLibrary;
using meldaren;


namespace StatisticUI
{
	public class UIControl : System.Windows.Forms.UserControl, DXCTPlugin.IUIControl
	{
		private System.Windows.Forms.Label labelHotKey;
		private System.Windows.Forms.TextBox textBoxHotKey;
		private System.Windows.Forms.Label labelPath;
		private System.Windows.Forms.TextBox textBoxPath;
		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.Button buttonPath;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.Label labelDescription;
		private BallonToolTip ballonToolTip;
		private System.Windows.Forms.TextBox textBoxTimer;
		private System.Windows.Forms.Label labelTimer;
		private System.Windows.Forms.CheckBox checkBoxAutoStart;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public UIControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			meldaren.Resources.ResourceManager rm = new meldaren.Resources.ResourceManager(typeof(UIControl));
			// This must run after InitializeComponent, because this.Controls and ballonToolTip are
			// only filled there.
			rm.SetPropertiesFromResources(this.Controls, this.ballonToolTip);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UIControl));
			this.labelHotKey = new System.Windows.Forms.Label();
			this.textBoxHotKey = new System.Windows.Forms.TextBox();
			this.labelPath = new System.Windows.Forms.Label();
			this.textBoxPath = new System.Windows.Forms.TextBox();
			this.labelTitle = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			this.buttonPath = new System.Windows.Forms.Button();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
			this.textBoxTimer = new System.Windows.Forms.TextBox();
			this.labelTimer = new System.Windows.Forms.Label();
			this.checkBoxAutoStart = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// labelHotKey
			// 
			this.labelHotKey.AccessibleDescription = ((string)(resources.GetObject("labelHotKey.AccessibleDescription")));
			this.labelHotKey.AccessibleName = ((string)(resources.GetObject("labelHotKey.AccessibleName")));
			this.labelHotKey.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHotKey.Anchor")));
			this.labelHotKey.AutoSize = ((bool)(resources.GetObject("labelHotKey.AutoSize")));
			this.labelHotKey.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHotKey.Dock")));
			this.labelHotKey.Enabled = ((bool)(resources.GetObject("labelHotKey.Enabled")));
			this.labelHotKey.Font = ((System.Drawing.Font)(resources.GetObject("labelHotKey.Font")));
			this.labelHotKey.Image = ((System.Drawing.Image)(resources.GetObject("labelHotKey.Image")));
			this.labelHotKey.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHotKey.ImageAlign")));
			this.labelHotKey.ImageIndex = ((int)(resources.GetObject("labelHotKey.ImageIndex")));
			this.labelHotKey.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHotKey.ImeMode")));
			this.labelHotKey.Location = ((System.Drawing.Point)(resources.GetObject("labelHotKey.Location")));
			this.labelHotKey.Name = "labelHotKey";
			this.labelHotKey.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHotKey.RightToLeft")));
			this.labelHotKey.Size = ((System.Drawing.Size)(resources.GetObject("labelHotKey.Size")));
			this.labelHotKey.TabIndex = ((int)(resources.GetObject("labelHotKey.TabIndex")));
			this.labelHotKey.Text = resources.GetString("labelHotKey.Text");
			this.labelHotKey.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHotKey.TextAlign")));
			this.labelHotKey.Visible = ((bool)(resources.GetObject("labelHotKey.Visible")));
			// 
			// textBoxHotKey
			// 
			this.textBoxHotKey.AccessibleDescription = ((string)(resources.GetObject("textBoxHotKey.AccessibleDescription")));
			this.textBoxHotKey.AccessibleName = ((string)(resources.GetObject("textBoxHotKey.AccessibleName")));
			this.textBoxHotKey.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxHotKey.Anchor")));
			this.textBoxHotKey.AutoSize = ((bool)(resources.GetObject("textBoxHotKey.AutoSize")));
			this.textBoxHotKey.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxHotKey.BackgroundImage")));
			this.textBoxHotKey.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxHotKey.Dock")));
			this.textBoxHotKey.Enabled = ((bool)(resources.GetObject("textBoxHotKey.Enabled")));
			this.textBoxHotKey.Font = ((System.Drawing.Font)(resources.GetObject("textBoxHotKey.Font")));
			this.textBoxHotKey.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxHotKey.ImeMode")));
			this.textBoxHotKey.Location = ((System.Drawing.Point)(resources.GetObject("textBoxHotKey.Location")));
			this.textBoxHotKey.MaxLength = ((int)(resources.GetObject("textBoxHotKey.MaxLength")));
			this.textBoxHotKey.Multiline = ((bool)(resources.GetObject("textBoxHotKey.Multiline")));
			this.textBoxHotKey.Name = "textBoxHotKey";
			this.textBoxHotKey.PasswordChar = ((char)(resources.GetObject("textBoxHotKey.PasswordChar")));
			this.textBoxHotKey.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxHotKey.RightToLeft")));
			this.textBoxHotKey.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxHotKey.ScrollBars")));
			this.textBoxHotKey.Size = ((System.Drawing.Size)(resources.GetObject("textBoxHotKey.Size")));
			this.textBoxHotKey.TabIndex = ((int)(resources.GetObject("textBoxHotKey.TabIndex")));
			this.textBoxHotKey.Text = resources.GetString("textBoxHotKey.Text");
			this.textBoxHotKey.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxHotKey.TextAlign")));
			this.textBoxHotKey.Visible = ((bool)(resources.GetObject("textBoxHotKey.Visible")));
			this.textBoxHotKey.WordWrap = ((bool)(resources.GetObject("textBoxHotKey.WordWrap")));
			// 
			// labelPath
			// 
			this.labelPath.AccessibleDescription = ((string)(resources.GetObject("labelPath.AccessibleDescription")));
			this.labelPath.AccessibleName = ((string)(resources.GetObject("labelPath.AccessibleName")));
			this.labelPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPath.Anchor")));
			this.labelPath.AutoSize = ((bool)(resources.GetObject("labelPath.AutoSize")));
			this.labelPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPath.Dock")));
			this.labelPath.Enabled = ((bool)(resources.GetObject("labelPath.Enabled")));
			this.labelPath.Font = ((System.Drawing.Font)(resources.GetObject("labelPath.Font")));
			this.labelPath.Image = ((System.Drawing.Image)(resources.GetObject("labelPath.Image")));
			this.labelPath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPath.ImageAlign")));
			this.labelPath.ImageIndex = ((int)(resources.GetObject("labelPath.ImageIndex")));
			this.labelPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPath.ImeMode")));
			this.labelPath.Location = ((System.Drawing.Point)(resources.GetObject("labelPath.Location")));
			this.labelPath.Name = "labelPath";
			this.labelPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPath.RightToLeft")));
			this.labelPath.Size = ((System.Drawing.Size)(resources.GetObject("labelPath.Size")));
			this.labelPath.TabIndex = ((int)(resources.GetObject("labelPath.TabIndex")));
			this.labelPath.Text = resources.GetString("labelPath.Text");
			this.labelPath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPath.TextAlign")));
			this.labelPath.Visible = ((bool)(resources.GetObject("labelPath.Visible")));
			// 
			// textBoxPath
			// 
			this.textBoxPath.AccessibleDescription = ((string)(resources.GetObject("textBoxPath.AccessibleDescription")));
			this.textBoxPath.AccessibleName = ((string)(resources.GetObject("textBoxPath.AccessibleName")));
			this.textBoxPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxPath.Anchor")));
			this.textBoxPath.AutoSize = ((bool)(resources.GetObject("textBoxPath.AutoSize")));
			this.textBoxPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxPath.BackgroundImage")));
			this.textBoxPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxPath.Dock")));
			this.textBoxPath.Enabled = ((bool)(resources.GetObject("textBoxPath.Enabled")));
			this.textBoxPath.Font = ((System.Drawing.Font)(resources.GetObject("textBoxPath.Font")));
			this.textBoxPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxPath.ImeMode")));
			this.textBoxPath.Location = ((System.Drawing.Point)(resources.GetObject("textBoxPath.Location")));
			this.textBoxPath.MaxLength = ((int)(resources.GetObject("textBoxPath.MaxLength")));
			this.textBoxPath.Multiline = ((bool)(resources.GetObject("textBoxPath.Multiline")));
			this.textBoxPath.Name = "textBoxPath";
			this.textBoxPath.PasswordChar = ((char)(resources.GetObject("textBoxPath.PasswordChar")));
			this.textBoxPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxPath.RightToLeft")));
			this.textBoxPath.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxPath.ScrollBars")));
			this.textBoxPath.Size = ((System.Drawing.Size)(resources.GetObject("textBoxPath.Size")));
			this.textBoxPath.TabIndex = ((int)(resources.GetObject("textBoxPath.TabIndex")));
			this.textBoxPath.Text = resources.GetString("textBoxPath.Text");
			this.textBoxPath.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxPath.TextAlign")));
			this.textBoxPath.Visible = ((bool)(resources.GetObject("textBoxPath.Visible")));
			this.textBoxPath.WordWrap = ((bool)(resources.GetObject("textBoxPath.WordWrap")));
			// 
			// labelTitle
			// 
			this.labelTitle.AccessibleDescription = ((string)(resources.GetObject("labelTitle.AccessibleDescription")));
			this.labelTitle.AccessibleName = ((string)(resources.GetObject("labelTitle.AccessibleName")));
			this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTitle.Anchor")));
			this.labelTitle.AutoSize = ((bool)(resources.GetObject("labelTitle.AutoSize")));
			this.labelTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTitle.Dock")));
			this.labelTitle.Enabled = ((bool)(resources.GetObject("labelTitle.Enabled")));
			this.labelTitle.Font = ((System.Drawing.Font)(resources.GetObject("labelTitle.Font")));
			this.labelTitle.Image = ((System.Drawing.Image)(resources.GetObject("labelTitle.Image")));
			this.labelTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.ImageAlign")));
			this.labelTitle.ImageIndex = ((int)(resources.GetObject("labelTitle.ImageIndex")));
			this.labelTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTitle.ImeMode")));
			this.labelTitle.Location = ((System.Drawing.Point)(resources.GetObject("labelTitle.Location")));
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTitle.RightToLeft")));
			this.labelTitle.Size = ((System.Drawing.Size)(resources.GetObject("labelTitle.Size")));
			this.labelTitle.TabIndex = ((int)(resources.GetObject("labelTitle.TabIndex")));
			this.labelTitle.Text = resources.GetString("labelTitle.Text");
			this.labelTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.TextAlign")));
			this.labelTitle.Visible = ((bool)(resources.GetObject("labelTitle.Visible")));
			// 
			// labelDescription
			// 
			this.labelDescription.AccessibleDescription = ((string)(resources.GetObject("labelDescription.AccessibleDescription")));
			this.labelDescription.AccessibleName = ((string)(resources.GetObject("labelDescription.AccessibleName")));
			this.labelDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDescription.Anchor")));
			this.labelDescription.AutoSize = ((bool)(resources.GetObject("labelDescription.AutoSize")));
			this.labelDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDescription.Dock")));
			this.labelDescription.Enabled = ((bool)(resources.GetObject("labelDescription.Enabled")));
			this.labelDescription.Font = ((System.Drawing.Font)(resources.GetObject("labelDescription.Font")));
			this.labelDescription.Image = ((System.Drawing.Image)(resources.GetObject("labelDescription.Image")));
			this.labelDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDescription.ImageAlign")));
			this.labelDescription.ImageIndex = ((int)(resources.GetObject("labelDescription.ImageIndex")));
			this.labelDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDescription.ImeMode")));
			this.labelDescription.Location = ((System.Drawing.Point)(resources.GetObject("labelDescription.Location")));
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDescription.RightToLeft")));
			this.labelDescription.Size = ((System.Drawing.Size)(resources.GetObject("labelDescription.Size")));
			this.labelDescription.TabIndex = ((int)(resources.GetObject("labelDescription.TabIndex")));
			this.labelDescription.Text = resources.GetString("labelDescription.Text");
			this.labelDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDescription.TextAlign")));
			this.labelDescription.Visible = ((bool)(resources.GetObject("labelDescription.Visible")));
			// 
			// buttonPath
			// 
			this.buttonPath.AccessibleDescription = ((string)(resources.GetObject("buttonPath.AccessibleDescription")));
			this.buttonPath.AccessibleName = ((string)(resources.GetObject("buttonPath.AccessibleName")));
			this.buttonPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPath.Anchor")));
			this.buttonPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPath.BackgroundImage")));
			this.buttonPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPath.Dock")));
			this.buttonPath.Enabled = ((bool)(resources.GetObject("buttonPath.Enabled")));
			this.buttonPath.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPath.FlatStyle")));
			this.buttonPath.Font = ((System.Drawing.Font)(resources.GetObject("buttonPath.Font")));
			this.buttonPath.Image = ((System.Drawing.Image)(resources.GetObject("buttonPath.Image")));
			this.buttonPath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPath.ImageAlign")));
			this.buttonPath.ImageIndex = ((int)(resources.GetObject("buttonPath.ImageIndex")));
			this.buttonPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPath.ImeMode")));
			this.buttonPath.Location = ((System.Drawing.Point)(resources.GetObject("buttonPath.Location")));
			this.buttonPath.Name = "buttonPath";
			this.buttonPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPath.RightToLeft")));
			this.buttonPath.Size = ((System.Drawing.Size)(resources.GetObject("buttonPath.Size")));
			this.buttonPath.TabIndex = ((int)(resources.GetObject("buttonPath.TabIndex")));
			this.buttonPath.Text = resources.GetString("buttonPath.Text");
			this.buttonPath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPath.TextAlign")));
			this.buttonPath.Visible = ((bool)(resources.GetObject("buttonPath.Visible")));
			this.buttonPath.Click += new System.EventHandler(this.buttonPath_Click);
			// 
			// folderBrowserDialog
			// 
			this.folderBrowserDialog.Description = resources.GetString("folderBrowserDialog.Description");
			this.folderBrowserDialog.SelectedPath = resources.GetString("folderBrowserDialog.SelectedPath");
			// 
			// textBoxTimer
			// 
			this.textBoxTimer.AccessibleDescription = ((string)(resources.GetObject("textBoxTimer.AccessibleDescription")));
			this.textBoxTimer.AccessibleName = ((string)(resources.GetObject("textBoxTimer.AccessibleName")));
			this.textBoxTimer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTimer.Anchor")));
			this.textBoxTimer.AutoSize = ((bool)(resources.GetObject("textBoxTimer.AutoSize")));
			this.textBoxTimer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTimer.BackgroundImage")));
			this.textBoxTimer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTimer.Dock")));
			this.textBoxTimer.Enabled = ((bool)(resources.GetObject("textBoxTimer.Enabled")));
			this.textBoxTimer.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTimer.Font")));
			this.textBoxTimer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTimer.ImeMode")));
			this.textBoxTimer.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTimer.Location")));
			this.textBoxTimer.MaxLength = ((int)(resources.GetObject("textBoxTimer.MaxLength")));
			this.textBoxTimer.Multiline = ((bool)(resources.GetObject("textBoxTimer.Multiline")));
			this.textBoxTimer.Name = "textBoxTimer";
			this.textBoxTimer.PasswordChar = ((char)(resources.GetObject("textBoxTimer.PasswordChar")));
			this.textBoxTimer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTimer.RightToLeft")));
			this.textBoxTimer.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTimer.ScrollBars")));
			this.textBoxTimer.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTimer.Size")));
			this.textBoxTimer.TabIndex = ((int)(resources.GetObject("textBoxTimer.TabIndex")));
			this.textBoxTimer.Text = resources.GetString("textBoxTimer.Text");
			this.textBoxTimer.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTimer.TextAlign")));
			this.textBoxTimer.Visible = ((bool)(resources.GetObject("textBoxTimer.Visible")));
			this.textBoxTimer.WordWrap = ((bool)(resources.GetObject("textBoxTimer.WordWrap")));
			// 
			// labelTimer
			// 
			this.labelTimer.AccessibleDescription = ((string)(resources.GetObject("labelTimer.AccessibleDescription")));
			this.labelTimer.AccessibleName = ((string)(resources.GetObject("labelTimer.AccessibleName")));
			this.labelTimer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTimer.Anchor")));
			this.labelTimer.AutoSize = ((bool)(resources.GetObject("labelTimer.AutoSize")));
			this.labelTimer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTimer.Dock")));
			this.labelTimer.Enabled = ((bool)(resources.GetObject("labelTimer.Enabled")));
			this.labelTimer.Font = ((System.Drawing.Font)(resources.GetObject("labelTimer.Font")));
			this.labelTimer.Image = ((System.Drawing.Image)(resources.GetObject("labelTimer.Image")));
			this.labelTimer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTimer.ImageAlign")));
			this.labelTimer.ImageIndex = ((int)(resources.GetObject("labelTimer.ImageIndex")));
			this.labelTimer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTimer.ImeMode")));
			this.labelTimer.Location = ((System.Drawing.Point)(resources.GetObject("labelTimer.Location")));
			this.labelTimer.Name = "labelTimer";
			this.labelTimer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTimer.RightToLeft")));
			this.labelTimer.Size = ((System.Drawing.Size)(resources.GetObject("labelTimer.Size")));
			this.labelTimer.TabIndex = ((int)(resources.GetObject("labelTimer.TabIndex")));
			this.labelTimer.Text = resources.GetString("labelTimer.Text");
			this.labelTimer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTimer.TextAlign")));
			this.labelTimer.Visible = ((bool)(resources.GetObject("labelTimer.Visible")));
			// 
			// checkBoxAutoStart
			// 
			this.checkBoxAutoStart.AccessibleDescription = ((string)(resources.GetObject("checkBoxAutoStart.AccessibleDescription")));
			this.checkBoxAutoStart.AccessibleName = ((string)(resources.GetObject("checkBoxAutoStart.AccessibleName")));
			this.checkBoxAutoStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBoxAutoStart.Anchor")));
			this.checkBoxAutoStart.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBoxAutoStart.Appearance")));
			this.checkBoxAutoStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBoxAutoStart.BackgroundImage")));
			this.checkBoxAutoStart.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBoxAutoStart.CheckAlign")));
			this.checkBoxAutoStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBoxAutoStart.Dock")));
			this.checkBoxAutoStart.Enabled = ((bool)(resources.GetObject("checkBoxAutoStart.Enabled")));
			this.checkBoxAutoStart.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBoxAutoStart.FlatStyle")));
			this.checkBoxAutoStart.Font = ((System.Drawing.Font)(resources.GetObject("checkBoxAutoStart.Font")));
			this.checkBoxAutoStart.Image = ((System.Drawing.Image)(resources.GetObject("checkBoxAutoStart.Image")));
			this.checkBoxAutoStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBoxAutoStart.ImageAlign")));
			this.checkBoxAutoStart.ImageIndex = ((int)(resources.GetObject("checkBoxAutoStart.ImageIndex")));
			this.checkBoxAutoStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBoxAutoStart.ImeMode")));
			this.checkBoxAutoStart.Location = ((System.Drawing.Point)(resources.GetObject("checkBoxAutoStart.Location")));
			this.checkBoxAutoStart.Name = "checkBoxAutoStart";
			this.checkBoxAutoStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBoxAutoStart.RightToLeft")));
			this.checkBoxAutoStart.Size = ((System.Drawing.Size)(resources.GetObject("checkBoxAutoStart.Size")));
			this.checkBoxAutoStart.TabIndex = ((int)(resources.GetObject("checkBoxAutoStart.TabIndex")));
			this.checkBoxAutoStart.Text = resources.GetString("checkBoxAutoStart.Text");
			this.checkBoxAutoStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBoxAutoStart.TextAlign")));
			this.checkBoxAutoStart.Visible = ((bool)(resources.GetObject("checkBoxAutoStart.Visible")));
			// 
			// UIControl
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.checkBoxAutoStart);
			this.Controls.Add(this.labelTimer);
			this.Controls.Add(this.textBoxTimer);
			this.Controls.Add(this.buttonPath);
			this.Controls.Add(this.labelDescription);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.textBoxPath);
			this.Controls.Add(this.labelPath);
			this.Controls.Add(this.textBoxHotKey);
			this.Controls.Add(this.labelHotKey);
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
		
		public string Config
		{
			get { return GetXmlConfig(); }
			set { LoadXml(value); }
		}

		protected void LoadXml(string xml)
		{
			// Only auto-start and timer are reset here, so if the XML fails to parse or has no
			// root, the hot key and path boxes keep their old text; the empty catch swallows any
			// parse error.
			this.checkBoxAutoStart.Checked = false;
			this.textBoxTimer.Text = string.Empty;

			try
			{
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				doc.LoadXml(xml);
				System.Xml.XmlElement el = doc.DocumentElement;
				if (el != null)
				{
					this.textBoxHotKey.Text = el.GetAttribute("HotKey");
					this.textBoxPath.Text = el.GetAttribute("Path");
					this.textBoxTimer.Text = el.GetAttribute("Timer");

					// Only the exact text "1" checks the box, so "true" or a missing attribute
					// leaves it unchecked.
					if (el.GetAttribute("AutoStart") == "1")
						this.checkBoxAutoStart.Checked = true;
				}
			}
			catch {}
		}

		protected string GetXmlConfig()
		{
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			System.Xml.XmlElement el = doc.CreateElement("Plugin");
			el.SetAttribute("Type", "Statistic");
			// The hot key is stored upper-cased, so "ctrl+f" is saved as "CTRL+F".
			el.SetAttribute("HotKey", this.textBoxHotKey.Text.ToUpper());
			el.SetAttribute("Path", this.textBoxPath.Text);
			el.SetAttribute("Timer", this.textBoxTimer.Text);

			// When unchecked, the attribute is left out, which LoadXml reads back as unchecked.
			if (this.checkBoxAutoStart.Checked)
				el.SetAttribute("AutoStart", "1");

			doc.AppendChild(el);
			return doc.InnerXml;
		}

		private void buttonPath_Click(object sender, System.EventArgs e)
		{
			this.folderBrowserDialog.SelectedPath = this.textBoxPath.Text;
			// Cancel leaves the path box unchanged.
			if (this.folderBrowserDialog.ShowDialog() == DialogResult.Cancel)
				return;

			this.textBoxPath.Text = this.folderBrowserDialog.SelectedPath;
		}
	}
}
