namespace PresentChangerUI
{
	/// <summary>
	/// Depth buffer formats the combo box offers, by name; each value is the Direct3D 9 D3DFORMAT
	/// number that is saved. Unchanged (0) writes nothing, Disabled (1) turns the depth buffer off.
	/// </summary>
	public enum DepthBufferFormats : int
	{
		Unchanged = 0,
		Disabled = 1,
		D16_LOCKABLE = 70,
		D32 = 71,
		D15S1 = 73,
		D24S8 = 75,
		D24X8 = 77,
		D24X4S4 = 79,
		D16 = 80
	}
}
