/*
 * Copies capability settings between the form's controls and attributes of an XML element, in both
 * directions. Each Get…XmlConfig method writes one group of controls onto the element it is given.
 * Text boxes are copied as typed, combo box choices become fixed numbers, and checked lists are
 * packed into integer masks by WriteFlags. SetFlags does the reverse, turning a stored mask back
 * into check states. A group's checkbox gates its mask: when it is unchecked nothing is written,
 * and an empty value on load unchecks it.
 */
using System;
using System.Windows.Forms;
using DXCTPlugin;
using System.Xml;

namespace CapsChangerUI
{
	public partial class UIControl : UserControl, IUIControl
	{
		/// <summary>
		/// Index 0, or any index other than 1 to 6, writes no PixelShaderVersion attribute, so the
		/// element is left without one. Text box values are stored as raw strings, with no parsing
		/// or range check.
		/// </summary>
		protected void GetPSXmlConfig(XmlElement root)
		{
			switch (comboBoxPSMaxVersion.SelectedIndex)
			{
				case 1:
					root.SetAttribute("PixelShaderVersion", "257");
					break;

				case 2:
					root.SetAttribute("PixelShaderVersion", "258");
					break;

				case 3:
					root.SetAttribute("PixelShaderVersion", "259");
					break;

				case 4:
					root.SetAttribute("PixelShaderVersion", "260");
					break;

				case 5:
					root.SetAttribute("PixelShaderVersion", "512");
					break;

				case 6:
					root.SetAttribute("PixelShaderVersion", "768");
					break;

			}
			// This overload has no enum type, so list item i stands for bit 1 << i.
			WriteFlags(root, "PS2Caps", checkBoxPS20Caps, checkedListBoxPS20Caps);
			root.SetAttribute("PixelShader1xMaxValue", textBoxPSMaxValue.Text);
			root.SetAttribute("MaxPShaderInstructionsExecuted", textBoxPSMaxInstr.Text);
			root.SetAttribute("PS2DynamicFlowControlDepth", textBoxPS20DynFlow.Text);
			root.SetAttribute("PS2NumTemps", textBoxPS20Temps.Text);
			root.SetAttribute("PS2NumInstructionSlots", textBoxPS20Slots.Text);
			root.SetAttribute("PS2StaticFlowControlDepth", textBoxPS20StaticFlow.Text);
			root.SetAttribute("MaxPixelShader30InstructionSlots", textBoxPS3Slots.Text);
		}

		protected void GetMTXmlConfig(XmlElement root)
		{
			WriteFlags(root, "TextureOpCaps", checkBoxTextureOp, checkedListBoxTextureOp);
			root.SetAttribute("MaxTextureBlendStages", textBoxMaxBlendStages.Text);
			root.SetAttribute("MaxSimultaneousTextures", textBoxMaxTextures.Text);
		}

		protected void GetTexXmlConfig(XmlElement root)
		{
			WriteFlags(root, "TextureCaps", checkBoxTextureCaps, checkedListBoxTextureCaps, typeof(TextureCaps));
			root.SetAttribute("MaxTextureWidth", textBoxTextureWidth.Text);
			root.SetAttribute("MaxTextureHeight", textBoxTextureHeight.Text);
			root.SetAttribute("MaxVolumeExtent", textBoxTextureExtent.Text);
			root.SetAttribute("MaxTextureRepeat", textBoxTextureRepeat.Text);
			root.SetAttribute("MaxTextureAspectRatio", textBoxTextureAspectRatio.Text);
		}

		protected void GetTexFilterXmlConfig(XmlElement root)
		{
			WriteFlags(root, "TextureFilterCaps", checkBoxTexFilter, checkedListBoxTexFilter, typeof(FilterCaps));
			WriteFlags(root, "CubeTextureFilterCaps", checkBoxTexFilterCube, checkedListBoxTexFilterCube, typeof(FilterCaps));
			WriteFlags(root, "VolumeTextureFilterCaps", checkBoxTexFilterVolume, checkedListBoxTexFilterVolume, typeof(FilterCaps));
			WriteFlags(root, "VertexTextureFilterCaps", checkBoxTexFilterVertex, checkedListBoxTexFilterVertex, typeof(FilterCaps));
			root.SetAttribute("MaxAnisotropy", textBoxMaxAF.Text);
		}

		protected void GetTexAddrXmlConfig(XmlElement root)
		{
			WriteFlags(root, "TextureAddressCaps", checkBoxTexAddr, checkedListBoxTexAddr);
			WriteFlags(root, "VolumeTextureAddressCaps", checkBoxTexAddrVolume, checkedListBoxTexAddrVolume);
		}

		protected void GetZSXmlConfig(XmlElement root)
		{
			WriteFlags(root, "StencilCaps", checkBoxStencil, checkedListBoxStencil);
			WriteFlags(root, "ZCmpCaps", checkBoxZComp, checkedListBoxZComp);
		}

		protected void GetGuardXmlConfig(XmlElement root)
		{
			root.SetAttribute("GuardBandLeft", textBoxGuardLeft.Text);
			root.SetAttribute("GuardBandRight", textBoxGuardRight.Text);
			root.SetAttribute("GuardBandTop", textBoxGuardTop.Text);
			root.SetAttribute("GuardBandBottom", textBoxGuardBottom.Text);
			root.SetAttribute("ExtentsAdjust", textBoxExtentsAdjust.Text);
		}

		protected void GetPostPSXmlConfig(XmlElement root)
		{
			WriteFlags(root, "DestBlendCaps", checkBoxDestBlend, checkedListBoxDestBlend);
			WriteFlags(root, "SrcBlendCaps", checkBoxSrcBlend, checkedListBoxSrcBlend);
			WriteFlags(root, "AlphaCmpCaps", checkBoxAlphaCmp, checkedListBoxAlphaCmp);
			root.SetAttribute("NumSimultaneousRTs", textBoxMaxRT.Text);
		}

		protected void GetVPXmlConfig(XmlElement root)
		{
			root.SetAttribute("MaxActiveLights", textBoxLights.Text);
			root.SetAttribute("MaxVertexBlendMatrices", textBoxBlendMatrices.Text);
			root.SetAttribute("MaxVertexBlendMatrixIndex", textBoxBlendMatrixIndex.Text);
			root.SetAttribute("MaxUserClipPlanes", textBoxClipPlanes.Text);
			root.SetAttribute("MaxPointSize", textBoxPointSize.Text);
			WriteFlags(root, "VertexProcessingCaps", checkBoxVertexProcessing, checkedListBoxVertexProcessing, typeof(VTXPCaps));
		}

		protected void GetVIXmlConfig(XmlElement root)
		{
			root.SetAttribute("MaxPrimitiveCount", textBoxPrimitiveCount.Text);
			root.SetAttribute("MaxVertexIndex", textBoxVertexIndex.Text);
			root.SetAttribute("MaxVertexW", textBoxVertexW.Text);			
			root.SetAttribute("MaxStreams", textBoxStreams.Text);
			root.SetAttribute("MaxStreamStride", textBoxStreamStride.Text);
			root.SetAttribute("MaxNpatchTessellationLevel", textBoxNPatchTess.Text);			
			WriteFlags(root, "DeclTypes", checkBoxDeclType, checkedListBoxDeclType);
			// The FVF mask is written only when its group checkbox is set. The two list items set
			// fixed high bits, and the texture coordinate count is ORed into the low bits.
			if (checkBoxFVF.Checked)
			{
				int fvfcaps = 0;
				if (checkedListBoxFVF.GetItemCheckState(0) == CheckState.Checked) fvfcaps |= 524288;
				if (checkedListBoxFVF.GetItemCheckState(1) == CheckState.Checked) fvfcaps |= 1048576;
				int texcoords = 0;
				// Empty or non-numeric text throws inside Convert.ToInt32, which is swallowed and
				// leaves 0. Example: with item 0 checked and text "8", the mask is 524288 | 8 =
				// 524296.
				try { texcoords = Convert.ToInt32(textBoxTexCoord.Text); }
				catch { }
				fvfcaps |= texcoords;
				root.SetAttribute("FVFCaps", fvfcaps.ToString());
			}
		}

		/// <summary>
		/// As with the pixel shader combo, index 0 or any unmapped index leaves Caps unwritten.
		/// </summary>
		protected void GetCapsXmlConfig(XmlElement root)
		{
			switch (comboBoxCaps.SelectedIndex)
			{
				case 1:
					root.SetAttribute("Caps", "131072");
					break;

				case 2:
					root.SetAttribute("Caps", "0");
					break;

			}
			WriteFlags(root, "Caps2", checkBoxCaps2, checkedListBoxCaps2, typeof(Caps2));
			WriteFlags(root, "Caps3", checkBoxCaps3, checkedListBoxCaps3, typeof(Caps3));
		}

		protected void GetDevCapsXmlConfig(XmlElement root)
		{
			WriteFlags(root, "DevCaps", checkBoxDevCaps, checkedListBoxDevCaps, typeof(DeviceCaps));
			WriteFlags(root, "DevCaps2", checkBoxDevCaps2, checkedListBoxDevCaps2, typeof(DeviceCaps2));
			WriteFlags(root, "CursorCaps", checkBoxCursorCaps, checkedListBoxCursorCaps);
			WriteFlags(root, "StretchRectFilterCaps", checkBoxRectFilter, checkedListBoxRectFilter, typeof(StretchRectFilter));
		}

		protected void GetMiscCapsXmlConfig(XmlElement root)
		{
			WriteFlags(root, "PrimitiveMiscCaps", checkBoxPrimMisc, checkedListBoxPrimMisc, typeof(PMiscCaps));
			WriteFlags(root, "RasterCaps", checkBoxRaster, checkedListBoxRaster, typeof(RasterCaps));
			WriteFlags(root, "ShadeCaps", checkBoxShade, checkedListBoxShade, typeof(Shade));
			WriteFlags(root, "LineCaps", checkBoxLine, checkedListBoxLine, typeof(Line));
		}

		/// <summary>
		/// Reverse of the four-argument WriteFlags. An empty value unchecks the group and leaves
		/// the list's check states as they were. Non-numeric text makes Convert.ToInt32 throw.
		/// Example: "5" checks items 0 and 2 and unchecks the rest. Bits at or above the item count
		/// are ignored.
		/// </summary>
		private void SetFlags(string value, CheckBox checkbox, CheckedListBox listbox)
		{
			if (value.Length == 0)
			{
				checkbox.Checked = false;
				return;
			}
			checkbox.Checked = true;

			int i;
			int flags = Convert.ToInt32(value);
			for (i = 0; i < listbox.Items.Count; i++)
				if ((flags & (1 << i)) != 0)
					listbox.SetItemCheckState(i, CheckState.Checked);
				else
					listbox.SetItemCheckState(i, CheckState.Unchecked);
		}

		/// <summary>
		/// Items in the indeterminate state count as unchecked, because only CheckState.Checked is
		/// tested. Example: items 1 and 3 checked gives 2 | 8 = 10.
		/// </summary>
		private void WriteFlags(XmlElement root, string name, CheckBox checkbox, CheckedListBox listbox)
		{
			if (checkbox.Checked)
			{
				int flags = 0;
				for (int i = 0; i < listbox.Items.Count; i++)
				{
					if (listbox.GetItemCheckState(i) == System.Windows.Forms.CheckState.Checked)
						flags |= 1 << i;
				}
				root.SetAttribute(name, flags.ToString());
			}
		}

		/// <summary>
		/// Item i maps to the i-th entry of Enum.GetValues, which is sorted by value rather than by
		/// declaration order. The cast to int[] needs an int-based enum. The list must not have
		/// more items than the enum has values, or flags[i] throws. An item is checked when any bit
		/// of its enum value is present in the mask.
		/// </summary>
		private void SetFlags(string value, CheckBox checkbox, CheckedListBox listbox, Type enumtype)
		{
			if (value.Length == 0)
			{
				checkbox.Checked = false;
				return;
			}
			int[] flags = (int[])Enum.GetValues(enumtype);
			checkbox.Checked = true;

			int i;
			int iflags = Convert.ToInt32(value);
			for (i = 0; i < listbox.Items.Count; i++)
				if ((iflags & flags[i]) != 0)
					listbox.SetItemCheckState(i, CheckState.Checked);
				else
					listbox.SetItemCheckState(i, CheckState.Unchecked);
		}

		/// <summary>
		/// Stores the OR of the enum values of the checked items. Example: enum values 1, 4 and 16
		/// with items 0 and 2 checked give 1 | 16 = 17. A value spanning several bits is saved
		/// whole, and on load it checks its item if any one of those bits is set.
		/// </summary>
		private void WriteFlags(XmlElement root, string name, CheckBox checkbox,
			CheckedListBox listbox, Type enumtype)
		{
			if (checkbox.Checked)
			{
				int iflags = 0;
				int[] flags = (int[])Enum.GetValues(enumtype);

				for (int i = 0; i < listbox.Items.Count; i++)
				{
					if (listbox.GetItemCheckState(i) == System.Windows.Forms.CheckState.Checked)
						iflags |= flags[i];
				}
				root.SetAttribute(name, iflags.ToString());
			}
		}
	}

}
