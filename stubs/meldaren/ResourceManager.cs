// Small working replacement for the outside library meldaren: sets the tool tips of a panel's
// controls from the panel's own resources.
using System;
using System.Windows.Forms;
using ToolTipLibrary;

namespace meldaren.Resources
{
    /// <summary>
    /// Reads the resources of the type it is made for, as the designer code does.
    /// </summary>
    public class ResourceManager
    {
        private System.Resources.ResourceManager resources;

        public ResourceManager(Type type)
        {
            this.resources = new System.Resources.ResourceManager(type);
        }

        /// <summary>
        /// Gives each control in the collection, and in its children, the tool tip that the
        /// resources hold as "&lt;control name&gt;.ToolTip"; a control with none keeps what it had.
        /// </summary>
        public void SetPropertiesFromResources(Control.ControlCollection controls, BallonToolTip toolTip)
        {
            foreach (Control control in controls)
            {
                string text = this.resources.GetString(control.Name + ".ToolTip");
                if (text != null)
                    toolTip.SetToolTip(control, text);

                this.SetPropertiesFromResources(control.Controls, toolTip);
            }
        }
    }
}
