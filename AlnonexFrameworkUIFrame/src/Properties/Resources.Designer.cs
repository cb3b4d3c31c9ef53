namespace Alnonex.Framework.UIFrame.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static Bitmap Button_Down
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Button_Down", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Button_Up
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Button_Up", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap CloseEnter
        {
            get
            {
                object obj2 = ResourceManager.GetObject("CloseEnter", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap CloseLeave
        {
            get
            {
                object obj2 = ResourceManager.GetObject("CloseLeave", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static string ColumnLayoutSettings
        {
            get
            {
                return ResourceManager.GetString("ColumnLayoutSettings", resourceCulture);
            }
        }

        internal static Bitmap Confirm
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Confirm", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string CurrentPage
        {
            get
            {
                return ResourceManager.GetString("CurrentPage", resourceCulture);
            }
        }

        internal static string DataNullCantExport
        {
            get
            {
                return ResourceManager.GetString("DataNullCantExport", resourceCulture);
            }
        }

        internal static string DataNullCantPrint
        {
            get
            {
                return ResourceManager.GetString("DataNullCantPrint", resourceCulture);
            }
        }

        internal static Bitmap Error
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Error", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap FLAT_Confirm
        {
            get
            {
                object obj2 = ResourceManager.GetObject("FLAT_Confirm", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap FLAT_Error
        {
            get
            {
                object obj2 = ResourceManager.GetObject("FLAT_Error", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap FLAT_Info
        {
            get
            {
                object obj2 = ResourceManager.GetObject("FLAT_Info", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap FLAT_Warn
        {
            get
            {
                object obj2 = ResourceManager.GetObject("FLAT_Warn", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Close_Enter
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Close_Enter", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Close_Leave
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Close_Leave", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Max_Enter
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Max_Enter", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Max_Leave
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Max_Leave", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Min_Enter
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Min_Enter", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Min_Leave
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Min_Leave", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_ReMax_Enter
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_ReMax_Enter", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static Bitmap Form_Remax_Leave
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Form_Remax_Leave", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        internal static string GridExport
        {
            get
            {
                return ResourceManager.GetString("GridExport", resourceCulture);
            }
        }

        internal static string GridPrint
        {
            get
            {
                return ResourceManager.GetString("GridPrint", resourceCulture);
            }
        }

        internal static string GridSettings
        {
            get
            {
                return ResourceManager.GetString("GridSettings", resourceCulture);
            }
        }

        internal static Bitmap Info
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Info", resourceCulture);
                return (Bitmap) obj2;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("Alnonex.Framework.UIFrame.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static string ShowConfirm
        {
            get
            {
                return ResourceManager.GetString("ShowConfirm", resourceCulture);
            }
        }

        internal static string ShowError
        {
            get
            {
                return ResourceManager.GetString("ShowError", resourceCulture);
            }
        }

        internal static string ShowTips
        {
            get
            {
                return ResourceManager.GetString("ShowTips", resourceCulture);
            }
        }

        internal static string ShowWarning
        {
            get
            {
                return ResourceManager.GetString("ShowWarning", resourceCulture);
            }
        }

        internal static string Tip
        {
            get
            {
                return ResourceManager.GetString("Tip", resourceCulture);
            }
        }

        internal static Bitmap Warn
        {
            get
            {
                object obj2 = ResourceManager.GetObject("Warn", resourceCulture);
                return (Bitmap) obj2;
            }
        }
    }
}
