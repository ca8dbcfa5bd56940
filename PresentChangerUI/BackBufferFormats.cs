namespace PresentChangerUI
{
	/// <summary>
	/// Back buffer formats the combo box offers, by name; each value is the Direct3D 9 D3DFORMAT
	/// number that is saved. Unchanged (0) writes no BackBufferFormat attribute.
	/// </summary>
	public enum BackBufferFormats : int
	{
		Unchanged = 0,
		A8R8G8B8 = 21,
		X8R8G8B8 = 22,
		R5G6B5 = 23,
		X1R5G5B5 = 24,
		A1R5G5B5 = 25,
		A2R10G10B10 = 35
	}
}
