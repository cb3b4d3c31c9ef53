/*
 * Delegate type that rebuilds a dock content from its persist string.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
	public delegate IDockContent DeserializeDockContent(string persistString);
}
