using System.Windows.Forms;
using DXCTPlugin;

namespace PresentChangerUI
{
	/// <summary>
	/// Plugin class to integrate the tool pane into the host application.
	/// </summary>
	public class UIPlugin : IUIPlugIn
	{
		#region IUIPlugIn Members

		public string Displayname
		{
			get { return "Present Changer"; }
		}

		/// <summary>
		/// Must match the Type attribute written by UIControl.GetXmlConfig.
		/// </summary>
		public string Typename
		{
			get { return "PresentChanger"; }
		}

		/// <summary>
		/// Each call returns a new control instance.
		/// </summary>
		public Control CreateUIControl()
		{
			return new UIControl();
		}

		#endregion
	}
}
