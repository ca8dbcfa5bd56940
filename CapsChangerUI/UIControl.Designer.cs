using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DXCTPlugin;

namespace CapsChangerUI
{
    public partial class UIControl : UserControl, IUIControl
    {
        /// <summary>
        /// Builds every tab and list disabled; only the "Change" checkboxes' handlers enable them.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageDriverCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxCaps3 = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxCaps2 = new System.Windows.Forms.CheckedListBox();
            this.checkBoxCaps3 = new System.Windows.Forms.CheckBox();
            this.checkBoxCaps2 = new System.Windows.Forms.CheckBox();
            this.comboBoxCaps = new System.Windows.Forms.ComboBox();
            this.labelReadScanLine = new System.Windows.Forms.Label();
            this.tabPageDevCaps = new System.Windows.Forms.TabPage();
            this.tabControlDeviceCaps = new System.Windows.Forms.TabControl();
            this.tabPageDeviceCapsDeviceCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxDevCaps = new System.Windows.Forms.CheckedListBox();
            this.checkBoxDevCaps = new System.Windows.Forms.CheckBox();
            this.tabPageDeviceCapsDeviceCaps2 = new System.Windows.Forms.TabPage();
            this.checkedListBoxDevCaps2 = new System.Windows.Forms.CheckedListBox();
            this.checkBoxDevCaps2 = new System.Windows.Forms.CheckBox();
            this.tabPageDeviceCapsCursorCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxCursorCaps = new System.Windows.Forms.CheckedListBox();
            this.checkBoxCursorCaps = new System.Windows.Forms.CheckBox();
            this.tabPageDeviceCapsRectFilter = new System.Windows.Forms.TabPage();
            this.checkedListBoxRectFilter = new System.Windows.Forms.CheckedListBox();
            this.checkBoxRectFilter = new System.Windows.Forms.CheckBox();
            this.tabPageMiscCaps = new System.Windows.Forms.TabPage();
            this.tabControlMiscCaps = new System.Windows.Forms.TabControl();
            this.tabPageMiscCapsPrimitive = new System.Windows.Forms.TabPage();
            this.checkedListBoxPrimMisc = new System.Windows.Forms.CheckedListBox();
            this.checkBoxPrimMisc = new System.Windows.Forms.CheckBox();
            this.tabPageMiscCapsRasterCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxRaster = new System.Windows.Forms.CheckedListBox();
            this.checkBoxRaster = new System.Windows.Forms.CheckBox();
            this.tabPageMiscCapsLineCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxLine = new System.Windows.Forms.CheckedListBox();
            this.checkBoxLine = new System.Windows.Forms.CheckBox();
            this.tabPageMiscCapsShadeCaps = new System.Windows.Forms.TabPage();
            this.checkedListBoxShade = new System.Windows.Forms.CheckedListBox();
            this.checkBoxShade = new System.Windows.Forms.CheckBox();
            this.tabPageTexFilter = new System.Windows.Forms.TabPage();
            this.tabControlTextureFilter = new System.Windows.Forms.TabControl();
            this.tabPageTextureFilterVertex = new System.Windows.Forms.TabPage();
            this.checkBoxTexFilterVertex = new System.Windows.Forms.CheckBox();
            this.checkedListBoxTexFilterVertex = new System.Windows.Forms.CheckedListBox();
            this.tabPageTextureFilterTexture = new System.Windows.Forms.TabPage();
            this.checkedListBoxTexFilter = new System.Windows.Forms.CheckedListBox();
            this.checkBoxTexFilter = new System.Windows.Forms.CheckBox();
            this.tabPageTextureFilterVolume = new System.Windows.Forms.TabPage();
            this.checkBoxTexFilterVolume = new System.Windows.Forms.CheckBox();
            this.checkedListBoxTexFilterVolume = new System.Windows.Forms.CheckedListBox();
            this.tabPageTextureFilterCube = new System.Windows.Forms.TabPage();
            this.checkBoxTexFilterCube = new System.Windows.Forms.CheckBox();
            this.checkedListBoxTexFilterCube = new System.Windows.Forms.CheckedListBox();
            this.textBoxMaxAF = new System.Windows.Forms.TextBox();
            this.labelMaxAF = new System.Windows.Forms.Label();
            this.tabPageTL = new System.Windows.Forms.TabPage();
            this.checkedListBoxVertexProcessing = new System.Windows.Forms.CheckedListBox();
            this.checkBoxVertexProcessing = new System.Windows.Forms.CheckBox();
            this.textBoxPointSize = new System.Windows.Forms.TextBox();
            this.textBoxBlendMatrixIndex = new System.Windows.Forms.TextBox();
            this.textBoxBlendMatrices = new System.Windows.Forms.TextBox();
            this.textBoxClipPlanes = new System.Windows.Forms.TextBox();
            this.textBoxLights = new System.Windows.Forms.TextBox();
            this.labelPointSize = new System.Windows.Forms.Label();
            this.labelBlendMatrixIndex = new System.Windows.Forms.Label();
            this.labelBlendMatrices = new System.Windows.Forms.Label();
            this.labelClipPlanes = new System.Windows.Forms.Label();
            this.labelLights = new System.Windows.Forms.Label();
            this.tabPageTex = new System.Windows.Forms.TabPage();
            this.checkedListBoxTextureCaps = new System.Windows.Forms.CheckedListBox();
            this.checkBoxTextureCaps = new System.Windows.Forms.CheckBox();
            this.textBoxTextureAspectRatio = new System.Windows.Forms.TextBox();
            this.textBoxTextureRepeat = new System.Windows.Forms.TextBox();
            this.textBoxTextureExtent = new System.Windows.Forms.TextBox();
            this.textBoxTextureHeight = new System.Windows.Forms.TextBox();
            this.textBoxTextureWidth = new System.Windows.Forms.TextBox();
            this.labelTextureAspectRatio = new System.Windows.Forms.Label();
            this.labelTextureRepeat = new System.Windows.Forms.Label();
            this.labelTextureExtent = new System.Windows.Forms.Label();
            this.labelTextureHeight = new System.Windows.Forms.Label();
            this.labelTextureWidth = new System.Windows.Forms.Label();
            this.tabPageVS = new System.Windows.Forms.TabPage();
            this.labelMaxInstruction = new System.Windows.Forms.Label();
            this.textBoxVSMaxInst = new System.Windows.Forms.TextBox();
            this.groupBoxVS20 = new System.Windows.Forms.GroupBox();
            this.textBoxVSDynFlow = new System.Windows.Forms.TextBox();
            this.textBoxVSStaticFlow = new System.Windows.Forms.TextBox();
            this.labelDynamicFlow = new System.Windows.Forms.Label();
            this.labelVSStaticFlow = new System.Windows.Forms.Label();
            this.comboBoxVSPredication = new System.Windows.Forms.ComboBox();
            this.textBoxVS20Temps = new System.Windows.Forms.TextBox();
            this.labelPredication = new System.Windows.Forms.Label();
            this.labelVS20Temps = new System.Windows.Forms.Label();
            this.textBoxMaxVSConst = new System.Windows.Forms.TextBox();
            this.labelVSMaxConst = new System.Windows.Forms.Label();
            this.comboBoxMaxVSVersion = new System.Windows.Forms.ComboBox();
            this.labelMaxVSVersion = new System.Windows.Forms.Label();
            this.textBoxVS3Slots = new System.Windows.Forms.TextBox();
            this.labelVS30Slots = new System.Windows.Forms.Label();
            this.tabPageTexAddr = new System.Windows.Forms.TabPage();
            this.checkedListBoxTexAddrVolume = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxTexAddr = new System.Windows.Forms.CheckedListBox();
            this.checkBoxTexAddrVolume = new System.Windows.Forms.CheckBox();
            this.checkBoxTexAddr = new System.Windows.Forms.CheckBox();
            this.tabPageMT = new System.Windows.Forms.TabPage();
            this.checkBoxTextureOp = new System.Windows.Forms.CheckBox();
            this.checkedListBoxTextureOp = new System.Windows.Forms.CheckedListBox();
            this.textBoxMaxTextures = new System.Windows.Forms.TextBox();
            this.textBoxMaxBlendStages = new System.Windows.Forms.TextBox();
            this.labelMaxTextures = new System.Windows.Forms.Label();
            this.labelBlendStages = new System.Windows.Forms.Label();
            this.tabPageVI = new System.Windows.Forms.TabPage();
            this.textBoxTexCoord = new System.Windows.Forms.TextBox();
            this.labelTexCoords = new System.Windows.Forms.Label();
            this.checkedListBoxDeclType = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxFVF = new System.Windows.Forms.CheckedListBox();
            this.checkBoxDeclType = new System.Windows.Forms.CheckBox();
            this.checkBoxFVF = new System.Windows.Forms.CheckBox();
            this.textBoxNPatchTess = new System.Windows.Forms.TextBox();
            this.textBoxStreamStride = new System.Windows.Forms.TextBox();
            this.textBoxStreams = new System.Windows.Forms.TextBox();
            this.textBoxVertexW = new System.Windows.Forms.TextBox();
            this.textBoxVertexIndex = new System.Windows.Forms.TextBox();
            this.textBoxPrimitiveCount = new System.Windows.Forms.TextBox();
            this.labelNPatchTess = new System.Windows.Forms.Label();
            this.labelStreamStride = new System.Windows.Forms.Label();
            this.labelStream = new System.Windows.Forms.Label();
            this.labelVertexW = new System.Windows.Forms.Label();
            this.labelVertexIndex = new System.Windows.Forms.Label();
            this.labelPrimitiveCount = new System.Windows.Forms.Label();
            this.tabPagePS = new System.Windows.Forms.TabPage();
            this.textBoxPSMaxInstr = new System.Windows.Forms.TextBox();
            this.groupBoxPS20 = new System.Windows.Forms.GroupBox();
            this.textBoxPS20Slots = new System.Windows.Forms.TextBox();
            this.labelPS20Slots = new System.Windows.Forms.Label();
            this.checkBoxPS20Caps = new System.Windows.Forms.CheckBox();
            this.textBoxPS20DynFlow = new System.Windows.Forms.TextBox();
            this.textBoxPS20StaticFlow = new System.Windows.Forms.TextBox();
            this.labelPS20DynFlow = new System.Windows.Forms.Label();
            this.labelPS20StaticFlow = new System.Windows.Forms.Label();
            this.textBoxPS20Temps = new System.Windows.Forms.TextBox();
            this.labelPS20Temps = new System.Windows.Forms.Label();
            this.checkedListBoxPS20Caps = new System.Windows.Forms.CheckedListBox();
            this.labelPSMaxInstr = new System.Windows.Forms.Label();
            this.textBoxPSMaxValue = new System.Windows.Forms.TextBox();
            this.labelMaxVal = new System.Windows.Forms.Label();
            this.comboBoxPSMaxVersion = new System.Windows.Forms.ComboBox();
            this.labelPSMaxVersion = new System.Windows.Forms.Label();
            this.textBoxPS3Slots = new System.Windows.Forms.TextBox();
            this.labelPS3Slots = new System.Windows.Forms.Label();
            this.tabPagePostPS = new System.Windows.Forms.TabPage();
            this.tabControlPostPS = new System.Windows.Forms.TabControl();
            this.tabPagePostPSSourceBlend = new System.Windows.Forms.TabPage();
            this.checkBoxSrcBlend = new System.Windows.Forms.CheckBox();
            this.checkedListBoxSrcBlend = new System.Windows.Forms.CheckedListBox();
            this.tabPagePostPSDestBlend = new System.Windows.Forms.TabPage();
            this.checkBoxDestBlend = new System.Windows.Forms.CheckBox();
            this.checkedListBoxDestBlend = new System.Windows.Forms.CheckedListBox();
            this.tabPagePostPSAlphaCompare = new System.Windows.Forms.TabPage();
            this.checkBoxAlphaCmp = new System.Windows.Forms.CheckBox();
            this.checkedListBoxAlphaCmp = new System.Windows.Forms.CheckedListBox();
            this.textBoxMaxRT = new System.Windows.Forms.TextBox();
            this.labelSimRT = new System.Windows.Forms.Label();
            this.tabPageZS = new System.Windows.Forms.TabPage();
            this.checkedListBoxStencil = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxZComp = new System.Windows.Forms.CheckedListBox();
            this.checkBoxStencil = new System.Windows.Forms.CheckBox();
            this.checkBoxZComp = new System.Windows.Forms.CheckBox();
            this.tabPageGuard = new System.Windows.Forms.TabPage();
            this.textBoxExtentsAdjust = new System.Windows.Forms.TextBox();
            this.textBoxGuardBottom = new System.Windows.Forms.TextBox();
            this.textBoxGuardTop = new System.Windows.Forms.TextBox();
            this.textBoxGuardRight = new System.Windows.Forms.TextBox();
            this.textBoxGuardLeft = new System.Windows.Forms.TextBox();
            this.labelExtentsAdjust = new System.Windows.Forms.Label();
            this.labelGuardBottom = new System.Windows.Forms.Label();
            this.labelGuardTop = new System.Windows.Forms.Label();
            this.labelGuardRight = new System.Windows.Forms.Label();
            this.labelGuardLeft = new System.Windows.Forms.Label();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.groupBoxGeneralPS = new System.Windows.Forms.GroupBox();
            this.tabControlMain.SuspendLayout();
            this.tabPageDriverCaps.SuspendLayout();
            this.tabPageDevCaps.SuspendLayout();
            this.tabControlDeviceCaps.SuspendLayout();
            this.tabPageDeviceCapsDeviceCaps.SuspendLayout();
            this.tabPageDeviceCapsDeviceCaps2.SuspendLayout();
            this.tabPageDeviceCapsCursorCaps.SuspendLayout();
            this.tabPageDeviceCapsRectFilter.SuspendLayout();
            this.tabPageMiscCaps.SuspendLayout();
            this.tabControlMiscCaps.SuspendLayout();
            this.tabPageMiscCapsPrimitive.SuspendLayout();
            this.tabPageMiscCapsRasterCaps.SuspendLayout();
            this.tabPageMiscCapsLineCaps.SuspendLayout();
            this.tabPageMiscCapsShadeCaps.SuspendLayout();
            this.tabPageTexFilter.SuspendLayout();
            this.tabControlTextureFilter.SuspendLayout();
            this.tabPageTextureFilterVertex.SuspendLayout();
            this.tabPageTextureFilterTexture.SuspendLayout();
            this.tabPageTextureFilterVolume.SuspendLayout();
            this.tabPageTextureFilterCube.SuspendLayout();
            this.tabPageTL.SuspendLayout();
            this.tabPageTex.SuspendLayout();
            this.tabPageVS.SuspendLayout();
            this.groupBoxVS20.SuspendLayout();
            this.tabPageTexAddr.SuspendLayout();
            this.tabPageMT.SuspendLayout();
            this.tabPageVI.SuspendLayout();
            this.tabPagePS.SuspendLayout();
            this.groupBoxPS20.SuspendLayout();
            this.tabPagePostPS.SuspendLayout();
            this.tabControlPostPS.SuspendLayout();
            this.tabPagePostPSSourceBlend.SuspendLayout();
            this.tabPagePostPSDestBlend.SuspendLayout();
            this.tabPagePostPSAlphaCompare.SuspendLayout();
            this.tabPageZS.SuspendLayout();
            this.tabPageGuard.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            this.groupBoxGeneralPS.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageDriverCaps);
            this.tabControlMain.Controls.Add(this.tabPageDevCaps);
            this.tabControlMain.Controls.Add(this.tabPageMiscCaps);
            this.tabControlMain.Controls.Add(this.tabPageTexFilter);
            this.tabControlMain.Controls.Add(this.tabPageTL);
            this.tabControlMain.Controls.Add(this.tabPageTex);
            this.tabControlMain.Controls.Add(this.tabPageVS);
            this.tabControlMain.Controls.Add(this.tabPageTexAddr);
            this.tabControlMain.Controls.Add(this.tabPageMT);
            this.tabControlMain.Controls.Add(this.tabPageVI);
            this.tabControlMain.Controls.Add(this.tabPagePS);
            this.tabControlMain.Controls.Add(this.tabPagePostPS);
            this.tabControlMain.Controls.Add(this.tabPageZS);
            this.tabControlMain.Controls.Add(this.tabPageGuard);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(453, 250);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tabPageDriverCaps
            // 
            this.tabPageDriverCaps.Controls.Add(this.checkedListBoxCaps3);
            this.tabPageDriverCaps.Controls.Add(this.checkedListBoxCaps2);
            this.tabPageDriverCaps.Controls.Add(this.checkBoxCaps3);
            this.tabPageDriverCaps.Controls.Add(this.checkBoxCaps2);
            this.tabPageDriverCaps.Controls.Add(this.comboBoxCaps);
            this.tabPageDriverCaps.Controls.Add(this.labelReadScanLine);
            this.tabPageDriverCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageDriverCaps.Name = "tabPageDriverCaps";
            this.tabPageDriverCaps.Size = new System.Drawing.Size(445, 224);
            this.tabPageDriverCaps.TabIndex = 10;
            this.tabPageDriverCaps.Text = "Driver Caps";
            // 
            // checkedListBoxCaps3
            // 
            this.checkedListBoxCaps3.Enabled = false;
            this.checkedListBoxCaps3.Items.AddRange(new object[] {
            "supports alpha fullscreen flip or discard",
            "supports linear to sRGB presentation",
            "supports copy to video memory",
            "supports copy to system memory"});
            this.checkedListBoxCaps3.Location = new System.Drawing.Point(176, 20);
            this.checkedListBoxCaps3.Name = "checkedListBoxCaps3";
            this.checkedListBoxCaps3.Size = new System.Drawing.Size(232, 94);
            this.checkedListBoxCaps3.TabIndex = 5;
            // 
            // checkedListBoxCaps2
            // 
            this.checkedListBoxCaps2.Enabled = false;
            this.checkedListBoxCaps2.HorizontalScrollbar = true;
            this.checkedListBoxCaps2.Items.AddRange(new object[] {
            "supports fullscreen gamma",
            "can calibrate gamma",
            "can manage resource",
            "supports dynamic textures",
            "can autogenate mipmap "});
            this.checkedListBoxCaps2.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxCaps2.Name = "checkedListBoxCaps2";
            this.checkedListBoxCaps2.Size = new System.Drawing.Size(172, 94);
            this.checkedListBoxCaps2.TabIndex = 4;
            // 
            // checkBoxCaps3
            // 
            this.checkBoxCaps3.Location = new System.Drawing.Point(176, 0);
            this.checkBoxCaps3.Name = "checkBoxCaps3";
            this.checkBoxCaps3.Size = new System.Drawing.Size(152, 20);
            this.checkBoxCaps3.TabIndex = 3;
            this.checkBoxCaps3.Text = "Change Driver Caps 3";
            this.checkBoxCaps3.CheckedChanged += new System.EventHandler(this.checkBoxCaps3_CheckedChanged);
            // 
            // checkBoxCaps2
            // 
            this.checkBoxCaps2.Location = new System.Drawing.Point(0, 0);
            this.checkBoxCaps2.Name = "checkBoxCaps2";
            this.checkBoxCaps2.Size = new System.Drawing.Size(144, 20);
            this.checkBoxCaps2.TabIndex = 2;
            this.checkBoxCaps2.Text = "Change Driver Caps 2";
            this.checkBoxCaps2.CheckedChanged += new System.EventHandler(this.checkBoxCaps2_CheckedChanged);
            // 
            // comboBoxCaps
            // 
            this.comboBoxCaps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCaps.Items.AddRange(new object[] {
            "Application",
            "Yes",
            "No"});
            this.comboBoxCaps.Location = new System.Drawing.Point(88, 120);
            this.comboBoxCaps.Name = "comboBoxCaps";
            this.comboBoxCaps.Size = new System.Drawing.Size(88, 21);
            this.comboBoxCaps.TabIndex = 1;
            // 
            // labelReadScanLine
            // 
            this.labelReadScanLine.AutoSize = true;
            this.labelReadScanLine.Location = new System.Drawing.Point(0, 124);
            this.labelReadScanLine.Name = "labelReadScanLine";
            this.labelReadScanLine.Size = new System.Drawing.Size(81, 16);
            this.labelReadScanLine.TabIndex = 0;
            this.labelReadScanLine.Text = "Read Scanline:";
            // 
            // tabPageDevCaps
            // 
            this.tabPageDevCaps.Controls.Add(this.tabControlDeviceCaps);
            this.tabPageDevCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageDevCaps.Name = "tabPageDevCaps";
            this.tabPageDevCaps.Size = new System.Drawing.Size(445, 224);
            this.tabPageDevCaps.TabIndex = 11;
            this.tabPageDevCaps.Text = "Device Caps";
            // 
            // tabControlDeviceCaps
            // 
            this.tabControlDeviceCaps.Controls.Add(this.tabPageDeviceCapsDeviceCaps);
            this.tabControlDeviceCaps.Controls.Add(this.tabPageDeviceCapsDeviceCaps2);
            this.tabControlDeviceCaps.Controls.Add(this.tabPageDeviceCapsCursorCaps);
            this.tabControlDeviceCaps.Controls.Add(this.tabPageDeviceCapsRectFilter);
            this.tabControlDeviceCaps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDeviceCaps.Location = new System.Drawing.Point(0, 0);
            this.tabControlDeviceCaps.Name = "tabControlDeviceCaps";
            this.tabControlDeviceCaps.SelectedIndex = 0;
            this.tabControlDeviceCaps.Size = new System.Drawing.Size(445, 224);
            this.tabControlDeviceCaps.TabIndex = 8;
            // 
            // tabPageDeviceCapsDeviceCaps
            // 
            this.tabPageDeviceCapsDeviceCaps.Controls.Add(this.checkedListBoxDevCaps);
            this.tabPageDeviceCapsDeviceCaps.Controls.Add(this.checkBoxDevCaps);
            this.tabPageDeviceCapsDeviceCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceCapsDeviceCaps.Name = "tabPageDeviceCapsDeviceCaps";
            this.tabPageDeviceCapsDeviceCaps.Size = new System.Drawing.Size(437, 198);
            this.tabPageDeviceCapsDeviceCaps.TabIndex = 0;
            this.tabPageDeviceCapsDeviceCaps.Text = "Device Caps";
            // 
            // checkedListBoxDevCaps
            // 
            this.checkedListBoxDevCaps.Enabled = false;
            this.checkedListBoxDevCaps.Items.AddRange(new object[] {
            "supports execute system memory",
            "supports execute video memory",
            "supports transformed vertex system memory",
            "supports transformed vertex video memory",
            "supports texture system memory",
            "supports texture video memory",
            "supports draw primitives transformed vertex",
            "can render after flip",
            "supports texture non local video memory",
            "supports DrawPrimitives2",
            "supports separate texture memories",
            "supports DrawPrimitives2Ex",
            "supports hardware transform and light",
            "can draw system to non local",
            "supports hardware rasterization",
            "supports pure device",
            "supports quintic rt patches",
            "supports rt patches",
            "supports rt patch handle zero",
            "supports n patches"});
            this.checkedListBoxDevCaps.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxDevCaps.Name = "checkedListBoxDevCaps";
            this.checkedListBoxDevCaps.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxDevCaps.TabIndex = 4;
            // 
            // checkBoxDevCaps
            // 
            this.checkBoxDevCaps.Location = new System.Drawing.Point(0, 0);
            this.checkBoxDevCaps.Name = "checkBoxDevCaps";
            this.checkBoxDevCaps.Size = new System.Drawing.Size(196, 20);
            this.checkBoxDevCaps.TabIndex = 0;
            this.checkBoxDevCaps.Text = "Change Device Caps";
            this.checkBoxDevCaps.CheckedChanged += new System.EventHandler(this.checkBoxDevCaps_CheckedChanged);
            // 
            // tabPageDeviceCapsDeviceCaps2
            // 
            this.tabPageDeviceCapsDeviceCaps2.Controls.Add(this.checkedListBoxDevCaps2);
            this.tabPageDeviceCapsDeviceCaps2.Controls.Add(this.checkBoxDevCaps2);
            this.tabPageDeviceCapsDeviceCaps2.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceCapsDeviceCaps2.Name = "tabPageDeviceCapsDeviceCaps2";
            this.tabPageDeviceCapsDeviceCaps2.Size = new System.Drawing.Size(437, 198);
            this.tabPageDeviceCapsDeviceCaps2.TabIndex = 1;
            this.tabPageDeviceCapsDeviceCaps2.Text = "Device Caps 2";
            // 
            // checkedListBoxDevCaps2
            // 
            this.checkedListBoxDevCaps2.Enabled = false;
            this.checkedListBoxDevCaps2.Items.AddRange(new object[] {
            "supports stream offset",
            "support displacement maps for N-patch",
            "supports adaptive tessellate of RT-patch",
            "supports adaptive tessellate of N-patch",
            "can stretch rectangle from textures",
            "supports pre sampled displacement maps for N-patch",
            "vertex element scan share stream offset"});
            this.checkedListBoxDevCaps2.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxDevCaps2.Name = "checkedListBoxDevCaps2";
            this.checkedListBoxDevCaps2.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxDevCaps2.TabIndex = 5;
            // 
            // checkBoxDevCaps2
            // 
            this.checkBoxDevCaps2.Location = new System.Drawing.Point(0, 0);
            this.checkBoxDevCaps2.Name = "checkBoxDevCaps2";
            this.checkBoxDevCaps2.Size = new System.Drawing.Size(172, 20);
            this.checkBoxDevCaps2.TabIndex = 1;
            this.checkBoxDevCaps2.Text = "Change Device Caps 2";
            this.checkBoxDevCaps2.CheckedChanged += new System.EventHandler(this.checkBoxDevCaps2_CheckedChanged);
            // 
            // tabPageDeviceCapsCursorCaps
            // 
            this.tabPageDeviceCapsCursorCaps.Controls.Add(this.checkedListBoxCursorCaps);
            this.tabPageDeviceCapsCursorCaps.Controls.Add(this.checkBoxCursorCaps);
            this.tabPageDeviceCapsCursorCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceCapsCursorCaps.Name = "tabPageDeviceCapsCursorCaps";
            this.tabPageDeviceCapsCursorCaps.Size = new System.Drawing.Size(437, 198);
            this.tabPageDeviceCapsCursorCaps.TabIndex = 2;
            this.tabPageDeviceCapsCursorCaps.Text = "Cursor Caps";
            // 
            // checkedListBoxCursorCaps
            // 
            this.checkedListBoxCursorCaps.Enabled = false;
            this.checkedListBoxCursorCaps.Items.AddRange(new object[] {
            "supports color",
            "supports low resolution"});
            this.checkedListBoxCursorCaps.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxCursorCaps.Name = "checkedListBoxCursorCaps";
            this.checkedListBoxCursorCaps.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxCursorCaps.TabIndex = 6;
            // 
            // checkBoxCursorCaps
            // 
            this.checkBoxCursorCaps.Location = new System.Drawing.Point(0, 0);
            this.checkBoxCursorCaps.Name = "checkBoxCursorCaps";
            this.checkBoxCursorCaps.Size = new System.Drawing.Size(176, 20);
            this.checkBoxCursorCaps.TabIndex = 2;
            this.checkBoxCursorCaps.Text = "Change Cursor Caps";
            this.checkBoxCursorCaps.CheckedChanged += new System.EventHandler(this.checkBoxCursorCaps_CheckedChanged);
            // 
            // tabPageDeviceCapsRectFilter
            // 
            this.tabPageDeviceCapsRectFilter.Controls.Add(this.checkedListBoxRectFilter);
            this.tabPageDeviceCapsRectFilter.Controls.Add(this.checkBoxRectFilter);
            this.tabPageDeviceCapsRectFilter.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceCapsRectFilter.Name = "tabPageDeviceCapsRectFilter";
            this.tabPageDeviceCapsRectFilter.Size = new System.Drawing.Size(437, 198);
            this.tabPageDeviceCapsRectFilter.TabIndex = 3;
            this.tabPageDeviceCapsRectFilter.Text = "Stretch Rect Filter Caps";
            // 
            // checkedListBoxRectFilter
            // 
            this.checkedListBoxRectFilter.Enabled = false;
            this.checkedListBoxRectFilter.Items.AddRange(new object[] {
            "supports minify point",
            "supports minify linear",
            "supports magnify point",
            "supports magnify linear"});
            this.checkedListBoxRectFilter.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxRectFilter.Name = "checkedListBoxRectFilter";
            this.checkedListBoxRectFilter.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxRectFilter.TabIndex = 7;
            // 
            // checkBoxRectFilter
            // 
            this.checkBoxRectFilter.Location = new System.Drawing.Point(0, 0);
            this.checkBoxRectFilter.Name = "checkBoxRectFilter";
            this.checkBoxRectFilter.Size = new System.Drawing.Size(232, 20);
            this.checkBoxRectFilter.TabIndex = 3;
            this.checkBoxRectFilter.Text = "Change Stretch Rect Filter Caps";
            this.checkBoxRectFilter.CheckedChanged += new System.EventHandler(this.checkBoxRectFilter_CheckedChanged);
            // 
            // tabPageMiscCaps
            // 
            this.tabPageMiscCaps.Controls.Add(this.tabControlMiscCaps);
            this.tabPageMiscCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageMiscCaps.Name = "tabPageMiscCaps";
            this.tabPageMiscCaps.Size = new System.Drawing.Size(445, 224);
            this.tabPageMiscCaps.TabIndex = 12;
            this.tabPageMiscCaps.Text = "Misc Caps";
            // 
            // tabControlMiscCaps
            // 
            this.tabControlMiscCaps.Controls.Add(this.tabPageMiscCapsPrimitive);
            this.tabControlMiscCaps.Controls.Add(this.tabPageMiscCapsRasterCaps);
            this.tabControlMiscCaps.Controls.Add(this.tabPageMiscCapsLineCaps);
            this.tabControlMiscCaps.Controls.Add(this.tabPageMiscCapsShadeCaps);
            this.tabControlMiscCaps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMiscCaps.Location = new System.Drawing.Point(0, 0);
            this.tabControlMiscCaps.Name = "tabControlMiscCaps";
            this.tabControlMiscCaps.SelectedIndex = 0;
            this.tabControlMiscCaps.Size = new System.Drawing.Size(445, 224);
            this.tabControlMiscCaps.TabIndex = 16;
            // 
            // tabPageMiscCapsPrimitive
            // 
            this.tabPageMiscCapsPrimitive.Controls.Add(this.checkedListBoxPrimMisc);
            this.tabPageMiscCapsPrimitive.Controls.Add(this.checkBoxPrimMisc);
            this.tabPageMiscCapsPrimitive.Location = new System.Drawing.Point(4, 22);
            this.tabPageMiscCapsPrimitive.Name = "tabPageMiscCapsPrimitive";
            this.tabPageMiscCapsPrimitive.Size = new System.Drawing.Size(437, 198);
            this.tabPageMiscCapsPrimitive.TabIndex = 0;
            this.tabPageMiscCapsPrimitive.Text = "Primitive Miscellaneous Caps";
            // 
            // checkedListBoxPrimMisc
            // 
            this.checkedListBoxPrimMisc.Enabled = false;
            this.checkedListBoxPrimMisc.Items.AddRange(new object[] {
            "supports mask Z",
            "supports cull none",
            "supports cull clockwise",
            "supports cull counter clockwise",
            "supports color write",
            "supports clip plane scaled points",
            "supports clip transformed vertices",
            "supports texture stage state argument temp",
            "supports blend operation",
            "is null reference",
            "supports independent write masks",
            "supports per stage constant",
            "supports fog and specular alpha",
            "supports separate alpha blend",
            "supports multiple render targets independent bit depths",
            "supports multiple render targets post pixel shader blending",
            "has fog vertex clamped"});
            this.checkedListBoxPrimMisc.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxPrimMisc.Name = "checkedListBoxPrimMisc";
            this.checkedListBoxPrimMisc.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxPrimMisc.TabIndex = 12;
            // 
            // checkBoxPrimMisc
            // 
            this.checkBoxPrimMisc.Location = new System.Drawing.Point(0, 0);
            this.checkBoxPrimMisc.Name = "checkBoxPrimMisc";
            this.checkBoxPrimMisc.Size = new System.Drawing.Size(240, 20);
            this.checkBoxPrimMisc.TabIndex = 8;
            this.checkBoxPrimMisc.Text = "Change Primitive Miscellaneous Caps";
            this.checkBoxPrimMisc.CheckedChanged += new System.EventHandler(this.checkBoxPrimMisc_CheckedChanged);
            // 
            // tabPageMiscCapsRasterCaps
            // 
            this.tabPageMiscCapsRasterCaps.Controls.Add(this.checkedListBoxRaster);
            this.tabPageMiscCapsRasterCaps.Controls.Add(this.checkBoxRaster);
            this.tabPageMiscCapsRasterCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageMiscCapsRasterCaps.Name = "tabPageMiscCapsRasterCaps";
            this.tabPageMiscCapsRasterCaps.Size = new System.Drawing.Size(437, 198);
            this.tabPageMiscCapsRasterCaps.TabIndex = 1;
            this.tabPageMiscCapsRasterCaps.Text = "Raster  Caps";
            // 
            // checkedListBoxRaster
            // 
            this.checkedListBoxRaster.Enabled = false;
            this.checkedListBoxRaster.Items.AddRange(new object[] {
            "supports dither",
            "supports z-buffer test",
            "supports fog vertex",
            "supports fog table",
            "supports mipmap level of detail bias",
            "supports z-buffer less HSR",
            "supports fog range",
            "supports anisotropy",
            "supports w-buffer",
            "supports w-fog",
            "supports z-fog",
            "supports color perspective",
            "supports scissor test",
            "supports slope scale depth bias",
            "supports depth bias",
            "supports multisample toggle"});
            this.checkedListBoxRaster.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxRaster.Name = "checkedListBoxRaster";
            this.checkedListBoxRaster.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxRaster.TabIndex = 13;
            // 
            // checkBoxRaster
            // 
            this.checkBoxRaster.Location = new System.Drawing.Point(0, 0);
            this.checkBoxRaster.Name = "checkBoxRaster";
            this.checkBoxRaster.Size = new System.Drawing.Size(192, 20);
            this.checkBoxRaster.TabIndex = 9;
            this.checkBoxRaster.Text = "Change Raster Caps";
            this.checkBoxRaster.CheckedChanged += new System.EventHandler(this.checkBoxRaster_CheckedChanged);
            // 
            // tabPageMiscCapsLineCaps
            // 
            this.tabPageMiscCapsLineCaps.Controls.Add(this.checkedListBoxLine);
            this.tabPageMiscCapsLineCaps.Controls.Add(this.checkBoxLine);
            this.tabPageMiscCapsLineCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageMiscCapsLineCaps.Name = "tabPageMiscCapsLineCaps";
            this.tabPageMiscCapsLineCaps.Size = new System.Drawing.Size(437, 198);
            this.tabPageMiscCapsLineCaps.TabIndex = 2;
            this.tabPageMiscCapsLineCaps.Text = "Line Caps";
            // 
            // checkedListBoxLine
            // 
            this.checkedListBoxLine.Enabled = false;
            this.checkedListBoxLine.Items.AddRange(new object[] {
            "supports texture mapping",
            "supports z-buffer test",
            "supports blend",
            "supports alpha compare",
            "supports fog",
            "supports anti alias"});
            this.checkedListBoxLine.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxLine.Name = "checkedListBoxLine";
            this.checkedListBoxLine.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxLine.TabIndex = 15;
            // 
            // checkBoxLine
            // 
            this.checkBoxLine.Location = new System.Drawing.Point(0, 0);
            this.checkBoxLine.Name = "checkBoxLine";
            this.checkBoxLine.Size = new System.Drawing.Size(196, 20);
            this.checkBoxLine.TabIndex = 11;
            this.checkBoxLine.Text = "Change Line Caps";
            this.checkBoxLine.CheckedChanged += new System.EventHandler(this.checkBoxLine_CheckedChanged);
            // 
            // tabPageMiscCapsShadeCaps
            // 
            this.tabPageMiscCapsShadeCaps.Controls.Add(this.checkedListBoxShade);
            this.tabPageMiscCapsShadeCaps.Controls.Add(this.checkBoxShade);
            this.tabPageMiscCapsShadeCaps.Location = new System.Drawing.Point(4, 22);
            this.tabPageMiscCapsShadeCaps.Name = "tabPageMiscCapsShadeCaps";
            this.tabPageMiscCapsShadeCaps.Size = new System.Drawing.Size(437, 198);
            this.tabPageMiscCapsShadeCaps.TabIndex = 3;
            this.tabPageMiscCapsShadeCaps.Text = "Shade Caps";
            // 
            // checkedListBoxShade
            // 
            this.checkedListBoxShade.Enabled = false;
            this.checkedListBoxShade.Items.AddRange(new object[] {
            "supports color gouraud RGB",
            "supports specular gouraud RGB",
            "supports alpha gouraud blend",
            "supports fog gouraud"});
            this.checkedListBoxShade.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxShade.Name = "checkedListBoxShade";
            this.checkedListBoxShade.Size = new System.Drawing.Size(440, 184);
            this.checkedListBoxShade.TabIndex = 14;
            // 
            // checkBoxShade
            // 
            this.checkBoxShade.Location = new System.Drawing.Point(0, 0);
            this.checkBoxShade.Name = "checkBoxShade";
            this.checkBoxShade.Size = new System.Drawing.Size(176, 20);
            this.checkBoxShade.TabIndex = 10;
            this.checkBoxShade.Text = "Change Shade Caps";
            this.checkBoxShade.CheckedChanged += new System.EventHandler(this.checkBoxShade_CheckedChanged);
            // 
            // tabPageTexFilter
            // 
            this.tabPageTexFilter.Controls.Add(this.tabControlTextureFilter);
            this.tabPageTexFilter.Controls.Add(this.textBoxMaxAF);
            this.tabPageTexFilter.Controls.Add(this.labelMaxAF);
            this.tabPageTexFilter.Location = new System.Drawing.Point(4, 22);
            this.tabPageTexFilter.Name = "tabPageTexFilter";
            this.tabPageTexFilter.Size = new System.Drawing.Size(445, 224);
            this.tabPageTexFilter.TabIndex = 4;
            this.tabPageTexFilter.Text = "Texture Filter";
            // 
            // tabControlTextureFilter
            // 
            this.tabControlTextureFilter.Controls.Add(this.tabPageTextureFilterVertex);
            this.tabControlTextureFilter.Controls.Add(this.tabPageTextureFilterTexture);
            this.tabControlTextureFilter.Controls.Add(this.tabPageTextureFilterVolume);
            this.tabControlTextureFilter.Controls.Add(this.tabPageTextureFilterCube);
            this.tabControlTextureFilter.Location = new System.Drawing.Point(0, 0);
            this.tabControlTextureFilter.Name = "tabControlTextureFilter";
            this.tabControlTextureFilter.SelectedIndex = 0;
            this.tabControlTextureFilter.Size = new System.Drawing.Size(448, 188);
            this.tabControlTextureFilter.TabIndex = 10;
            // 
            // tabPageTextureFilterVertex
            // 
            this.tabPageTextureFilterVertex.Controls.Add(this.checkBoxTexFilterVertex);
            this.tabPageTextureFilterVertex.Controls.Add(this.checkedListBoxTexFilterVertex);
            this.tabPageTextureFilterVertex.Location = new System.Drawing.Point(4, 22);
            this.tabPageTextureFilterVertex.Name = "tabPageTextureFilterVertex";
            this.tabPageTextureFilterVertex.Size = new System.Drawing.Size(440, 162);
            this.tabPageTextureFilterVertex.TabIndex = 0;
            this.tabPageTextureFilterVertex.Text = "Vertex";
            // 
            // checkBoxTexFilterVertex
            // 
            this.checkBoxTexFilterVertex.Location = new System.Drawing.Point(0, 0);
            this.checkBoxTexFilterVertex.Name = "checkBoxTexFilterVertex";
            this.checkBoxTexFilterVertex.Size = new System.Drawing.Size(104, 20);
            this.checkBoxTexFilterVertex.TabIndex = 3;
            this.checkBoxTexFilterVertex.Text = "Change Vertex";
            this.checkBoxTexFilterVertex.CheckedChanged += new System.EventHandler(this.checkBoxTexFilterVertex_CheckedChanged);
            // 
            // checkedListBoxTexFilterVertex
            // 
            this.checkedListBoxTexFilterVertex.Enabled = false;
            this.checkedListBoxTexFilterVertex.Items.AddRange(new object[] {
            "supports minify point",
            "supports minify linear",
            "supports minify anisotropic",
            "supports minify pyramidal quad",
            "supports minify gaussian quad",
            "supports mipmap point",
            "supports mipmap linear",
            "supports magnify point",
            "supports magnify linear",
            "supports magnify anisotropic",
            "supports magnify pyramidal quad",
            "supports magnify gaussian quad"});
            this.checkedListBoxTexFilterVertex.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxTexFilterVertex.Name = "checkedListBoxTexFilterVertex";
            this.checkedListBoxTexFilterVertex.Size = new System.Drawing.Size(440, 139);
            this.checkedListBoxTexFilterVertex.TabIndex = 7;
            // 
            // tabPageTextureFilterTexture
            // 
            this.tabPageTextureFilterTexture.Controls.Add(this.checkedListBoxTexFilter);
            this.tabPageTextureFilterTexture.Controls.Add(this.checkBoxTexFilter);
            this.tabPageTextureFilterTexture.Location = new System.Drawing.Point(4, 22);
            this.tabPageTextureFilterTexture.Name = "tabPageTextureFilterTexture";
            this.tabPageTextureFilterTexture.Size = new System.Drawing.Size(440, 162);
            this.tabPageTextureFilterTexture.TabIndex = 1;
            this.tabPageTextureFilterTexture.Text = "Texture";
            // 
            // checkedListBoxTexFilter
            // 
            this.checkedListBoxTexFilter.Enabled = false;
            this.checkedListBoxTexFilter.Items.AddRange(new object[] {
            "supports minify point",
            "supports minify linear",
            "supports minify anisotropic",
            "supports minify pyramidal quad",
            "supports minify gaussian quad",
            "supports mipmap point",
            "supports mipmap linear",
            "supports magnify point",
            "supports magnify linear",
            "supports magnify anisotropic",
            "supports magnify pyramidal quad",
            "supports magnify gaussian quad"});
            this.checkedListBoxTexFilter.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxTexFilter.Name = "checkedListBoxTexFilter";
            this.checkedListBoxTexFilter.Size = new System.Drawing.Size(444, 139);
            this.checkedListBoxTexFilter.TabIndex = 4;
            // 
            // checkBoxTexFilter
            // 
            this.checkBoxTexFilter.Location = new System.Drawing.Point(0, 0);
            this.checkBoxTexFilter.Name = "checkBoxTexFilter";
            this.checkBoxTexFilter.Size = new System.Drawing.Size(104, 20);
            this.checkBoxTexFilter.TabIndex = 0;
            this.checkBoxTexFilter.Text = "Change Texture";
            this.checkBoxTexFilter.CheckedChanged += new System.EventHandler(this.checkBoxTexFilter_CheckedChanged);
            // 
            // tabPageTextureFilterVolume
            // 
            this.tabPageTextureFilterVolume.Controls.Add(this.checkBoxTexFilterVolume);
            this.tabPageTextureFilterVolume.Controls.Add(this.checkedListBoxTexFilterVolume);
            this.tabPageTextureFilterVolume.Location = new System.Drawing.Point(4, 22);
            this.tabPageTextureFilterVolume.Name = "tabPageTextureFilterVolume";
            this.tabPageTextureFilterVolume.Size = new System.Drawing.Size(440, 162);
            this.tabPageTextureFilterVolume.TabIndex = 2;
            this.tabPageTextureFilterVolume.Text = "Volume";
            // 
            // checkBoxTexFilterVolume
            // 
            this.checkBoxTexFilterVolume.Location = new System.Drawing.Point(0, 0);
            this.checkBoxTexFilterVolume.Name = "checkBoxTexFilterVolume";
            this.checkBoxTexFilterVolume.Size = new System.Drawing.Size(104, 20);
            this.checkBoxTexFilterVolume.TabIndex = 2;
            this.checkBoxTexFilterVolume.Text = "Change Volume";
            this.checkBoxTexFilterVolume.CheckedChanged += new System.EventHandler(this.checkBoxTexFilterVolume_CheckedChanged);
            // 
            // checkedListBoxTexFilterVolume
            // 
            this.checkedListBoxTexFilterVolume.Enabled = false;
            this.checkedListBoxTexFilterVolume.Items.AddRange(new object[] {
            "supports minify point",
            "supports minify linear",
            "supports minify anisotropic",
            "supports minify pyramidal quad",
            "supports minify gaussian quad",
            "supports mipmap point",
            "supports mipmap linear",
            "supports magnify point",
            "supports magnify linear",
            "supports magnify anisotropic",
            "supports magnify pyramidal quad",
            "supports magnify gaussian quad"});
            this.checkedListBoxTexFilterVolume.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxTexFilterVolume.Name = "checkedListBoxTexFilterVolume";
            this.checkedListBoxTexFilterVolume.Size = new System.Drawing.Size(440, 139);
            this.checkedListBoxTexFilterVolume.TabIndex = 6;
            // 
            // tabPageTextureFilterCube
            // 
            this.tabPageTextureFilterCube.Controls.Add(this.checkBoxTexFilterCube);
            this.tabPageTextureFilterCube.Controls.Add(this.checkedListBoxTexFilterCube);
            this.tabPageTextureFilterCube.Location = new System.Drawing.Point(4, 22);
            this.tabPageTextureFilterCube.Name = "tabPageTextureFilterCube";
            this.tabPageTextureFilterCube.Size = new System.Drawing.Size(440, 162);
            this.tabPageTextureFilterCube.TabIndex = 3;
            this.tabPageTextureFilterCube.Text = "Cube";
            // 
            // checkBoxTexFilterCube
            // 
            this.checkBoxTexFilterCube.Location = new System.Drawing.Point(0, 0);
            this.checkBoxTexFilterCube.Name = "checkBoxTexFilterCube";
            this.checkBoxTexFilterCube.Size = new System.Drawing.Size(140, 20);
            this.checkBoxTexFilterCube.TabIndex = 1;
            this.checkBoxTexFilterCube.Text = "Change Cube";
            this.checkBoxTexFilterCube.CheckedChanged += new System.EventHandler(this.checkBoxTexFilterCube_CheckedChanged);
            // 
            // checkedListBoxTexFilterCube
            // 
            this.checkedListBoxTexFilterCube.Enabled = false;
            this.checkedListBoxTexFilterCube.Items.AddRange(new object[] {
            "supports minify point",
            "supports minify linear",
            "supports minify anisotropic",
            "supports minify pyramidal quad",
            "supports minify gaussian quad",
            "supports mipmap point",
            "supports mipmap linear",
            "supports magnify point",
            "supports magnify linear",
            "supports magnify anisotropic",
            "supports magnify pyramidal quad",
            "supports magnify gaussian quad"});
            this.checkedListBoxTexFilterCube.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxTexFilterCube.Name = "checkedListBoxTexFilterCube";
            this.checkedListBoxTexFilterCube.Size = new System.Drawing.Size(440, 139);
            this.checkedListBoxTexFilterCube.TabIndex = 5;
            // 
            // textBoxMaxAF
            // 
            this.textBoxMaxAF.Location = new System.Drawing.Point(88, 196);
            this.textBoxMaxAF.Name = "textBoxMaxAF";
            this.textBoxMaxAF.Size = new System.Drawing.Size(48, 20);
            this.textBoxMaxAF.TabIndex = 9;
            this.textBoxMaxAF.Text = "";
            // 
            // labelMaxAF
            // 
            this.labelMaxAF.AutoSize = true;
            this.labelMaxAF.Location = new System.Drawing.Point(0, 200);
            this.labelMaxAF.Name = "labelMaxAF";
            this.labelMaxAF.Size = new System.Drawing.Size(88, 16);
            this.labelMaxAF.TabIndex = 8;
            this.labelMaxAF.Text = "Max. Anisotropy:";
            // 
            // tabPageTL
            // 
            this.tabPageTL.Controls.Add(this.checkedListBoxVertexProcessing);
            this.tabPageTL.Controls.Add(this.checkBoxVertexProcessing);
            this.tabPageTL.Controls.Add(this.textBoxPointSize);
            this.tabPageTL.Controls.Add(this.textBoxBlendMatrixIndex);
            this.tabPageTL.Controls.Add(this.textBoxBlendMatrices);
            this.tabPageTL.Controls.Add(this.textBoxClipPlanes);
            this.tabPageTL.Controls.Add(this.textBoxLights);
            this.tabPageTL.Controls.Add(this.labelPointSize);
            this.tabPageTL.Controls.Add(this.labelBlendMatrixIndex);
            this.tabPageTL.Controls.Add(this.labelBlendMatrices);
            this.tabPageTL.Controls.Add(this.labelClipPlanes);
            this.tabPageTL.Controls.Add(this.labelLights);
            this.tabPageTL.Location = new System.Drawing.Point(4, 22);
            this.tabPageTL.Name = "tabPageTL";
            this.tabPageTL.Size = new System.Drawing.Size(445, 224);
            this.tabPageTL.TabIndex = 9;
            this.tabPageTL.Text = "T&L";
            // 
            // checkedListBoxVertexProcessing
            // 
            this.checkedListBoxVertexProcessing.Enabled = false;
            this.checkedListBoxVertexProcessing.Items.AddRange(new object[] {
            "supports texture generation",
            "supports material source",
            "supports directional lights",
            "supports positional lights",
            "supports local viewer",
            "supports tweening",
            "supports texture generation for sphere maps",
            "supports no texture generation in non-local viewer mode"});
            this.checkedListBoxVertexProcessing.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxVertexProcessing.Name = "checkedListBoxVertexProcessing";
            this.checkedListBoxVertexProcessing.Size = new System.Drawing.Size(440, 139);
            this.checkedListBoxVertexProcessing.TabIndex = 11;
            // 
            // checkBoxVertexProcessing
            // 
            this.checkBoxVertexProcessing.Location = new System.Drawing.Point(0, 0);
            this.checkBoxVertexProcessing.Name = "checkBoxVertexProcessing";
            this.checkBoxVertexProcessing.Size = new System.Drawing.Size(192, 20);
            this.checkBoxVertexProcessing.TabIndex = 10;
            this.checkBoxVertexProcessing.Text = "Change Vertex Processing Caps";
            this.checkBoxVertexProcessing.CheckedChanged += new System.EventHandler(this.checkBoxVertexProcessing_CheckedChanged);
            // 
            // textBoxPointSize
            // 
            this.textBoxPointSize.Location = new System.Drawing.Point(252, 184);
            this.textBoxPointSize.Name = "textBoxPointSize";
            this.textBoxPointSize.Size = new System.Drawing.Size(32, 20);
            this.textBoxPointSize.TabIndex = 9;
            this.textBoxPointSize.Text = "";
            // 
            // textBoxBlendMatrixIndex
            // 
            this.textBoxBlendMatrixIndex.Location = new System.Drawing.Point(112, 184);
            this.textBoxBlendMatrixIndex.Name = "textBoxBlendMatrixIndex";
            this.textBoxBlendMatrixIndex.Size = new System.Drawing.Size(32, 20);
            this.textBoxBlendMatrixIndex.TabIndex = 8;
            this.textBoxBlendMatrixIndex.Text = "";
            // 
            // textBoxBlendMatrices
            // 
            this.textBoxBlendMatrices.Location = new System.Drawing.Point(112, 160);
            this.textBoxBlendMatrices.Name = "textBoxBlendMatrices";
            this.textBoxBlendMatrices.Size = new System.Drawing.Size(32, 20);
            this.textBoxBlendMatrices.TabIndex = 7;
            this.textBoxBlendMatrices.Text = "";
            // 
            // textBoxClipPlanes
            // 
            this.textBoxClipPlanes.Location = new System.Drawing.Point(252, 160);
            this.textBoxClipPlanes.Name = "textBoxClipPlanes";
            this.textBoxClipPlanes.Size = new System.Drawing.Size(32, 20);
            this.textBoxClipPlanes.TabIndex = 6;
            this.textBoxClipPlanes.Text = "";
            // 
            // textBoxLights
            // 
            this.textBoxLights.Location = new System.Drawing.Point(348, 160);
            this.textBoxLights.Name = "textBoxLights";
            this.textBoxLights.Size = new System.Drawing.Size(32, 20);
            this.textBoxLights.TabIndex = 5;
            this.textBoxLights.Text = "";
            this.textBoxLights.TextChanged += new System.EventHandler(this.textBoxLights_TextChanged);
            // 
            // labelPointSize
            // 
            this.labelPointSize.AutoSize = true;
            this.labelPointSize.Location = new System.Drawing.Point(156, 188);
            this.labelPointSize.Name = "labelPointSize";
            this.labelPointSize.Size = new System.Drawing.Size(58, 16);
            this.labelPointSize.TabIndex = 4;
            this.labelPointSize.Text = "Point Size:";
            // 
            // labelBlendMatrixIndex
            // 
            this.labelBlendMatrixIndex.AutoSize = true;
            this.labelBlendMatrixIndex.Location = new System.Drawing.Point(0, 188);
            this.labelBlendMatrixIndex.Name = "labelBlendMatrixIndex";
            this.labelBlendMatrixIndex.Size = new System.Drawing.Size(101, 16);
            this.labelBlendMatrixIndex.TabIndex = 3;
            this.labelBlendMatrixIndex.Text = "Blend Matrix Index:";
            // 
            // labelBlendMatrices
            // 
            this.labelBlendMatrices.AutoSize = true;
            this.labelBlendMatrices.Location = new System.Drawing.Point(0, 164);
            this.labelBlendMatrices.Name = "labelBlendMatrices";
            this.labelBlendMatrices.Size = new System.Drawing.Size(82, 16);
            this.labelBlendMatrices.TabIndex = 2;
            this.labelBlendMatrices.Text = "Blend Matrices:";
            // 
            // labelClipPlanes
            // 
            this.labelClipPlanes.AutoSize = true;
            this.labelClipPlanes.Location = new System.Drawing.Point(156, 164);
            this.labelClipPlanes.Name = "labelClipPlanes";
            this.labelClipPlanes.Size = new System.Drawing.Size(86, 16);
            this.labelClipPlanes.TabIndex = 1;
            this.labelClipPlanes.Text = "User Clip Plane:";
            // 
            // labelLights
            // 
            this.labelLights.AutoSize = true;
            this.labelLights.Location = new System.Drawing.Point(304, 164);
            this.labelLights.Name = "labelLights";
            this.labelLights.Size = new System.Drawing.Size(38, 16);
            this.labelLights.TabIndex = 0;
            this.labelLights.Text = "Lights:";
            this.labelLights.Click += new System.EventHandler(this.labelLights_Click);
            // 
            // tabPageTex
            // 
            this.tabPageTex.Controls.Add(this.checkedListBoxTextureCaps);
            this.tabPageTex.Controls.Add(this.checkBoxTextureCaps);
            this.tabPageTex.Controls.Add(this.textBoxTextureAspectRatio);
            this.tabPageTex.Controls.Add(this.textBoxTextureRepeat);
            this.tabPageTex.Controls.Add(this.textBoxTextureExtent);
            this.tabPageTex.Controls.Add(this.textBoxTextureHeight);
            this.tabPageTex.Controls.Add(this.textBoxTextureWidth);
            this.tabPageTex.Controls.Add(this.labelTextureAspectRatio);
            this.tabPageTex.Controls.Add(this.labelTextureRepeat);
            this.tabPageTex.Controls.Add(this.labelTextureExtent);
            this.tabPageTex.Controls.Add(this.labelTextureHeight);
            this.tabPageTex.Controls.Add(this.labelTextureWidth);
            this.tabPageTex.Location = new System.Drawing.Point(4, 22);
            this.tabPageTex.Name = "tabPageTex";
            this.tabPageTex.Size = new System.Drawing.Size(445, 224);
            this.tabPageTex.TabIndex = 3;
            this.tabPageTex.Text = "Textures";
            // 
            // checkedListBoxTextureCaps
            // 
            this.checkedListBoxTextureCaps.Enabled = false;
            this.checkedListBoxTextureCaps.Items.AddRange(new object[] {
            "supports perspective correction",
            "supports power 2",
            "supports alpha",
            "supports square only",
            "supports texture repeat not scaled by size",
            "supports alpha palette",
            "supports non power 2 conditional",
            "supports projected",
            "supports cube map",
            "supports volume map",
            "supports mipmap",
            "supports mip volume map",
            "supports mip cube map",
            "supports cube map power 2",
            "supports volume map power 2"});
            this.checkedListBoxTextureCaps.Location = new System.Drawing.Point(8, 24);
            this.checkedListBoxTextureCaps.Name = "checkedListBoxTextureCaps";
            this.checkedListBoxTextureCaps.Size = new System.Drawing.Size(252, 199);
            this.checkedListBoxTextureCaps.TabIndex = 11;
            // 
            // checkBoxTextureCaps
            // 
            this.checkBoxTextureCaps.Location = new System.Drawing.Point(8, 4);
            this.checkBoxTextureCaps.Name = "checkBoxTextureCaps";
            this.checkBoxTextureCaps.Size = new System.Drawing.Size(152, 20);
            this.checkBoxTextureCaps.TabIndex = 10;
            this.checkBoxTextureCaps.Text = "Change Texture Caps";
            this.checkBoxTextureCaps.CheckedChanged += new System.EventHandler(this.checkBoxTextureCaps_CheckedChanged);
            // 
            // textBoxTextureAspectRatio
            // 
            this.textBoxTextureAspectRatio.Location = new System.Drawing.Point(348, 136);
            this.textBoxTextureAspectRatio.Name = "textBoxTextureAspectRatio";
            this.textBoxTextureAspectRatio.Size = new System.Drawing.Size(40, 20);
            this.textBoxTextureAspectRatio.TabIndex = 9;
            this.textBoxTextureAspectRatio.Text = "";
            // 
            // textBoxTextureRepeat
            // 
            this.textBoxTextureRepeat.Location = new System.Drawing.Point(348, 112);
            this.textBoxTextureRepeat.Name = "textBoxTextureRepeat";
            this.textBoxTextureRepeat.Size = new System.Drawing.Size(40, 20);
            this.textBoxTextureRepeat.TabIndex = 8;
            this.textBoxTextureRepeat.Text = "";
            // 
            // textBoxTextureExtent
            // 
            this.textBoxTextureExtent.Location = new System.Drawing.Point(348, 88);
            this.textBoxTextureExtent.Name = "textBoxTextureExtent";
            this.textBoxTextureExtent.Size = new System.Drawing.Size(40, 20);
            this.textBoxTextureExtent.TabIndex = 7;
            this.textBoxTextureExtent.Text = "";
            // 
            // textBoxTextureHeight
            // 
            this.textBoxTextureHeight.Location = new System.Drawing.Point(348, 52);
            this.textBoxTextureHeight.Name = "textBoxTextureHeight";
            this.textBoxTextureHeight.Size = new System.Drawing.Size(40, 20);
            this.textBoxTextureHeight.TabIndex = 6;
            this.textBoxTextureHeight.Text = "";
            // 
            // textBoxTextureWidth
            // 
            this.textBoxTextureWidth.Location = new System.Drawing.Point(348, 28);
            this.textBoxTextureWidth.Name = "textBoxTextureWidth";
            this.textBoxTextureWidth.Size = new System.Drawing.Size(40, 20);
            this.textBoxTextureWidth.TabIndex = 5;
            this.textBoxTextureWidth.Text = "";
            // 
            // labelTextureAspectRatio
            // 
            this.labelTextureAspectRatio.AutoSize = true;
            this.labelTextureAspectRatio.Location = new System.Drawing.Point(272, 140);
            this.labelTextureAspectRatio.Name = "labelTextureAspectRatio";
            this.labelTextureAspectRatio.Size = new System.Drawing.Size(67, 16);
            this.labelTextureAspectRatio.TabIndex = 4;
            this.labelTextureAspectRatio.Text = "Aspect ratio:";
            // 
            // labelTextureRepeat
            // 
            this.labelTextureRepeat.AutoSize = true;
            this.labelTextureRepeat.Location = new System.Drawing.Point(272, 116);
            this.labelTextureRepeat.Name = "labelTextureRepeat";
            this.labelTextureRepeat.Size = new System.Drawing.Size(44, 16);
            this.labelTextureRepeat.TabIndex = 3;
            this.labelTextureRepeat.Text = "Repeat:";
            // 
            // labelTextureExtent
            // 
            this.labelTextureExtent.AutoSize = true;
            this.labelTextureExtent.Location = new System.Drawing.Point(272, 92);
            this.labelTextureExtent.Name = "labelTextureExtent";
            this.labelTextureExtent.Size = new System.Drawing.Size(39, 16);
            this.labelTextureExtent.TabIndex = 2;
            this.labelTextureExtent.Text = "Extent:";
            // 
            // labelTextureHeight
            // 
            this.labelTextureHeight.AutoSize = true;
            this.labelTextureHeight.Location = new System.Drawing.Point(272, 56);
            this.labelTextureHeight.Name = "labelTextureHeight";
            this.labelTextureHeight.Size = new System.Drawing.Size(40, 16);
            this.labelTextureHeight.TabIndex = 1;
            this.labelTextureHeight.Text = "Height:";
            // 
            // labelTextureWidth
            // 
            this.labelTextureWidth.AutoSize = true;
            this.labelTextureWidth.Location = new System.Drawing.Point(272, 32);
            this.labelTextureWidth.Name = "labelTextureWidth";
            this.labelTextureWidth.Size = new System.Drawing.Size(36, 16);
            this.labelTextureWidth.TabIndex = 0;
            this.labelTextureWidth.Text = "Width:";
            // 
            // tabPageVS
            // 
            this.tabPageVS.Controls.Add(this.groupBoxGeneral);
            this.tabPageVS.Controls.Add(this.groupBoxVS20);
            this.tabPageVS.Location = new System.Drawing.Point(4, 22);
            this.tabPageVS.Name = "tabPageVS";
            this.tabPageVS.Size = new System.Drawing.Size(445, 224);
            this.tabPageVS.TabIndex = 0;
            this.tabPageVS.Text = "Vertex Shader";
            // 
            // labelMaxInstruction
            // 
            this.labelMaxInstruction.AutoSize = true;
            this.labelMaxInstruction.Location = new System.Drawing.Point(8, 76);
            this.labelMaxInstruction.Name = "labelMaxInstruction";
            this.labelMaxInstruction.Size = new System.Drawing.Size(60, 16);
            this.labelMaxInstruction.TabIndex = 7;
            this.labelMaxInstruction.Text = "Max. Instr.:";
            // 
            // textBoxVSMaxInst
            // 
            this.textBoxVSMaxInst.Location = new System.Drawing.Point(96, 72);
            this.textBoxVSMaxInst.Name = "textBoxVSMaxInst";
            this.textBoxVSMaxInst.Size = new System.Drawing.Size(64, 20);
            this.textBoxVSMaxInst.TabIndex = 6;
            this.textBoxVSMaxInst.Text = "";
            // 
            // groupBoxVS20
            // 
            this.groupBoxVS20.Controls.Add(this.textBoxVSDynFlow);
            this.groupBoxVS20.Controls.Add(this.textBoxVSStaticFlow);
            this.groupBoxVS20.Controls.Add(this.labelDynamicFlow);
            this.groupBoxVS20.Controls.Add(this.labelVSStaticFlow);
            this.groupBoxVS20.Controls.Add(this.comboBoxVSPredication);
            this.groupBoxVS20.Controls.Add(this.textBoxVS20Temps);
            this.groupBoxVS20.Controls.Add(this.labelPredication);
            this.groupBoxVS20.Controls.Add(this.labelVS20Temps);
            this.groupBoxVS20.Location = new System.Drawing.Point(192, 8);
            this.groupBoxVS20.Name = "groupBoxVS20";
            this.groupBoxVS20.Size = new System.Drawing.Size(200, 128);
            this.groupBoxVS20.TabIndex = 4;
            this.groupBoxVS20.TabStop = false;
            this.groupBoxVS20.Text = "VS 2.0 Extended";
            // 
            // textBoxVSDynFlow
            // 
            this.textBoxVSDynFlow.Location = new System.Drawing.Point(96, 96);
            this.textBoxVSDynFlow.Name = "textBoxVSDynFlow";
            this.textBoxVSDynFlow.Size = new System.Drawing.Size(88, 20);
            this.textBoxVSDynFlow.TabIndex = 7;
            this.textBoxVSDynFlow.Text = "";
            // 
            // textBoxVSStaticFlow
            // 
            this.textBoxVSStaticFlow.Location = new System.Drawing.Point(96, 72);
            this.textBoxVSStaticFlow.Name = "textBoxVSStaticFlow";
            this.textBoxVSStaticFlow.Size = new System.Drawing.Size(88, 20);
            this.textBoxVSStaticFlow.TabIndex = 6;
            this.textBoxVSStaticFlow.Text = "";
            // 
            // labelDynamicFlow
            // 
            this.labelDynamicFlow.AutoSize = true;
            this.labelDynamicFlow.Location = new System.Drawing.Point(12, 100);
            this.labelDynamicFlow.Name = "labelDynamicFlow";
            this.labelDynamicFlow.Size = new System.Drawing.Size(58, 16);
            this.labelDynamicFlow.TabIndex = 5;
            this.labelDynamicFlow.Text = "Dyn. Flow:";
            // 
            // labelVSStaticFlow
            // 
            this.labelVSStaticFlow.AutoSize = true;
            this.labelVSStaticFlow.Location = new System.Drawing.Point(12, 76);
            this.labelVSStaticFlow.Name = "labelVSStaticFlow";
            this.labelVSStaticFlow.Size = new System.Drawing.Size(63, 16);
            this.labelVSStaticFlow.TabIndex = 4;
            this.labelVSStaticFlow.Text = "Static Flow:";
            // 
            // comboBoxVSPredication
            // 
            this.comboBoxVSPredication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVSPredication.Items.AddRange(new object[] {
            "Application",
            "Yes",
            "No"});
            this.comboBoxVSPredication.Location = new System.Drawing.Point(96, 24);
            this.comboBoxVSPredication.Name = "comboBoxVSPredication";
            this.comboBoxVSPredication.Size = new System.Drawing.Size(88, 21);
            this.comboBoxVSPredication.TabIndex = 3;
            // 
            // textBoxVS20Temps
            // 
            this.textBoxVS20Temps.Location = new System.Drawing.Point(96, 48);
            this.textBoxVS20Temps.Name = "textBoxVS20Temps";
            this.textBoxVS20Temps.Size = new System.Drawing.Size(88, 20);
            this.textBoxVS20Temps.TabIndex = 2;
            this.textBoxVS20Temps.Text = "";
            // 
            // labelPredication
            // 
            this.labelPredication.AutoSize = true;
            this.labelPredication.Location = new System.Drawing.Point(12, 28);
            this.labelPredication.Name = "labelPredication";
            this.labelPredication.Size = new System.Drawing.Size(64, 16);
            this.labelPredication.TabIndex = 1;
            this.labelPredication.Text = "Predication:";
            // 
            // labelVS20Temps
            // 
            this.labelVS20Temps.AutoSize = true;
            this.labelVS20Temps.Location = new System.Drawing.Point(12, 52);
            this.labelVS20Temps.Name = "labelVS20Temps";
            this.labelVS20Temps.Size = new System.Drawing.Size(42, 16);
            this.labelVS20Temps.TabIndex = 0;
            this.labelVS20Temps.Text = "Temps:";
            // 
            // textBoxMaxVSConst
            // 
            this.textBoxMaxVSConst.Location = new System.Drawing.Point(96, 48);
            this.textBoxMaxVSConst.Name = "textBoxMaxVSConst";
            this.textBoxMaxVSConst.Size = new System.Drawing.Size(64, 20);
            this.textBoxMaxVSConst.TabIndex = 3;
            this.textBoxMaxVSConst.Text = "";
            // 
            // labelVSMaxConst
            // 
            this.labelVSMaxConst.AutoSize = true;
            this.labelVSMaxConst.Location = new System.Drawing.Point(8, 52);
            this.labelVSMaxConst.Name = "labelVSMaxConst";
            this.labelVSMaxConst.Size = new System.Drawing.Size(64, 16);
            this.labelVSMaxConst.TabIndex = 2;
            this.labelVSMaxConst.Text = "Max. Const:";
            // 
            // comboBoxMaxVSVersion
            // 
            this.comboBoxMaxVSVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaxVSVersion.Items.AddRange(new object[] {
            "Default",
            "1.1",
            "2.0",
            "3.0"});
            this.comboBoxMaxVSVersion.Location = new System.Drawing.Point(96, 24);
            this.comboBoxMaxVSVersion.Name = "comboBoxMaxVSVersion";
            this.comboBoxMaxVSVersion.Size = new System.Drawing.Size(64, 21);
            this.comboBoxMaxVSVersion.TabIndex = 1;
            // 
            // labelMaxVSVersion
            // 
            this.labelMaxVSVersion.AutoSize = true;
            this.labelMaxVSVersion.Location = new System.Drawing.Point(8, 28);
            this.labelMaxVSVersion.Name = "labelMaxVSVersion";
            this.labelMaxVSVersion.Size = new System.Drawing.Size(73, 16);
            this.labelMaxVSVersion.TabIndex = 0;
            this.labelMaxVSVersion.Text = "Max. Version:";
            // 
            // textBoxVS3Slots
            // 
            this.textBoxVS3Slots.Location = new System.Drawing.Point(96, 96);
            this.textBoxVS3Slots.Name = "textBoxVS3Slots";
            this.textBoxVS3Slots.Size = new System.Drawing.Size(64, 20);
            this.textBoxVS3Slots.TabIndex = 1;
            this.textBoxVS3Slots.Text = "";
            // 
            // labelVS30Slots
            // 
            this.labelVS30Slots.AutoSize = true;
            this.labelVS30Slots.Location = new System.Drawing.Point(8, 100);
            this.labelVS30Slots.Name = "labelVS30Slots";
            this.labelVS30Slots.Size = new System.Drawing.Size(60, 16);
            this.labelVS30Slots.TabIndex = 0;
            this.labelVS30Slots.Text = "VS 3 Slots:";
            // 
            // tabPageTexAddr
            // 
            this.tabPageTexAddr.Controls.Add(this.checkedListBoxTexAddrVolume);
            this.tabPageTexAddr.Controls.Add(this.checkedListBoxTexAddr);
            this.tabPageTexAddr.Controls.Add(this.checkBoxTexAddrVolume);
            this.tabPageTexAddr.Controls.Add(this.checkBoxTexAddr);
            this.tabPageTexAddr.Location = new System.Drawing.Point(4, 22);
            this.tabPageTexAddr.Name = "tabPageTexAddr";
            this.tabPageTexAddr.Size = new System.Drawing.Size(445, 224);
            this.tabPageTexAddr.TabIndex = 5;
            this.tabPageTexAddr.Text = "Texture Address";
            // 
            // checkedListBoxTexAddrVolume
            // 
            this.checkedListBoxTexAddrVolume.Enabled = false;
            this.checkedListBoxTexAddrVolume.Items.AddRange(new object[] {
            "supports wrap",
            "supports mirror",
            "supports clamp",
            "supports border",
            "supports independent UV",
            "supports mirror once"});
            this.checkedListBoxTexAddrVolume.Location = new System.Drawing.Point(180, 24);
            this.checkedListBoxTexAddrVolume.Name = "checkedListBoxTexAddrVolume";
            this.checkedListBoxTexAddrVolume.Size = new System.Drawing.Size(164, 109);
            this.checkedListBoxTexAddrVolume.TabIndex = 3;
            // 
            // checkedListBoxTexAddr
            // 
            this.checkedListBoxTexAddr.Enabled = false;
            this.checkedListBoxTexAddr.Items.AddRange(new object[] {
            "supports wrap",
            "supports mirror",
            "supports clamp",
            "supports border",
            "supports independent UV",
            "supports mirror once"});
            this.checkedListBoxTexAddr.Location = new System.Drawing.Point(8, 24);
            this.checkedListBoxTexAddr.Name = "checkedListBoxTexAddr";
            this.checkedListBoxTexAddr.Size = new System.Drawing.Size(164, 109);
            this.checkedListBoxTexAddr.TabIndex = 2;
            // 
            // checkBoxTexAddrVolume
            // 
            this.checkBoxTexAddrVolume.Location = new System.Drawing.Point(180, 4);
            this.checkBoxTexAddrVolume.Name = "checkBoxTexAddrVolume";
            this.checkBoxTexAddrVolume.Size = new System.Drawing.Size(144, 20);
            this.checkBoxTexAddrVolume.TabIndex = 1;
            this.checkBoxTexAddrVolume.Text = "Change Volume Caps";
            this.checkBoxTexAddrVolume.CheckedChanged += new System.EventHandler(this.checkBoxTexAddrVolume_CheckedChanged);
            // 
            // checkBoxTexAddr
            // 
            this.checkBoxTexAddr.Location = new System.Drawing.Point(8, 4);
            this.checkBoxTexAddr.Name = "checkBoxTexAddr";
            this.checkBoxTexAddr.Size = new System.Drawing.Size(148, 20);
            this.checkBoxTexAddr.TabIndex = 0;
            this.checkBoxTexAddr.Text = "Change Texture Caps";
            this.checkBoxTexAddr.CheckedChanged += new System.EventHandler(this.checkBoxTexAddr_CheckedChanged);
            // 
            // tabPageMT
            // 
            this.tabPageMT.Controls.Add(this.checkBoxTextureOp);
            this.tabPageMT.Controls.Add(this.checkedListBoxTextureOp);
            this.tabPageMT.Controls.Add(this.textBoxMaxTextures);
            this.tabPageMT.Controls.Add(this.textBoxMaxBlendStages);
            this.tabPageMT.Controls.Add(this.labelMaxTextures);
            this.tabPageMT.Controls.Add(this.labelBlendStages);
            this.tabPageMT.Location = new System.Drawing.Point(4, 22);
            this.tabPageMT.Name = "tabPageMT";
            this.tabPageMT.Size = new System.Drawing.Size(445, 224);
            this.tabPageMT.TabIndex = 2;
            this.tabPageMT.Text = "Multitextureing";
            // 
            // checkBoxTextureOp
            // 
            this.checkBoxTextureOp.Location = new System.Drawing.Point(4, 4);
            this.checkBoxTextureOp.Name = "checkBoxTextureOp";
            this.checkBoxTextureOp.Size = new System.Drawing.Size(200, 24);
            this.checkBoxTextureOp.TabIndex = 5;
            this.checkBoxTextureOp.Text = "Change Texture Operation Caps";
            this.checkBoxTextureOp.CheckedChanged += new System.EventHandler(this.checkBoxTextureOp_CheckedChanged);
            // 
            // checkedListBoxTextureOp
            // 
            this.checkedListBoxTextureOp.Enabled = false;
            this.checkedListBoxTextureOp.Items.AddRange(new object[] {
            "supports disable",
            "supports select argument 1",
            "supports select argument 2",
            "supports modulate",
            "supports modulate 2X",
            "supports modulate 4X",
            "supports add",
            "supports add signed",
            "supports add signed 2X",
            "supports subtract",
            "supports add smooth",
            "supports blend diffuse alpha",
            "supports blend texture alpha",
            "supports blend factor alpha",
            "supports blend texture alpha PM",
            "supports blend current alpha",
            "supports pre modulate",
            "supports modulate alpha add color",
            "supports modulate color add alpha   ",
            "supports modulate inv alpha add color",
            "supports modulate inv color add alpha",
            "supports bump enviroment map",
            "supports bump enviroment map luminance",
            "supports dot product 3",
            "supports multiply add              ",
            "supports lerp                     "});
            this.checkedListBoxTextureOp.Location = new System.Drawing.Point(4, 28);
            this.checkedListBoxTextureOp.Name = "checkedListBoxTextureOp";
            this.checkedListBoxTextureOp.Size = new System.Drawing.Size(200, 199);
            this.checkedListBoxTextureOp.TabIndex = 4;
            // 
            // textBoxMaxTextures
            // 
            this.textBoxMaxTextures.Location = new System.Drawing.Point(324, 36);
            this.textBoxMaxTextures.Name = "textBoxMaxTextures";
            this.textBoxMaxTextures.Size = new System.Drawing.Size(32, 20);
            this.textBoxMaxTextures.TabIndex = 3;
            this.textBoxMaxTextures.Text = "";
            // 
            // textBoxMaxBlendStages
            // 
            this.textBoxMaxBlendStages.Location = new System.Drawing.Point(324, 12);
            this.textBoxMaxBlendStages.Name = "textBoxMaxBlendStages";
            this.textBoxMaxBlendStages.Size = new System.Drawing.Size(32, 20);
            this.textBoxMaxBlendStages.TabIndex = 2;
            this.textBoxMaxBlendStages.Text = "";
            // 
            // labelMaxTextures
            // 
            this.labelMaxTextures.AutoSize = true;
            this.labelMaxTextures.Location = new System.Drawing.Point(220, 36);
            this.labelMaxTextures.Name = "labelMaxTextures";
            this.labelMaxTextures.Size = new System.Drawing.Size(76, 16);
            this.labelMaxTextures.TabIndex = 1;
            this.labelMaxTextures.Text = "Max Textures:";
            // 
            // labelBlendStages
            // 
            this.labelBlendStages.AutoSize = true;
            this.labelBlendStages.Location = new System.Drawing.Point(220, 12);
            this.labelBlendStages.Name = "labelBlendStages";
            this.labelBlendStages.Size = new System.Drawing.Size(99, 16);
            this.labelBlendStages.TabIndex = 0;
            this.labelBlendStages.Text = "Max Blend Stages:";
            // 
            // tabPageVI
            // 
            this.tabPageVI.Controls.Add(this.textBoxTexCoord);
            this.tabPageVI.Controls.Add(this.labelTexCoords);
            this.tabPageVI.Controls.Add(this.checkedListBoxDeclType);
            this.tabPageVI.Controls.Add(this.checkedListBoxFVF);
            this.tabPageVI.Controls.Add(this.checkBoxDeclType);
            this.tabPageVI.Controls.Add(this.checkBoxFVF);
            this.tabPageVI.Controls.Add(this.textBoxNPatchTess);
            this.tabPageVI.Controls.Add(this.textBoxStreamStride);
            this.tabPageVI.Controls.Add(this.textBoxStreams);
            this.tabPageVI.Controls.Add(this.textBoxVertexW);
            this.tabPageVI.Controls.Add(this.textBoxVertexIndex);
            this.tabPageVI.Controls.Add(this.textBoxPrimitiveCount);
            this.tabPageVI.Controls.Add(this.labelNPatchTess);
            this.tabPageVI.Controls.Add(this.labelStreamStride);
            this.tabPageVI.Controls.Add(this.labelStream);
            this.tabPageVI.Controls.Add(this.labelVertexW);
            this.tabPageVI.Controls.Add(this.labelVertexIndex);
            this.tabPageVI.Controls.Add(this.labelPrimitiveCount);
            this.tabPageVI.Location = new System.Drawing.Point(4, 22);
            this.tabPageVI.Name = "tabPageVI";
            this.tabPageVI.Size = new System.Drawing.Size(445, 224);
            this.tabPageVI.TabIndex = 13;
            this.tabPageVI.Text = "Vertex Input";
            // 
            // textBoxTexCoord
            // 
            this.textBoxTexCoord.Enabled = false;
            this.textBoxTexCoord.Location = new System.Drawing.Point(212, 80);
            this.textBoxTexCoord.Name = "textBoxTexCoord";
            this.textBoxTexCoord.Size = new System.Drawing.Size(48, 20);
            this.textBoxTexCoord.TabIndex = 17;
            this.textBoxTexCoord.Text = "";
            // 
            // labelTexCoords
            // 
            this.labelTexCoords.AutoSize = true;
            this.labelTexCoords.Location = new System.Drawing.Point(136, 84);
            this.labelTexCoords.Name = "labelTexCoords";
            this.labelTexCoords.Size = new System.Drawing.Size(66, 16);
            this.labelTexCoords.TabIndex = 16;
            this.labelTexCoords.Text = "Tex. Coord.:";
            // 
            // checkedListBoxDeclType
            // 
            this.checkedListBoxDeclType.Enabled = false;
            this.checkedListBoxDeclType.Items.AddRange(new object[] {
            "UBYTE4    ",
            "UBYTE4N   ",
            "SHORT2N   ",
            "SHORT4N   ",
            "USHORT2N  ",
            "USHORT4N  ",
            "UDEC3     ",
            "DEC3N     ",
            "FLOAT16_2 ",
            "FLOAT16_4 "});
            this.checkedListBoxDeclType.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxDeclType.Name = "checkedListBoxDeclType";
            this.checkedListBoxDeclType.Size = new System.Drawing.Size(128, 169);
            this.checkedListBoxDeclType.TabIndex = 15;
            // 
            // checkedListBoxFVF
            // 
            this.checkedListBoxFVF.Enabled = false;
            this.checkedListBoxFVF.Items.AddRange(new object[] {
            "support do not strip elements",
            "supports point size             "});
            this.checkedListBoxFVF.Location = new System.Drawing.Point(136, 20);
            this.checkedListBoxFVF.Name = "checkedListBoxFVF";
            this.checkedListBoxFVF.Size = new System.Drawing.Size(128, 49);
            this.checkedListBoxFVF.TabIndex = 14;
            // 
            // checkBoxDeclType
            // 
            this.checkBoxDeclType.Location = new System.Drawing.Point(0, 0);
            this.checkBoxDeclType.Name = "checkBoxDeclType";
            this.checkBoxDeclType.Size = new System.Drawing.Size(120, 20);
            this.checkBoxDeclType.TabIndex = 13;
            this.checkBoxDeclType.Text = "Decl. Types";
            this.checkBoxDeclType.CheckedChanged += new System.EventHandler(this.checkBoxDeclType_CheckedChanged);
            // 
            // checkBoxFVF
            // 
            this.checkBoxFVF.Location = new System.Drawing.Point(136, 0);
            this.checkBoxFVF.Name = "checkBoxFVF";
            this.checkBoxFVF.Size = new System.Drawing.Size(144, 20);
            this.checkBoxFVF.TabIndex = 12;
            this.checkBoxFVF.Text = "Flexible Vertex Format";
            this.checkBoxFVF.CheckedChanged += new System.EventHandler(this.checkBoxFVF_CheckedChanged);
            // 
            // textBoxNPatchTess
            // 
            this.textBoxNPatchTess.Location = new System.Drawing.Point(376, 144);
            this.textBoxNPatchTess.Name = "textBoxNPatchTess";
            this.textBoxNPatchTess.Size = new System.Drawing.Size(48, 20);
            this.textBoxNPatchTess.TabIndex = 11;
            this.textBoxNPatchTess.Text = "";
            // 
            // textBoxStreamStride
            // 
            this.textBoxStreamStride.Location = new System.Drawing.Point(376, 120);
            this.textBoxStreamStride.Name = "textBoxStreamStride";
            this.textBoxStreamStride.Size = new System.Drawing.Size(48, 20);
            this.textBoxStreamStride.TabIndex = 10;
            this.textBoxStreamStride.Text = "";
            // 
            // textBoxStreams
            // 
            this.textBoxStreams.Location = new System.Drawing.Point(376, 96);
            this.textBoxStreams.Name = "textBoxStreams";
            this.textBoxStreams.Size = new System.Drawing.Size(48, 20);
            this.textBoxStreams.TabIndex = 9;
            this.textBoxStreams.Text = "";
            // 
            // textBoxVertexW
            // 
            this.textBoxVertexW.Location = new System.Drawing.Point(376, 72);
            this.textBoxVertexW.Name = "textBoxVertexW";
            this.textBoxVertexW.Size = new System.Drawing.Size(48, 20);
            this.textBoxVertexW.TabIndex = 8;
            this.textBoxVertexW.Text = "";
            // 
            // textBoxVertexIndex
            // 
            this.textBoxVertexIndex.Location = new System.Drawing.Point(376, 48);
            this.textBoxVertexIndex.Name = "textBoxVertexIndex";
            this.textBoxVertexIndex.Size = new System.Drawing.Size(48, 20);
            this.textBoxVertexIndex.TabIndex = 7;
            this.textBoxVertexIndex.Text = "";
            // 
            // textBoxPrimitiveCount
            // 
            this.textBoxPrimitiveCount.Location = new System.Drawing.Point(376, 24);
            this.textBoxPrimitiveCount.Name = "textBoxPrimitiveCount";
            this.textBoxPrimitiveCount.Size = new System.Drawing.Size(48, 20);
            this.textBoxPrimitiveCount.TabIndex = 6;
            this.textBoxPrimitiveCount.Text = "";
            // 
            // labelNPatchTess
            // 
            this.labelNPatchTess.AutoSize = true;
            this.labelNPatchTess.Location = new System.Drawing.Point(288, 144);
            this.labelNPatchTess.Name = "labelNPatchTess";
            this.labelNPatchTess.Size = new System.Drawing.Size(75, 16);
            this.labelNPatchTess.TabIndex = 5;
            this.labelNPatchTess.Text = "NPatch Tess.:";
            // 
            // labelStreamStride
            // 
            this.labelStreamStride.AutoSize = true;
            this.labelStreamStride.Location = new System.Drawing.Point(288, 120);
            this.labelStreamStride.Name = "labelStreamStride";
            this.labelStreamStride.Size = new System.Drawing.Size(76, 16);
            this.labelStreamStride.TabIndex = 4;
            this.labelStreamStride.Text = "Stream Stride:";
            // 
            // labelStream
            // 
            this.labelStream.AutoSize = true;
            this.labelStream.Location = new System.Drawing.Point(288, 96);
            this.labelStream.Name = "labelStream";
            this.labelStream.Size = new System.Drawing.Size(49, 16);
            this.labelStream.TabIndex = 3;
            this.labelStream.Text = "Streams:";
            // 
            // labelVertexW
            // 
            this.labelVertexW.AutoSize = true;
            this.labelVertexW.Location = new System.Drawing.Point(288, 72);
            this.labelVertexW.Name = "labelVertexW";
            this.labelVertexW.Size = new System.Drawing.Size(54, 16);
            this.labelVertexW.TabIndex = 2;
            this.labelVertexW.Text = "Vertex W:";
            // 
            // labelVertexIndex
            // 
            this.labelVertexIndex.AutoSize = true;
            this.labelVertexIndex.Location = new System.Drawing.Point(288, 48);
            this.labelVertexIndex.Name = "labelVertexIndex";
            this.labelVertexIndex.Size = new System.Drawing.Size(71, 16);
            this.labelVertexIndex.TabIndex = 1;
            this.labelVertexIndex.Text = "Vertex Index:";
            // 
            // labelPrimitiveCount
            // 
            this.labelPrimitiveCount.AutoSize = true;
            this.labelPrimitiveCount.Location = new System.Drawing.Point(288, 24);
            this.labelPrimitiveCount.Name = "labelPrimitiveCount";
            this.labelPrimitiveCount.Size = new System.Drawing.Size(84, 16);
            this.labelPrimitiveCount.TabIndex = 0;
            this.labelPrimitiveCount.Text = "Primitive Count:";
            // 
            // tabPagePS
            // 
            this.tabPagePS.Controls.Add(this.groupBoxGeneralPS);
            this.tabPagePS.Controls.Add(this.groupBoxPS20);
            this.tabPagePS.Location = new System.Drawing.Point(4, 22);
            this.tabPagePS.Name = "tabPagePS";
            this.tabPagePS.Size = new System.Drawing.Size(445, 224);
            this.tabPagePS.TabIndex = 1;
            this.tabPagePS.Text = "Pixel Shader";
            // 
            // textBoxPSMaxInstr
            // 
            this.textBoxPSMaxInstr.Location = new System.Drawing.Point(88, 76);
            this.textBoxPSMaxInstr.Name = "textBoxPSMaxInstr";
            this.textBoxPSMaxInstr.Size = new System.Drawing.Size(48, 20);
            this.textBoxPSMaxInstr.TabIndex = 14;
            this.textBoxPSMaxInstr.Text = "";
            // 
            // groupBoxPS20
            // 
            this.groupBoxPS20.Controls.Add(this.textBoxPS20Slots);
            this.groupBoxPS20.Controls.Add(this.labelPS20Slots);
            this.groupBoxPS20.Controls.Add(this.checkBoxPS20Caps);
            this.groupBoxPS20.Controls.Add(this.textBoxPS20DynFlow);
            this.groupBoxPS20.Controls.Add(this.textBoxPS20StaticFlow);
            this.groupBoxPS20.Controls.Add(this.labelPS20DynFlow);
            this.groupBoxPS20.Controls.Add(this.labelPS20StaticFlow);
            this.groupBoxPS20.Controls.Add(this.textBoxPS20Temps);
            this.groupBoxPS20.Controls.Add(this.labelPS20Temps);
            this.groupBoxPS20.Controls.Add(this.checkedListBoxPS20Caps);
            this.groupBoxPS20.Location = new System.Drawing.Point(176, 8);
            this.groupBoxPS20.Name = "groupBoxPS20";
            this.groupBoxPS20.Size = new System.Drawing.Size(264, 136);
            this.groupBoxPS20.TabIndex = 12;
            this.groupBoxPS20.TabStop = false;
            this.groupBoxPS20.Text = "PS 2.0 Extended";
            // 
            // textBoxPS20Slots
            // 
            this.textBoxPS20Slots.Location = new System.Drawing.Point(216, 100);
            this.textBoxPS20Slots.Name = "textBoxPS20Slots";
            this.textBoxPS20Slots.Size = new System.Drawing.Size(40, 20);
            this.textBoxPS20Slots.TabIndex = 10;
            this.textBoxPS20Slots.Text = "";
            // 
            // labelPS20Slots
            // 
            this.labelPS20Slots.AutoSize = true;
            this.labelPS20Slots.Location = new System.Drawing.Point(152, 104);
            this.labelPS20Slots.Name = "labelPS20Slots";
            this.labelPS20Slots.Size = new System.Drawing.Size(33, 16);
            this.labelPS20Slots.TabIndex = 9;
            this.labelPS20Slots.Text = "Slots:";
            // 
            // checkBoxPS20Caps
            // 
            this.checkBoxPS20Caps.Location = new System.Drawing.Point(8, 16);
            this.checkBoxPS20Caps.Name = "checkBoxPS20Caps";
            this.checkBoxPS20Caps.Size = new System.Drawing.Size(136, 16);
            this.checkBoxPS20Caps.TabIndex = 8;
            this.checkBoxPS20Caps.Text = "Change Caps";
            this.checkBoxPS20Caps.CheckedChanged += new System.EventHandler(this.checkBoxPS20Caps_CheckedChanged);
            // 
            // textBoxPS20DynFlow
            // 
            this.textBoxPS20DynFlow.Location = new System.Drawing.Point(216, 52);
            this.textBoxPS20DynFlow.Name = "textBoxPS20DynFlow";
            this.textBoxPS20DynFlow.Size = new System.Drawing.Size(40, 20);
            this.textBoxPS20DynFlow.TabIndex = 7;
            this.textBoxPS20DynFlow.Text = "";
            // 
            // textBoxPS20StaticFlow
            // 
            this.textBoxPS20StaticFlow.Location = new System.Drawing.Point(216, 29);
            this.textBoxPS20StaticFlow.Name = "textBoxPS20StaticFlow";
            this.textBoxPS20StaticFlow.Size = new System.Drawing.Size(40, 20);
            this.textBoxPS20StaticFlow.TabIndex = 6;
            this.textBoxPS20StaticFlow.Text = "";
            // 
            // labelPS20DynFlow
            // 
            this.labelPS20DynFlow.AutoSize = true;
            this.labelPS20DynFlow.Location = new System.Drawing.Point(152, 56);
            this.labelPS20DynFlow.Name = "labelPS20DynFlow";
            this.labelPS20DynFlow.Size = new System.Drawing.Size(58, 16);
            this.labelPS20DynFlow.TabIndex = 5;
            this.labelPS20DynFlow.Text = "Dyn. Flow:";
            // 
            // labelPS20StaticFlow
            // 
            this.labelPS20StaticFlow.AutoSize = true;
            this.labelPS20StaticFlow.Location = new System.Drawing.Point(152, 33);
            this.labelPS20StaticFlow.Name = "labelPS20StaticFlow";
            this.labelPS20StaticFlow.Size = new System.Drawing.Size(63, 16);
            this.labelPS20StaticFlow.TabIndex = 4;
            this.labelPS20StaticFlow.Text = "Static Flow:";
            // 
            // textBoxPS20Temps
            // 
            this.textBoxPS20Temps.Location = new System.Drawing.Point(216, 76);
            this.textBoxPS20Temps.Name = "textBoxPS20Temps";
            this.textBoxPS20Temps.Size = new System.Drawing.Size(40, 20);
            this.textBoxPS20Temps.TabIndex = 2;
            this.textBoxPS20Temps.Text = "";
            // 
            // labelPS20Temps
            // 
            this.labelPS20Temps.AutoSize = true;
            this.labelPS20Temps.Location = new System.Drawing.Point(152, 80);
            this.labelPS20Temps.Name = "labelPS20Temps";
            this.labelPS20Temps.Size = new System.Drawing.Size(42, 16);
            this.labelPS20Temps.TabIndex = 0;
            this.labelPS20Temps.Text = "Temps:";
            // 
            // checkedListBoxPS20Caps
            // 
            this.checkedListBoxPS20Caps.Enabled = false;
            this.checkedListBoxPS20Caps.Items.AddRange(new object[] {
            "Arbitrary Swizzle ",
            "Gradient instr. ",
            "Predication",
            "no reads limits ",
            "no tex instr. limits"});
            this.checkedListBoxPS20Caps.Location = new System.Drawing.Point(8, 32);
            this.checkedListBoxPS20Caps.Name = "checkedListBoxPS20Caps";
            this.checkedListBoxPS20Caps.Size = new System.Drawing.Size(136, 94);
            this.checkedListBoxPS20Caps.TabIndex = 2;
            this.checkedListBoxPS20Caps.ThreeDCheckBoxes = true;
            // 
            // labelPSMaxInstr
            // 
            this.labelPSMaxInstr.AutoSize = true;
            this.labelPSMaxInstr.Location = new System.Drawing.Point(8, 80);
            this.labelPSMaxInstr.Name = "labelPSMaxInstr";
            this.labelPSMaxInstr.Size = new System.Drawing.Size(60, 16);
            this.labelPSMaxInstr.TabIndex = 15;
            this.labelPSMaxInstr.Text = "Max. Instr.:";
            // 
            // textBoxPSMaxValue
            // 
            this.textBoxPSMaxValue.Location = new System.Drawing.Point(88, 52);
            this.textBoxPSMaxValue.Name = "textBoxPSMaxValue";
            this.textBoxPSMaxValue.Size = new System.Drawing.Size(64, 20);
            this.textBoxPSMaxValue.TabIndex = 11;
            this.textBoxPSMaxValue.Text = "";
            // 
            // labelMaxVal
            // 
            this.labelMaxVal.AutoSize = true;
            this.labelMaxVal.Location = new System.Drawing.Point(8, 56);
            this.labelMaxVal.Name = "labelMaxVal";
            this.labelMaxVal.Size = new System.Drawing.Size(61, 16);
            this.labelMaxVal.TabIndex = 10;
            this.labelMaxVal.Text = "Max Value:";
            // 
            // comboBoxPSMaxVersion
            // 
            this.comboBoxPSMaxVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPSMaxVersion.Items.AddRange(new object[] {
            "Default",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "2.0",
            "3.0"});
            this.comboBoxPSMaxVersion.Location = new System.Drawing.Point(88, 28);
            this.comboBoxPSMaxVersion.Name = "comboBoxPSMaxVersion";
            this.comboBoxPSMaxVersion.Size = new System.Drawing.Size(64, 21);
            this.comboBoxPSMaxVersion.TabIndex = 9;
            // 
            // labelPSMaxVersion
            // 
            this.labelPSMaxVersion.AutoSize = true;
            this.labelPSMaxVersion.Location = new System.Drawing.Point(8, 32);
            this.labelPSMaxVersion.Name = "labelPSMaxVersion";
            this.labelPSMaxVersion.Size = new System.Drawing.Size(73, 16);
            this.labelPSMaxVersion.TabIndex = 8;
            this.labelPSMaxVersion.Text = "Max. Version:";
            // 
            // textBoxPS3Slots
            // 
            this.textBoxPS3Slots.Location = new System.Drawing.Point(88, 100);
            this.textBoxPS3Slots.Name = "textBoxPS3Slots";
            this.textBoxPS3Slots.Size = new System.Drawing.Size(48, 20);
            this.textBoxPS3Slots.TabIndex = 1;
            this.textBoxPS3Slots.Text = "";
            // 
            // labelPS3Slots
            // 
            this.labelPS3Slots.AutoSize = true;
            this.labelPS3Slots.Location = new System.Drawing.Point(8, 104);
            this.labelPS3Slots.Name = "labelPS3Slots";
            this.labelPS3Slots.Size = new System.Drawing.Size(60, 16);
            this.labelPS3Slots.TabIndex = 0;
            this.labelPS3Slots.Text = "PS 3 Slots:";
            // 
            // tabPagePostPS
            // 
            this.tabPagePostPS.Controls.Add(this.tabControlPostPS);
            this.tabPagePostPS.Controls.Add(this.textBoxMaxRT);
            this.tabPagePostPS.Controls.Add(this.labelSimRT);
            this.tabPagePostPS.Location = new System.Drawing.Point(4, 22);
            this.tabPagePostPS.Name = "tabPagePostPS";
            this.tabPagePostPS.Size = new System.Drawing.Size(445, 224);
            this.tabPagePostPS.TabIndex = 8;
            this.tabPagePostPS.Text = "Post PS";
            // 
            // tabControlPostPS
            // 
            this.tabControlPostPS.Controls.Add(this.tabPagePostPSSourceBlend);
            this.tabControlPostPS.Controls.Add(this.tabPagePostPSDestBlend);
            this.tabControlPostPS.Controls.Add(this.tabPagePostPSAlphaCompare);
            this.tabControlPostPS.Location = new System.Drawing.Point(8, 8);
            this.tabControlPostPS.Name = "tabControlPostPS";
            this.tabControlPostPS.SelectedIndex = 0;
            this.tabControlPostPS.Size = new System.Drawing.Size(428, 180);
            this.tabControlPostPS.TabIndex = 8;
            // 
            // tabPagePostPSSourceBlend
            // 
            this.tabPagePostPSSourceBlend.Controls.Add(this.checkBoxSrcBlend);
            this.tabPagePostPSSourceBlend.Controls.Add(this.checkedListBoxSrcBlend);
            this.tabPagePostPSSourceBlend.Location = new System.Drawing.Point(4, 22);
            this.tabPagePostPSSourceBlend.Name = "tabPagePostPSSourceBlend";
            this.tabPagePostPSSourceBlend.Size = new System.Drawing.Size(420, 154);
            this.tabPagePostPSSourceBlend.TabIndex = 0;
            this.tabPagePostPSSourceBlend.Text = "Source Blend Caps";
            // 
            // checkBoxSrcBlend
            // 
            this.checkBoxSrcBlend.Location = new System.Drawing.Point(0, 0);
            this.checkBoxSrcBlend.Name = "checkBoxSrcBlend";
            this.checkBoxSrcBlend.Size = new System.Drawing.Size(204, 20);
            this.checkBoxSrcBlend.TabIndex = 0;
            this.checkBoxSrcBlend.Text = "Change Source Blend Caps";
            this.checkBoxSrcBlend.CheckedChanged += new System.EventHandler(this.checkBoxSrcBlend_CheckedChanged);
            // 
            // checkedListBoxSrcBlend
            // 
            this.checkedListBoxSrcBlend.Enabled = false;
            this.checkedListBoxSrcBlend.Items.AddRange(new object[] {
            "supports zero",
            "supports one",
            "supports source color",
            "supports inverse source color",
            "supports source alpha",
            "supports inverse source alpha",
            "supports destination alpha",
            "supports inverse destination alpha",
            "supports destination color",
            "supports inverse destination color",
            "supports source alpha sat",
            "supports both source alpha",
            "supports both inverse source alpha",
            "supports blend factor"});
            this.checkedListBoxSrcBlend.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxSrcBlend.Name = "checkedListBoxSrcBlend";
            this.checkedListBoxSrcBlend.Size = new System.Drawing.Size(416, 124);
            this.checkedListBoxSrcBlend.TabIndex = 5;
            // 
            // tabPagePostPSDestBlend
            // 
            this.tabPagePostPSDestBlend.Controls.Add(this.checkBoxDestBlend);
            this.tabPagePostPSDestBlend.Controls.Add(this.checkedListBoxDestBlend);
            this.tabPagePostPSDestBlend.Location = new System.Drawing.Point(4, 22);
            this.tabPagePostPSDestBlend.Name = "tabPagePostPSDestBlend";
            this.tabPagePostPSDestBlend.Size = new System.Drawing.Size(420, 154);
            this.tabPagePostPSDestBlend.TabIndex = 1;
            this.tabPagePostPSDestBlend.Text = "Destination Blend Caps";
            // 
            // checkBoxDestBlend
            // 
            this.checkBoxDestBlend.Location = new System.Drawing.Point(0, 0);
            this.checkBoxDestBlend.Name = "checkBoxDestBlend";
            this.checkBoxDestBlend.Size = new System.Drawing.Size(256, 20);
            this.checkBoxDestBlend.TabIndex = 1;
            this.checkBoxDestBlend.Text = "Change Destination Blend Caps";
            this.checkBoxDestBlend.CheckedChanged += new System.EventHandler(this.checkBoxDestBlend_CheckedChanged);
            // 
            // checkedListBoxDestBlend
            // 
            this.checkedListBoxDestBlend.Enabled = false;
            this.checkedListBoxDestBlend.Items.AddRange(new object[] {
            "supports zero",
            "supports one",
            "supports source color",
            "supports inverse source color",
            "supports source alpha",
            "supports inverse source alpha",
            "supports destination alpha",
            "supports inverse destination alpha",
            "supports destination color",
            "supports inverse destination color",
            "supports source alpha sat",
            "supports both source alpha",
            "supports both inverse source alpha",
            "supports blend factor"});
            this.checkedListBoxDestBlend.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxDestBlend.Name = "checkedListBoxDestBlend";
            this.checkedListBoxDestBlend.Size = new System.Drawing.Size(420, 124);
            this.checkedListBoxDestBlend.TabIndex = 6;
            // 
            // tabPagePostPSAlphaCompare
            // 
            this.tabPagePostPSAlphaCompare.Controls.Add(this.checkBoxAlphaCmp);
            this.tabPagePostPSAlphaCompare.Controls.Add(this.checkedListBoxAlphaCmp);
            this.tabPagePostPSAlphaCompare.Location = new System.Drawing.Point(4, 22);
            this.tabPagePostPSAlphaCompare.Name = "tabPagePostPSAlphaCompare";
            this.tabPagePostPSAlphaCompare.Size = new System.Drawing.Size(420, 154);
            this.tabPagePostPSAlphaCompare.TabIndex = 2;
            this.tabPagePostPSAlphaCompare.Text = "Alpha Compare Caps";
            // 
            // checkBoxAlphaCmp
            // 
            this.checkBoxAlphaCmp.Location = new System.Drawing.Point(0, 0);
            this.checkBoxAlphaCmp.Name = "checkBoxAlphaCmp";
            this.checkBoxAlphaCmp.Size = new System.Drawing.Size(200, 20);
            this.checkBoxAlphaCmp.TabIndex = 2;
            this.checkBoxAlphaCmp.Text = "Change Alpha Compare Caps";
            this.checkBoxAlphaCmp.CheckedChanged += new System.EventHandler(this.checkBoxAlphaCmp_CheckedChanged);
            // 
            // checkedListBoxAlphaCmp
            // 
            this.checkedListBoxAlphaCmp.Enabled = false;
            this.checkedListBoxAlphaCmp.Items.AddRange(new object[] {
            "supports never",
            "supports less",
            "supports equal",
            "supports less or equal",
            "supports greater",
            "supports not equal",
            "supports greater or equal",
            "supports always"});
            this.checkedListBoxAlphaCmp.Location = new System.Drawing.Point(0, 20);
            this.checkedListBoxAlphaCmp.Name = "checkedListBoxAlphaCmp";
            this.checkedListBoxAlphaCmp.Size = new System.Drawing.Size(416, 139);
            this.checkedListBoxAlphaCmp.TabIndex = 7;
            // 
            // textBoxMaxRT
            // 
            this.textBoxMaxRT.Location = new System.Drawing.Point(80, 196);
            this.textBoxMaxRT.Name = "textBoxMaxRT";
            this.textBoxMaxRT.Size = new System.Drawing.Size(48, 20);
            this.textBoxMaxRT.TabIndex = 4;
            this.textBoxMaxRT.Text = "";
            // 
            // labelSimRT
            // 
            this.labelSimRT.AutoSize = true;
            this.labelSimRT.Location = new System.Drawing.Point(16, 200);
            this.labelSimRT.Name = "labelSimRT";
            this.labelSimRT.Size = new System.Drawing.Size(47, 16);
            this.labelSimRT.TabIndex = 3;
            this.labelSimRT.Text = "Max RT:";
            // 
            // tabPageZS
            // 
            this.tabPageZS.Controls.Add(this.checkedListBoxStencil);
            this.tabPageZS.Controls.Add(this.checkedListBoxZComp);
            this.tabPageZS.Controls.Add(this.checkBoxStencil);
            this.tabPageZS.Controls.Add(this.checkBoxZComp);
            this.tabPageZS.Location = new System.Drawing.Point(4, 22);
            this.tabPageZS.Name = "tabPageZS";
            this.tabPageZS.Size = new System.Drawing.Size(445, 224);
            this.tabPageZS.TabIndex = 6;
            this.tabPageZS.Text = "Z/Stencil";
            // 
            // checkedListBoxStencil
            // 
            this.checkedListBoxStencil.Enabled = false;
            this.checkedListBoxStencil.Items.AddRange(new object[] {
            "supports keep",
            "supports zero",
            "supports replace",
            "supports increment saturation",
            "supports decrement saturation",
            "supports invert",
            "supports increment",
            "supports decrement",
            "supports two sided"});
            this.checkedListBoxStencil.Location = new System.Drawing.Point(172, 20);
            this.checkedListBoxStencil.Name = "checkedListBoxStencil";
            this.checkedListBoxStencil.Size = new System.Drawing.Size(188, 154);
            this.checkedListBoxStencil.TabIndex = 3;
            // 
            // checkedListBoxZComp
            // 
            this.checkedListBoxZComp.Enabled = false;
            this.checkedListBoxZComp.Items.AddRange(new object[] {
            "supports never",
            "supports less",
            "supports equal",
            "supports less or equal",
            "supports greater",
            "supports not equal",
            "supports greater or equal",
            "supports always"});
            this.checkedListBoxZComp.Location = new System.Drawing.Point(4, 20);
            this.checkedListBoxZComp.Name = "checkedListBoxZComp";
            this.checkedListBoxZComp.Size = new System.Drawing.Size(160, 154);
            this.checkedListBoxZComp.TabIndex = 2;
            // 
            // checkBoxStencil
            // 
            this.checkBoxStencil.Location = new System.Drawing.Point(172, 0);
            this.checkBoxStencil.Name = "checkBoxStencil";
            this.checkBoxStencil.Size = new System.Drawing.Size(160, 20);
            this.checkBoxStencil.TabIndex = 1;
            this.checkBoxStencil.Text = "Change Stencil Caps";
            this.checkBoxStencil.CheckedChanged += new System.EventHandler(this.checkBoxStencil_CheckedChanged);
            // 
            // checkBoxZComp
            // 
            this.checkBoxZComp.Location = new System.Drawing.Point(4, 0);
            this.checkBoxZComp.Name = "checkBoxZComp";
            this.checkBoxZComp.Size = new System.Drawing.Size(164, 20);
            this.checkBoxZComp.TabIndex = 0;
            this.checkBoxZComp.Text = "Change Z Compare Caps";
            this.checkBoxZComp.CheckedChanged += new System.EventHandler(this.checkBoxZComp_CheckedChanged);
            // 
            // tabPageGuard
            // 
            this.tabPageGuard.Controls.Add(this.textBoxExtentsAdjust);
            this.tabPageGuard.Controls.Add(this.textBoxGuardBottom);
            this.tabPageGuard.Controls.Add(this.textBoxGuardTop);
            this.tabPageGuard.Controls.Add(this.textBoxGuardRight);
            this.tabPageGuard.Controls.Add(this.textBoxGuardLeft);
            this.tabPageGuard.Controls.Add(this.labelExtentsAdjust);
            this.tabPageGuard.Controls.Add(this.labelGuardBottom);
            this.tabPageGuard.Controls.Add(this.labelGuardTop);
            this.tabPageGuard.Controls.Add(this.labelGuardRight);
            this.tabPageGuard.Controls.Add(this.labelGuardLeft);
            this.tabPageGuard.Location = new System.Drawing.Point(4, 22);
            this.tabPageGuard.Name = "tabPageGuard";
            this.tabPageGuard.Size = new System.Drawing.Size(445, 224);
            this.tabPageGuard.TabIndex = 7;
            this.tabPageGuard.Text = "Guard";
            // 
            // textBoxExtentsAdjust
            // 
            this.textBoxExtentsAdjust.Location = new System.Drawing.Point(128, 112);
            this.textBoxExtentsAdjust.Name = "textBoxExtentsAdjust";
            this.textBoxExtentsAdjust.Size = new System.Drawing.Size(80, 20);
            this.textBoxExtentsAdjust.TabIndex = 9;
            this.textBoxExtentsAdjust.Text = "";
            // 
            // textBoxGuardBottom
            // 
            this.textBoxGuardBottom.Location = new System.Drawing.Point(128, 80);
            this.textBoxGuardBottom.Name = "textBoxGuardBottom";
            this.textBoxGuardBottom.Size = new System.Drawing.Size(80, 20);
            this.textBoxGuardBottom.TabIndex = 8;
            this.textBoxGuardBottom.Text = "";
            // 
            // textBoxGuardTop
            // 
            this.textBoxGuardTop.Location = new System.Drawing.Point(128, 56);
            this.textBoxGuardTop.Name = "textBoxGuardTop";
            this.textBoxGuardTop.Size = new System.Drawing.Size(80, 20);
            this.textBoxGuardTop.TabIndex = 7;
            this.textBoxGuardTop.Text = "";
            // 
            // textBoxGuardRight
            // 
            this.textBoxGuardRight.Location = new System.Drawing.Point(128, 32);
            this.textBoxGuardRight.Name = "textBoxGuardRight";
            this.textBoxGuardRight.Size = new System.Drawing.Size(80, 20);
            this.textBoxGuardRight.TabIndex = 6;
            this.textBoxGuardRight.Text = "";
            // 
            // textBoxGuardLeft
            // 
            this.textBoxGuardLeft.Location = new System.Drawing.Point(128, 8);
            this.textBoxGuardLeft.Name = "textBoxGuardLeft";
            this.textBoxGuardLeft.Size = new System.Drawing.Size(80, 20);
            this.textBoxGuardLeft.TabIndex = 5;
            this.textBoxGuardLeft.Text = "";
            // 
            // labelExtentsAdjust
            // 
            this.labelExtentsAdjust.AutoSize = true;
            this.labelExtentsAdjust.Location = new System.Drawing.Point(8, 112);
            this.labelExtentsAdjust.Name = "labelExtentsAdjust";
            this.labelExtentsAdjust.Size = new System.Drawing.Size(80, 16);
            this.labelExtentsAdjust.TabIndex = 4;
            this.labelExtentsAdjust.Text = "Extents Adjust:";
            // 
            // labelGuardBottom
            // 
            this.labelGuardBottom.AutoSize = true;
            this.labelGuardBottom.Location = new System.Drawing.Point(8, 80);
            this.labelGuardBottom.Name = "labelGuardBottom";
            this.labelGuardBottom.Size = new System.Drawing.Size(107, 16);
            this.labelGuardBottom.TabIndex = 3;
            this.labelGuardBottom.Text = "Guard Band Bottom:";
            // 
            // labelGuardTop
            // 
            this.labelGuardTop.AutoSize = true;
            this.labelGuardTop.Location = new System.Drawing.Point(8, 56);
            this.labelGuardTop.Name = "labelGuardTop";
            this.labelGuardTop.Size = new System.Drawing.Size(91, 16);
            this.labelGuardTop.TabIndex = 2;
            this.labelGuardTop.Text = "Guard Band Top:";
            // 
            // labelGuardRight
            // 
            this.labelGuardRight.AutoSize = true;
            this.labelGuardRight.Location = new System.Drawing.Point(8, 32);
            this.labelGuardRight.Name = "labelGuardRight";
            this.labelGuardRight.Size = new System.Drawing.Size(98, 16);
            this.labelGuardRight.TabIndex = 1;
            this.labelGuardRight.Text = "Guard Band Right:";
            // 
            // labelGuardLeft
            // 
            this.labelGuardLeft.AutoSize = true;
            this.labelGuardLeft.Location = new System.Drawing.Point(8, 8);
            this.labelGuardLeft.Name = "labelGuardLeft";
            this.labelGuardLeft.Size = new System.Drawing.Size(90, 16);
            this.labelGuardLeft.TabIndex = 0;
            this.labelGuardLeft.Text = "Guard Band Left:";
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.labelMaxInstruction);
            this.groupBoxGeneral.Controls.Add(this.labelMaxVSVersion);
            this.groupBoxGeneral.Controls.Add(this.textBoxVSMaxInst);
            this.groupBoxGeneral.Controls.Add(this.labelVS30Slots);
            this.groupBoxGeneral.Controls.Add(this.textBoxMaxVSConst);
            this.groupBoxGeneral.Controls.Add(this.textBoxVS3Slots);
            this.groupBoxGeneral.Controls.Add(this.comboBoxMaxVSVersion);
            this.groupBoxGeneral.Controls.Add(this.labelVSMaxConst);
            this.groupBoxGeneral.Location = new System.Drawing.Point(8, 8);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(176, 128);
            this.groupBoxGeneral.TabIndex = 8;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "General";
            // 
            // groupBoxGeneralPS
            // 
            this.groupBoxGeneralPS.Controls.Add(this.textBoxPSMaxInstr);
            this.groupBoxGeneralPS.Controls.Add(this.labelMaxVal);
            this.groupBoxGeneralPS.Controls.Add(this.comboBoxPSMaxVersion);
            this.groupBoxGeneralPS.Controls.Add(this.labelPSMaxVersion);
            this.groupBoxGeneralPS.Controls.Add(this.textBoxPS3Slots);
            this.groupBoxGeneralPS.Controls.Add(this.labelPS3Slots);
            this.groupBoxGeneralPS.Controls.Add(this.labelPSMaxInstr);
            this.groupBoxGeneralPS.Controls.Add(this.textBoxPSMaxValue);
            this.groupBoxGeneralPS.Location = new System.Drawing.Point(8, 8);
            this.groupBoxGeneralPS.Name = "groupBoxGeneralPS";
            this.groupBoxGeneralPS.Size = new System.Drawing.Size(168, 136);
            this.groupBoxGeneralPS.TabIndex = 16;
            this.groupBoxGeneralPS.TabStop = false;
            this.groupBoxGeneralPS.Text = "General";
            // 
            // UIControl
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.tabControlMain);
            this.Name = "UIControl";
            this.Size = new System.Drawing.Size(453, 250);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageDriverCaps.ResumeLayout(false);
            this.tabPageDevCaps.ResumeLayout(false);
            this.tabControlDeviceCaps.ResumeLayout(false);
            this.tabPageDeviceCapsDeviceCaps.ResumeLayout(false);
            this.tabPageDeviceCapsDeviceCaps2.ResumeLayout(false);
            this.tabPageDeviceCapsCursorCaps.ResumeLayout(false);
            this.tabPageDeviceCapsRectFilter.ResumeLayout(false);
            this.tabPageMiscCaps.ResumeLayout(false);
            this.tabControlMiscCaps.ResumeLayout(false);
            this.tabPageMiscCapsPrimitive.ResumeLayout(false);
            this.tabPageMiscCapsRasterCaps.ResumeLayout(false);
            this.tabPageMiscCapsLineCaps.ResumeLayout(false);
            this.tabPageMiscCapsShadeCaps.ResumeLayout(false);
            this.tabPageTexFilter.ResumeLayout(false);
            this.tabControlTextureFilter.ResumeLayout(false);
            this.tabPageTextureFilterVertex.ResumeLayout(false);
            this.tabPageTextureFilterTexture.ResumeLayout(false);
            this.tabPageTextureFilterVolume.ResumeLayout(false);
            this.tabPageTextureFilterCube.ResumeLayout(false);
            this.tabPageTL.ResumeLayout(false);
            this.tabPageTex.ResumeLayout(false);
            this.tabPageVS.ResumeLayout(false);
            this.groupBoxVS20.ResumeLayout(false);
            this.tabPageTexAddr.ResumeLayout(false);
            this.tabPageMT.ResumeLayout(false);
            this.tabPageVI.ResumeLayout(false);
            this.tabPagePS.ResumeLayout(false);
            this.groupBoxPS20.ResumeLayout(false);
            this.tabPagePostPS.ResumeLayout(false);
            this.tabControlPostPS.ResumeLayout(false);
            this.tabPagePostPSSourceBlend.ResumeLayout(false);
            this.tabPagePostPSDestBlend.ResumeLayout(false);
            this.tabPagePostPSAlphaCompare.ResumeLayout(false);
            this.tabPageZS.ResumeLayout(false);
            this.tabPageGuard.ResumeLayout(false);
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneralPS.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
