/*
 * Flag set of places dock content may go; each value is one bit, so areas combine with |.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Alnonex.Framework.AddIn.WinForms.Docking
{
	[Editor(typeof(DockAreasEditor), typeof(UITypeEditor))]
	[Serializable]
	[Flags]
	public enum DockAreas
	{
		Float = 1,
		DockLeft = 2,
		DockRight = 4,
		DockTop = 8,
		DockBottom = 16,
		Document = 32
	}
}
