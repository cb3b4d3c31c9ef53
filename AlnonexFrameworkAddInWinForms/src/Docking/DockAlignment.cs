/*
 * Four sides along which a docked pane can be aligned.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
	public enum DockAlignment
	{
		Left,
		Right,
		Top,
		Bottom
	}
}
