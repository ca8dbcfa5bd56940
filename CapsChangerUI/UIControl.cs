/*
 * A Windows Forms user control that edits a set of device capability values and converts them to
 * and from one XML string whose single root element holds every value as an attribute. Setting
 * Config parses the string and runs one loader per section in a fixed order. The loaders copy
 * attributes into text boxes, combo boxes and pairs of a check box with a checked list. Reading
 * Config runs matching writers that copy the controls back onto a new Plugin element tagged
 * Type="CapsChanger". Version, predication and Caps combo boxes go through fixed number-to-index
 * tables, which loader and writer must keep in step. The constructor widens the horizontal scroll
 * range of twenty of the checked lists.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace CapsChangerUI
{
	public partial class UIControl : System.Windows.Forms.UserControl, DXCTPlugin.IUIControl
	{
		/// <summary>
		/// Designer-created controls. Most attributes map to one text box, shown and written back
		/// as raw text with no parsing. Flag attributes instead go to a CheckBox and CheckedListBox
		/// pair handed together to SetFlags, for example checkBoxStencil with checkedListBoxStencil
		/// for StencilCaps.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlMain;
		private System.Windows.Forms.TabPage tabPageVS;
		private System.Windows.Forms.TabPage tabPagePS;
		private System.Windows.Forms.TabPage tabPageMT;
		private System.Windows.Forms.TabPage tabPageTex;
		private System.Windows.Forms.Label labelMaxVSVersion;
		/// <summary>
		/// Index 0 stands for "no VertexShaderVersion attribute". Indexes 1 to 3 stand for the
		/// stored values 257, 512 and 768, and LoadVSConfig and GetVSXmlConfig both rely on this
		/// order.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxMaxVSVersion;
		private System.Windows.Forms.Label labelVSMaxConst;
		private System.Windows.Forms.TextBox textBoxMaxVSConst;
		private System.Windows.Forms.Label labelVS30Slots;
		private System.Windows.Forms.TextBox textBoxVS3Slots;
		private System.Windows.Forms.Label labelVS20Temps;
		private System.Windows.Forms.Label labelPredication;
		private System.Windows.Forms.TextBox textBoxVS20Temps;
		private System.Windows.Forms.Label labelVSStaticFlow;
		private System.Windows.Forms.Label labelDynamicFlow;
		private System.Windows.Forms.TextBox textBoxVSStaticFlow;
		private System.Windows.Forms.TextBox textBoxVSMaxInst;
		private System.Windows.Forms.Label labelMaxInstruction;
		/// <summary>
		/// Index 0 omits VS2Caps, index 1 stores "1" and index 2 stores "0". The mapping is
		/// deliberately not index-equals-value, so both loader and writer must swap 1 and 2 the
		/// same way.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxVSPredication;
		private System.Windows.Forms.GroupBox groupBoxPS20;
		private System.Windows.Forms.Label labelPSMaxVersion;
		private System.Windows.Forms.TextBox textBoxPS20DynFlow;
		private System.Windows.Forms.TextBox textBoxPS20StaticFlow;
		private System.Windows.Forms.Label labelPS20DynFlow;
		private System.Windows.Forms.Label labelPS20StaticFlow;
		private System.Windows.Forms.TextBox textBoxPS20Temps;
		private System.Windows.Forms.Label labelPS20Temps;
		private System.Windows.Forms.Label labelPSMaxInstr;
		private System.Windows.Forms.TextBox textBoxPSMaxInstr;
		private System.Windows.Forms.TextBox textBoxPSMaxValue;
		private System.Windows.Forms.Label labelMaxVal;
		/// <summary>
		/// Index 0 stands for any unrecognised or missing PixelShaderVersion. Indexes 1 to 6
		/// correspond to the stored values 257, 258, 259, 260, 512 and 768, in the order
		/// LoadPSConfig switches on them.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxPSMaxVersion;
		private System.Windows.Forms.CheckedListBox checkedListBoxPS20Caps;
		private System.Windows.Forms.CheckBox checkBoxPS20Caps;
		private System.Windows.Forms.TextBox textBoxVSDynFlow;
		private System.Windows.Forms.TextBox textBoxPS3Slots;
		private System.Windows.Forms.Label labelPS3Slots;
		private System.Windows.Forms.Label labelPS20Slots;
		private System.Windows.Forms.TextBox textBoxPS20Slots;
		private System.Windows.Forms.Label labelBlendStages;
		private System.Windows.Forms.Label labelMaxTextures;
		private System.Windows.Forms.TextBox textBoxMaxBlendStages;
		private System.Windows.Forms.TextBox textBoxMaxTextures;
		private System.Windows.Forms.CheckedListBox checkedListBoxTextureOp;
		private System.Windows.Forms.CheckBox checkBoxTextureOp;
		private System.Windows.Forms.Label labelTextureWidth;
		private System.Windows.Forms.Label labelTextureHeight;
		private System.Windows.Forms.Label labelTextureExtent;
		private System.Windows.Forms.Label labelTextureRepeat;
		private System.Windows.Forms.Label labelTextureAspectRatio;
		private System.Windows.Forms.TextBox textBoxTextureWidth;
		private System.Windows.Forms.TextBox textBoxTextureHeight;
		private System.Windows.Forms.TextBox textBoxTextureExtent;
		private System.Windows.Forms.TextBox textBoxTextureAspectRatio;
		private System.Windows.Forms.CheckBox checkBoxTextureCaps;
		private System.Windows.Forms.CheckedListBox checkedListBoxTextureCaps;
		private System.Windows.Forms.TextBox textBoxTextureRepeat;
		private System.Windows.Forms.TabPage tabPageTexFilter;
		private System.Windows.Forms.CheckBox checkBoxTexFilter;
		private System.Windows.Forms.CheckBox checkBoxTexFilterCube;
		private System.Windows.Forms.CheckBox checkBoxTexFilterVolume;
		private System.Windows.Forms.CheckBox checkBoxTexFilterVertex;
		private System.Windows.Forms.Label labelMaxAF;
		private System.Windows.Forms.TextBox textBoxMaxAF;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexFilter;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexFilterCube;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexFilterVolume;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexFilterVertex;
		private System.Windows.Forms.TabPage tabPageTexAddr;
		private System.Windows.Forms.CheckBox checkBoxTexAddr;
		private System.Windows.Forms.CheckBox checkBoxTexAddrVolume;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexAddr;
		private System.Windows.Forms.CheckedListBox checkedListBoxTexAddrVolume;
		private System.Windows.Forms.TabPage tabPageZS;
		private System.Windows.Forms.CheckBox checkBoxZComp;
		private System.Windows.Forms.CheckBox checkBoxStencil;
		private System.Windows.Forms.CheckedListBox checkedListBoxZComp;
		private System.Windows.Forms.CheckedListBox checkedListBoxStencil;
		private System.Windows.Forms.TabPage tabPageGuard;
		private System.Windows.Forms.Label labelGuardLeft;
		private System.Windows.Forms.Label labelGuardRight;
		private System.Windows.Forms.Label labelGuardTop;
		private System.Windows.Forms.Label labelGuardBottom;
		private System.Windows.Forms.Label labelExtentsAdjust;
		private System.Windows.Forms.TextBox textBoxGuardLeft;
		private System.Windows.Forms.TextBox textBoxGuardRight;
		private System.Windows.Forms.TextBox textBoxGuardTop;
		private System.Windows.Forms.TextBox textBoxGuardBottom;
		private System.Windows.Forms.TextBox textBoxExtentsAdjust;
		private System.Windows.Forms.TabPage tabPagePostPS;
		private System.Windows.Forms.CheckBox checkBoxSrcBlend;
		private System.Windows.Forms.CheckBox checkBoxDestBlend;
		private System.Windows.Forms.CheckedListBox checkedListBoxSrcBlend;
		private System.Windows.Forms.CheckedListBox checkedListBoxDestBlend;
		private System.Windows.Forms.CheckBox checkBoxAlphaCmp;
		private System.Windows.Forms.Label labelSimRT;
		private System.Windows.Forms.TextBox textBoxMaxRT;
		private System.Windows.Forms.CheckedListBox checkedListBoxAlphaCmp;
		private System.Windows.Forms.TabPage tabPageTL;
		private System.Windows.Forms.Label labelLights;
		private System.Windows.Forms.Label labelClipPlanes;
		private System.Windows.Forms.Label labelBlendMatrices;
		private System.Windows.Forms.Label labelBlendMatrixIndex;
		private System.Windows.Forms.Label labelPointSize;
		private System.Windows.Forms.TextBox textBoxLights;
		private System.Windows.Forms.TextBox textBoxClipPlanes;
		private System.Windows.Forms.TextBox textBoxBlendMatrices;
		private System.Windows.Forms.TextBox textBoxBlendMatrixIndex;
		private System.Windows.Forms.TextBox textBoxPointSize;
		private System.Windows.Forms.CheckBox checkBoxVertexProcessing;
		private System.Windows.Forms.CheckedListBox checkedListBoxVertexProcessing;
		private System.Windows.Forms.TabPage tabPageDevCaps;
		private System.Windows.Forms.TabPage tabPageMiscCaps;
		private System.Windows.Forms.TabPage tabPageVI;
		private System.Windows.Forms.Label labelReadScanLine;
		private System.Windows.Forms.CheckBox checkBoxCaps2;
		private System.Windows.Forms.CheckBox checkBoxCaps3;
		private System.Windows.Forms.CheckedListBox checkedListBoxCaps2;
		private System.Windows.Forms.CheckedListBox checkedListBoxCaps3;
		private System.Windows.Forms.CheckBox checkBoxDevCaps;
		private System.Windows.Forms.CheckBox checkBoxCursorCaps;
		private System.Windows.Forms.CheckBox checkBoxRectFilter;
		private System.Windows.Forms.CheckedListBox checkedListBoxDevCaps;
		private System.Windows.Forms.CheckedListBox checkedListBoxDevCaps2;
		private System.Windows.Forms.CheckedListBox checkedListBoxCursorCaps;
		private System.Windows.Forms.CheckedListBox checkedListBoxRectFilter;
		private System.Windows.Forms.CheckedListBox checkedListBoxPrimMisc;
		private System.Windows.Forms.CheckBox checkBoxPrimMisc;
		private System.Windows.Forms.CheckedListBox checkedListBoxLine;
		private System.Windows.Forms.CheckedListBox checkedListBoxShade;
		private System.Windows.Forms.CheckedListBox checkedListBoxRaster;
		private System.Windows.Forms.CheckBox checkBoxLine;
		private System.Windows.Forms.CheckBox checkBoxShade;
		private System.Windows.Forms.CheckBox checkBoxRaster;
		private System.Windows.Forms.CheckBox checkBoxDevCaps2;
		private System.Windows.Forms.Label labelPrimitiveCount;
		private System.Windows.Forms.Label labelVertexIndex;
		private System.Windows.Forms.Label labelVertexW;
		private System.Windows.Forms.Label labelStream;
		private System.Windows.Forms.Label labelStreamStride;
		private System.Windows.Forms.Label labelNPatchTess;
		private System.Windows.Forms.TextBox textBoxPrimitiveCount;
		private System.Windows.Forms.TextBox textBoxVertexIndex;
		private System.Windows.Forms.TextBox textBoxVertexW;
		private System.Windows.Forms.TextBox textBoxStreams;
		private System.Windows.Forms.TextBox textBoxStreamStride;
		private System.Windows.Forms.TextBox textBoxNPatchTess;
		private System.Windows.Forms.CheckBox checkBoxFVF;
		private System.Windows.Forms.CheckBox checkBoxDeclType;
		private System.Windows.Forms.CheckedListBox checkedListBoxFVF;
		private System.Windows.Forms.CheckedListBox checkedListBoxDeclType;
		private System.Windows.Forms.Label labelTexCoords;
		/// <summary>
		/// Shows the low 16 bits of the FVFCaps number, split off in LoadVIConfig; the two higher
		/// flag bits go to checkedListBoxFVF instead.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxTexCoord;
		/// <summary>
		/// Reflects the Caps attribute. "131072" selects index 1, "0" selects index 2, and anything
		/// else, including a missing attribute, selects index 0.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxCaps;
		private System.Windows.Forms.TabControl tabControlPostPS;
        private TabPage tabPagePostPSSourceBlend;
        private TabPage tabPagePostPSDestBlend;
        private TabPage tabPagePostPSAlphaCompare;
        private TabControl tabControlDeviceCaps;
        private TabPage tabPageDeviceCapsDeviceCaps;
        private TabPage tabPageDeviceCapsDeviceCaps2;
        private TabPage tabPageDeviceCapsCursorCaps;
        private TabPage tabPageDeviceCapsRectFilter;
        private TabControl tabControlMiscCaps;
        private TabPage tabPageMiscCapsPrimitive;
        private TabPage tabPageMiscCapsRasterCaps;
        private TabPage tabPageMiscCapsLineCaps;
        private TabPage tabPageMiscCapsShadeCaps;
        private TabPage tabPageDriverCaps;
        private TabControl tabControlTextureFilter;
        private TabPage tabPageTextureFilterCube;
        private TabPage tabPageTextureFilterVertex;
        private TabPage tabPageTextureFilterTexture;
        private TabPage tabPageTextureFilterVolume;
        private GroupBox groupBoxVS20;
        private GroupBox groupBoxGeneral;
        private GroupBox groupBoxGeneralPS;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Creates a new UIControl.
		/// </summary>
		public UIControl()
		{
			// The extent calls below read each list box's Items, so they must follow
			// InitializeComponent, which assigns these fields. Before it runs the fields are null
			// and the first call would throw.
			InitializeComponent();
            // Only these twenty lists get a computed scroll width. The PS 2.0 caps, texture
            // filter, FVF and declaration-type lists keep whatever InitializeComponent gives them.
            CalculateHorizontalExtent(checkedListBoxCaps2);
            CalculateHorizontalExtent(checkedListBoxCaps3);
            CalculateHorizontalExtent(checkedListBoxDevCaps);
            CalculateHorizontalExtent(checkedListBoxDevCaps2);
            CalculateHorizontalExtent(checkedListBoxCursorCaps);
            CalculateHorizontalExtent(checkedListBoxRectFilter);
            CalculateHorizontalExtent(checkedListBoxVertexProcessing);
            CalculateHorizontalExtent(checkedListBoxZComp);
            CalculateHorizontalExtent(checkedListBoxStencil);
            CalculateHorizontalExtent(checkedListBoxTextureOp);
            CalculateHorizontalExtent(checkedListBoxPrimMisc);
            CalculateHorizontalExtent(checkedListBoxRaster);
            CalculateHorizontalExtent(checkedListBoxLine);
            CalculateHorizontalExtent(checkedListBoxShade);
            CalculateHorizontalExtent(checkedListBoxTextureCaps);
            CalculateHorizontalExtent(checkedListBoxTexAddr);
            CalculateHorizontalExtent(checkedListBoxTexAddrVolume);
            CalculateHorizontalExtent(checkedListBoxSrcBlend);
            CalculateHorizontalExtent(checkedListBoxDestBlend);
            CalculateHorizontalExtent(checkedListBoxAlphaCmp);
		}
        /// <summary>
        /// Sets the list's scrollable width to the pixel width of its widest item plus 25. Example:
        /// items measuring 112.4 and 180.6 give maxWidth 180.6, truncated by the int cast to 180,
        /// so HorizontalExtent becomes 205. An empty list yields 25. Each item is cast to string by
        /// the foreach, so a non-string item would throw InvalidCastException.
        /// </summary>
        protected void CalculateHorizontalExtent(CheckedListBox listBox)
        {
            // Measuring text needs a Graphics tied to this control. It is released right after the
            // loop because CreateGraphics hands back an object the caller must dispose.
            Graphics g = CreateGraphics();
            float maxWidth = 0.0f;
            foreach (string str in listBox.Items)
            {
                // The measurement uses the list box's own Font rather than the control's, so a
                // list with a different font gets a matching width.
                maxWidth = Math.Max(g.MeasureString(str, listBox.Font).Width, maxWidth);
            }
            g.Dispose();
            listBox.HorizontalScrollbar = true;
            // HorizontalExtent only affects scrolling while HorizontalScrollbar is true, which is
            // why the flag is set just before.
            listBox.HorizontalExtent = (int)maxWidth + 25;
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, not when
			// finalizing. The base class always gets the call so it can free the window handle.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Round-trips the whole UI through XML. The getter builds a fresh string from the current
		/// control values each time; the setter overwrites controls from the given string. Setting
		/// then getting returns only what the controls could hold, so unknown attributes are
		/// dropped.
		/// </summary>
		public string Config
		{
			get
			{
				return GetXmlConfig();
			}
			set
			{
                // Parse or format errors never propagate out of the setter; LoadXml swallows them,
                // so a bad string can leave the UI partly updated.
                LoadXml(value);
			}
		}
		/// <summary>
		/// Runs the section loaders in a fixed order inside one try. If any loader throws, for
		/// example Convert.ToInt32 on a non-numeric version or FVFCaps, the sections already loaded
		/// keep their new values. The rest keep their old ones, and the caller is not told, because
		/// the empty catch discards every exception.
		/// </summary>
		protected void LoadXml(string xml)
		{
			try
			{
                XmlDocument doc = new XmlDocument();
                // With no resolver, the document does not fetch external DTDs or entities that the
                // input string refers to.
                doc.XmlResolver = null;
                doc.LoadXml(xml);
                // The root element's name is not checked, so any single-root XML is accepted and
                // its attributes are read as if it were the Plugin element.
                XmlElement root = doc.DocumentElement;

                // Only LoadVSConfig and LoadPSConfig test root for null. The other loaders call
                // root.GetAttribute directly, so with a null root they would throw, and the catch
                // would end loading there.
                LoadVSConfig(root);
                LoadPSConfig(root);
                LoadMTConfig(root);
                LoadTexConfig(root);
                LoadTexFilterConfig(root);
                LoadTexAddrConfig(root);
                LoadZSConfig(root);
                LoadGuardConfig(root);
                LoadPostPSConfig(root);
                LoadVPConfig(root);
                LoadVIConfig(root);
                LoadCapsConfig(root);
                LoadDevCapsConfig(root);
                LoadMiscCapsConfig(root);
        	}
			catch{}
		}
        #region Load XML Configuration
        #region Load Pixel Shader Configuration
        /// <summary>
        /// Loads Pixel Shader Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadPSConfig(XmlElement root)
        {
            // When there is no root element, the loader only resets the version combo to its first
            // entry and unchecks the PS 2.0 caps box. The text boxes keep their current values.
            if (root == null)
            {
                this.comboBoxPSMaxVersion.SelectedIndex = 0;
                this.checkBoxPS20Caps.Checked = false;
                return;
            }

            // GetAttribute returns an empty string for a missing attribute, so the length test
            // leaves the version at 0, and the switch then selects index 0.
            string val = root.GetAttribute("PixelShaderVersion");
            int maxPSVersion = 0;
            // The attribute is parsed as a decimal number, so "512" matches case 0x200 and selects
            // index 5, while a hex string such as "0x200" throws FormatException and aborts the
            // remaining loaders.
            if (val.Length > 0)
                maxPSVersion = Convert.ToInt32(val);
            // Any value not listed, such as 256 or 1024, falls to the default and shows index 0.
            // The writer then omits the attribute, so such values do not survive a round trip.
            switch (maxPSVersion)
            {
                case 0x101:
                    this.comboBoxPSMaxVersion.SelectedIndex = 1;
                    break;
                case 0x102:
                    this.comboBoxPSMaxVersion.SelectedIndex = 2;
                    break;
                case 0x103:
                    this.comboBoxPSMaxVersion.SelectedIndex = 3;
                    break;
                case 0x104:
                    this.comboBoxPSMaxVersion.SelectedIndex = 4;
                    break;
                case 0x200:
                    this.comboBoxPSMaxVersion.SelectedIndex = 5;
                    break;
                case 0x300:
                    this.comboBoxPSMaxVersion.SelectedIndex = 6;
                    break;
                default:
                    this.comboBoxPSMaxVersion.SelectedIndex = 0;
                    break;
            }

            // A missing attribute yields an empty string here, which clears the text box rather
            // than keeping its previous contents.
            this.textBoxPSMaxValue.Text = root.GetAttribute("PixelShader1xMaxValue");
            this.textBoxPSMaxInstr.Text = root.GetAttribute("MaxPShaderInstructionsExecuted");

            // This call passes no type argument, unlike LoadTexConfig; SetFlags is given only the
            // raw attribute text and the two controls.
            SetFlags(root.GetAttribute("PS2Caps"), checkBoxPS20Caps, checkedListBoxPS20Caps);

            this.textBoxPS20DynFlow.Text = root.GetAttribute("PS2DynamicFlowControlDepth");
            this.textBoxPS20Temps.Text = root.GetAttribute("PS2NumTemps");
            this.textBoxPS20Slots.Text = root.GetAttribute("PS2NumInstructionSlots");
            this.textBoxPS20StaticFlow.Text = root.GetAttribute("PS2StaticFlowControlDepth");
            this.textBoxPS3Slots.Text = root.GetAttribute("MaxPixelShader30InstructionSlots");
        }
        #endregion Load Pixel Shader Configuration
        #region Load Vertex Shader Configuration
        /// <summary>
        /// Loads Vertex Shader Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadVSConfig(XmlElement root)
        {
            // A null root resets both combo boxes to index 0 and returns. The shader text boxes
            // are left untouched.
            if (root == null)
            {
                this.comboBoxMaxVSVersion.SelectedIndex = 0;
                this.comboBoxVSPredication.SelectedIndex = 0;
                return;
            }
            // Same decimal parsing as the pixel shader version: "768" selects index 3, an empty
            // attribute gives 0 and index 0, and non-numeric text throws and stops the load.
            string val = root.GetAttribute("VertexShaderVersion");
            int maxVSVersion = 0;
            if (val.Length > 0)
                maxVSVersion = Convert.ToInt32(val);
            switch (maxVSVersion)
            {
                case 0x101:
                    this.comboBoxMaxVSVersion.SelectedIndex = 1;
                    break;
                case 0x200:
                    this.comboBoxMaxVSVersion.SelectedIndex = 2;
                    break;
                case 0x300:
                    this.comboBoxMaxVSVersion.SelectedIndex = 3;
                    break;
                default:
                    this.comboBoxMaxVSVersion.SelectedIndex = 0;
                    break;
            }
            this.textBoxMaxVSConst.Text = root.GetAttribute("MaxVertexShaderConst");
            this.textBoxVSMaxInst.Text = root.GetAttribute("MaxVShaderInstructionsExecuted");
            // VS2Caps is compared as exact text, not parsed. " 1" or "01" fall to the default
            // index 0, and the writer then omits VS2Caps entirely.
            switch (root.GetAttribute("VS2Caps"))
            {
                case "0":
                    this.comboBoxVSPredication.SelectedIndex = 2;
                    break;
                case "1":
                    this.comboBoxVSPredication.SelectedIndex = 1;
                    break;
                default:
                    this.comboBoxVSPredication.SelectedIndex = 0;
                    break;
            }
            // These four attributes are copied verbatim; no range or numeric check is applied to
            // them on load or on save.
            this.textBoxVSDynFlow.Text = root.GetAttribute("VS2DynamicFlowControlDepth");
            this.textBoxVS20Temps.Text = root.GetAttribute("VS2NumTemps");
            this.textBoxVSStaticFlow.Text = root.GetAttribute("VS2StaticFlowControlDepth");
            this.textBoxVS3Slots.Text = root.GetAttribute("MaxVertexShader30InstructionSlots");
        }
        #endregion Load Vertex Shader Configuration
        /// <summary>
        /// Loads Multitexturing Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadMTConfig(XmlElement root)
        {
            // Texture operation flags are handled by the SetFlags overload without a type
            // argument; the blend stage and texture counts that follow are plain text.
            SetFlags(root.GetAttribute("TextureOpCaps"), checkBoxTextureOp, checkedListBoxTextureOp);
            this.textBoxMaxBlendStages.Text = root.GetAttribute("MaxTextureBlendStages");
            this.textBoxMaxTextures.Text = root.GetAttribute("MaxSimultaneousTextures");
        }
        /// <summary>
        /// Loads Texturing Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadTexConfig(XmlElement root)
        {
            // This and several later calls pass an extra Type argument to SetFlags. The flag text,
            // check box and list are given as in the three-argument form.
            SetFlags(root.GetAttribute("TextureCaps"), checkBoxTextureCaps, checkedListBoxTextureCaps, typeof(TextureCaps));

            this.textBoxTextureWidth.Text = root.GetAttribute("MaxTextureWidth");
            this.textBoxTextureHeight.Text = root.GetAttribute("MaxTextureHeight");
            this.textBoxTextureExtent.Text = root.GetAttribute("MaxVolumeExtent");
            this.textBoxTextureRepeat.Text = root.GetAttribute("MaxTextureRepeat");
            this.textBoxTextureAspectRatio.Text = root.GetAttribute("MaxTextureAspectRatio");
        }
        /// <summary>
        /// Loads Texture Filtering Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadTexFilterConfig(XmlElement root)
        {
            // All four filter-cap attributes, plain, cube, volume and vertex texture, are passed
            // the same FilterCaps type, each with its own check box and list.
            SetFlags(root.GetAttribute("TextureFilterCaps"), checkBoxTexFilter, checkedListBoxTexFilter, typeof(FilterCaps));
            SetFlags(root.GetAttribute("CubeTextureFilterCaps"), checkBoxTexFilterCube, checkedListBoxTexFilterCube, typeof(FilterCaps));
            SetFlags(root.GetAttribute("VolumeTextureFilterCaps"), checkBoxTexFilterVolume, checkedListBoxTexFilterVolume, typeof(FilterCaps));
            SetFlags(root.GetAttribute("VertexTextureFilterCaps"), checkBoxTexFilterVertex, checkedListBoxTexFilterVertex, typeof(FilterCaps));

            // MaxAnisotropy is copied as text; an absent attribute clears the box.
            this.textBoxMaxAF.Text = root.GetAttribute("MaxAnisotropy");
        }
        /// <summary>
        /// Loads Texture Addressing Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadTexAddrConfig(XmlElement root)
        {
            // Both addressing attributes use the three-argument SetFlags form, with no type.
            SetFlags(root.GetAttribute("TextureAddressCaps"), checkBoxTexAddr, checkedListBoxTexAddr);
            SetFlags(root.GetAttribute("VolumeTextureAddressCaps"), checkBoxTexAddrVolume, checkedListBoxTexAddrVolume);
        }
        /// <summary>
        /// Loads Z Stencil Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadZSConfig(XmlElement root)
        {
            // Stencil caps are loaded before Z comparison caps; the two do not share controls, so
            // the order has no effect on the result.
            SetFlags(root.GetAttribute("StencilCaps"), checkBoxStencil, checkedListBoxStencil);
            SetFlags(root.GetAttribute("ZCmpCaps"), checkBoxZComp, checkedListBoxZComp);
        }
        /// <summary>
        /// Load Clipping Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadGuardConfig(XmlElement root)
        {
            // The four guard band edges and ExtentsAdjust are copied as raw text. Non-numeric
            // content is accepted here and written back unchanged by the save path.
            this.textBoxGuardLeft.Text = root.GetAttribute("GuardBandLeft"); 
            this.textBoxGuardRight.Text = root.GetAttribute("GuardBandRight"); 
            this.textBoxGuardTop.Text = root.GetAttribute("GuardBandTop"); 
            this.textBoxGuardBottom.Text = root.GetAttribute("GuardBandBottom");
            this.textBoxExtentsAdjust.Text = root.GetAttribute("ExtentsAdjust"); 
        }
        /// <summary>
        /// Loads Post Pixel Shader Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadPostPSConfig(XmlElement root)
        {
            // Destination blend, source blend and alpha comparison each use their own check box
            // and list with the three-argument SetFlags form.
            SetFlags(root.GetAttribute("DestBlendCaps"), checkBoxDestBlend, checkedListBoxDestBlend);
            SetFlags(root.GetAttribute("SrcBlendCaps"), checkBoxSrcBlend, checkedListBoxSrcBlend);
            SetFlags(root.GetAttribute("AlphaCmpCaps"), checkBoxAlphaCmp, checkedListBoxAlphaCmp);
            // The simultaneous render target count is copied as text without validation.
            this.textBoxMaxRT.Text = root.GetAttribute("NumSimultaneousRTs"); 
        }
        /// <summary>
        /// Loads Vertex Processing Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadVPConfig(XmlElement root)
        {
            // Vertex processing limits are plain text copies; only the VertexProcessingCaps flags
            // at the end go through SetFlags with a type.
            this.textBoxLights.Text = root.GetAttribute("MaxActiveLights"); 
            this.textBoxBlendMatrices.Text = root.GetAttribute("MaxVertexBlendMatrices"); 
            this.textBoxBlendMatrixIndex.Text = root.GetAttribute("MaxVertexBlendMatrixIndex"); 
            this.textBoxClipPlanes.Text = root.GetAttribute("MaxUserClipPlanes"); 
            this.textBoxPointSize.Text = root.GetAttribute("MaxPointSize");
            SetFlags(root.GetAttribute("VertexProcessingCaps"), checkBoxVertexProcessing, checkedListBoxVertexProcessing, typeof(VTXPCaps));
        }
        /// <summary>
        /// Loads Vertex Input Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadVIConfig(XmlElement root)
        {
            // Six numeric limits copied as text. An absent attribute empties its box because
            // GetAttribute returns an empty string.
            this.textBoxPrimitiveCount.Text = root.GetAttribute("MaxPrimitiveCount"); 
            this.textBoxVertexIndex.Text = root.GetAttribute("MaxVertexIndex"); 
            this.textBoxVertexW.Text = root.GetAttribute("MaxVertexW"); 
            this.textBoxStreams.Text = root.GetAttribute("MaxStreams"); 
            this.textBoxStreamStride.Text = root.GetAttribute("MaxStreamStride"); 
            this.textBoxNPatchTess.Text = root.GetAttribute("MaxNpatchTessellationLevel");

            // Declaration types are set before FVFCaps, so the early return for an empty FVFCaps
            // below still leaves DeclTypes loaded.
            SetFlags(root.GetAttribute("DeclTypes"), checkBoxDeclType, checkedListBoxDeclType);
            string fvfCaps = root.GetAttribute("FVFCaps");
            // An empty or absent FVFCaps only unchecks checkBoxFVF. The two FVF list items and the
            // texture coordinate box keep their previous state.
            if (fvfCaps.Length == 0)
            {
                this.checkBoxFVF.Checked = false;
                return;
            }
            this.checkBoxFVF.Checked = true;
            // FVFCaps is parsed as a decimal integer, and a non-numeric value throws here. Because
            // LoadVIConfig runs before LoadCapsConfig, LoadDevCapsConfig and LoadMiscCapsConfig,
            // those sections would then not load.
            int val = Convert.ToInt32(fvfCaps);
            // Bit 0x00080000 drives list item 0 and bit 0x00100000 drives item 1. Example: 524296
            // (0x00080008) checks item 0, unchecks item 1 and puts "8" in the texture coordinate
            // box.
            if ((val & 0x00080000) != 0)
            {
	            this.checkedListBoxFVF.SetItemCheckState(0, CheckState.Checked);
            }
            else
            {
                this.checkedListBoxFVF.SetItemCheckState(0, CheckState.Unchecked);
            }
            if ((val & 0x00100000) != 0)
	        {
		        this.checkedListBoxFVF.SetItemCheckState(1, CheckState.Checked);
	        }
	        else
	        {
		        this.checkedListBoxFVF.SetItemCheckState(1, CheckState.Unchecked);
	        }
	        // Masking with 0x0000FFFF keeps only the low 16 bits. For 1572868 (0x00180004) both
	        // items are checked and the box shows "4"; bits above 0x00100000 other than these two
	        // are ignored.
	        this.textBoxTexCoord.Text = (val & 0x0000FFFF).ToString();
        }
        /// <summary>
        /// Loads Caps Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadCapsConfig(XmlElement root)
        {
            // Caps is matched as exact text: "131072" (0x20000) shows index 1, "0" shows index 2,
            // and any other value, including a missing one, shows index 0.
            switch (root.GetAttribute("Caps"))
            {
                case "0":
		            this.comboBoxCaps.SelectedIndex = 2;
		            break;
	            case "131072":
		            this.comboBoxCaps.SelectedIndex = 1;
		            break;
	            default:
		            this.comboBoxCaps.SelectedIndex = 0;
		            break;
            }

            // Caps2 and Caps3 each use the typed SetFlags form, with their own enum type.
            SetFlags(root.GetAttribute("Caps2"), checkBoxCaps2, checkedListBoxCaps2, typeof(Caps2));
            SetFlags(root.GetAttribute("Caps3"), checkBoxCaps3, checkedListBoxCaps3, typeof(Caps3));
        }
        /// <summary>
        /// Loads Device Capabilities Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadDevCapsConfig(XmlElement root)
        {
            // CursorCaps is the only device caps attribute here loaded without a type argument;
            // the other three pass their own types.
            SetFlags(root.GetAttribute("DevCaps"), checkBoxDevCaps, checkedListBoxDevCaps, typeof(DeviceCaps));
            SetFlags(root.GetAttribute("DevCaps2"), checkBoxDevCaps2, checkedListBoxDevCaps2, typeof(DeviceCaps2));
            SetFlags(root.GetAttribute("CursorCaps"), checkBoxCursorCaps, checkedListBoxCursorCaps);
            SetFlags(root.GetAttribute("StretchRectFilterCaps"), checkBoxRectFilter, checkedListBoxRectFilter, typeof(StretchRectFilter));
        }
        /// <summary>
        /// Loads Miscellaneous Capabilities Configuration from XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void LoadMiscCapsConfig(XmlElement root)
        {
            // Each miscellaneous caps attribute is paired with its own check box, list and type;
            // none of them share controls.
            SetFlags(root.GetAttribute("PrimitiveMiscCaps"), checkBoxPrimMisc, checkedListBoxPrimMisc, typeof(PMiscCaps));
            SetFlags(root.GetAttribute("RasterCaps"), checkBoxRaster, checkedListBoxRaster, typeof(RasterCaps));
            SetFlags(root.GetAttribute("ShadeCaps"), checkBoxShade, checkedListBoxShade, typeof(Shade));
            SetFlags(root.GetAttribute("LineCaps"), checkBoxLine, checkedListBoxLine, typeof(Line));
        }
        #endregion Load XML Configuration
		/// <summary>
		/// Builds a new document each call, so no state from a previous load or save carries over.
		/// The writers add attributes to the root before it is attached, and they run in the same
		/// section order as the loaders.
		/// </summary>
		protected string GetXmlConfig()
		{
			XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Plugin");
            // The Type attribute is set before the section writers run; none of the shown writers
            // set Type, so it keeps this value.
            root.SetAttribute("Type", "CapsChanger");

            GetVSXmlConfig(root);
            GetPSXmlConfig(root);
            GetMTXmlConfig(root);
            GetTexXmlConfig(root);
            GetTexFilterXmlConfig(root);
            GetTexAddrXmlConfig(root);
            GetZSXmlConfig(root);
            GetGuardXmlConfig(root);
            GetPostPSXmlConfig(root);
            GetVPXmlConfig(root);
            GetVIXmlConfig(root);
            GetCapsXmlConfig(root);
            GetDevCapsXmlConfig(root);
            GetMiscCapsXmlConfig(root);

            // The root is attached only after all attributes are written. InnerXml then yields the
            // element markup alone, with no XML declaration since none was created.
            doc.AppendChild(root);
            return doc.InnerXml;
		}
        #region Save XML Configuration
        #region Save Vertex Shader Configuration
        /// <summary>
        /// Gets Vertex Shader Configuration to XmlElement node.
        /// </summary>
        /// <param name="root">Root Element (Plugin).</param>
        protected void GetVSXmlConfig(XmlElement root)
        {
            // Index 0 writes no VertexShaderVersion at all. On reload the empty attribute parses
            // as 0 and maps back to index 0, so the round trip stays consistent.
            switch (this.comboBoxMaxVSVersion.SelectedIndex)
            {
                case 1:
                    // The hex literals are written in decimal form, "257", "512" and "768",
                    // matching the decimal Convert.ToInt32 in LoadVSConfig.
                    root.SetAttribute("VertexShaderVersion", (0x0101).ToString());
                    break;
                case 2:
                    root.SetAttribute("VertexShaderVersion", (0x0200).ToString());
                    break;
                case 3:
                    root.SetAttribute("VertexShaderVersion", (0x0300).ToString());
                    break;
            }

            // Text boxes are written even when empty, producing attributes with empty values.
            // Since GetAttribute gives an empty string both for those and for absent attributes,
            // loading treats them the same.
            root.SetAttribute("MaxVertexShaderConst", this.textBoxMaxVSConst.Text); 
            root.SetAttribute("MaxVShaderInstructionsExecuted", this.textBoxVSMaxInst.Text);

            // Mirrors the swapped mapping in LoadVSConfig: index 1 writes "1", index 2 writes "0",
            // and index 0 leaves VS2Caps out.
            switch (this.comboBoxVSPredication.SelectedIndex)
            {
                case 1:
                    root.SetAttribute("VS2Caps", "1");
                    break;
                case 2:
                    root.SetAttribute("VS2Caps", "0");
                    break;
            }
            // These four attributes are written verbatim from the text boxes, so whatever text
            // LoadVSConfig put there is saved unchanged if not edited.
            root.SetAttribute("VS2DynamicFlowControlDepth", this.textBoxVSDynFlow.Text);
            root.SetAttribute("VS2NumTemps", this.textBoxVS20Temps.Text); 
            root.SetAttribute("VS2StaticFlowControlDepth", this.textBoxVSStaticFlow.Text);
            root.SetAttribute("MaxVertexShader30InstructionSlots", this.textBoxVS3Slots.Text);
        }
        #endregion Save Vertex Shader Configuration
        #endregion Save XML Configuration
    }
}
