/*
 * Keeps each checked list box enabled only while its paired checkbox is ticked: every
 * CheckedChanged handler copies the checkbox's Checked value into the list's Enabled property. The
 * FVF handler does the same for textBoxTexCoord as well. Disabling a list leaves its item ticks in
 * place, so ticking the checkbox again brings back the earlier selection. The handlers run only on
 * a change of Checked, so a list's Enabled state before the first change is whatever it was set to
 * elsewhere. The tab, label-click and lights text handlers have empty bodies and do nothing when
 * raised.
 */
using System;
using System.Windows.Forms;
using DXCTPlugin;

namespace CapsChangerUI
{
    public partial class UIControl : System.Windows.Forms.UserControl, IUIControl
    {
        /// <summary>
        /// Reads Checked after the change, so the list ends up matching the checkbox whichever way
        /// it was toggled, and toggling twice returns both controls to where they started.
        /// </summary>
        private void checkBoxPS20Caps_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxPS20Caps.Enabled = checkBoxPS20Caps.Checked;
        }

        private void checkBoxTextureOp_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTextureOp.Enabled = checkBoxTextureOp.Checked;
        }

        private void checkBoxTextureCaps_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTextureCaps.Enabled = checkBoxTextureCaps.Checked;
        }

        private void checkBoxTexFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexFilter.Enabled = checkBoxTexFilter.Checked;
        }

        private void checkBoxTexFilterCube_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexFilterCube.Enabled = checkBoxTexFilterCube.Checked;
        }

        private void checkBoxTexFilterVolume_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexFilterVolume.Enabled = checkBoxTexFilterVolume.Checked;
        }

        private void checkBoxTexFilterVertex_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexFilterVertex.Enabled = checkBoxTexFilterVertex.Checked;
        }

        private void checkBoxTexAddr_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexAddr.Enabled = checkBoxTexAddr.Checked;
        }

        private void checkBoxTexAddrVolume_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxTexAddrVolume.Enabled = checkBoxTexAddrVolume.Checked;
        }

        private void checkBoxZComp_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxZComp.Enabled = checkBoxZComp.Checked;
        }

        private void checkBoxStencil_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxStencil.Enabled = checkBoxStencil.Checked;
        }

        private void checkBoxSrcBlend_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxSrcBlend.Enabled = checkBoxSrcBlend.Checked;
        }

        private void checkBoxDestBlend_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxDestBlend.Enabled = checkBoxDestBlend.Checked;
        }

        private void checkBoxAlphaCmp_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxAlphaCmp.Enabled = checkBoxAlphaCmp.Checked;
        }

        private void checkBoxVertexProcessing_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxVertexProcessing.Enabled = checkBoxVertexProcessing.Checked;
        }

        /// <summary>
        /// As in the other handlers, only Enabled changes here; which items of checkedListBoxCaps2
        /// are ticked is never read or altered.
        /// </summary>
        private void checkBoxCaps2_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxCaps2.Enabled = checkBoxCaps2.Checked;
        }

        private void checkBoxCaps3_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxCaps3.Enabled = checkBoxCaps3.Checked;
        }

        private void checkBoxDevCaps_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxDevCaps.Enabled = checkBoxDevCaps.Checked;
        }

        private void checkBoxDevCaps2_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxDevCaps2.Enabled = checkBoxDevCaps2.Checked;
        }

        /// <summary>
        /// Unticking checkBoxCursorCaps greys out the list but keeps its ticks, and ticking it
        /// again shows them unchanged.
        /// </summary>
        private void checkBoxCursorCaps_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxCursorCaps.Enabled = checkBoxCursorCaps.Checked;
        }

        private void checkBoxRectFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxRectFilter.Enabled = checkBoxRectFilter.Checked;
        }

        private void checkBoxPrimMisc_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxPrimMisc.Enabled = checkBoxPrimMisc.Checked;
        }

        private void checkBoxRaster_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxRaster.Enabled = checkBoxRaster.Checked;
        }

        private void checkBoxShade_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxShade.Enabled = checkBoxShade.Checked;
        }

        private void checkBoxLine_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxLine.Enabled = checkBoxLine.Checked;
        }

        /// <summary>
        /// This is the one handler that drives two controls, so textBoxTexCoord can never be
        /// enabled while checkedListBoxFVF is disabled, or the reverse.
        /// </summary>
        private void checkBoxFVF_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxFVF.Enabled = checkBoxFVF.Checked;
            textBoxTexCoord.Enabled = checkBoxFVF.Checked;
        }

        /// <summary>
        /// checkedListBoxDeclType follows checkBoxDeclType alone; no other handler in this class
        /// touches it.
        /// </summary>
        private void checkBoxDeclType_CheckedChanged(object sender, System.EventArgs e)
        {
            checkedListBoxDeclType.Enabled = checkBoxDeclType.Checked;
        }

        /// <summary>
        /// Switching tabs runs no code here, so every Enabled state stays as it was.
        /// </summary>
        private void tabControlMain_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Clicking the label has no effect.
        /// </summary>
        private void labelLights_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Text typed into textBoxLights is neither read nor validated in this handler.
        /// </summary>
        private void textBoxLights_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
