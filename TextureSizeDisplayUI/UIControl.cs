/*
 * Edits a hot key and a list of texture size ranges, each with a display color, and converts them
 * to and from an XML string through Config. Each list row keeps a TextureSizeInfo in its Tag:
 * LoadXml builds rows from Texture elements, GetXmlConfig writes them back, and label edits parse
 * "min-max" text into that Tag. The buttons, context menu and double-click add, delete or recolor
 * rows. The delete and color handlers read contextitem, which Popup and DoubleClick set first.
 * Custom-draw handlers paint each row's second column with its color.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DXCTPlugin;
using DXCTPlugin.CustomDrawListView;
using System.Xml;
using System.Collections.Generic;
using meldaren;

namespace TextureSizeDisplayUI
{
	public class UIControl : System.Windows.Forms.UserControl, IUIControl
	{
		private System.Windows.Forms.Label labelHotKey;
		private System.Windows.Forms.TextBox textBoxHotKey;
		private DXCTPlugin.CustomDrawListView.EventListView listViewSize;
		private System.Windows.Forms.ColumnHeader columnHeaderColor;
		private System.Windows.Forms.ContextMenu contextMenuFormats;
		private System.Windows.Forms.MenuItem menuItemNew;
		private System.Windows.Forms.MenuItem menuItemDelete;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ColumnHeader columnHeaderSize;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.MenuItem menuItemColor;
		/// <summary>
		/// Row under the mouse when the context menu opened or the list was double-clicked; null
		/// when the mouse was over empty space.
		/// </summary>
		protected System.Windows.Forms.ListViewItem contextitem = null;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.ColorDialog colorDialog;
		private ToolTipLibrary.BallonToolTip ballonToolTip;

		public UIControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Runs after InitializeComponent so the child controls and tooltip it configures
            // already exist.
            meldaren.Resources.ResourceManager manager = new meldaren.Resources.ResourceManager(typeof(UIControl));
            manager.SetPropertiesFromResources(this.Controls, this.ballonToolTip);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Serialization

		/// <summary>
		/// Setting Config replaces the hot key and every row; malformed XML is ignored by LoadXml.
		/// </summary>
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

		protected void LoadXml(string xml)
		{
			try
			{
				XmlDocument xd = new XmlDocument();
				xd.LoadXml(xml);
				XmlElement root = xd.DocumentElement;

                if (root == null)
                    return;

                textBoxHotKey.Text = root.GetAttribute("HotKey");

				// clear old items
				listViewSize.Items.Clear();

				// load new formats
				XmlNodeList texturelist = root.GetElementsByTagName("Texture");

				// The list was cleared above, so a failure partway through leaves only the rows
				// loaded so far; LoadTexture skips unparsable elements one at a time.
				foreach(XmlElement texture in texturelist)
				{
					LoadTexture(texture);
				}
			}
			catch
			{
				// any import/conversion error? ignore it
			}
		}

		/// <summary>
		/// Rebuilds one row from Min, Max and Color attributes, or adds nothing if any of them
		/// fails to convert (for example a negative Min). Color is a packed 0xRRGGBB integer:
		/// 16711680 becomes red 255, green 0, blue 0, fully opaque. The "Color" subitem text is a
		/// placeholder that SubItemPrePaint paints over.
		/// </summary>
		protected void LoadTexture(XmlElement element)
		{
			uint min,max;
			int color;

			try
			{
				min = Convert.ToUInt32(element.GetAttribute("Min"));
				max = Convert.ToUInt32(element.GetAttribute("Max"));
				color = Convert.ToInt32(element.GetAttribute("Color"));
			}
			catch
			{
				return;
			}

			// create new texture range item
			string name = min.ToString() + '-' + max.ToString();

			ListViewItem item = listViewSize.Items.Add(name);
			item.SubItems.Add("Color");

			// unpackage color
            System.Drawing.Color color_key = System.Drawing.Color.FromArgb((color >> 16) & 0xFF, (color >> 8) & 0xFF, color & 0xFF);

			// store value in tag
			item.Tag = new TextureSizeInfo(min, max, color_key);
		}

		/// <summary>
		/// Produces a Plugin root with a Type attribute and the upper-cased hot key, plus one
		/// Texture child per row in list order; the list sorts rows ascending by their text.
		/// </summary>
		protected string GetXmlConfig()
		{
			XmlDocument xd = new XmlDocument();
			XmlElement root = xd.CreateElement("Plugin");

            root.SetAttribute("Type", "TextureSizeDisplay");
			root.SetAttribute("HotKey", textBoxHotKey.Text.ToUpper());

			xd.AppendChild(root);

			foreach (ListViewItem item in listViewSize.Items)
			{
				SaveTexture(root, item);
			}

			return xd.InnerXml;
		}

		protected void SaveTexture(XmlElement root, ListViewItem item)
		{
			XmlElement element = root.OwnerDocument.CreateElement("Texture");

			// Every row gets a TextureSizeInfo Tag from LoadTexture or buttonNew_Click, so this
			// cast holds for rows added there.
			TextureSizeInfo size_info = (TextureSizeInfo)item.Tag;

			element.SetAttribute("Min", size_info.min.ToString());
			element.SetAttribute("Max", size_info.max.ToString());
			// Drops the alpha byte so the value matches what LoadTexture unpacks: pure red's
			// ToArgb of -65536 masked gives 16711680.
			element.SetAttribute("Color", (size_info.color.ToArgb() & 0x00FFFFFF).ToString());

			root.AppendChild(element);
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
            this.labelHotKey = new System.Windows.Forms.Label();
            this.textBoxHotKey = new System.Windows.Forms.TextBox();
            this.listViewSize = new DXCTPlugin.CustomDrawListView.EventListView();
            this.columnHeaderSize = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderColor = new System.Windows.Forms.ColumnHeader();
            this.contextMenuFormats = new System.Windows.Forms.ContextMenu();
            this.menuItemNew = new System.Windows.Forms.MenuItem();
            this.menuItemDelete = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItemColor = new System.Windows.Forms.MenuItem();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelHotKey
            // 
            this.labelHotKey.AccessibleDescription = resources.GetString("labelHotKey.AccessibleDescription");
            this.labelHotKey.AccessibleName = resources.GetString("labelHotKey.AccessibleName");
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
            this.textBoxHotKey.AccessibleDescription = resources.GetString("textBoxHotKey.AccessibleDescription");
            this.textBoxHotKey.AccessibleName = resources.GetString("textBoxHotKey.AccessibleName");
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
            // listViewSize
            // 
            this.listViewSize.AccessibleDescription = resources.GetString("listViewSize.AccessibleDescription");
            this.listViewSize.AccessibleName = resources.GetString("listViewSize.AccessibleName");
            this.listViewSize.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listViewSize.Alignment")));
            this.listViewSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listViewSize.Anchor")));
            this.listViewSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listViewSize.BackgroundImage")));
            this.listViewSize.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderSize,
            this.columnHeaderColor});
            this.listViewSize.ContextMenu = this.contextMenuFormats;
            this.listViewSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listViewSize.Dock")));
            this.listViewSize.Enabled = ((bool)(resources.GetObject("listViewSize.Enabled")));
            this.listViewSize.Font = ((System.Drawing.Font)(resources.GetObject("listViewSize.Font")));
            this.listViewSize.FullRowSelect = true;
            this.listViewSize.HideSelection = false;
            this.listViewSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listViewSize.ImeMode")));
            this.listViewSize.LabelEdit = true;
            this.listViewSize.LabelWrap = ((bool)(resources.GetObject("listViewSize.LabelWrap")));
            this.listViewSize.Location = ((System.Drawing.Point)(resources.GetObject("listViewSize.Location")));
            this.listViewSize.Name = "listViewSize";
            this.listViewSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listViewSize.RightToLeft")));
            this.listViewSize.Size = ((System.Drawing.Size)(resources.GetObject("listViewSize.Size")));
            this.listViewSize.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewSize.TabIndex = ((int)(resources.GetObject("listViewSize.TabIndex")));
            this.listViewSize.Text = resources.GetString("listViewSize.Text");
            this.listViewSize.View = System.Windows.Forms.View.Details;
            this.listViewSize.Visible = ((bool)(resources.GetObject("listViewSize.Visible")));
            this.listViewSize.ItemPrePaint += new DXCTPlugin.CustomDrawListView.CustomDrawEventHandler(this.listViewSize_ItemPrePaint);
            this.listViewSize.DoubleClick += new System.EventHandler(this.listViewSize_DoubleClick);
            this.listViewSize.PrePaint += new DXCTPlugin.CustomDrawListView.CustomDrawEventHandler(this.listViewSize_PrePaint);
            this.listViewSize.SubItemPrePaint += new DXCTPlugin.CustomDrawListView.CustomDrawEventHandler(this.listViewSize_SubItemPrePaint);
            this.listViewSize.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewSize_AfterLabelEdit);
            // 
            // columnHeaderSize
            // 
            this.columnHeaderSize.Text = resources.GetString("columnHeaderSize.Text");
            this.columnHeaderSize.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeaderSize.TextAlign")));
            this.columnHeaderSize.Width = ((int)(resources.GetObject("columnHeaderSize.Width")));
            // 
            // columnHeaderColor
            // 
            this.columnHeaderColor.Text = resources.GetString("columnHeaderColor.Text");
            this.columnHeaderColor.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeaderColor.TextAlign")));
            this.columnHeaderColor.Width = ((int)(resources.GetObject("columnHeaderColor.Width")));
            // 
            // contextMenuFormats
            // 
            this.contextMenuFormats.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemNew,
            this.menuItemDelete,
            this.menuItem1,
            this.menuItemColor});
            this.contextMenuFormats.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("contextMenuFormats.RightToLeft")));
            this.contextMenuFormats.Popup += new System.EventHandler(this.contextMenuFormats_Popup);
            // 
            // menuItemNew
            // 
            this.menuItemNew.Enabled = ((bool)(resources.GetObject("menuItemNew.Enabled")));
            this.menuItemNew.Index = 0;
            this.menuItemNew.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemNew.Shortcut")));
            this.menuItemNew.ShowShortcut = ((bool)(resources.GetObject("menuItemNew.ShowShortcut")));
            this.menuItemNew.Text = resources.GetString("menuItemNew.Text");
            this.menuItemNew.Visible = ((bool)(resources.GetObject("menuItemNew.Visible")));
            this.menuItemNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Enabled = ((bool)(resources.GetObject("menuItemDelete.Enabled")));
            this.menuItemDelete.Index = 1;
            this.menuItemDelete.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemDelete.Shortcut")));
            this.menuItemDelete.ShowShortcut = ((bool)(resources.GetObject("menuItemDelete.ShowShortcut")));
            this.menuItemDelete.Text = resources.GetString("menuItemDelete.Text");
            this.menuItemDelete.Visible = ((bool)(resources.GetObject("menuItemDelete.Visible")));
            this.menuItemDelete.Click += new System.EventHandler(this.menuItemDelete_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.Enabled = ((bool)(resources.GetObject("menuItem1.Enabled")));
            this.menuItem1.Index = 2;
            this.menuItem1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem1.Shortcut")));
            this.menuItem1.ShowShortcut = ((bool)(resources.GetObject("menuItem1.ShowShortcut")));
            this.menuItem1.Text = resources.GetString("menuItem1.Text");
            this.menuItem1.Visible = ((bool)(resources.GetObject("menuItem1.Visible")));
            // 
            // menuItemColor
            // 
            this.menuItemColor.Enabled = ((bool)(resources.GetObject("menuItemColor.Enabled")));
            this.menuItemColor.Index = 3;
            this.menuItemColor.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemColor.Shortcut")));
            this.menuItemColor.ShowShortcut = ((bool)(resources.GetObject("menuItemColor.ShowShortcut")));
            this.menuItemColor.Text = resources.GetString("menuItemColor.Text");
            this.menuItemColor.Visible = ((bool)(resources.GetObject("menuItemColor.Visible")));
            this.menuItemColor.Click += new System.EventHandler(this.menuItemProps_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AccessibleDescription = resources.GetString("labelTitle.AccessibleDescription");
            this.labelTitle.AccessibleName = resources.GetString("labelTitle.AccessibleName");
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
            this.labelDescription.AccessibleDescription = resources.GetString("labelDescription.AccessibleDescription");
            this.labelDescription.AccessibleName = resources.GetString("labelDescription.AccessibleName");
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
            // buttonNew
            // 
            this.buttonNew.AccessibleDescription = resources.GetString("buttonNew.AccessibleDescription");
            this.buttonNew.AccessibleName = resources.GetString("buttonNew.AccessibleName");
            this.buttonNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNew.Anchor")));
            this.buttonNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNew.BackgroundImage")));
            this.buttonNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNew.Dock")));
            this.buttonNew.Enabled = ((bool)(resources.GetObject("buttonNew.Enabled")));
            this.buttonNew.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNew.FlatStyle")));
            this.buttonNew.Font = ((System.Drawing.Font)(resources.GetObject("buttonNew.Font")));
            this.buttonNew.Image = ((System.Drawing.Image)(resources.GetObject("buttonNew.Image")));
            this.buttonNew.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNew.ImageAlign")));
            this.buttonNew.ImageIndex = ((int)(resources.GetObject("buttonNew.ImageIndex")));
            this.buttonNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNew.ImeMode")));
            this.buttonNew.Location = ((System.Drawing.Point)(resources.GetObject("buttonNew.Location")));
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNew.RightToLeft")));
            this.buttonNew.Size = ((System.Drawing.Size)(resources.GetObject("buttonNew.Size")));
            this.buttonNew.TabIndex = ((int)(resources.GetObject("buttonNew.TabIndex")));
            this.buttonNew.Text = resources.GetString("buttonNew.Text");
            this.buttonNew.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNew.TextAlign")));
            this.buttonNew.Visible = ((bool)(resources.GetObject("buttonNew.Visible")));
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.AccessibleDescription = resources.GetString("buttonDelete.AccessibleDescription");
            this.buttonDelete.AccessibleName = resources.GetString("buttonDelete.AccessibleName");
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDelete.Anchor")));
            this.buttonDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDelete.BackgroundImage")));
            this.buttonDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDelete.Dock")));
            this.buttonDelete.Enabled = ((bool)(resources.GetObject("buttonDelete.Enabled")));
            this.buttonDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDelete.FlatStyle")));
            this.buttonDelete.Font = ((System.Drawing.Font)(resources.GetObject("buttonDelete.Font")));
            this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
            this.buttonDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.ImageAlign")));
            this.buttonDelete.ImageIndex = ((int)(resources.GetObject("buttonDelete.ImageIndex")));
            this.buttonDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDelete.ImeMode")));
            this.buttonDelete.Location = ((System.Drawing.Point)(resources.GetObject("buttonDelete.Location")));
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDelete.RightToLeft")));
            this.buttonDelete.Size = ((System.Drawing.Size)(resources.GetObject("buttonDelete.Size")));
            this.buttonDelete.TabIndex = ((int)(resources.GetObject("buttonDelete.TabIndex")));
            this.buttonDelete.Text = resources.GetString("buttonDelete.Text");
            this.buttonDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.TextAlign")));
            this.buttonDelete.Visible = ((bool)(resources.GetObject("buttonDelete.Visible")));
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // UIControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.listViewSize);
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

		/// <summary>
		/// Hit-tests the current mouse position so Delete and Color are enabled only when the menu
		/// opened over a row.
		/// </summary>
		private void contextMenuFormats_Popup(object sender, System.EventArgs e)
		{
			Point point = listViewSize.PointToClient(Control.MousePosition);
			contextitem = listViewSize.GetItemAt(point.X,point.Y);

			menuItemDelete.Enabled = (contextitem!=null);
			menuItemColor.Enabled = (contextitem!=null);
		}

		private void menuItemDelete_Click(object sender, System.EventArgs e)
		{
			if (contextitem==null)
			{
				return;
			}

			listViewSize.Items.Remove(contextitem);
		}

		private void menuItemProps_Click(object sender, System.EventArgs e)
		{
			if (contextitem==null)
			{
				return;
			}

			// After the dialog returns OK, the new color is written to the row's Tag data, and
			// Invalidate repaints the swatch.
			TextureSizeInfo data = (TextureSizeInfo)contextitem.Tag;
			colorDialog.Color = data.color;

			DialogResult res = colorDialog.ShowDialog();
			if (res!=DialogResult.OK)
			{
				return;
			}
			data.color = colorDialog.Color;

			listViewSize.Invalidate();
		}

		/// <summary>
		/// Asks the list to send per-item custom-draw notifications.
		/// </summary>
		private void listViewSize_PrePaint(object sender, DXCTPlugin.CustomDrawListView.CustomDrawEventArgs e)
		{
			e.result = CDRF.CDRF_NOTIFYITEMDRAW;
		}

		/// <summary>
		/// At the item stage, the Win32 value of this flag also requests per-subitem notifications,
		/// which is what makes SubItemPrePaint run.
		/// </summary>
		private void listViewSize_ItemPrePaint(object sender, DXCTPlugin.CustomDrawListView.CustomDrawEventArgs e)
		{
			e.result = CDRF.CDRF_NOTIFYITEMDRAW;
		}

		private void listViewSize_SubItemPrePaint(object sender, DXCTPlugin.CustomDrawListView.CustomDrawEventArgs e)
		{
			// A cell starting at x = 0 is the first (size) column; returning early keeps its
			// default drawing.
			if (e.nmcd.rc.left==0)
			{
				return;
			}
			
			// create a new graphics instance, so we don't need to delete and return the graphics contect
            using (System.Drawing.Graphics gr = System.Drawing.Graphics.FromHdc(e.nmcd.hdc))
			{
				// dwItemSpec is the row index, used to find that row's color.
				Brush keybrush = new SolidBrush(((TextureSizeInfo)listViewSize.Items[(int)e.nmcd.dwItemSpec].Tag).color);
				System.Drawing.Rectangle itemrect = listViewSize.GetItemRect((int)e.nmcd.dwItemSpec,ItemBoundsPortion.Entire);
				// Uses the subitem's left and right edges with the full row's top and bottom, so
				// the swatch fills the whole cell height.
				System.Drawing.Rectangle newrect = System.Drawing.Rectangle.FromLTRB(e.nmcd.rc.left,itemrect.Top,e.nmcd.rc.right,itemrect.Bottom);
				gr.FillRectangle(keybrush,newrect);
				keybrush.Dispose();
			}

			// Suppresses default drawing so the "Color" placeholder text stays hidden under the
			// swatch.
			e.result = CDRF.CDRF_SKIPDEFAULT;
		}

		/// <summary>
		/// Double-clicking a row opens the same color dialog as the context menu, by setting
		/// contextitem first.
		/// </summary>
		private void listViewSize_DoubleClick(object sender, System.EventArgs e)
		{
			Point point = listViewSize.PointToClient(Control.MousePosition);
			contextitem = listViewSize.GetItemAt(point.X,point.Y);

			if ( contextitem!=null )
			{
				menuItemProps_Click(listViewSize,new System.EventArgs());
			}
		}

		/// <summary>
		/// A new row starts as 0-0 in black and goes straight into label editing; focus is moved to
		/// the list before BeginEdit.
		/// </summary>
		private void buttonNew_Click(object sender, System.EventArgs e)
		{
			ListViewItem item = listViewSize.Items.Add("0-0");
			item.Tag = new TextureSizeInfo(0,0,Color.Black);
			item.SubItems.Add("Color");
			listViewSize.Focus();
			item.BeginEdit();
		}

		private void buttonDelete_Click(object sender, System.EventArgs e)
		{
			// Acts only when exactly one row is selected.
			if (listViewSize.SelectedItems.Count!=1)
			{
				return;
			}

			listViewSize.Items.Remove(listViewSize.SelectedItems[0]);
		}

		/// <summary>
		/// Label is null when editing ends without a change. "10-20" and "10 - 20" both give min 10
		/// and max 20. "10" or "-5-20" fail the two-part check, so the edit is cancelled and
		/// reopened after the message.
		/// </summary>
		private void listViewSize_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
		{
			if(e.Label==null)
			{
				return;
			}

			TextureSizeInfo data = (TextureSizeInfo)listViewSize.Items[e.Item].Tag;
			string[] parts = e.Label.Split(new char[] {'-'});
			uint min, max;

			if(parts.Length!=2 || !UInt32.TryParse(parts[0].Trim(), out min) || !UInt32.TryParse(parts[1].Trim(), out max))
			{
				MessageBox.Show("Please insert the values in from-to (e.g. 10-20)");
				e.CancelEdit = true;
				listViewSize.Items[e.Item].BeginEdit();
				return;
			}

			data.min = min;
			data.max = max;
		}
	}
}
